/*
 * Shows satellite transponder records in a grid bound directly to a DataView. InitializeComponent
 * declares a fixed set of columns, each mapped by name to a table column, and first points the
 * view at the Transponders table of a dataset made in the designer. The constructor then switches
 * the view to the shared SatInfo.dtTransponders table and applies a three-key sort. The grid
 * therefore lists the shared table grouped by data type and then by satellite.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace GarlaLio
{
    public class frmTransponderGrid : Form
    {
        private SatelliteDataSet dsSatDb;
        private DataGridView dgTransponders;
        private DataView dvTransponders;
        private DataGridViewTextBoxColumn dataTypeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn satelliteSeqNrDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn seqNrDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ukn30DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn parentSatelliteOffsetDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn polarityDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fECDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn tunerTypeDVBSDataGridViewCheckBoxColumn;
        private DataGridViewCheckBoxColumn tunerTypeDVBS2DataGridViewCheckBoxColumn;
        private DataGridViewCheckBoxColumn ukn332DataGridViewCheckBoxColumn;
        private DataGridViewCheckBoxColumn ukn333DataGridViewCheckBoxColumn;
        private DataGridViewCheckBoxColumn pSKModulationDataGridViewCheckBoxColumn;
        private DataGridViewCheckBoxColumn ukn341DataGridViewCheckBoxColumn;
        private DataGridViewCheckBoxColumn ukn342DataGridViewCheckBoxColumn;
        private DataGridViewCheckBoxColumn pilotDataGridViewCheckBoxColumn;
        private DataGridViewTextBoxColumn ukn35DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn reserved2DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn frequencyDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn reserved3DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn symbolRateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dgPolarityDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dgFECDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dgTunerDataGridViewTextBoxColumn;

        public frmTransponderGrid()
        {
            Debug.WriteLine("frmTransponderGrid()");

            InitializeComponent();

            // This runs after InitializeComponent, which creates the view and binds it to
            // dsSatDb.Transponders; setting Table here replaces that, so the grid shows the shared
            // table.
            dvTransponders.Table = SatInfo.dtTransponders;
            // Rows (Data_Type 1, satellite 0, seq 5) and (Data_Type 2, satellite 3, seq 1) list
            // the Data_Type 2 row first; rows with equal types fall back to Satellite_Seq_Nr, then
            // to Seq_Nr.
            dvTransponders.Sort = "Data_Type desc, Satellite_Seq_Nr asc, Seq_Nr asc";
        }

        // Dispose method for proper Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // In this class InitializeComponent never assigns components, so it stays null and
                // this branch is skipped; the DataView is not held in any container.
                components.Dispose();
            }
            base.Dispose(disposing);
        }//Dispose()

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dsSatDb = new GarlaLio.SatelliteDataSet();
            this.dgTransponders = new System.Windows.Forms.DataGridView();
            this.dvTransponders = new System.Data.DataView();
            this.dataTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.satelliteSeqNrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.seqNrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ukn30DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parentSatelliteOffsetDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.polarityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fECDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tunerTypeDVBSDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tunerTypeDVBS2DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ukn332DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ukn333DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.pSKModulationDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ukn341DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ukn342DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.pilotDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ukn35DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reserved2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.frequencyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reserved3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.symbolRateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgPolarityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgFECDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgTunerDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dsSatDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgTransponders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvTransponders)).BeginInit();
            this.SuspendLayout();
            // 
            // dsSatDb
            // 
            this.dsSatDb.DataSetName = "dsSatDb";
            this.dsSatDb.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dgTransponders
            // 
            this.dgTransponders.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgTransponders.AutoGenerateColumns = false;
            this.dgTransponders.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgTransponders.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataTypeDataGridViewTextBoxColumn,
            this.satelliteSeqNrDataGridViewTextBoxColumn,
            this.seqNrDataGridViewTextBoxColumn,
            this.ukn30DataGridViewTextBoxColumn,
            this.parentSatelliteOffsetDataGridViewTextBoxColumn,
            this.polarityDataGridViewTextBoxColumn,
            this.fECDataGridViewTextBoxColumn,
            this.tunerTypeDVBSDataGridViewCheckBoxColumn,
            this.tunerTypeDVBS2DataGridViewCheckBoxColumn,
            this.ukn332DataGridViewCheckBoxColumn,
            this.ukn333DataGridViewCheckBoxColumn,
            this.pSKModulationDataGridViewCheckBoxColumn,
            this.ukn341DataGridViewCheckBoxColumn,
            this.ukn342DataGridViewCheckBoxColumn,
            this.pilotDataGridViewCheckBoxColumn,
            this.ukn35DataGridViewTextBoxColumn,
            this.reserved2DataGridViewTextBoxColumn,
            this.frequencyDataGridViewTextBoxColumn,
            this.reserved3DataGridViewTextBoxColumn,
            this.symbolRateDataGridViewTextBoxColumn,
            this.dgPolarityDataGridViewTextBoxColumn,
            this.dgFECDataGridViewTextBoxColumn,
            this.dgTunerDataGridViewTextBoxColumn});
            this.dgTransponders.DataSource = this.dvTransponders;
            this.dgTransponders.Location = new System.Drawing.Point(4, 3);
            this.dgTransponders.Name = "dgTransponders";
            this.dgTransponders.Size = new System.Drawing.Size(1022, 579);
            this.dgTransponders.TabIndex = 0;
            // 
            // dvTransponders
            // 
            this.dvTransponders.Table = this.dsSatDb.Transponders;
            // 
            // dataTypeDataGridViewTextBoxColumn
            // 
            this.dataTypeDataGridViewTextBoxColumn.DataPropertyName = "Data_Type";
            this.dataTypeDataGridViewTextBoxColumn.HeaderText = "Data_Type";
            this.dataTypeDataGridViewTextBoxColumn.Name = "dataTypeDataGridViewTextBoxColumn";
            // 
            // satelliteSeqNrDataGridViewTextBoxColumn
            // 
            this.satelliteSeqNrDataGridViewTextBoxColumn.DataPropertyName = "Satellite_Seq_Nr";
            this.satelliteSeqNrDataGridViewTextBoxColumn.HeaderText = "Satellite_Seq_Nr";
            this.satelliteSeqNrDataGridViewTextBoxColumn.Name = "satelliteSeqNrDataGridViewTextBoxColumn";
            // 
            // seqNrDataGridViewTextBoxColumn
            // 
            this.seqNrDataGridViewTextBoxColumn.DataPropertyName = "Seq_Nr";
            this.seqNrDataGridViewTextBoxColumn.HeaderText = "Seq_Nr";
            this.seqNrDataGridViewTextBoxColumn.Name = "seqNrDataGridViewTextBoxColumn";
            // 
            // ukn30DataGridViewTextBoxColumn
            // 
            this.ukn30DataGridViewTextBoxColumn.DataPropertyName = "ukn30";
            this.ukn30DataGridViewTextBoxColumn.HeaderText = "ukn30";
            this.ukn30DataGridViewTextBoxColumn.Name = "ukn30DataGridViewTextBoxColumn";
            // 
            // parentSatelliteOffsetDataGridViewTextBoxColumn
            // 
            this.parentSatelliteOffsetDataGridViewTextBoxColumn.DataPropertyName = "Parent_Satellite_Offset";
            this.parentSatelliteOffsetDataGridViewTextBoxColumn.HeaderText = "Parent_Satellite_Offset";
            this.parentSatelliteOffsetDataGridViewTextBoxColumn.Name = "parentSatelliteOffsetDataGridViewTextBoxColumn";
            // 
            // polarityDataGridViewTextBoxColumn
            // 
            this.polarityDataGridViewTextBoxColumn.DataPropertyName = "Polarity";
            this.polarityDataGridViewTextBoxColumn.HeaderText = "Polarity";
            this.polarityDataGridViewTextBoxColumn.Name = "polarityDataGridViewTextBoxColumn";
            // 
            // fECDataGridViewTextBoxColumn
            // 
            this.fECDataGridViewTextBoxColumn.DataPropertyName = "FEC";
            this.fECDataGridViewTextBoxColumn.HeaderText = "FEC";
            this.fECDataGridViewTextBoxColumn.Name = "fECDataGridViewTextBoxColumn";
            // 
            // tunerTypeDVBSDataGridViewCheckBoxColumn
            // 
            this.tunerTypeDVBSDataGridViewCheckBoxColumn.DataPropertyName = "Tuner_Type_DVBS";
            this.tunerTypeDVBSDataGridViewCheckBoxColumn.HeaderText = "Tuner_Type_DVBS";
            this.tunerTypeDVBSDataGridViewCheckBoxColumn.Name = "tunerTypeDVBSDataGridViewCheckBoxColumn";
            // 
            // tunerTypeDVBS2DataGridViewCheckBoxColumn
            // 
            this.tunerTypeDVBS2DataGridViewCheckBoxColumn.DataPropertyName = "Tuner_Type_DVBS2";
            this.tunerTypeDVBS2DataGridViewCheckBoxColumn.HeaderText = "Tuner_Type_DVBS2";
            this.tunerTypeDVBS2DataGridViewCheckBoxColumn.Name = "tunerTypeDVBS2DataGridViewCheckBoxColumn";
            // 
            // ukn332DataGridViewCheckBoxColumn
            // 
            this.ukn332DataGridViewCheckBoxColumn.DataPropertyName = "ukn33_2";
            this.ukn332DataGridViewCheckBoxColumn.HeaderText = "ukn33_2";
            this.ukn332DataGridViewCheckBoxColumn.Name = "ukn332DataGridViewCheckBoxColumn";
            // 
            // ukn333DataGridViewCheckBoxColumn
            // 
            this.ukn333DataGridViewCheckBoxColumn.DataPropertyName = "ukn33_3";
            this.ukn333DataGridViewCheckBoxColumn.HeaderText = "ukn33_3";
            this.ukn333DataGridViewCheckBoxColumn.Name = "ukn333DataGridViewCheckBoxColumn";
            // 
            // pSKModulationDataGridViewCheckBoxColumn
            // 
            this.pSKModulationDataGridViewCheckBoxColumn.DataPropertyName = "8PSK_Modulation";
            this.pSKModulationDataGridViewCheckBoxColumn.HeaderText = "8PSK_Modulation";
            this.pSKModulationDataGridViewCheckBoxColumn.Name = "pSKModulationDataGridViewCheckBoxColumn";
            // 
            // ukn341DataGridViewCheckBoxColumn
            // 
            this.ukn341DataGridViewCheckBoxColumn.DataPropertyName = "ukn34_1";
            this.ukn341DataGridViewCheckBoxColumn.HeaderText = "ukn34_1";
            this.ukn341DataGridViewCheckBoxColumn.Name = "ukn341DataGridViewCheckBoxColumn";
            // 
            // ukn342DataGridViewCheckBoxColumn
            // 
            this.ukn342DataGridViewCheckBoxColumn.DataPropertyName = "ukn34_2";
            this.ukn342DataGridViewCheckBoxColumn.HeaderText = "ukn34_2";
            this.ukn342DataGridViewCheckBoxColumn.Name = "ukn342DataGridViewCheckBoxColumn";
            // 
            // pilotDataGridViewCheckBoxColumn
            // 
            this.pilotDataGridViewCheckBoxColumn.DataPropertyName = "Pilot";
            this.pilotDataGridViewCheckBoxColumn.HeaderText = "Pilot";
            this.pilotDataGridViewCheckBoxColumn.Name = "pilotDataGridViewCheckBoxColumn";
            // 
            // ukn35DataGridViewTextBoxColumn
            // 
            this.ukn35DataGridViewTextBoxColumn.DataPropertyName = "ukn35";
            this.ukn35DataGridViewTextBoxColumn.HeaderText = "ukn35";
            this.ukn35DataGridViewTextBoxColumn.Name = "ukn35DataGridViewTextBoxColumn";
            // 
            // reserved2DataGridViewTextBoxColumn
            // 
            this.reserved2DataGridViewTextBoxColumn.DataPropertyName = "Reserved2";
            this.reserved2DataGridViewTextBoxColumn.HeaderText = "Reserved2";
            this.reserved2DataGridViewTextBoxColumn.Name = "reserved2DataGridViewTextBoxColumn";
            // 
            // frequencyDataGridViewTextBoxColumn
            // 
            this.frequencyDataGridViewTextBoxColumn.DataPropertyName = "Frequency";
            this.frequencyDataGridViewTextBoxColumn.HeaderText = "Frequency";
            this.frequencyDataGridViewTextBoxColumn.Name = "frequencyDataGridViewTextBoxColumn";
            // 
            // reserved3DataGridViewTextBoxColumn
            // 
            this.reserved3DataGridViewTextBoxColumn.DataPropertyName = "Reserved3";
            this.reserved3DataGridViewTextBoxColumn.HeaderText = "Reserved3";
            this.reserved3DataGridViewTextBoxColumn.Name = "reserved3DataGridViewTextBoxColumn";
            // 
            // symbolRateDataGridViewTextBoxColumn
            // 
            this.symbolRateDataGridViewTextBoxColumn.DataPropertyName = "Symbol_Rate";
            this.symbolRateDataGridViewTextBoxColumn.HeaderText = "Symbol_Rate";
            this.symbolRateDataGridViewTextBoxColumn.Name = "symbolRateDataGridViewTextBoxColumn";
            // 
            // dgPolarityDataGridViewTextBoxColumn
            // 
            this.dgPolarityDataGridViewTextBoxColumn.DataPropertyName = "dgPolarity";
            this.dgPolarityDataGridViewTextBoxColumn.HeaderText = "dgPolarity";
            this.dgPolarityDataGridViewTextBoxColumn.Name = "dgPolarityDataGridViewTextBoxColumn";
            // 
            // dgFECDataGridViewTextBoxColumn
            // 
            this.dgFECDataGridViewTextBoxColumn.DataPropertyName = "dgFEC";
            this.dgFECDataGridViewTextBoxColumn.HeaderText = "dgFEC";
            this.dgFECDataGridViewTextBoxColumn.Name = "dgFECDataGridViewTextBoxColumn";
            // 
            // dgTunerDataGridViewTextBoxColumn
            // 
            this.dgTunerDataGridViewTextBoxColumn.DataPropertyName = "dgTuner";
            this.dgTunerDataGridViewTextBoxColumn.HeaderText = "dgTuner";
            this.dgTunerDataGridViewTextBoxColumn.Name = "dgTunerDataGridViewTextBoxColumn";
            // 
            // frmTransponderGrid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 581);
            this.Controls.Add(this.dgTransponders);
            this.Name = "frmTransponderGrid";
            this.Text = "Transponder Grid";
            ((System.ComponentModel.ISupportInitialize)(this.dsSatDb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgTransponders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvTransponders)).EndInit();
            this.ResumeLayout(false);
        }

    }//class frmTransponderGrid
}//namespace GarlaLio
