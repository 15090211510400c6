namespace GarlaLio
{
    partial class frmChannelManager
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            SatInfo.blnChannelManagerOpened = false;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mnuScannedTransponders = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuScannedTransponderDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVideoPrograms = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuVideoProgramsChange = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVideoProgramsDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.lblRadioPrograms = new System.Windows.Forms.Label();
            this.mnuRadioPrograms = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuRadioProgramsChange = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRadioProgramsDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.dsSatDb = new SatelliteDataSet();
            this.dvScannedTransponders = new System.Data.DataView();
            this.dvVideoPrograms = new System.Data.DataView();
            this.dgRadioPrograms = new System.Windows.Forms.DataGridView();
            this.dvRadioPrograms = new System.Data.DataView();
            this.dgScannedTransponders = new System.Windows.Forms.DataGridView();
            this.dgsNetwork_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgsFrequency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgsdgPolarity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgsSymbol_Rate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgsTotal_Video_Programs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgsTotal_Radio_Programs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgsData_Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgsSatellite_Seq_Nr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgsScn_Txp_Seq_Nr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgsPolarity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgsSelect_Low_Freq = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgsReserved = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgsFEC2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgsTransport_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgsFEC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgsTransSpec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgsUkn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblScannedTransponders = new System.Windows.Forms.Label();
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
            this.dgvData_Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvSatellite_Seq_Nr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvScn_Txp_Seq_Nr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvProgram_Seq_Nr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvCA_Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvTTX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvH264 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvukn3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgvAudio_Counter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvNetwork_Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvATSC_Major_Channel_Number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvATSC_Minor_Channel_Number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvATSC_Source_Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.dgrData_Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgrSatellite_Seq_Nr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgrScn_Txp_Seq_Nr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgrProgram_Seq_Nr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgrCA_Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgrVideo_Pid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgrTTX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgrH264 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgrukn3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgrAudio_Counter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgrNetwork_Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgrATSC_Major_Channel_Number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgrATSC_Minor_Channel_Number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgrATSC_Source_Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mnuScannedTransponders.SuspendLayout();
            this.mnuVideoPrograms.SuspendLayout();
            this.mnuRadioPrograms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsSatDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvScannedTransponders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvVideoPrograms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgRadioPrograms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvRadioPrograms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgScannedTransponders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgVideoPrograms)).BeginInit();
            this.SuspendLayout();
            // 
            // mnuScannedTransponders
            // 
            this.mnuScannedTransponders.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuScannedTransponderDelete});
            this.mnuScannedTransponders.Name = "mnuScannedTransponders";
            this.mnuScannedTransponders.Size = new System.Drawing.Size(108, 26);
            // 
            // mnuScannedTransponderDelete
            // 
            this.mnuScannedTransponderDelete.Name = "mnuScannedTransponderDelete";
            this.mnuScannedTransponderDelete.Size = new System.Drawing.Size(107, 22);
            this.mnuScannedTransponderDelete.Text = "Delete";
            this.mnuScannedTransponderDelete.Click += new System.EventHandler(this.mnuScannedTransponderDelete_Click);
            // 
            // mnuVideoPrograms
            // 
            this.mnuVideoPrograms.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuVideoProgramsChange,
            this.mnuVideoProgramsDelete});
            this.mnuVideoPrograms.Name = "mnuVideoPrograms";
            this.mnuVideoPrograms.Size = new System.Drawing.Size(116, 48);
            // 
            // mnuVideoProgramsChange
            // 
            this.mnuVideoProgramsChange.Name = "mnuVideoProgramsChange";
            this.mnuVideoProgramsChange.Size = new System.Drawing.Size(115, 22);
            this.mnuVideoProgramsChange.Text = "Change";
            this.mnuVideoProgramsChange.Click += new System.EventHandler(this.mnuVideoProgramsChange_Click);
            // 
            // mnuVideoProgramsDelete
            // 
            this.mnuVideoProgramsDelete.Name = "mnuVideoProgramsDelete";
            this.mnuVideoProgramsDelete.Size = new System.Drawing.Size(115, 22);
            this.mnuVideoProgramsDelete.Text = "Delete";
            this.mnuVideoProgramsDelete.Click += new System.EventHandler(this.mnuVideoProgramsDelete_Click);
            // 
            // lblRadioPrograms
            // 
            this.lblRadioPrograms.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblRadioPrograms.AutoSize = true;
            this.lblRadioPrograms.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRadioPrograms.Location = new System.Drawing.Point(7, 475);
            this.lblRadioPrograms.Name = "lblRadioPrograms";
            this.lblRadioPrograms.Size = new System.Drawing.Size(145, 24);
            this.lblRadioPrograms.TabIndex = 25;
            this.lblRadioPrograms.Text = "Radio Programs";
            // 
            // mnuRadioPrograms
            // 
            this.mnuRadioPrograms.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuRadioProgramsChange,
            this.mnuRadioProgramsDelete});
            this.mnuRadioPrograms.Name = "contextMenuStrip1";
            this.mnuRadioPrograms.Size = new System.Drawing.Size(116, 48);
            // 
            // mnuRadioProgramsChange
            // 
            this.mnuRadioProgramsChange.Name = "mnuRadioProgramsChange";
            this.mnuRadioProgramsChange.Size = new System.Drawing.Size(115, 22);
            this.mnuRadioProgramsChange.Text = "Change";
            this.mnuRadioProgramsChange.Click += new System.EventHandler(this.mnuRadioProgramsChange_Click);
            // 
            // mnuRadioProgramsDelete
            // 
            this.mnuRadioProgramsDelete.Name = "mnuRadioProgramsDelete";
            this.mnuRadioProgramsDelete.Size = new System.Drawing.Size(115, 22);
            this.mnuRadioProgramsDelete.Text = "Delete";
            this.mnuRadioProgramsDelete.Click += new System.EventHandler(this.mnuRadioProgramsDelete_Click);
            // 
            // dsSatDb
            // 
            this.dsSatDb.DataSetName = "dsSatDb";
            this.dsSatDb.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dvScannedTransponders
            // 
            this.dvScannedTransponders.AllowDelete = false;
            this.dvScannedTransponders.AllowEdit = false;
            this.dvScannedTransponders.AllowNew = false;
            this.dvScannedTransponders.Table = this.dsSatDb.ScannedTransponders;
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
            this.dgRadioPrograms.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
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
            this.dgrData_Type,
            this.dgrSatellite_Seq_Nr,
            this.dgrScn_Txp_Seq_Nr,
            this.dgrProgram_Seq_Nr,
            this.dgrCA_Id,
            this.dgrVideo_Pid,
            this.dgrTTX,
            this.dgrH264,
            this.dgrukn3,
            this.dgrAudio_Counter,
            this.dgrNetwork_Id,
            this.dgrATSC_Major_Channel_Number,
            this.dgrATSC_Minor_Channel_Number,
            this.dgrATSC_Source_Id});
            this.dgRadioPrograms.ContextMenuStrip = this.mnuRadioPrograms;
            this.dgRadioPrograms.DataSource = this.dvRadioPrograms;
            this.dgRadioPrograms.Location = new System.Drawing.Point(11, 502);
            this.dgRadioPrograms.Name = "dgRadioPrograms";
            this.dgRadioPrograms.RowHeadersVisible = false;
            this.dgRadioPrograms.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgRadioPrograms.Size = new System.Drawing.Size(1096, 250);
            this.dgRadioPrograms.TabIndex = 35;
            this.dgRadioPrograms.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgRadioPrograms_ColumnHeaderMouseClick);
            this.dgRadioPrograms.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgRadioPrograms_MouseDoubleClick);
            // 
            // dvRadioPrograms
            // 
            this.dvRadioPrograms.AllowDelete = false;
            this.dvRadioPrograms.AllowNew = false;
            this.dvRadioPrograms.Table = this.dsSatDb.RadioPrograms;
            // 
            // dgScannedTransponders
            // 
            this.dgScannedTransponders.AllowUserToAddRows = false;
            this.dgScannedTransponders.AllowUserToDeleteRows = false;
            this.dgScannedTransponders.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dgScannedTransponders.AutoGenerateColumns = false;
            this.dgScannedTransponders.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgScannedTransponders.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgScannedTransponders.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgsNetwork_Name,
            this.dgsFrequency,
            this.dgsdgPolarity,
            this.dgsSymbol_Rate,
            this.dgsTotal_Video_Programs,
            this.dgsTotal_Radio_Programs,
            this.dgsData_Type,
            this.dgsSatellite_Seq_Nr,
            this.dgsScn_Txp_Seq_Nr,
            this.dgsPolarity,
            this.dgsSelect_Low_Freq,
            this.dgsReserved,
            this.dgsFEC2,
            this.dgsTransport_ID,
            this.dgsFEC,
            this.dgsTransSpec,
            this.dgsUkn1});
            this.dgScannedTransponders.ContextMenuStrip = this.mnuScannedTransponders;
            this.dgScannedTransponders.DataSource = this.dvScannedTransponders;
            this.dgScannedTransponders.Location = new System.Drawing.Point(12, 25);
            this.dgScannedTransponders.Name = "dgScannedTransponders";
            this.dgScannedTransponders.ReadOnly = true;
            this.dgScannedTransponders.RowHeadersVisible = false;
            this.dgScannedTransponders.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgScannedTransponders.Size = new System.Drawing.Size(1095, 167);
            this.dgScannedTransponders.TabIndex = 37;
            this.dgScannedTransponders.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgScannedTransponders_ColumnHeaderMouseClick);
            this.dgScannedTransponders.SelectionChanged += new System.EventHandler(this.dgScannedTransponders_SelectionChanged);
            // 
            // dgsNetwork_Name
            // 
            this.dgsNetwork_Name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgsNetwork_Name.DataPropertyName = "Network_Name";
            this.dgsNetwork_Name.HeaderText = "Network Name";
            this.dgsNetwork_Name.Name = "dgsNetwork_Name";
            this.dgsNetwork_Name.ReadOnly = true;
            this.dgsNetwork_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // dgsFrequency
            // 
            this.dgsFrequency.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgsFrequency.DataPropertyName = "Frequency";
            this.dgsFrequency.HeaderText = "Frequency";
            this.dgsFrequency.Name = "dgsFrequency";
            this.dgsFrequency.ReadOnly = true;
            this.dgsFrequency.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // dgsdgPolarity
            // 
            this.dgsdgPolarity.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgsdgPolarity.DataPropertyName = "dgPolarity";
            this.dgsdgPolarity.HeaderText = "Polarity";
            this.dgsdgPolarity.Name = "dgsdgPolarity";
            this.dgsdgPolarity.ReadOnly = true;
            this.dgsdgPolarity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // dgsSymbol_Rate
            // 
            this.dgsSymbol_Rate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgsSymbol_Rate.DataPropertyName = "Symbol_Rate";
            this.dgsSymbol_Rate.HeaderText = "Symbol Rate";
            this.dgsSymbol_Rate.Name = "dgsSymbol_Rate";
            this.dgsSymbol_Rate.ReadOnly = true;
            this.dgsSymbol_Rate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // dgsTotal_Video_Programs
            // 
            this.dgsTotal_Video_Programs.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgsTotal_Video_Programs.DataPropertyName = "Total_Video_Programs";
            this.dgsTotal_Video_Programs.HeaderText = "Total Video Programs";
            this.dgsTotal_Video_Programs.Name = "dgsTotal_Video_Programs";
            this.dgsTotal_Video_Programs.ReadOnly = true;
            this.dgsTotal_Video_Programs.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // dgsTotal_Radio_Programs
            // 
            this.dgsTotal_Radio_Programs.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgsTotal_Radio_Programs.DataPropertyName = "Total_Radio_Programs";
            this.dgsTotal_Radio_Programs.HeaderText = "Total Radio Programs";
            this.dgsTotal_Radio_Programs.Name = "dgsTotal_Radio_Programs";
            this.dgsTotal_Radio_Programs.ReadOnly = true;
            this.dgsTotal_Radio_Programs.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // dgsData_Type
            // 
            this.dgsData_Type.DataPropertyName = "Data_Type";
            this.dgsData_Type.HeaderText = "Data_Type";
            this.dgsData_Type.Name = "dgsData_Type";
            this.dgsData_Type.ReadOnly = true;
            this.dgsData_Type.Visible = false;
            // 
            // dgsSatellite_Seq_Nr
            // 
            this.dgsSatellite_Seq_Nr.DataPropertyName = "Satellite_Seq_Nr";
            this.dgsSatellite_Seq_Nr.HeaderText = "Satellite_Seq_Nr";
            this.dgsSatellite_Seq_Nr.Name = "dgsSatellite_Seq_Nr";
            this.dgsSatellite_Seq_Nr.ReadOnly = true;
            this.dgsSatellite_Seq_Nr.Visible = false;
            // 
            // dgsScn_Txp_Seq_Nr
            // 
            this.dgsScn_Txp_Seq_Nr.DataPropertyName = "Scn_Txp_Seq_Nr";
            this.dgsScn_Txp_Seq_Nr.HeaderText = "Scn_Txp_Seq_Nr";
            this.dgsScn_Txp_Seq_Nr.Name = "dgsScn_Txp_Seq_Nr";
            this.dgsScn_Txp_Seq_Nr.ReadOnly = true;
            this.dgsScn_Txp_Seq_Nr.Visible = false;
            // 
            // dgsPolarity
            // 
            this.dgsPolarity.DataPropertyName = "Polarity";
            this.dgsPolarity.HeaderText = "Polarity";
            this.dgsPolarity.Name = "dgsPolarity";
            this.dgsPolarity.ReadOnly = true;
            this.dgsPolarity.Visible = false;
            // 
            // dgsSelect_Low_Freq
            // 
            this.dgsSelect_Low_Freq.DataPropertyName = "Select_Low_Freq";
            this.dgsSelect_Low_Freq.HeaderText = "Select_Low_Freq";
            this.dgsSelect_Low_Freq.Name = "dgsSelect_Low_Freq";
            this.dgsSelect_Low_Freq.ReadOnly = true;
            this.dgsSelect_Low_Freq.Visible = false;
            // 
            // dgsReserved
            // 
            this.dgsReserved.DataPropertyName = "Reserved";
            this.dgsReserved.HeaderText = "Reserved";
            this.dgsReserved.Name = "dgsReserved";
            this.dgsReserved.ReadOnly = true;
            this.dgsReserved.Visible = false;
            // 
            // dgsFEC2
            // 
            this.dgsFEC2.DataPropertyName = "FEC2";
            this.dgsFEC2.HeaderText = "FEC2";
            this.dgsFEC2.Name = "dgsFEC2";
            this.dgsFEC2.ReadOnly = true;
            this.dgsFEC2.Visible = false;
            // 
            // dgsTransport_ID
            // 
            this.dgsTransport_ID.DataPropertyName = "Transport_ID";
            this.dgsTransport_ID.HeaderText = "Transport_ID";
            this.dgsTransport_ID.Name = "dgsTransport_ID";
            this.dgsTransport_ID.ReadOnly = true;
            this.dgsTransport_ID.Visible = false;
            // 
            // dgsFEC
            // 
            this.dgsFEC.DataPropertyName = "FEC";
            this.dgsFEC.HeaderText = "FEC";
            this.dgsFEC.Name = "dgsFEC";
            this.dgsFEC.ReadOnly = true;
            this.dgsFEC.Visible = false;
            // 
            // dgsTransSpec
            // 
            this.dgsTransSpec.DataPropertyName = "TransSpec";
            this.dgsTransSpec.HeaderText = "TransSpec";
            this.dgsTransSpec.Name = "dgsTransSpec";
            this.dgsTransSpec.ReadOnly = true;
            this.dgsTransSpec.Visible = false;
            // 
            // dgsUkn1
            // 
            this.dgsUkn1.DataPropertyName = "Ukn1";
            this.dgsUkn1.HeaderText = "Ukn1";
            this.dgsUkn1.Name = "dgsUkn1";
            this.dgsUkn1.ReadOnly = true;
            this.dgsUkn1.Visible = false;
            // 
            // lblScannedTransponders
            // 
            this.lblScannedTransponders.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblScannedTransponders.AutoSize = true;
            this.lblScannedTransponders.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScannedTransponders.Location = new System.Drawing.Point(8, 0);
            this.lblScannedTransponders.Name = "lblScannedTransponders";
            this.lblScannedTransponders.Size = new System.Drawing.Size(209, 24);
            this.lblScannedTransponders.TabIndex = 21;
            this.lblScannedTransponders.Text = "Scanned Transponders";
            // 
            // lblVideoPrograms
            // 
            this.lblVideoPrograms.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblVideoPrograms.AutoSize = true;
            this.lblVideoPrograms.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVideoPrograms.Location = new System.Drawing.Point(6, 195);
            this.lblVideoPrograms.Name = "lblVideoPrograms";
            this.lblVideoPrograms.Size = new System.Drawing.Size(146, 24);
            this.lblVideoPrograms.TabIndex = 23;
            this.lblVideoPrograms.Text = "Video Programs";
            // 
            // dgVideoPrograms
            // 
            this.dgVideoPrograms.AllowUserToAddRows = false;
            this.dgVideoPrograms.AllowUserToDeleteRows = false;
            this.dgVideoPrograms.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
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
            this.dgvData_Type,
            this.dgvSatellite_Seq_Nr,
            this.dgvScn_Txp_Seq_Nr,
            this.dgvProgram_Seq_Nr,
            this.dgvCA_Id,
            this.dgvTTX,
            this.dgvH264,
            this.dgvukn3,
            this.dgvAudio_Counter,
            this.dgvNetwork_Id,
            this.dgvATSC_Major_Channel_Number,
            this.dgvATSC_Minor_Channel_Number,
            this.dgvATSC_Source_Id});
            this.dgVideoPrograms.ContextMenuStrip = this.mnuVideoPrograms;
            this.dgVideoPrograms.DataSource = this.dvVideoPrograms;
            this.dgVideoPrograms.Location = new System.Drawing.Point(11, 222);
            this.dgVideoPrograms.Name = "dgVideoPrograms";
            this.dgVideoPrograms.RowHeadersVisible = false;
            this.dgVideoPrograms.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgVideoPrograms.Size = new System.Drawing.Size(1096, 250);
            this.dgVideoPrograms.TabIndex = 39;
            this.dgVideoPrograms.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgVideoPrograms_ColumnHeaderMouseClick);
            this.dgVideoPrograms.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgVideoPrograms_MouseDoubleClick);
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
            // dgvData_Type
            // 
            this.dgvData_Type.DataPropertyName = "Data_Type";
            this.dgvData_Type.HeaderText = "Data_Type";
            this.dgvData_Type.Name = "dgvData_Type";
            this.dgvData_Type.Visible = false;
            // 
            // dgvSatellite_Seq_Nr
            // 
            this.dgvSatellite_Seq_Nr.DataPropertyName = "Satellite_Seq_Nr";
            this.dgvSatellite_Seq_Nr.HeaderText = "Satellite_Seq_Nr";
            this.dgvSatellite_Seq_Nr.Name = "dgvSatellite_Seq_Nr";
            this.dgvSatellite_Seq_Nr.Visible = false;
            // 
            // dgvScn_Txp_Seq_Nr
            // 
            this.dgvScn_Txp_Seq_Nr.DataPropertyName = "Scn_Txp_Seq_Nr";
            this.dgvScn_Txp_Seq_Nr.HeaderText = "Scn_Txp_Seq_Nr";
            this.dgvScn_Txp_Seq_Nr.Name = "dgvScn_Txp_Seq_Nr";
            this.dgvScn_Txp_Seq_Nr.Visible = false;
            // 
            // dgvProgram_Seq_Nr
            // 
            this.dgvProgram_Seq_Nr.DataPropertyName = "Program_Seq_Nr";
            this.dgvProgram_Seq_Nr.HeaderText = "Program_Seq_Nr";
            this.dgvProgram_Seq_Nr.Name = "dgvProgram_Seq_Nr";
            this.dgvProgram_Seq_Nr.Visible = false;
            // 
            // dgvCA_Id
            // 
            this.dgvCA_Id.DataPropertyName = "CA_Id";
            this.dgvCA_Id.HeaderText = "CA_Id";
            this.dgvCA_Id.Name = "dgvCA_Id";
            this.dgvCA_Id.Visible = false;
            // 
            // dgvTTX
            // 
            this.dgvTTX.DataPropertyName = "TTX";
            this.dgvTTX.HeaderText = "TTX";
            this.dgvTTX.Name = "dgvTTX";
            this.dgvTTX.Visible = false;
            // 
            // dgvH264
            // 
            this.dgvH264.DataPropertyName = "H264";
            this.dgvH264.HeaderText = "H264";
            this.dgvH264.Name = "dgvH264";
            this.dgvH264.Visible = false;
            // 
            // dgvukn3
            // 
            this.dgvukn3.DataPropertyName = "ukn3";
            this.dgvukn3.HeaderText = "ukn3";
            this.dgvukn3.Name = "dgvukn3";
            this.dgvukn3.Visible = false;
            // 
            // dgvAudio_Counter
            // 
            this.dgvAudio_Counter.DataPropertyName = "Audio_Counter";
            this.dgvAudio_Counter.HeaderText = "Audio_Counter";
            this.dgvAudio_Counter.Name = "dgvAudio_Counter";
            this.dgvAudio_Counter.Visible = false;
            // 
            // dgvNetwork_Id
            // 
            this.dgvNetwork_Id.DataPropertyName = "Network_Id";
            this.dgvNetwork_Id.HeaderText = "Network_Id";
            this.dgvNetwork_Id.Name = "dgvNetwork_Id";
            this.dgvNetwork_Id.Visible = false;
            // 
            // dgvATSC_Major_Channel_Number
            // 
            this.dgvATSC_Major_Channel_Number.DataPropertyName = "ATSC_Major_Channel_Number";
            this.dgvATSC_Major_Channel_Number.HeaderText = "ATSC_Major_Channel_Number";
            this.dgvATSC_Major_Channel_Number.Name = "dgvATSC_Major_Channel_Number";
            this.dgvATSC_Major_Channel_Number.Visible = false;
            // 
            // dgvATSC_Minor_Channel_Number
            // 
            this.dgvATSC_Minor_Channel_Number.DataPropertyName = "ATSC_Minor_Channel_Number";
            this.dgvATSC_Minor_Channel_Number.HeaderText = "ATSC_Minor_Channel_Number";
            this.dgvATSC_Minor_Channel_Number.Name = "dgvATSC_Minor_Channel_Number";
            this.dgvATSC_Minor_Channel_Number.Visible = false;
            // 
            // dgvATSC_Source_Id
            // 
            this.dgvATSC_Source_Id.DataPropertyName = "ATSC_Source_Id";
            this.dgvATSC_Source_Id.HeaderText = "ATSC_Source_Id";
            this.dgvATSC_Source_Id.Name = "dgvATSC_Source_Id";
            this.dgvATSC_Source_Id.Visible = false;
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
            // dgrData_Type
            // 
            this.dgrData_Type.DataPropertyName = "Data_Type";
            this.dgrData_Type.HeaderText = "Data_Type";
            this.dgrData_Type.Name = "dgrData_Type";
            this.dgrData_Type.Visible = false;
            // 
            // dgrSatellite_Seq_Nr
            // 
            this.dgrSatellite_Seq_Nr.DataPropertyName = "Satellite_Seq_Nr";
            this.dgrSatellite_Seq_Nr.HeaderText = "Satellite_Seq_Nr";
            this.dgrSatellite_Seq_Nr.Name = "dgrSatellite_Seq_Nr";
            this.dgrSatellite_Seq_Nr.Visible = false;
            // 
            // dgrScn_Txp_Seq_Nr
            // 
            this.dgrScn_Txp_Seq_Nr.DataPropertyName = "Scn_Txp_Seq_Nr";
            this.dgrScn_Txp_Seq_Nr.HeaderText = "Scn_Txp_Seq_Nr";
            this.dgrScn_Txp_Seq_Nr.Name = "dgrScn_Txp_Seq_Nr";
            this.dgrScn_Txp_Seq_Nr.Visible = false;
            // 
            // dgrProgram_Seq_Nr
            // 
            this.dgrProgram_Seq_Nr.DataPropertyName = "Program_Seq_Nr";
            this.dgrProgram_Seq_Nr.HeaderText = "Program_Seq_Nr";
            this.dgrProgram_Seq_Nr.Name = "dgrProgram_Seq_Nr";
            this.dgrProgram_Seq_Nr.Visible = false;
            // 
            // dgrCA_Id
            // 
            this.dgrCA_Id.DataPropertyName = "CA_Id";
            this.dgrCA_Id.HeaderText = "CA_Id";
            this.dgrCA_Id.Name = "dgrCA_Id";
            this.dgrCA_Id.Visible = false;
            // 
            // dgrVideo_Pid
            // 
            this.dgrVideo_Pid.DataPropertyName = "Video_Pid";
            this.dgrVideo_Pid.HeaderText = "Video_Pid";
            this.dgrVideo_Pid.Name = "dgrVideo_Pid";
            this.dgrVideo_Pid.Visible = false;
            // 
            // dgrTTX
            // 
            this.dgrTTX.DataPropertyName = "TTX";
            this.dgrTTX.HeaderText = "TTX";
            this.dgrTTX.Name = "dgrTTX";
            this.dgrTTX.Visible = false;
            // 
            // dgrH264
            // 
            this.dgrH264.DataPropertyName = "H264";
            this.dgrH264.HeaderText = "H264";
            this.dgrH264.Name = "dgrH264";
            this.dgrH264.Visible = false;
            // 
            // dgrukn3
            // 
            this.dgrukn3.DataPropertyName = "ukn3";
            this.dgrukn3.HeaderText = "ukn3";
            this.dgrukn3.Name = "dgrukn3";
            this.dgrukn3.Visible = false;
            // 
            // dgrAudio_Counter
            // 
            this.dgrAudio_Counter.DataPropertyName = "Audio_Counter";
            this.dgrAudio_Counter.HeaderText = "Audio_Counter";
            this.dgrAudio_Counter.Name = "dgrAudio_Counter";
            this.dgrAudio_Counter.Visible = false;
            // 
            // dgrNetwork_Id
            // 
            this.dgrNetwork_Id.DataPropertyName = "Network_Id";
            this.dgrNetwork_Id.HeaderText = "Network_Id";
            this.dgrNetwork_Id.Name = "dgrNetwork_Id";
            this.dgrNetwork_Id.Visible = false;
            // 
            // dgrATSC_Major_Channel_Number
            // 
            this.dgrATSC_Major_Channel_Number.DataPropertyName = "ATSC_Major_Channel_Number";
            this.dgrATSC_Major_Channel_Number.HeaderText = "ATSC_Major_Channel_Number";
            this.dgrATSC_Major_Channel_Number.Name = "dgrATSC_Major_Channel_Number";
            this.dgrATSC_Major_Channel_Number.Visible = false;
            // 
            // dgrATSC_Minor_Channel_Number
            // 
            this.dgrATSC_Minor_Channel_Number.DataPropertyName = "ATSC_Minor_Channel_Number";
            this.dgrATSC_Minor_Channel_Number.HeaderText = "ATSC_Minor_Channel_Number";
            this.dgrATSC_Minor_Channel_Number.Name = "dgrATSC_Minor_Channel_Number";
            this.dgrATSC_Minor_Channel_Number.Visible = false;
            // 
            // dgrATSC_Source_Id
            // 
            this.dgrATSC_Source_Id.DataPropertyName = "ATSC_Source_Id";
            this.dgrATSC_Source_Id.HeaderText = "ATSC_Source_Id";
            this.dgrATSC_Source_Id.Name = "dgrATSC_Source_Id";
            this.dgrATSC_Source_Id.Visible = false;
            // 
            // frmChannelManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1120, 764);
            this.Controls.Add(this.dgScannedTransponders);
            this.Controls.Add(this.lblScannedTransponders);
            this.Controls.Add(this.dgRadioPrograms);
            this.Controls.Add(this.dgVideoPrograms);
            this.Controls.Add(this.lblRadioPrograms);
            this.Controls.Add(this.lblVideoPrograms);
            this.Name = "frmChannelManager";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cyrinix 9200HD Channel Manager";
            this.Load += new System.EventHandler(this.frmChannelManager_Load);
            this.Resize += new System.EventHandler(this.frmChannelManager_Resize);
            this.mnuScannedTransponders.ResumeLayout(false);
            this.mnuVideoPrograms.ResumeLayout(false);
            this.mnuRadioPrograms.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsSatDb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvScannedTransponders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvVideoPrograms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgRadioPrograms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvRadioPrograms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgScannedTransponders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgVideoPrograms)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblRadioPrograms;
        private System.Windows.Forms.ContextMenuStrip mnuScannedTransponders;
        private System.Windows.Forms.ToolStripMenuItem mnuScannedTransponderDelete;
        private System.Windows.Forms.ContextMenuStrip mnuVideoPrograms;
        private System.Windows.Forms.ToolStripMenuItem mnuVideoProgramsChange;
        private System.Windows.Forms.ToolStripMenuItem mnuVideoProgramsDelete;
        private System.Windows.Forms.ContextMenuStrip mnuRadioPrograms;
        private System.Windows.Forms.ToolStripMenuItem mnuRadioProgramsChange;
        private System.Windows.Forms.ToolStripMenuItem mnuRadioProgramsDelete;
        private SatelliteDataSet dsSatDb;
        private System.Windows.Forms.DataGridView dgRadioPrograms;
        private System.Data.DataView dvScannedTransponders;
        private System.Data.DataView dvVideoPrograms;
        private System.Data.DataView dvRadioPrograms;
        private System.Windows.Forms.Label lblScannedTransponders;
        private System.Windows.Forms.Label lblVideoPrograms;
        private System.Windows.Forms.DataGridView dgVideoPrograms;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgsNetwork_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgsFrequency;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgsdgPolarity;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgsSymbol_Rate;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgsTotal_Video_Programs;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgsTotal_Radio_Programs;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgsData_Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgsSatellite_Seq_Nr;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgsScn_Txp_Seq_Nr;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgsPolarity;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgsSelect_Low_Freq;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgsReserved;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgsFEC2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgsTransport_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgsFEC;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgsTransSpec;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgsUkn1;
        public System.Windows.Forms.DataGridView dgScannedTransponders;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn dgrData_Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgrSatellite_Seq_Nr;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgrScn_Txp_Seq_Nr;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgrProgram_Seq_Nr;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgrCA_Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgrVideo_Pid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgrTTX;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgrH264;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgrukn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgrAudio_Counter;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgrNetwork_Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgrATSC_Major_Channel_Number;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgrATSC_Minor_Channel_Number;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgrATSC_Source_Id;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvData_Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvSatellite_Seq_Nr;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvScn_Txp_Seq_Nr;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvProgram_Seq_Nr;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvCA_Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvTTX;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvH264;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgvukn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvAudio_Counter;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvNetwork_Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvATSC_Major_Channel_Number;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvATSC_Minor_Channel_Number;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvATSC_Source_Id;
    }
}
