namespace GarlaLio
{
    partial class frmSatelliteGrid
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.dgSatellites = new System.Windows.Forms.DataGridView();
            this.dataTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.seqNrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.enabledDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.satelliteNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deleteByteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.diseqc12PositionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orbitalPositionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.numberOfTranspondersDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reserved1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.khz22SwitchDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ukn39DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.positioner12DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.positionerUSALSDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.lNBTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ukn40DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.diseqcSwitchDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parentSatelliteOffsetForDiseqc12PositionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.legacySwitchDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lNBFrequency1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lNBFrequency2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgOrbitalPositionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgEnabledDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgLNBTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgLNBFrequencyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dg22KhzSwitchDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgDiseqcSwitchDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgLegacySwitchDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgPositionerDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsSatellites = new System.Windows.Forms.BindingSource(this.components);
            this.dsSatDb = new GarlaLio.SatelliteDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgSatellites)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSatellites)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSatDb)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;

			this.dataGridView1.Location = new System.Drawing.Point( 2, 2 );
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.Size = new System.Drawing.Size( 1154, 503 );
			this.dataGridView1.TabIndex = 0;
			// 
			// dgSatellites
			// 
			this.dgSatellites.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
            | System.Windows.Forms.AnchorStyles.Left ) 
            | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.dgSatellites.AutoGenerateColumns = false;
            this.dgSatellites.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgSatellites.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataTypeDataGridViewTextBoxColumn,
            this.seqNrDataGridViewTextBoxColumn,
            this.enabledDataGridViewCheckBoxColumn,
            this.satelliteNameDataGridViewTextBoxColumn,
            this.deleteByteDataGridViewTextBoxColumn,
            this.diseqc12PositionDataGridViewTextBoxColumn,
            this.orbitalPositionDataGridViewTextBoxColumn,
            this.numberOfTranspondersDataGridViewTextBoxColumn,
            this.reserved1DataGridViewTextBoxColumn,
            this.khz22SwitchDataGridViewCheckBoxColumn,
            this.ukn39DataGridViewCheckBoxColumn,
            this.positioner12DataGridViewCheckBoxColumn,
            this.positionerUSALSDataGridViewCheckBoxColumn,
            this.lNBTypeDataGridViewTextBoxColumn,
            this.ukn40DataGridViewTextBoxColumn,
            this.diseqcSwitchDataGridViewTextBoxColumn,
            this.parentSatelliteOffsetForDiseqc12PositionDataGridViewTextBoxColumn,
            this.legacySwitchDataGridViewTextBoxColumn,
            this.lNBFrequency1DataGridViewTextBoxColumn,
            this.lNBFrequency2DataGridViewTextBoxColumn,
            this.dgOrbitalPositionDataGridViewTextBoxColumn,
            this.dgEnabledDataGridViewTextBoxColumn,
            this.dgLNBTypeDataGridViewTextBoxColumn,
            this.dgLNBFrequencyDataGridViewTextBoxColumn,
            this.dg22KhzSwitchDataGridViewTextBoxColumn,
            this.dgDiseqcSwitchDataGridViewTextBoxColumn,
            this.dgLegacySwitchDataGridViewTextBoxColumn,
            this.dgPositionerDataGridViewTextBoxColumn});
            this.dgSatellites.DataSource = this.bsSatellites;
            this.dgSatellites.Location = new System.Drawing.Point(2, 2);
            this.dgSatellites.Name = "dgSatellites";
            this.dgSatellites.Size = new System.Drawing.Size(1024, 576);
            this.dgSatellites.TabIndex = 1;
            // 
            // dataTypeDataGridViewTextBoxColumn
            // 
            this.dataTypeDataGridViewTextBoxColumn.DataPropertyName = "Data_Type";
            this.dataTypeDataGridViewTextBoxColumn.HeaderText = "Data_Type";
            this.dataTypeDataGridViewTextBoxColumn.Name = "dataTypeDataGridViewTextBoxColumn";
            // 
            // seqNrDataGridViewTextBoxColumn
            // 
            this.seqNrDataGridViewTextBoxColumn.DataPropertyName = "Seq_Nr";
            this.seqNrDataGridViewTextBoxColumn.HeaderText = "Seq_Nr";
            this.seqNrDataGridViewTextBoxColumn.Name = "seqNrDataGridViewTextBoxColumn";
            // 
            // enabledDataGridViewCheckBoxColumn
            // 
            this.enabledDataGridViewCheckBoxColumn.DataPropertyName = "Enabled";
            this.enabledDataGridViewCheckBoxColumn.HeaderText = "Enabled";
            this.enabledDataGridViewCheckBoxColumn.Name = "enabledDataGridViewCheckBoxColumn";
            // 
            // satelliteNameDataGridViewTextBoxColumn
            // 
            this.satelliteNameDataGridViewTextBoxColumn.DataPropertyName = "Satellite_Name";
            this.satelliteNameDataGridViewTextBoxColumn.HeaderText = "Satellite_Name";
            this.satelliteNameDataGridViewTextBoxColumn.Name = "satelliteNameDataGridViewTextBoxColumn";
            // 
            // deleteByteDataGridViewTextBoxColumn
            // 
            this.deleteByteDataGridViewTextBoxColumn.DataPropertyName = "Delete_Byte";
            this.deleteByteDataGridViewTextBoxColumn.HeaderText = "Delete_Byte";
            this.deleteByteDataGridViewTextBoxColumn.Name = "deleteByteDataGridViewTextBoxColumn";
            // 
            // diseqc12PositionDataGridViewTextBoxColumn
            // 
            this.diseqc12PositionDataGridViewTextBoxColumn.DataPropertyName = "Diseqc_12_Position";
            this.diseqc12PositionDataGridViewTextBoxColumn.HeaderText = "Diseqc_12_Position";
            this.diseqc12PositionDataGridViewTextBoxColumn.Name = "diseqc12PositionDataGridViewTextBoxColumn";
            // 
            // orbitalPositionDataGridViewTextBoxColumn
            // 
            this.orbitalPositionDataGridViewTextBoxColumn.DataPropertyName = "Orbital_Position";
            this.orbitalPositionDataGridViewTextBoxColumn.HeaderText = "Orbital_Position";
            this.orbitalPositionDataGridViewTextBoxColumn.Name = "orbitalPositionDataGridViewTextBoxColumn";
            // 
            // numberOfTranspondersDataGridViewTextBoxColumn
            // 
            this.numberOfTranspondersDataGridViewTextBoxColumn.DataPropertyName = "Number_Of_Transponders";
            this.numberOfTranspondersDataGridViewTextBoxColumn.HeaderText = "Number_Of_Transponders";
            this.numberOfTranspondersDataGridViewTextBoxColumn.Name = "numberOfTranspondersDataGridViewTextBoxColumn";
            // 
            // reserved1DataGridViewTextBoxColumn
            // 
            this.reserved1DataGridViewTextBoxColumn.DataPropertyName = "Reserved1";
            this.reserved1DataGridViewTextBoxColumn.HeaderText = "Reserved1";
            this.reserved1DataGridViewTextBoxColumn.Name = "reserved1DataGridViewTextBoxColumn";
            // 
            // khz22SwitchDataGridViewCheckBoxColumn
            // 
            this.khz22SwitchDataGridViewCheckBoxColumn.DataPropertyName = "Khz22_Switch";
            this.khz22SwitchDataGridViewCheckBoxColumn.HeaderText = "Khz22_Switch";
            this.khz22SwitchDataGridViewCheckBoxColumn.Name = "khz22SwitchDataGridViewCheckBoxColumn";
            // 
            // ukn39DataGridViewCheckBoxColumn
            // 
            this.ukn39DataGridViewCheckBoxColumn.DataPropertyName = "ukn39";
            this.ukn39DataGridViewCheckBoxColumn.HeaderText = "ukn39";
            this.ukn39DataGridViewCheckBoxColumn.Name = "ukn39DataGridViewCheckBoxColumn";
            // 
            // positioner12DataGridViewCheckBoxColumn
            // 
            this.positioner12DataGridViewCheckBoxColumn.DataPropertyName = "Positioner_12";
            this.positioner12DataGridViewCheckBoxColumn.HeaderText = "Positioner_12";
            this.positioner12DataGridViewCheckBoxColumn.Name = "positioner12DataGridViewCheckBoxColumn";
            // 
            // positionerUSALSDataGridViewCheckBoxColumn
            // 
            this.positionerUSALSDataGridViewCheckBoxColumn.DataPropertyName = "Positioner_USALS";
            this.positionerUSALSDataGridViewCheckBoxColumn.HeaderText = "Positioner_USALS";
            this.positionerUSALSDataGridViewCheckBoxColumn.Name = "positionerUSALSDataGridViewCheckBoxColumn";
            // 
            // lNBTypeDataGridViewTextBoxColumn
            // 
            this.lNBTypeDataGridViewTextBoxColumn.DataPropertyName = "LNB_Type";
            this.lNBTypeDataGridViewTextBoxColumn.HeaderText = "LNB_Type";
            this.lNBTypeDataGridViewTextBoxColumn.Name = "lNBTypeDataGridViewTextBoxColumn";
            // 
            // ukn40DataGridViewTextBoxColumn
            // 
            this.ukn40DataGridViewTextBoxColumn.DataPropertyName = "ukn40";
            this.ukn40DataGridViewTextBoxColumn.HeaderText = "ukn40";
            this.ukn40DataGridViewTextBoxColumn.Name = "ukn40DataGridViewTextBoxColumn";
            // 
            // diseqcSwitchDataGridViewTextBoxColumn
            // 
            this.diseqcSwitchDataGridViewTextBoxColumn.DataPropertyName = "Diseqc_Switch";
            this.diseqcSwitchDataGridViewTextBoxColumn.HeaderText = "Diseqc_Switch";
            this.diseqcSwitchDataGridViewTextBoxColumn.Name = "diseqcSwitchDataGridViewTextBoxColumn";
            // 
            // parentSatelliteOffsetForDiseqc12PositionDataGridViewTextBoxColumn
            // 
            this.parentSatelliteOffsetForDiseqc12PositionDataGridViewTextBoxColumn.DataPropertyName = "Parent_Satellite_Offset_For_Diseqc_12_Position";
            this.parentSatelliteOffsetForDiseqc12PositionDataGridViewTextBoxColumn.HeaderText = "Parent_Satellite_Offset_For_Diseqc_12_Position";
            this.parentSatelliteOffsetForDiseqc12PositionDataGridViewTextBoxColumn.Name = "parentSatelliteOffsetForDiseqc12PositionDataGridViewTextBoxColumn";
            // 
            // legacySwitchDataGridViewTextBoxColumn
            // 
            this.legacySwitchDataGridViewTextBoxColumn.DataPropertyName = "Legacy_Switch";
            this.legacySwitchDataGridViewTextBoxColumn.HeaderText = "Legacy_Switch";
            this.legacySwitchDataGridViewTextBoxColumn.Name = "legacySwitchDataGridViewTextBoxColumn";
            // 
            // lNBFrequency1DataGridViewTextBoxColumn
            // 
            this.lNBFrequency1DataGridViewTextBoxColumn.DataPropertyName = "LNB_Frequency_1";
            this.lNBFrequency1DataGridViewTextBoxColumn.HeaderText = "LNB_Frequency_1";
            this.lNBFrequency1DataGridViewTextBoxColumn.Name = "lNBFrequency1DataGridViewTextBoxColumn";
            // 
            // lNBFrequency2DataGridViewTextBoxColumn
            // 
            this.lNBFrequency2DataGridViewTextBoxColumn.DataPropertyName = "LNB_Frequency_2";
            this.lNBFrequency2DataGridViewTextBoxColumn.HeaderText = "LNB_Frequency_2";
            this.lNBFrequency2DataGridViewTextBoxColumn.Name = "lNBFrequency2DataGridViewTextBoxColumn";
            // 
            // dgOrbitalPositionDataGridViewTextBoxColumn
            // 
            this.dgOrbitalPositionDataGridViewTextBoxColumn.DataPropertyName = "dgOrbital_Position";
            this.dgOrbitalPositionDataGridViewTextBoxColumn.HeaderText = "dgOrbital_Position";
            this.dgOrbitalPositionDataGridViewTextBoxColumn.Name = "dgOrbitalPositionDataGridViewTextBoxColumn";
            // 
            // dgEnabledDataGridViewTextBoxColumn
            // 
            this.dgEnabledDataGridViewTextBoxColumn.DataPropertyName = "dgEnabled";
            this.dgEnabledDataGridViewTextBoxColumn.HeaderText = "dgEnabled";
            this.dgEnabledDataGridViewTextBoxColumn.Name = "dgEnabledDataGridViewTextBoxColumn";
            // 
            // dgLNBTypeDataGridViewTextBoxColumn
            // 
            this.dgLNBTypeDataGridViewTextBoxColumn.DataPropertyName = "dgLNB_Type";
            this.dgLNBTypeDataGridViewTextBoxColumn.HeaderText = "dgLNB_Type";
            this.dgLNBTypeDataGridViewTextBoxColumn.Name = "dgLNBTypeDataGridViewTextBoxColumn";
            // 
            // dgLNBFrequencyDataGridViewTextBoxColumn
            // 
            this.dgLNBFrequencyDataGridViewTextBoxColumn.DataPropertyName = "dgLNB_Frequency";
            this.dgLNBFrequencyDataGridViewTextBoxColumn.HeaderText = "dgLNB_Frequency";
            this.dgLNBFrequencyDataGridViewTextBoxColumn.Name = "dgLNBFrequencyDataGridViewTextBoxColumn";
            // 
            // dg22KhzSwitchDataGridViewTextBoxColumn
            // 
            this.dg22KhzSwitchDataGridViewTextBoxColumn.DataPropertyName = "dg22Khz_Switch";
            this.dg22KhzSwitchDataGridViewTextBoxColumn.HeaderText = "dg22Khz_Switch";
            this.dg22KhzSwitchDataGridViewTextBoxColumn.Name = "dg22KhzSwitchDataGridViewTextBoxColumn";
            // 
            // dgDiseqcSwitchDataGridViewTextBoxColumn
            // 
            this.dgDiseqcSwitchDataGridViewTextBoxColumn.DataPropertyName = "dgDiseqc_Switch";
            this.dgDiseqcSwitchDataGridViewTextBoxColumn.HeaderText = "dgDiseqc_Switch";
            this.dgDiseqcSwitchDataGridViewTextBoxColumn.Name = "dgDiseqcSwitchDataGridViewTextBoxColumn";
            // 
            // dgLegacySwitchDataGridViewTextBoxColumn
            // 
            this.dgLegacySwitchDataGridViewTextBoxColumn.DataPropertyName = "dgLegacy_Switch";
            this.dgLegacySwitchDataGridViewTextBoxColumn.HeaderText = "dgLegacy_Switch";
            this.dgLegacySwitchDataGridViewTextBoxColumn.Name = "dgLegacySwitchDataGridViewTextBoxColumn";
            // 
            // dgPositionerDataGridViewTextBoxColumn
            // 
            this.dgPositionerDataGridViewTextBoxColumn.DataPropertyName = "dgPositioner";
            this.dgPositionerDataGridViewTextBoxColumn.HeaderText = "dgPositioner";
            this.dgPositionerDataGridViewTextBoxColumn.Name = "dgPositionerDataGridViewTextBoxColumn";
            // 
            // bsSatellites
            // 
            this.bsSatellites.DataMember = "Satellites";
            this.bsSatellites.DataSource = this.dsSatDb;
            // 
            // dsSatDb
            // 
            this.dsSatDb.DataSetName = "dsSatDb";
            this.dsSatDb.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmSatelliteGrid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 577);
            this.Controls.Add(this.dgSatellites);
            this.Controls.Add(this.dataGridView1);
            this.Name = "frmSatelliteGrid";
            this.Text = "Satellite Grid";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgSatellites)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSatellites)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSatDb)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridView dgSatellites;
        private System.Windows.Forms.BindingSource bsSatellites;
        private SatelliteDataSet dsSatDb;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn seqNrDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn enabledDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn satelliteNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn deleteByteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn diseqc12PositionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn orbitalPositionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn numberOfTranspondersDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn reserved1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn khz22SwitchDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ukn39DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn positioner12DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn positionerUSALSDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lNBTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ukn40DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn diseqcSwitchDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn parentSatelliteOffsetForDiseqc12PositionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn legacySwitchDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lNBFrequency1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lNBFrequency2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgOrbitalPositionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgEnabledDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgLNBTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgLNBFrequencyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dg22KhzSwitchDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgDiseqcSwitchDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgLegacySwitchDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgPositionerDataGridViewTextBoxColumn;
    }
}
