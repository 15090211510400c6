namespace GarlaLio
{
    partial class frmVideoProgramsGrid
    {
        private System.Windows.Forms.DataGridView dgVideoPrograms;
        private System.Windows.Forms.BindingSource videoProgramsBindingSource;
        private System.ComponentModel.IContainer components = null;

        private SatelliteDataSet dsSatDb;
        private System.Windows.Forms.DataGridViewTextBoxColumn Data_Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn Satellite_Seq_Nr;
        private System.Windows.Forms.DataGridViewTextBoxColumn scnTxpSeqNrDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Program_Seq_Nr;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sort_Seq_Nr;
        private System.Windows.Forms.DataGridViewTextBoxColumn programNrDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn localChannelNumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pMTPidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cAIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pCRDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn videoPidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tTXDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn h264DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn parentalLockDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Skip;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Fav1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Fav2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Fav3;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Fav4;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Fav5;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ukn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn audioCounterDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn serviceNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn networkIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn aTSCMajorChannelNumberDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn aTSCMinorChannelNumberDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn aTSCSourceIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgATSC;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgAudio_Pids;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgSatellite_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgEncrypted;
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
            this.dgVideoPrograms = new System.Windows.Forms.DataGridView();
            this.videoProgramsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsSatDb = new GarlaLio.SatelliteDataSet();
            this.Data_Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Satellite_Seq_Nr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.scnTxpSeqNrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Program_Seq_Nr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sort_Seq_Nr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.programNrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.localChannelNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pMTPidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pCRDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.videoPidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tTXDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.h264DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parentalLockDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Skip = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Fav1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Fav2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Fav3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Fav4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Fav5 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ukn3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.audioCounterDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serviceNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.networkIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aTSCMajorChannelNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aTSCMinorChannelNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aTSCSourceIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgATSC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgAudio_Pids = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgSatellite_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgEncrypted = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgVideoPrograms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.videoProgramsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSatDb)).BeginInit();
            this.SuspendLayout();
            // 
            // dgVideoPrograms
            // 
            this.dgVideoPrograms.Anchor = ((System.Windows.Forms.AnchorStyles)(((( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgVideoPrograms.AutoGenerateColumns = false;
            this.dgVideoPrograms.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgVideoPrograms.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Data_Type,
            this.Satellite_Seq_Nr,
            this.scnTxpSeqNrDataGridViewTextBoxColumn,
            this.Program_Seq_Nr,
            this.Sort_Seq_Nr,
            this.programNrDataGridViewTextBoxColumn,
            this.localChannelNumberDataGridViewTextBoxColumn,
            this.pMTPidDataGridViewTextBoxColumn,
            this.cAIdDataGridViewTextBoxColumn,
            this.pCRDataGridViewTextBoxColumn,
            this.videoPidDataGridViewTextBoxColumn,
            this.tTXDataGridViewTextBoxColumn,
            this.h264DataGridViewTextBoxColumn,
            this.parentalLockDataGridViewCheckBoxColumn,
            this.Skip,
            this.Fav1,
            this.Fav2,
            this.Fav3,
            this.Fav4,
            this.Fav5,
            this.ukn3,
            this.audioCounterDataGridViewTextBoxColumn,
            this.serviceNameDataGridViewTextBoxColumn,
            this.networkIdDataGridViewTextBoxColumn,
			this.aTSCMajorChannelNumberDataGridViewTextBoxColumn,
			this.aTSCMinorChannelNumberDataGridViewTextBoxColumn,
			this.aTSCSourceIdDataGridViewTextBoxColumn,
            this.dgATSC,
            this.dgAudio_Pids,
            this.dgSatellite_Name,
            this.dgEncrypted});
            this.dgVideoPrograms.DataSource = this.videoProgramsBindingSource;
            this.dgVideoPrograms.Location = new System.Drawing.Point(2, 4);
            this.dgVideoPrograms.Name = "dgVideoPrograms";
            this.dgVideoPrograms.RowTemplate.Height = 24;
            this.dgVideoPrograms.Size = new System.Drawing.Size(1033, 270);
            this.dgVideoPrograms.TabIndex = 0;
            // 
            // videoProgramsBindingSource
            // 
            this.videoProgramsBindingSource.DataMember = "VideoPrograms";
            this.videoProgramsBindingSource.DataSource = this.dsSatDb;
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
            // Satellite_Seq_Nr
            // 
            this.Satellite_Seq_Nr.DataPropertyName = "Satellite_Seq_Nr";
            this.Satellite_Seq_Nr.HeaderText = "Satellite_Seq_Nr";
            this.Satellite_Seq_Nr.Name = "Satellite_Seq_Nr";
            // 
            // scnTxpSeqNrDataGridViewTextBoxColumn
            // 
            this.scnTxpSeqNrDataGridViewTextBoxColumn.DataPropertyName = "Scn_Txp_Seq_Nr";
            this.scnTxpSeqNrDataGridViewTextBoxColumn.HeaderText = "Scn_Txp_Seq_Nr";
            this.scnTxpSeqNrDataGridViewTextBoxColumn.Name = "scnTxpSeqNrDataGridViewTextBoxColumn";
            // 
            // Program_Seq_Nr
            // 
            this.Program_Seq_Nr.DataPropertyName = "Program_Seq_Nr";
            this.Program_Seq_Nr.HeaderText = "Program_Seq_Nr";
            this.Program_Seq_Nr.Name = "Program_Seq_Nr";
            // 
            // Sort_Seq_Nr
            // 
            this.Sort_Seq_Nr.DataPropertyName = "Sort_Seq_Nr";
            this.Sort_Seq_Nr.HeaderText = "Sort_Seq_Nr";
            this.Sort_Seq_Nr.Name = "Sort_Seq_Nr";
            // 
            // programNrDataGridViewTextBoxColumn
            // 
            this.programNrDataGridViewTextBoxColumn.DataPropertyName = "Program_Nr";
            this.programNrDataGridViewTextBoxColumn.HeaderText = "Program_Nr";
            this.programNrDataGridViewTextBoxColumn.Name = "programNrDataGridViewTextBoxColumn";
            // 
            // localChannelNumberDataGridViewTextBoxColumn
            // 
            this.localChannelNumberDataGridViewTextBoxColumn.DataPropertyName = "Local_Channel_Number";
            this.localChannelNumberDataGridViewTextBoxColumn.HeaderText = "Local_Channel_Number";
            this.localChannelNumberDataGridViewTextBoxColumn.Name = "localChannelNumberDataGridViewTextBoxColumn";
            // 
            // pMTPidDataGridViewTextBoxColumn
            // 
            this.pMTPidDataGridViewTextBoxColumn.DataPropertyName = "PMT_Pid";
            this.pMTPidDataGridViewTextBoxColumn.HeaderText = "PMT_Pid";
            this.pMTPidDataGridViewTextBoxColumn.Name = "pMTPidDataGridViewTextBoxColumn";
            // 
            // cAIdDataGridViewTextBoxColumn
            // 
            this.cAIdDataGridViewTextBoxColumn.DataPropertyName = "CA_Id";
            this.cAIdDataGridViewTextBoxColumn.HeaderText = "CA_Id";
            this.cAIdDataGridViewTextBoxColumn.Name = "cAIdDataGridViewTextBoxColumn";
            // 
            // pCRDataGridViewTextBoxColumn
            // 
            this.pCRDataGridViewTextBoxColumn.DataPropertyName = "PCR";
            this.pCRDataGridViewTextBoxColumn.HeaderText = "PCR";
            this.pCRDataGridViewTextBoxColumn.Name = "pCRDataGridViewTextBoxColumn";
            // 
            // videoPidDataGridViewTextBoxColumn
            // 
            this.videoPidDataGridViewTextBoxColumn.DataPropertyName = "Video_Pid";
            this.videoPidDataGridViewTextBoxColumn.HeaderText = "Video_Pid";
            this.videoPidDataGridViewTextBoxColumn.Name = "videoPidDataGridViewTextBoxColumn";
            // 
            // tTXDataGridViewTextBoxColumn
            // 
            this.tTXDataGridViewTextBoxColumn.DataPropertyName = "TTX";
            this.tTXDataGridViewTextBoxColumn.HeaderText = "TTX";
            this.tTXDataGridViewTextBoxColumn.Name = "tTXDataGridViewTextBoxColumn";
            // 
            // h264DataGridViewTextBoxColumn
            // 
            this.h264DataGridViewTextBoxColumn.DataPropertyName = "H264";
            this.h264DataGridViewTextBoxColumn.HeaderText = "H264";
            this.h264DataGridViewTextBoxColumn.Name = "h264DataGridViewTextBoxColumn";
            // 
            // parentalLockDataGridViewCheckBoxColumn
            // 
            this.parentalLockDataGridViewCheckBoxColumn.DataPropertyName = "Parental_Lock";
            this.parentalLockDataGridViewCheckBoxColumn.HeaderText = "Parental_Lock";
            this.parentalLockDataGridViewCheckBoxColumn.Name = "parentalLockDataGridViewCheckBoxColumn";
            // 
            // Skip
            // 
            this.Skip.DataPropertyName = "Skip";
            this.Skip.HeaderText = "Skip";
            this.Skip.Name = "Skip";
            // 
            // Fav1
            // 
            this.Fav1.DataPropertyName = "Fav1";
            this.Fav1.HeaderText = "Fav1";
            this.Fav1.Name = "Fav1";
            // 
            // Fav2
            // 
            this.Fav2.DataPropertyName = "Fav2";
            this.Fav2.HeaderText = "Fav2";
            this.Fav2.Name = "Fav2";
            // 
            // Fav3
            // 
            this.Fav3.DataPropertyName = "Fav3";
            this.Fav3.HeaderText = "Fav3";
            this.Fav3.Name = "Fav3";
            // 
            // Fav4
            // 
            this.Fav4.DataPropertyName = "Fav4";
            this.Fav4.HeaderText = "Fav4";
            this.Fav4.Name = "Fav4";
            // 
            // Fav5
            // 
            this.Fav5.DataPropertyName = "Fav5";
            this.Fav5.HeaderText = "Fav5";
            this.Fav5.Name = "Fav5";
            // 
            // ukn3
            // 
            this.ukn3.DataPropertyName = "ukn3";
            this.ukn3.HeaderText = "ukn3";
            this.ukn3.Name = "ukn3";
            // 
            // audioCounterDataGridViewTextBoxColumn
            // 
            this.audioCounterDataGridViewTextBoxColumn.DataPropertyName = "Audio_Counter";
            this.audioCounterDataGridViewTextBoxColumn.HeaderText = "Audio_Counter";
            this.audioCounterDataGridViewTextBoxColumn.Name = "audioCounterDataGridViewTextBoxColumn";
            // 
            // serviceNameDataGridViewTextBoxColumn
            // 
            this.serviceNameDataGridViewTextBoxColumn.DataPropertyName = "Service_Name";
            this.serviceNameDataGridViewTextBoxColumn.HeaderText = "Service_Name";
            this.serviceNameDataGridViewTextBoxColumn.Name = "serviceNameDataGridViewTextBoxColumn";
            // 
            // networkIdDataGridViewTextBoxColumn
            // 
            this.networkIdDataGridViewTextBoxColumn.DataPropertyName = "Network_Id";
            this.networkIdDataGridViewTextBoxColumn.HeaderText = "Network_Id";
            this.networkIdDataGridViewTextBoxColumn.Name = "networkIdDataGridViewTextBoxColumn";
            // 
            // aTSCMajorChannelNumberDataGridViewTextBoxColumn
            // 
            this.aTSCMajorChannelNumberDataGridViewTextBoxColumn.DataPropertyName = "ATSC_Major_Channel_Number";
            this.aTSCMajorChannelNumberDataGridViewTextBoxColumn.HeaderText = "ATSC_Major_Channel_Number";
            this.aTSCMajorChannelNumberDataGridViewTextBoxColumn.Name = "aTSCMajorChannelNumberDataGridViewTextBoxColumn";
            // 
            // aTSCMinorChannelNumberDataGridViewTextBoxColumn
            // 
            this.aTSCMinorChannelNumberDataGridViewTextBoxColumn.DataPropertyName = "ATSC_Minor_Channel_Number";
            this.aTSCMinorChannelNumberDataGridViewTextBoxColumn.HeaderText = "ATSC_Minor_Channel_Number";
            this.aTSCMinorChannelNumberDataGridViewTextBoxColumn.Name = "aTSCMinorChannelNumberDataGridViewTextBoxColumn";
            // 
            // aTSCSourceIdDataGridViewTextBoxColumn
            // 
            this.aTSCSourceIdDataGridViewTextBoxColumn.DataPropertyName = "ATSC_Source_Id";
            this.aTSCSourceIdDataGridViewTextBoxColumn.HeaderText = "ATSC_Source_Id";
            this.aTSCSourceIdDataGridViewTextBoxColumn.Name = "aTSCSourceIdDataGridViewTextBoxColumn";
            // 
            // dgATSC
            // 
            this.dgATSC.DataPropertyName = "dgATSC";
            this.dgATSC.HeaderText = "dgATSC";
            this.dgATSC.Name = "dgATSC";
            // 
            // dgAudio_Pids
            // 
            this.dgAudio_Pids.DataPropertyName = "dgAudio_Pids";
            this.dgAudio_Pids.HeaderText = "dgAudio_Pids";
            this.dgAudio_Pids.Name = "dgAudio_Pids";
            // 
            // dgSatellite_Name
            // 
            this.dgSatellite_Name.DataPropertyName = "dgSatellite_Name";
            this.dgSatellite_Name.HeaderText = "dgSatellite_Name";
            this.dgSatellite_Name.Name = "dgSatellite_Name";
            // 
            // dgEncrypted
            // 
            this.dgEncrypted.DataPropertyName = "dgEncrypted";
            this.dgEncrypted.HeaderText = "dgEncrypted";
            this.dgEncrypted.Name = "dgEncrypted";
            // 
            // frmVideoProgramsGrid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1036, 273);
            this.Controls.Add(this.dgVideoPrograms);
            this.Name = "frmVideoProgramsGrid";
            this.Text = "Video Programs Grid";
            ((System.ComponentModel.ISupportInitialize)(this.dgVideoPrograms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.videoProgramsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSatDb)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion
    }
}
