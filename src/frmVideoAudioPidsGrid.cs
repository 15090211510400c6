/*
 * Builds a window whose grid fills it and grows with it through its anchors, then points that grid
 * at a table kept on the static SatInfo class instead of the designer's own data set.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace GarlaLio
{
    /// <summary>
    /// Editable grid window over the video audio stream table held by SatInfo.
    /// </summary>
    public class frmVideoAudioPidsGrid : Form
    {
        #region Designer Variables
        private System.Windows.Forms.DataGridView dgVideoAudioPids;
        private System.Windows.Forms.BindingSource videoAudioPIDSBindingSource;
        /// <summary>
        /// Created and bound through videoAudioPIDSBindingSource here, but once the constructor
        /// rebinds the grid, neither feeds it.
        /// </summary>
        private SatelliteDataSet dsSatDb;
        private System.Windows.Forms.DataGridViewTextBoxColumn Data_Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn scnTxpSeqNrDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Satellite_Seq_Nr;
        private System.Windows.Forms.DataGridViewTextBoxColumn Program_Seq_Nr;
        private System.Windows.Forms.DataGridViewTextBoxColumn seqNrDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn audioPidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Dolby_Digital;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructors
        public frmVideoAudioPidsGrid()
        {
            System.Diagnostics.Debug.WriteLine("frmVideoAudioPidsGrid()");
            InitializeComponent();
            // Placed after InitializeComponent so it replaces the designer binding to the form's
            // own empty dsSatDb. Edits change the rows of SatInfo.dtVideoAudioPIDS in place. Only
            // the seven designer columns show, since AutoGenerateColumns is off.
            dgVideoAudioPids.DataSource = SatInfo.dtVideoAudioPIDS;
        }
        #endregion

        #region Properties
        #endregion

        #region Methods
        /// <summary>
        /// The components container owns the binding source, so disposing the container releases
        /// that binding source with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit and EndInit hold off binding until every property is set. Each column's
        /// DataPropertyName must match a column name in the bound table, or that column shows empty
        /// cells.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dgVideoAudioPids = new System.Windows.Forms.DataGridView();
            this.videoAudioPIDSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsSatDb = new SatelliteDataSet();
            this.Data_Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.scnTxpSeqNrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Satellite_Seq_Nr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Program_Seq_Nr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.seqNrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.audioPidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dolby_Digital = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgVideoAudioPids)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.videoAudioPIDSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSatDb)).BeginInit();
            this.SuspendLayout();
            // 
            // dgVideoAudioPids
            // 
            this.dgVideoAudioPids.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgVideoAudioPids.AutoGenerateColumns = false;
            this.dgVideoAudioPids.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgVideoAudioPids.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Data_Type,
            this.scnTxpSeqNrDataGridViewTextBoxColumn,
            this.Satellite_Seq_Nr,
            this.Program_Seq_Nr,
            this.seqNrDataGridViewTextBoxColumn,
            this.audioPidDataGridViewTextBoxColumn,
            this.Dolby_Digital});
            this.dgVideoAudioPids.DataSource = this.videoAudioPIDSBindingSource;
            this.dgVideoAudioPids.Location = new System.Drawing.Point(1, 1);
            this.dgVideoAudioPids.Name = "dgVideoAudioPids";
            this.dgVideoAudioPids.RowTemplate.Height = 24;
            this.dgVideoAudioPids.Size = new System.Drawing.Size(512, 271);
            this.dgVideoAudioPids.TabIndex = 0;
            // 
            // videoAudioPIDSBindingSource
            // 
            this.videoAudioPIDSBindingSource.DataMember = "VideoAudioPIDS";
            this.videoAudioPIDSBindingSource.DataSource = this.dsSatDb;
            // 
            // dsSatDb
            // 
            this.dsSatDb.DataSetName = "dsSatDb";
            this.dsSatDb.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Data_Type
            // 
            this.Data_Type.DataPropertyName = "Data_Type";
            this.Data_Type.HeaderText = "Data_Type";
            this.Data_Type.Name = "Data_Type";
            // 
            // scnTxpSeqNrDataGridViewTextBoxColumn
            // 
            this.scnTxpSeqNrDataGridViewTextBoxColumn.DataPropertyName = "Scn_Txp_Seq_Nr";
            this.scnTxpSeqNrDataGridViewTextBoxColumn.HeaderText = "Scn_Txp_Seq_Nr";
            this.scnTxpSeqNrDataGridViewTextBoxColumn.Name = "scnTxpSeqNrDataGridViewTextBoxColumn";
            // 
            // Satellite_Seq_Nr
            // 
            this.Satellite_Seq_Nr.DataPropertyName = "Satellite_Seq_Nr";
            this.Satellite_Seq_Nr.HeaderText = "Satellite_Seq_Nr";
            this.Satellite_Seq_Nr.Name = "Satellite_Seq_Nr";
            // 
            // Program_Seq_Nr
            // 
            this.Program_Seq_Nr.DataPropertyName = "Program_Seq_Nr";
            this.Program_Seq_Nr.HeaderText = "Program_Seq_Nr";
            this.Program_Seq_Nr.Name = "Program_Seq_Nr";
            // 
            // seqNrDataGridViewTextBoxColumn
            // 
            this.seqNrDataGridViewTextBoxColumn.DataPropertyName = "Seq_Nr";
            this.seqNrDataGridViewTextBoxColumn.HeaderText = "Seq_Nr";
            this.seqNrDataGridViewTextBoxColumn.Name = "seqNrDataGridViewTextBoxColumn";
            // 
            // audioPidDataGridViewTextBoxColumn
            // 
            this.audioPidDataGridViewTextBoxColumn.DataPropertyName = "Audio_Pid";
            this.audioPidDataGridViewTextBoxColumn.HeaderText = "Audio_Pid";
            this.audioPidDataGridViewTextBoxColumn.Name = "audioPidDataGridViewTextBoxColumn";
            // 
            // Dolby_Digital
            // 
            this.Dolby_Digital.DataPropertyName = "Dolby_Digital";
            this.Dolby_Digital.HeaderText = "Dolby_Digital";
            this.Dolby_Digital.Name = "Dolby_Digital";
            // 
            // frmVideoAudioPidsGrid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(517, 273);
            this.Controls.Add(this.dgVideoAudioPids);
            this.Name = "frmVideoAudioPidsGrid";
            this.Text = "Video Audio PIDS Grid";
            ((System.ComponentModel.ISupportInitialize)(this.dgVideoAudioPids)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.videoAudioPIDSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSatDb)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
