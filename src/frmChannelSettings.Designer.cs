namespace GarlaLio
{
    partial class frmChannelSettings
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            SatInfo.blnChannelSettingsOpened = false;
        }

        private void InitializeComponent()
        {
            this.lblRadioPrograms = new System.Windows.Forms.Label();
            this.dsSatDb = new SatelliteDataSet();
            this.dvVideoPrograms = new System.Data.DataView();
            this.dgRadioPrograms = new System.Windows.Forms.DataGridView();
            this.dvRadioPrograms = new System.Data.DataView();
            this.lblVideoPrograms = new System.Windows.Forms.Label();
            this.dgVideoPrograms = new System.Windows.Forms.DataGridView();
            this.dgvProgram_Nr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvEncrypted = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvVideo_Pid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvPCR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvPMT_Pid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvService_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvdgATSC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvdgAudio_Pids = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvFav1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgvFav2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgvFav3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgvFav4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgvFav5 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgvSkip = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgvParental_Lock = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgvdgSatellite_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgrProgram_Nr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgrEncrypted = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgrPCR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgrPMT_Pid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgrService_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgrdgAudio_Pids = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgrFav1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgrFav2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgrFav3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgrFav4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgrFav5 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgrSkip = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgrParental_Lock = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgrdgSatellite_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dsSatDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvVideoPrograms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgRadioPrograms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvRadioPrograms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgVideoPrograms)).BeginInit();
            this.SuspendLayout();
            // 
            // lblRadioPrograms
            // 
            this.lblRadioPrograms.AutoSize = true;
            this.lblRadioPrograms.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRadioPrograms.Location = new System.Drawing.Point(7, 375);
            this.lblRadioPrograms.Name = "lblRadioPrograms";
            this.lblRadioPrograms.Size = new System.Drawing.Size(145, 24);
            this.lblRadioPrograms.TabIndex = 2;
            this.lblRadioPrograms.Text = "Radio Programs";
            // 
            // dsSatDb
            // 
            this.dsSatDb.DataSetName = "dsSatDb";
            this.dsSatDb.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dvVideoPrograms
            // 
            this.dvVideoPrograms.AllowDelete = false;
            this.dvVideoPrograms.AllowNew = false;
            this.dvVideoPrograms.Table = this.dsSatDb.VideoPrograms;
            // 
            // dgRadioPrograms
            // 
            this.dgRadioPrograms.AllowUserToAddRows = false;
            this.dgRadioPrograms.AllowUserToDeleteRows = false;
            this.dgRadioPrograms.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgRadioPrograms.AutoGenerateColumns = false;
            this.dgRadioPrograms.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgRadioPrograms.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgRadioPrograms.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgrProgram_Nr,
            this.dgrEncrypted,
            this.dgrPCR,
            this.dgrPMT_Pid,
            this.dgrService_Name,
            this.dgrdgAudio_Pids,
            this.dgrFav1,
            this.dgrFav2,
            this.dgrFav3,
            this.dgrFav4,
            this.dgrFav5,
            this.dgrSkip,
            this.dgrParental_Lock,
            this.dgrdgSatellite_Name});
            this.dgRadioPrograms.DataSource = this.dvRadioPrograms;
            this.dgRadioPrograms.Location = new System.Drawing.Point(11, 402);
            this.dgRadioPrograms.Name = "dgRadioPrograms";
            this.dgRadioPrograms.RowHeadersVisible = false;
            this.dgRadioPrograms.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgRadioPrograms.Size = new System.Drawing.Size(1096, 350);
            this.dgRadioPrograms.TabIndex = 3;
            this.dgRadioPrograms.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgRadioPrograms_CellContentClick);
            this.dgRadioPrograms.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgRadioPrograms_ColumnHeaderMouseClick);
            // 
            // dvRadioPrograms
            // 
            this.dvRadioPrograms.AllowDelete = false;
            this.dvRadioPrograms.AllowNew = false;
            this.dvRadioPrograms.Table = this.dsSatDb.RadioPrograms;
            // 
            // lblVideoPrograms
            // 
            this.lblVideoPrograms.AutoSize = true;
            this.lblVideoPrograms.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVideoPrograms.Location = new System.Drawing.Point(6, 0);
            this.lblVideoPrograms.Name = "lblVideoPrograms";
            this.lblVideoPrograms.Size = new System.Drawing.Size(146, 24);
            this.lblVideoPrograms.TabIndex = 0;
            this.lblVideoPrograms.Text = "Video Programs";
            // 
            // dgVideoPrograms
            // 
            this.dgVideoPrograms.AllowUserToAddRows = false;
            this.dgVideoPrograms.AllowUserToDeleteRows = false;
            this.dgVideoPrograms.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgVideoPrograms.AutoGenerateColumns = false;
            this.dgVideoPrograms.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgVideoPrograms.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgVideoPrograms.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvProgram_Nr,
            this.dgvEncrypted,
            this.dgvVideo_Pid,
            this.dgvPCR,
            this.dgvPMT_Pid,
            this.dgvService_Name,
            this.dgvdgATSC,
            this.dgvdgAudio_Pids,
            this.dgvFav1,
            this.dgvFav2,
            this.dgvFav3,
            this.dgvFav4,
            this.dgvFav5,
            this.dgvSkip,
            this.dgvParental_Lock,
            this.dgvdgSatellite_Name});
            this.dgVideoPrograms.DataSource = this.dvVideoPrograms;
            this.dgVideoPrograms.Location = new System.Drawing.Point(11, 27);
            this.dgVideoPrograms.Name = "dgVideoPrograms";
            this.dgVideoPrograms.RowHeadersVisible = false;
            this.dgVideoPrograms.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgVideoPrograms.Size = new System.Drawing.Size(1096, 340);
            this.dgVideoPrograms.TabIndex = 1;
            this.dgVideoPrograms.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgVideoPrograms_CellContentClick);
            this.dgVideoPrograms.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgVideoPrograms_ColumnHeaderMouseClick);
            // 
            // dgvProgram_Nr
            // 
            this.dgvProgram_Nr.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgvProgram_Nr.DataPropertyName = "Program_Nr";
            this.dgvProgram_Nr.HeaderText = "Program #";
            this.dgvProgram_Nr.Name = "dgvProgram_Nr";
            this.dgvProgram_Nr.ReadOnly = true;
            this.dgvProgram_Nr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // dgvEncrypted
            // 
            this.dgvEncrypted.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgvEncrypted.DataPropertyName = "dgEncrypted";
            this.dgvEncrypted.HeaderText = "Encrypted";
            this.dgvEncrypted.Name = "dgvEncrypted";
            this.dgvEncrypted.ReadOnly = true;
            this.dgvEncrypted.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // dgvVideo_Pid
            // 
            this.dgvVideo_Pid.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgvVideo_Pid.DataPropertyName = "Video_Pid";
            this.dgvVideo_Pid.HeaderText = "Video Pid";
            this.dgvVideo_Pid.Name = "dgvVideo_Pid";
            this.dgvVideo_Pid.ReadOnly = true;
            this.dgvVideo_Pid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // dgvPCR
            // 
            this.dgvPCR.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgvPCR.DataPropertyName = "PCR";
            this.dgvPCR.HeaderText = "PCR";
            this.dgvPCR.Name = "dgvPCR";
            this.dgvPCR.ReadOnly = true;
            this.dgvPCR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // dgvPMT_Pid
            // 
            this.dgvPMT_Pid.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgvPMT_Pid.DataPropertyName = "PMT_Pid";
            this.dgvPMT_Pid.HeaderText = "PMT";
            this.dgvPMT_Pid.Name = "dgvPMT_Pid";
            this.dgvPMT_Pid.ReadOnly = true;
            this.dgvPMT_Pid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // dgvService_Name
            // 
            this.dgvService_Name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgvService_Name.DataPropertyName = "Service_Name";
            this.dgvService_Name.HeaderText = "Service Name";
            this.dgvService_Name.Name = "dgvService_Name";
            this.dgvService_Name.ReadOnly = true;
            this.dgvService_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // dgvdgATSC
            // 
            this.dgvdgATSC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgvdgATSC.DataPropertyName = "dgATSC";
            this.dgvdgATSC.HeaderText = "ATSC";
            this.dgvdgATSC.Name = "dgvdgATSC";
            this.dgvdgATSC.ReadOnly = true;
            this.dgvdgATSC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // dgvdgAudio_Pids
            // 
            this.dgvdgAudio_Pids.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgvdgAudio_Pids.DataPropertyName = "dgAudio_Pids";
            this.dgvdgAudio_Pids.HeaderText = "Audio Pids";
            this.dgvdgAudio_Pids.Name = "dgvdgAudio_Pids";
            this.dgvdgAudio_Pids.ReadOnly = true;
            this.dgvdgAudio_Pids.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // dgvFav1
            // 
            this.dgvFav1.DataPropertyName = "Fav1";
            this.dgvFav1.FalseValue = "false";
            this.dgvFav1.HeaderText = "Fav1";
            this.dgvFav1.Name = "dgvFav1";
            this.dgvFav1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dgvFav1.TrueValue = "true";
            this.dgvFav1.Width = 40;
            // 
            // dgvFav2
            // 
            this.dgvFav2.DataPropertyName = "Fav2";
            this.dgvFav2.FalseValue = "false";
            this.dgvFav2.HeaderText = "Fav2";
            this.dgvFav2.Name = "dgvFav2";
            this.dgvFav2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dgvFav2.TrueValue = "true";
            this.dgvFav2.Width = 40;
            // 
            // dgvFav3
            // 
            this.dgvFav3.DataPropertyName = "Fav3";
            this.dgvFav3.FalseValue = "false";
            this.dgvFav3.HeaderText = "Fav3";
            this.dgvFav3.Name = "dgvFav3";
            this.dgvFav3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dgvFav3.TrueValue = "true";
            this.dgvFav3.Width = 40;
            // 
            // dgvFav4
            // 
            this.dgvFav4.DataPropertyName = "Fav4";
            this.dgvFav4.FalseValue = "false";
            this.dgvFav4.HeaderText = "Fav4";
            this.dgvFav4.Name = "dgvFav4";
            this.dgvFav4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dgvFav4.TrueValue = "true";
            this.dgvFav4.Width = 40;
            // 
            // dgvFav5
            // 
            this.dgvFav5.DataPropertyName = "Fav5";
            this.dgvFav5.FalseValue = "false";
            this.dgvFav5.HeaderText = "Fav5";
            this.dgvFav5.Name = "dgvFav5";
            this.dgvFav5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dgvFav5.TrueValue = "true";
            this.dgvFav5.Width = 40;
            // 
            // dgvSkip
            // 
            this.dgvSkip.DataPropertyName = "Skip";
            this.dgvSkip.FalseValue = "false";
            this.dgvSkip.HeaderText = "Skip";
            this.dgvSkip.Name = "dgvSkip";
            this.dgvSkip.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dgvSkip.TrueValue = "true";
            this.dgvSkip.Width = 40;
            // 
            // dgvParental_Lock
            // 
            this.dgvParental_Lock.DataPropertyName = "Parental_Lock";
            this.dgvParental_Lock.FalseValue = "false";
            this.dgvParental_Lock.HeaderText = "PLock";
            this.dgvParental_Lock.Name = "dgvParental_Lock";
            this.dgvParental_Lock.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dgvParental_Lock.TrueValue = "true";
            this.dgvParental_Lock.Width = 40;
            // 
            // dgvdgSatellite_Name
            // 
            this.dgvdgSatellite_Name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgvdgSatellite_Name.DataPropertyName = "dgSatellite_Name";
            this.dgvdgSatellite_Name.HeaderText = "Satellite";
            this.dgvdgSatellite_Name.Name = "dgvdgSatellite_Name";
            this.dgvdgSatellite_Name.ReadOnly = true;
            this.dgvdgSatellite_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // dgrProgram_Nr
            // 
            this.dgrProgram_Nr.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgrProgram_Nr.DataPropertyName = "Program_Nr";
            this.dgrProgram_Nr.HeaderText = "Program #";
            this.dgrProgram_Nr.Name = "dgrProgram_Nr";
            this.dgrProgram_Nr.ReadOnly = true;
            this.dgrProgram_Nr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // dgrEncrypted
            // 
            this.dgrEncrypted.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgrEncrypted.DataPropertyName = "dgEncrypted";
            this.dgrEncrypted.HeaderText = "Encrypted";
            this.dgrEncrypted.Name = "dgrEncrypted";
            this.dgrEncrypted.ReadOnly = true;
            this.dgrEncrypted.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // dgrPCR
            // 
            this.dgrPCR.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgrPCR.DataPropertyName = "PCR";
            this.dgrPCR.HeaderText = "PCR";
            this.dgrPCR.Name = "dgrPCR";
            this.dgrPCR.ReadOnly = true;
            this.dgrPCR.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // dgrPMT_Pid
            // 
            this.dgrPMT_Pid.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgrPMT_Pid.DataPropertyName = "PMT_Pid";
            this.dgrPMT_Pid.HeaderText = "PMT";
            this.dgrPMT_Pid.Name = "dgrPMT_Pid";
            this.dgrPMT_Pid.ReadOnly = true;
            this.dgrPMT_Pid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // dgrService_Name
            // 
            this.dgrService_Name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgrService_Name.DataPropertyName = "Service_Name";
            this.dgrService_Name.HeaderText = "Service Name";
            this.dgrService_Name.Name = "dgrService_Name";
            this.dgrService_Name.ReadOnly = true;
            this.dgrService_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // dgrdgAudio_Pids
            // 
            this.dgrdgAudio_Pids.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgrdgAudio_Pids.DataPropertyName = "dgAudio_Pids";
            this.dgrdgAudio_Pids.HeaderText = "Audio Pids";
            this.dgrdgAudio_Pids.Name = "dgrdgAudio_Pids";
            this.dgrdgAudio_Pids.ReadOnly = true;
            this.dgrdgAudio_Pids.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // dgrFav1
            // 
            this.dgrFav1.DataPropertyName = "Fav1";
            this.dgrFav1.FalseValue = "false";
            this.dgrFav1.HeaderText = "Fav1";
            this.dgrFav1.Name = "dgrFav1";
            this.dgrFav1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dgrFav1.TrueValue = "true";
            this.dgrFav1.Width = 40;
            // 
            // dgrFav2
            // 
            this.dgrFav2.DataPropertyName = "Fav2";
            this.dgrFav2.FalseValue = "false";
            this.dgrFav2.HeaderText = "Fav2";
            this.dgrFav2.Name = "dgrFav2";
            this.dgrFav2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dgrFav2.TrueValue = "true";
            this.dgrFav2.Width = 40;
            // 
            // dgrFav3
            // 
            this.dgrFav3.DataPropertyName = "Fav3";
            this.dgrFav3.FalseValue = "false";
            this.dgrFav3.HeaderText = "Fav3";
            this.dgrFav3.Name = "dgrFav3";
            this.dgrFav3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dgrFav3.TrueValue = "true";
            this.dgrFav3.Width = 40;
            // 
            // dgrFav4
            // 
            this.dgrFav4.DataPropertyName = "Fav4";
            this.dgrFav4.FalseValue = "false";
            this.dgrFav4.HeaderText = "Fav4";
            this.dgrFav4.Name = "dgrFav4";
            this.dgrFav4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dgrFav4.TrueValue = "true";
            this.dgrFav4.Width = 40;
            // 
            // dgrFav5
            // 
            this.dgrFav5.DataPropertyName = "Fav5";
            this.dgrFav5.FalseValue = "false";
            this.dgrFav5.HeaderText = "Fav5";
            this.dgrFav5.Name = "dgrFav5";
            this.dgrFav5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dgrFav5.TrueValue = "true";
            this.dgrFav5.Width = 40;
            // 
            // dgrSkip
            // 
            this.dgrSkip.DataPropertyName = "Skip";
            this.dgrSkip.FalseValue = "false";
            this.dgrSkip.HeaderText = "Skip";
            this.dgrSkip.Name = "dgrSkip";
            this.dgrSkip.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dgrSkip.TrueValue = "true";
            this.dgrSkip.Width = 40;
            // 
            // dgrParental_Lock
            // 
            this.dgrParental_Lock.DataPropertyName = "Parental_Lock";
            this.dgrParental_Lock.FalseValue = "false";
            this.dgrParental_Lock.HeaderText = "PLock";
            this.dgrParental_Lock.Name = "dgrParental_Lock";
            this.dgrParental_Lock.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dgrParental_Lock.TrueValue = "true";
            this.dgrParental_Lock.Width = 40;
            // 
            // dgrdgSatellite_Name
            // 
            this.dgrdgSatellite_Name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgrdgSatellite_Name.DataPropertyName = "dgSatellite_Name";
            this.dgrdgSatellite_Name.HeaderText = "Satellite";
            this.dgrdgSatellite_Name.Name = "dgrdgSatellite_Name";
            this.dgrdgSatellite_Name.ReadOnly = true;
            this.dgrdgSatellite_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // frmChannelSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1120, 764);
            this.Controls.Add(this.dgRadioPrograms);
            this.Controls.Add(this.dgVideoPrograms);
            this.Controls.Add(this.lblRadioPrograms);
            this.Controls.Add(this.lblVideoPrograms);
            this.Name = "frmChannelSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Channel Settings";
            this.Load += new System.EventHandler(this.frmChannelSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dsSatDb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvVideoPrograms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgRadioPrograms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvRadioPrograms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgVideoPrograms)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblRadioPrograms;
        private SatelliteDataSet dsSatDb;
        private System.Windows.Forms.DataGridView dgRadioPrograms;
        private System.Data.DataView dvVideoPrograms;
        private System.Data.DataView dvRadioPrograms;
        private System.Windows.Forms.Label lblVideoPrograms;
        private System.Windows.Forms.DataGridView dgVideoPrograms;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgrProgram_Nr;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgrEncrypted;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgrPCR;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgrPMT_Pid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgrService_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgrdgAudio_Pids;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgrFav1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgrFav2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgrFav3;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgrFav4;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgrFav5;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgrSkip;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgrParental_Lock;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgrdgSatellite_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvProgram_Nr;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvEncrypted;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvVideo_Pid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvPCR;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvPMT_Pid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvService_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvdgATSC;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvdgAudio_Pids;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgvFav1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgvFav2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgvFav3;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgvFav4;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgvFav5;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgvSkip;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgvParental_Lock;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvdgSatellite_Name;
    }
}
