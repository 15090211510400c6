/*
 * Shows scanned transponders in a grid with a fixed column set. InitializeComponent binds the grid
 * through a BindingSource to a table of a dataset made in the designer. The constructor then
 * points that BindingSource at the shared SatInfo.dtScannedTransponders table and sorts it by
 * Sort_Seq_Nr, so the grid displays the shared table.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace GarlaLio
{
    public class frmScannedTransponderGrid : Form
    {
        private DataGridView dgScannedTransponders;
        private BindingSource bsScannedTransponders;
        private SatelliteDataSet dsSatDb;
        private DataGridViewTextBoxColumn dataTypeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn satelliteSeqNrDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn Scn_Txp_Seq_Nr;
        private DataGridViewTextBoxColumn Sort_Seq_Nr;
        private DataGridViewTextBoxColumn Polarity;
        private DataGridViewCheckBoxColumn Select_Low_Freq;
        private DataGridViewTextBoxColumn Reserved;
        private DataGridViewTextBoxColumn FEC2;
        private DataGridViewTextBoxColumn transportIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn frequencyDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn symbolRateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fECDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn transSpecDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn Ukn1;
        private DataGridViewTextBoxColumn totalVideoProgramsDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn totalRadioProgramsDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn networkNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dgPolarity;

        public frmScannedTransponderGrid()
        {
            Debug.WriteLine("frmScannedTransponderGrid()");

            InitializeComponent();

            // This must run after InitializeComponent, which creates bsScannedTransponders and
            // binds it to dsSatDb; assigning it here replaces that source so the grid shows the
            // shared table.
            bsScannedTransponders.DataSource = SatInfo.dtScannedTransponders;
            // Orders rows by Sort_Seq_Nr ascending, so stored values 3, 1, 2 display as 1, 2, 3.
            bsScannedTransponders.Sort = "Sort_Seq_Nr asc";

        }

        // Dispose method for proper Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Disposes the container that owns bsScannedTransponders, since the BindingSource
                // was created with it; base.Dispose then releases the form and its controls.
                components.Dispose();
            }
            base.Dispose(disposing);
        }//Dispose()

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dgScannedTransponders = new System.Windows.Forms.DataGridView();
            this.bsScannedTransponders = new System.Windows.Forms.BindingSource(this.components);
            this.dsSatDb = new GarlaLio.SatelliteDataSet();
            this.dataTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.satelliteSeqNrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Scn_Txp_Seq_Nr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sort_Seq_Nr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Polarity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Select_Low_Freq = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Reserved = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FEC2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.transportIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.frequencyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.symbolRateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fECDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.transSpecDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ukn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalVideoProgramsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalRadioProgramsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.networkNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgPolarity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgScannedTransponders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsScannedTransponders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSatDb)).BeginInit();
            this.SuspendLayout();
            // 
            // dgScannedTransponders
            // 
            this.dgScannedTransponders.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgScannedTransponders.AutoGenerateColumns = false;
            this.dgScannedTransponders.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgScannedTransponders.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataTypeDataGridViewTextBoxColumn,
            this.satelliteSeqNrDataGridViewTextBoxColumn,
            this.Scn_Txp_Seq_Nr,
            this.Sort_Seq_Nr,
            this.Polarity,
            this.Select_Low_Freq,
            this.Reserved,
            this.FEC2,
            this.transportIDDataGridViewTextBoxColumn,
            this.frequencyDataGridViewTextBoxColumn,
            this.symbolRateDataGridViewTextBoxColumn,
            this.fECDataGridViewTextBoxColumn,
            this.transSpecDataGridViewTextBoxColumn,
            this.Ukn1,
            this.totalVideoProgramsDataGridViewTextBoxColumn,
            this.totalRadioProgramsDataGridViewTextBoxColumn,
            this.networkNameDataGridViewTextBoxColumn,
            this.dgPolarity});
            this.dgScannedTransponders.DataSource = this.bsScannedTransponders;
            this.dgScannedTransponders.Location = new System.Drawing.Point(-1, 1);
            this.dgScannedTransponders.Name = "dgScannedTransponders";
            this.dgScannedTransponders.Size = new System.Drawing.Size(1027, 570);
            this.dgScannedTransponders.TabIndex = 0;
            // 
            // bsScannedTransponders
            // 
            this.bsScannedTransponders.DataMember = "ScannedTransponders";
            this.bsScannedTransponders.DataSource = this.dsSatDb;
            // 
            // dsSatDb
            // 
            this.dsSatDb.DataSetName = "dsSatDb";
            this.dsSatDb.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // Scn_Txp_Seq_Nr
            // 
            this.Scn_Txp_Seq_Nr.DataPropertyName = "Scn_Txp_Seq_Nr";
            this.Scn_Txp_Seq_Nr.HeaderText = "Scn_Txp_Seq_Nr";
            this.Scn_Txp_Seq_Nr.Name = "Scn_Txp_Seq_Nr";
            // 
            // Sort_Seq_Nr
            // 
            this.Sort_Seq_Nr.DataPropertyName = "Sort_Seq_Nr";
            this.Sort_Seq_Nr.HeaderText = "Sort_Seq_Nr";
            this.Sort_Seq_Nr.Name = "Sort_Seq_Nr";
            // 
            // Polarity
            // 
            this.Polarity.DataPropertyName = "Polarity";
            this.Polarity.HeaderText = "Polarity";
            this.Polarity.Name = "Polarity";
            // 
            // Select_Low_Freq
            // 
            this.Select_Low_Freq.DataPropertyName = "Select_Low_Freq";
            this.Select_Low_Freq.HeaderText = "Select_Low_Freq";
            this.Select_Low_Freq.Name = "Select_Low_Freq";
            // 
            // Reserved
            // 
            this.Reserved.DataPropertyName = "Reserved";
            this.Reserved.HeaderText = "Reserved";
            this.Reserved.Name = "Reserved";
            // 
            // FEC2
            // 
            this.FEC2.DataPropertyName = "FEC2";
            this.FEC2.HeaderText = "FEC2";
            this.FEC2.Name = "FEC2";
            // 
            // transportIDDataGridViewTextBoxColumn
            // 
            this.transportIDDataGridViewTextBoxColumn.DataPropertyName = "Transport_ID";
            this.transportIDDataGridViewTextBoxColumn.HeaderText = "Transport_ID";
            this.transportIDDataGridViewTextBoxColumn.Name = "transportIDDataGridViewTextBoxColumn";
            // 
            // frequencyDataGridViewTextBoxColumn
            // 
            this.frequencyDataGridViewTextBoxColumn.DataPropertyName = "Frequency";
            this.frequencyDataGridViewTextBoxColumn.HeaderText = "Frequency";
            this.frequencyDataGridViewTextBoxColumn.Name = "frequencyDataGridViewTextBoxColumn";
            // 
            // symbolRateDataGridViewTextBoxColumn
            // 
            this.symbolRateDataGridViewTextBoxColumn.DataPropertyName = "Symbol_Rate";
            this.symbolRateDataGridViewTextBoxColumn.HeaderText = "Symbol_Rate";
            this.symbolRateDataGridViewTextBoxColumn.Name = "symbolRateDataGridViewTextBoxColumn";
            // 
            // fECDataGridViewTextBoxColumn
            // 
            this.fECDataGridViewTextBoxColumn.DataPropertyName = "FEC";
            this.fECDataGridViewTextBoxColumn.HeaderText = "FEC";
            this.fECDataGridViewTextBoxColumn.Name = "fECDataGridViewTextBoxColumn";
            // 
            // transSpecDataGridViewTextBoxColumn
            // 
            this.transSpecDataGridViewTextBoxColumn.DataPropertyName = "TransSpec";
            this.transSpecDataGridViewTextBoxColumn.HeaderText = "TransSpec";
            this.transSpecDataGridViewTextBoxColumn.Name = "transSpecDataGridViewTextBoxColumn";
            // 
            // Ukn1
            // 
            this.Ukn1.DataPropertyName = "Ukn1";
            this.Ukn1.HeaderText = "Ukn1";
            this.Ukn1.Name = "Ukn1";
            // 
            // totalVideoProgramsDataGridViewTextBoxColumn
            // 
            this.totalVideoProgramsDataGridViewTextBoxColumn.DataPropertyName = "Total_Video_Programs";
            this.totalVideoProgramsDataGridViewTextBoxColumn.HeaderText = "Total_Video_Programs";
            this.totalVideoProgramsDataGridViewTextBoxColumn.Name = "totalVideoProgramsDataGridViewTextBoxColumn";
            // 
            // totalRadioProgramsDataGridViewTextBoxColumn
            // 
            this.totalRadioProgramsDataGridViewTextBoxColumn.DataPropertyName = "Total_Radio_Programs";
            this.totalRadioProgramsDataGridViewTextBoxColumn.HeaderText = "Total_Radio_Programs";
            this.totalRadioProgramsDataGridViewTextBoxColumn.Name = "totalRadioProgramsDataGridViewTextBoxColumn";
            // 
            // networkNameDataGridViewTextBoxColumn
            // 
            this.networkNameDataGridViewTextBoxColumn.DataPropertyName = "Network_Name";
            this.networkNameDataGridViewTextBoxColumn.HeaderText = "Network_Name";
            this.networkNameDataGridViewTextBoxColumn.Name = "networkNameDataGridViewTextBoxColumn";
            // 
            // dgPolarity
            // 
            this.dgPolarity.DataPropertyName = "dgPolarity";
            this.dgPolarity.HeaderText = "dgPolarity";
            this.dgPolarity.Name = "dgPolarity";
            // 
            // frmScannedTransponderGrid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 577);
            this.Controls.Add(this.dgScannedTransponders);
            this.Name = "frmScannedTransponderGrid";
            this.Text = "Scanned Transponder Grid";
            ((System.ComponentModel.ISupportInitialize)(this.dgScannedTransponders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsScannedTransponders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSatDb)).EndInit();
            this.ResumeLayout(false);

        }

    }//class frmScannedTransponderGrid
}//namespace GarlaLio
