namespace GarlaLio
{
    partial class frmMain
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
            this.ofdChannelFile = new System.Windows.Forms.OpenFileDialog();
            this.mnuMain = new System.Windows.Forms.MenuStrip();
            this.mnuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNew = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDataSource = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUserData = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDefaultData = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSave = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuClose = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSetSiteCoordinates = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCopyDefaultToUser = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCopyUserToDefault = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCleanTransponders = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCleanPrograms = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuChannelSettings = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPositionerReport = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSatelliteListReport = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTransponderListReport = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSatelliteTable = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTransponderTable = new System.Windows.Forms.ToolStripMenuItem();
            this.scannedTransponderTableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.videoProgramsTableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.radioProgramsTableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.audioPIDSTableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.radioAudioPIDSTableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sfdChannelFile = new System.Windows.Forms.SaveFileDialog();
            this.label21 = new System.Windows.Forms.Label();
            this.lblTransponders = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblFileName = new System.Windows.Forms.Label();
            this.lblTotalChannels = new System.Windows.Forms.Label();
            this.lblVideoChannels = new System.Windows.Forms.Label();
            this.lblRadioChannels = new System.Windows.Forms.Label();
            this.cmnSatellites = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuAddSatellite = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUpdateSatellite = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDeleteSatellite = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRefresh = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuChannelManager = new System.Windows.Forms.ToolStripMenuItem();
            this.cmnTransponders = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuAddTransponder = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuUpdateTransponder = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDeleteTransponder = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRefreshTransponder = new System.Windows.Forms.ToolStripMenuItem();
            this.lblLatitude = new System.Windows.Forms.Label();
            this.lblLongitude = new System.Windows.Forms.Label();
            this.dgTransponders = new System.Windows.Forms.DataGridView();
            this.tFrequency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tdgPolarity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tSymbol_Rate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tdgFEC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tdgTuner = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tData_Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tSatellite_Seq_Nr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tSeq_Nr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tukn30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tParent_Satellite_Offset = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tPolarity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tFEC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tTuner_Type_DVBS = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tTuner_Type_DVBS2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tukn33_2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tukn33_3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.t8PSK_Modulation = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tukn34_1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tukn34_2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tPilot = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tukn35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tReserved2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tReserved3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dvTransponders = new System.Data.DataView();
            this.dsSatDb = new GarlaLio.SatelliteDataSet();
            this.dgSatellites = new System.Windows.Forms.DataGridView();
            this.sSatellite_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sdgOrbital_Position = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sdgEnabled = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sdgLNB_Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sdgLNB_Frequency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sdg22Khz_Switch = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sdgDiseqc_Switch = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sdgLegacy_Switch = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sdgPositioner = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sNumber_Of_Transponders = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sData_Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sSeq_Nr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sEnabled = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.sDelete_Byte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sDiseqc_12_Position = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sOrbital_Position = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sReserved1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sKhz22_Switch = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.sukn39 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.sPositioner_12 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.sPositioner_USALS = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.sLNB_Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sukn40 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sDiseqc_Switch = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sLegacy_Switch = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sParent_Satellite_Offset_For_Diseqc_12_Position = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sLNB_Frequency_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sLNB_Frequency_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dvSatellites = new System.Data.DataView();
            this.mnuMain.SuspendLayout();
            this.cmnSatellites.SuspendLayout();
            this.cmnTransponders.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgTransponders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvTransponders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSatDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgSatellites)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvSatellites)).BeginInit();
            this.SuspendLayout();
            // 
            // ofdChannelFile
            // 
            this.ofdChannelFile.Filter = "Channel Files (*.dat)|*.dat|All Files (*.*)|*.*";
            this.ofdChannelFile.InitialDirectory = "..\\Data";
            this.ofdChannelFile.ReadOnlyChecked = true;
            // 
            // mnuMain
            // 
            this.mnuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFile,
            this.toolsToolStripMenuItem,
            this.reportsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.mnuMain.Location = new System.Drawing.Point(0, 0);
            this.mnuMain.Name = "mnuMain";
            this.mnuMain.Size = new System.Drawing.Size(1051, 24);
            this.mnuMain.TabIndex = 0;
            this.mnuMain.Text = "menuStrip1";
            // 
            // mnuFile
            // 
            this.mnuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuNew,
            this.mnuOpen,
            this.mnuDataSource,
            this.mnuSave,
            this.mnuSaveAs,
            this.mnuClose,
            this.mnuExit});
            this.mnuFile.Name = "mnuFile";
            this.mnuFile.Size = new System.Drawing.Size(37, 20);
            this.mnuFile.Text = "File";
            // 
            // mnuNew
            // 
            this.mnuNew.Name = "mnuNew";
            this.mnuNew.Size = new System.Drawing.Size(152, 22);
            this.mnuNew.Text = "New";
            this.mnuNew.Click += new System.EventHandler(this.mnuNew_Click);
            // 
            // mnuOpen
            // 
            this.mnuOpen.Name = "mnuOpen";
            this.mnuOpen.Size = new System.Drawing.Size(152, 22);
            this.mnuOpen.Text = "Open (Ctrl+O)";
            this.mnuOpen.Click += new System.EventHandler(this.mnuOpen_Click);
            // 
            // mnuDataSource
            // 
            this.mnuDataSource.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuUserData,
            this.mnuDefaultData});
            this.mnuDataSource.Name = "mnuDataSource";
            this.mnuDataSource.Size = new System.Drawing.Size(152, 22);
            this.mnuDataSource.Text = "Data Source";
            this.mnuDataSource.Visible = false;
            // 
            // mnuUserData
            // 
            this.mnuUserData.Name = "mnuUserData";
            this.mnuUserData.Size = new System.Drawing.Size(139, 22);
            this.mnuUserData.Text = "User Data";
            this.mnuUserData.Click += new System.EventHandler(this.mnuUserData_Click);
            // 
            // mnuDefaultData
            // 
            this.mnuDefaultData.Name = "mnuDefaultData";
            this.mnuDefaultData.Size = new System.Drawing.Size(139, 22);
            this.mnuDefaultData.Text = "Default Data";
            this.mnuDefaultData.Click += new System.EventHandler(this.mnuDefaultData_Click);
            // 
            // mnuSave
            // 
            this.mnuSave.Name = "mnuSave";
            this.mnuSave.Size = new System.Drawing.Size(152, 22);
            this.mnuSave.Text = "Save";
            this.mnuSave.Visible = false;
            this.mnuSave.Click += new System.EventHandler(this.mnuSave_Click);
            // 
            // mnuSaveAs
            // 
            this.mnuSaveAs.Name = "mnuSaveAs";
            this.mnuSaveAs.Size = new System.Drawing.Size(152, 22);
            this.mnuSaveAs.Text = "Save As";
            this.mnuSaveAs.Visible = false;
            this.mnuSaveAs.Click += new System.EventHandler(this.mnuSaveAs_Click);
            // 
            // mnuClose
            // 
            this.mnuClose.Name = "mnuClose";
            this.mnuClose.Size = new System.Drawing.Size(152, 22);
            this.mnuClose.Text = "Close";
            this.mnuClose.Visible = false;
            this.mnuClose.Click += new System.EventHandler(this.mnuClose_Click);
            // 
            // mnuExit
            // 
            this.mnuExit.Name = "mnuExit";
            this.mnuExit.Size = new System.Drawing.Size(152, 22);
            this.mnuExit.Text = "Exit (Ctrl+X)";
            this.mnuExit.Click += new System.EventHandler(this.mnuExit_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSetSiteCoordinates,
            this.mnuCopyDefaultToUser,
            this.mnuCopyUserToDefault,
            this.mnuCleanTransponders,
            this.mnuCleanPrograms,
            this.mnuChannelSettings});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // mnuSetSiteCoordinates
            // 
            this.mnuSetSiteCoordinates.Name = "mnuSetSiteCoordinates";
            this.mnuSetSiteCoordinates.Size = new System.Drawing.Size(232, 22);
            this.mnuSetSiteCoordinates.Text = "Set Site Coordinates";
            this.mnuSetSiteCoordinates.Visible = false;
            this.mnuSetSiteCoordinates.Click += new System.EventHandler(this.mnuSetSiteCoordinates_Click);
            // 
            // mnuCopyDefaultToUser
            // 
            this.mnuCopyDefaultToUser.Name = "mnuCopyDefaultToUser";
            this.mnuCopyDefaultToUser.Size = new System.Drawing.Size(232, 22);
            this.mnuCopyDefaultToUser.Text = "Copy Default To User (Ctrl+F)";
            this.mnuCopyDefaultToUser.Visible = false;
            this.mnuCopyDefaultToUser.Click += new System.EventHandler(this.mnuCopyDefaultToUser_Click);
            // 
            // mnuCopyUserToDefault
            // 
            this.mnuCopyUserToDefault.Name = "mnuCopyUserToDefault";
            this.mnuCopyUserToDefault.Size = new System.Drawing.Size(232, 22);
            this.mnuCopyUserToDefault.Text = "Copy User To Default (Ctrl+U)";
            this.mnuCopyUserToDefault.Visible = false;
            this.mnuCopyUserToDefault.Click += new System.EventHandler(this.mnuCopyUserToDefault_Click);
            // 
            // mnuCleanTransponders
            // 
            this.mnuCleanTransponders.Name = "mnuCleanTransponders";
            this.mnuCleanTransponders.Size = new System.Drawing.Size(232, 22);
            this.mnuCleanTransponders.Text = "Clean Transponders (Ctrl+L)";
            this.mnuCleanTransponders.Visible = false;
            this.mnuCleanTransponders.Click += new System.EventHandler(this.mnuCleanTransponders_Click);
            // 
            // mnuCleanPrograms
            // 
            this.mnuCleanPrograms.Name = "mnuCleanPrograms";
            this.mnuCleanPrograms.Size = new System.Drawing.Size(232, 22);
            this.mnuCleanPrograms.Text = "Clean Programs (Ctrl+P)";
            this.mnuCleanPrograms.Visible = false;
            this.mnuCleanPrograms.Click += new System.EventHandler(this.mnuCleanPrograms_Click);
            // 
            // mnuChannelSettings
            // 
            this.mnuChannelSettings.Name = "mnuChannelSettings";
            this.mnuChannelSettings.Size = new System.Drawing.Size(232, 22);
            this.mnuChannelSettings.Text = "Channel Settings (Ctrl+S)";
            this.mnuChannelSettings.Visible = false;
            this.mnuChannelSettings.Click += new System.EventHandler(this.mnuChannelSettings_Click);
            // 
            // reportsToolStripMenuItem
            // 
            this.reportsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuPositionerReport,
            this.mnuSatelliteListReport,
            this.mnuTransponderListReport});
            this.reportsToolStripMenuItem.Name = "reportsToolStripMenuItem";
            this.reportsToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.reportsToolStripMenuItem.Text = "Reports";
            // 
            // mnuPositionerReport
            // 
            this.mnuPositionerReport.Name = "mnuPositionerReport";
            this.mnuPositionerReport.Size = new System.Drawing.Size(165, 22);
            this.mnuPositionerReport.Text = "Positioner Report";
            this.mnuPositionerReport.Visible = false;
            this.mnuPositionerReport.Click += new System.EventHandler(this.mnuPositionerReport_Click);
            // 
            // mnuSatelliteListReport
            // 
            this.mnuSatelliteListReport.Name = "mnuSatelliteListReport";
            this.mnuSatelliteListReport.Size = new System.Drawing.Size(165, 22);
            this.mnuSatelliteListReport.Text = "Satellite List";
            this.mnuSatelliteListReport.Visible = false;
            this.mnuSatelliteListReport.Click += new System.EventHandler(this.mnuSatelliteListReport_Click);
            // 
            // mnuTransponderListReport
            // 
            this.mnuTransponderListReport.Name = "mnuTransponderListReport";
            this.mnuTransponderListReport.Size = new System.Drawing.Size(165, 22);
            this.mnuTransponderListReport.Text = "Transponder List";
            this.mnuTransponderListReport.Visible = false;
            this.mnuTransponderListReport.Click += new System.EventHandler(this.mnuTransponderListReport_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.mnuSatelliteTable,
            this.mnuTransponderTable,
            this.scannedTransponderTableToolStripMenuItem,
            this.videoProgramsTableToolStripMenuItem,
            this.radioProgramsTableToolStripMenuItem,
            this.audioPIDSTableToolStripMenuItem,
            this.radioAudioPIDSTableToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // mnuSatelliteTable
            // 
            this.mnuSatelliteTable.Name = "mnuSatelliteTable";
            this.mnuSatelliteTable.Size = new System.Drawing.Size(221, 22);
            this.mnuSatelliteTable.Text = "Satellite Table";
            this.mnuSatelliteTable.Visible = false;
            this.mnuSatelliteTable.Click += new System.EventHandler(this.mnuSatelliteTable_Click);
            // 
            // mnuTransponderTable
            // 
            this.mnuTransponderTable.Name = "mnuTransponderTable";
            this.mnuTransponderTable.Size = new System.Drawing.Size(221, 22);
            this.mnuTransponderTable.Text = "Transponder Table";
            this.mnuTransponderTable.Visible = false;
            this.mnuTransponderTable.Click += new System.EventHandler(this.mnuTransponderTable_Click);
            // 
            // scannedTransponderTableToolStripMenuItem
            // 
            this.scannedTransponderTableToolStripMenuItem.Name = "scannedTransponderTableToolStripMenuItem";
            this.scannedTransponderTableToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
            this.scannedTransponderTableToolStripMenuItem.Text = "Scanned Transponder Table";
            this.scannedTransponderTableToolStripMenuItem.Visible = false;
            this.scannedTransponderTableToolStripMenuItem.Click += new System.EventHandler(this.scannedTransponderTableToolStripMenuItem_Click);
            // 
            // videoProgramsTableToolStripMenuItem
            // 
            this.videoProgramsTableToolStripMenuItem.Name = "videoProgramsTableToolStripMenuItem";
            this.videoProgramsTableToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
            this.videoProgramsTableToolStripMenuItem.Text = "Video Programs Table";
            this.videoProgramsTableToolStripMenuItem.Visible = false;
            this.videoProgramsTableToolStripMenuItem.Click += new System.EventHandler(this.videoProgramsTableToolStripMenuItem_Click);
            // 
            // radioProgramsTableToolStripMenuItem
            // 
            this.radioProgramsTableToolStripMenuItem.Name = "radioProgramsTableToolStripMenuItem";
            this.radioProgramsTableToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
            this.radioProgramsTableToolStripMenuItem.Text = "Radio Programs Table";
            this.radioProgramsTableToolStripMenuItem.Visible = false;
            this.radioProgramsTableToolStripMenuItem.Click += new System.EventHandler(this.radioProgramsTableToolStripMenuItem_Click);
            // 
            // audioPIDSTableToolStripMenuItem
            // 
            this.audioPIDSTableToolStripMenuItem.Name = "audioPIDSTableToolStripMenuItem";
            this.audioPIDSTableToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
            this.audioPIDSTableToolStripMenuItem.Text = "Video Audio PIDS Table";
            this.audioPIDSTableToolStripMenuItem.Visible = false;
            this.audioPIDSTableToolStripMenuItem.Click += new System.EventHandler(this.videoAudioPIDSTableToolStripMenuItem_Click);
            // 
            // radioAudioPIDSTableToolStripMenuItem
            // 
            this.radioAudioPIDSTableToolStripMenuItem.Name = "radioAudioPIDSTableToolStripMenuItem";
            this.radioAudioPIDSTableToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
            this.radioAudioPIDSTableToolStripMenuItem.Text = "Radio Audio PIDS Table";
            this.radioAudioPIDSTableToolStripMenuItem.Visible = false;
            this.radioAudioPIDSTableToolStripMenuItem.Click += new System.EventHandler(this.radioAudioPIDSTableToolStripMenuItem_Click);
            // 
            // sfdChannelFile
            // 
            this.sfdChannelFile.Filter = "Channel Files (*.dat)|*.dat|All Files (*.*)|*.*";
            this.sfdChannelFile.InitialDirectory = "..\\Data";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(8, 70);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(83, 24);
            this.label21.TabIndex = 18;
            this.label21.Text = "Satellites";
            // 
            // lblTransponders
            // 
            this.lblTransponders.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTransponders.AutoSize = true;
            this.lblTransponders.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTransponders.Location = new System.Drawing.Point(8, 313);
            this.lblTransponders.Name = "lblTransponders";
            this.lblTransponders.Size = new System.Drawing.Size(128, 24);
            this.lblTransponders.TabIndex = 19;
            this.lblTransponders.Text = "Transponders";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(8, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 24);
            this.label1.TabIndex = 20;
            this.label1.Text = "Summary:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(109, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 15);
            this.label2.TabIndex = 21;
            this.label2.Text = "File:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(109, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(92, 15);
            this.label3.TabIndex = 22;
            this.label3.Text = "Total Channels:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(257, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 15);
            this.label4.TabIndex = 23;
            this.label4.Text = "Video:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(349, 49);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(43, 15);
            this.label5.TabIndex = 24;
            this.label5.Text = "Radio:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(614, 49);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(46, 24);
            this.label6.TabIndex = 25;
            this.label6.Text = "Site:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(666, 49);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(54, 15);
            this.label7.TabIndex = 26;
            this.label7.Text = "Latitude:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(666, 68);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 15);
            this.label8.TabIndex = 27;
            this.label8.Text = "Longitude:";
            // 
            // lblFileName
            // 
            this.lblFileName.AutoSize = true;
            this.lblFileName.Location = new System.Drawing.Point(146, 32);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(0, 15);
            this.lblFileName.TabIndex = 28;
            // 
            // lblTotalChannels
            // 
            this.lblTotalChannels.AutoSize = true;
            this.lblTotalChannels.Location = new System.Drawing.Point(203, 49);
            this.lblTotalChannels.Name = "lblTotalChannels";
            this.lblTotalChannels.Size = new System.Drawing.Size(0, 15);
            this.lblTotalChannels.TabIndex = 29;
            // 
            // lblVideoChannels
            // 
            this.lblVideoChannels.AutoSize = true;
            this.lblVideoChannels.Location = new System.Drawing.Point(295, 49);
            this.lblVideoChannels.Name = "lblVideoChannels";
            this.lblVideoChannels.Size = new System.Drawing.Size(0, 15);
            this.lblVideoChannels.TabIndex = 30;
            // 
            // lblRadioChannels
            // 
            this.lblRadioChannels.AutoSize = true;
            this.lblRadioChannels.Location = new System.Drawing.Point(389, 49);
            this.lblRadioChannels.Name = "lblRadioChannels";
            this.lblRadioChannels.Size = new System.Drawing.Size(0, 15);
            this.lblRadioChannels.TabIndex = 31;
            // 
            // cmnSatellites
            // 
            this.cmnSatellites.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAddSatellite,
            this.mnuUpdateSatellite,
            this.mnuDeleteSatellite,
            this.mnuRefresh,
            this.mnuChannelManager});
            this.cmnSatellites.Name = "cmnSatellites";
            this.cmnSatellites.Size = new System.Drawing.Size(169, 114);
            // 
            // mnuAddSatellite
            // 
            this.mnuAddSatellite.Name = "mnuAddSatellite";
            this.mnuAddSatellite.Size = new System.Drawing.Size(168, 22);
            this.mnuAddSatellite.Text = "Add";
            this.mnuAddSatellite.Click += new System.EventHandler(this.mnuAddSatellite_Click);
            // 
            // mnuUpdateSatellite
            // 
            this.mnuUpdateSatellite.Name = "mnuUpdateSatellite";
            this.mnuUpdateSatellite.Size = new System.Drawing.Size(168, 22);
            this.mnuUpdateSatellite.Text = "Update";
            this.mnuUpdateSatellite.Click += new System.EventHandler(this.mnuUpdateSatellite_Click);
            // 
            // mnuDeleteSatellite
            // 
            this.mnuDeleteSatellite.Name = "mnuDeleteSatellite";
            this.mnuDeleteSatellite.Size = new System.Drawing.Size(168, 22);
            this.mnuDeleteSatellite.Text = "Delete";
            this.mnuDeleteSatellite.Click += new System.EventHandler(this.mnuDeleteSatellite_Click);
            // 
            // mnuRefresh
            // 
            this.mnuRefresh.Name = "mnuRefresh";
            this.mnuRefresh.Size = new System.Drawing.Size(168, 22);
            this.mnuRefresh.Text = "Refresh";
            this.mnuRefresh.Click += new System.EventHandler(this.mnuRefresh_Click);
            // 
            // mnuChannelManager
            // 
            this.mnuChannelManager.Name = "mnuChannelManager";
            this.mnuChannelManager.Size = new System.Drawing.Size(168, 22);
            this.mnuChannelManager.Text = "Channel Manager";
            this.mnuChannelManager.Click += new System.EventHandler(this.mnuChannelManager_Click);
            // 
            // cmnTransponders
            // 
            this.cmnTransponders.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAddTransponder,
            this.mnuUpdateTransponder,
            this.mnuDeleteTransponder,
            this.mnuRefreshTransponder});
            this.cmnTransponders.Name = "cmnTransponders";
            this.cmnTransponders.Size = new System.Drawing.Size(114, 92);
            // 
            // mnuAddTransponder
            // 
            this.mnuAddTransponder.Name = "mnuAddTransponder";
            this.mnuAddTransponder.Size = new System.Drawing.Size(113, 22);
            this.mnuAddTransponder.Text = "Add";
            this.mnuAddTransponder.Click += new System.EventHandler(this.mnuAddTransponder_Click);
            // 
            // mnuUpdateTransponder
            // 
            this.mnuUpdateTransponder.Name = "mnuUpdateTransponder";
            this.mnuUpdateTransponder.Size = new System.Drawing.Size(113, 22);
            this.mnuUpdateTransponder.Text = "Update";
            this.mnuUpdateTransponder.Click += new System.EventHandler(this.mnuUpdateTransponder_Click);
            // 
            // mnuDeleteTransponder
            // 
            this.mnuDeleteTransponder.Name = "mnuDeleteTransponder";
            this.mnuDeleteTransponder.Size = new System.Drawing.Size(113, 22);
            this.mnuDeleteTransponder.Text = "Delete";
            this.mnuDeleteTransponder.Click += new System.EventHandler(this.mnuDeleteTransponder_Click);
            // 
            // mnuRefreshTransponder
            // 
            this.mnuRefreshTransponder.Name = "mnuRefreshTransponder";
            this.mnuRefreshTransponder.Size = new System.Drawing.Size(113, 22);
            this.mnuRefreshTransponder.Text = "Refresh";
            this.mnuRefreshTransponder.Click += new System.EventHandler(this.mnuRefreshTransponder_Click);
            // 
            // lblLatitude
            // 
            this.lblLatitude.AutoSize = true;
            this.lblLatitude.Location = new System.Drawing.Point(727, 49);
            this.lblLatitude.Name = "lblLatitude";
            this.lblLatitude.Size = new System.Drawing.Size(0, 15);
            this.lblLatitude.TabIndex = 32;
            // 
            // lblLongitude
            // 
            this.lblLongitude.AutoSize = true;
            this.lblLongitude.Location = new System.Drawing.Point(730, 68);
            this.lblLongitude.Name = "lblLongitude";
            this.lblLongitude.Size = new System.Drawing.Size(0, 15);
            this.lblLongitude.TabIndex = 33;
            // 
            // dgTransponders
            // 
            this.dgTransponders.AllowUserToAddRows = false;
            this.dgTransponders.AllowUserToDeleteRows = false;
            this.dgTransponders.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgTransponders.AutoGenerateColumns = false;
            this.dgTransponders.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgTransponders.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tFrequency,
            this.tdgPolarity,
            this.tSymbol_Rate,
            this.tdgFEC,
            this.tdgTuner,
            this.tData_Type,
            this.tSatellite_Seq_Nr,
            this.tSeq_Nr,
            this.tukn30,
            this.tParent_Satellite_Offset,
            this.tPolarity,
            this.tFEC,
            this.tTuner_Type_DVBS,
            this.tTuner_Type_DVBS2,
            this.tukn33_2,
            this.tukn33_3,
            this.t8PSK_Modulation,
            this.tukn34_1,
            this.tukn34_2,
            this.tPilot,
            this.tukn35,
            this.tReserved2,
            this.tReserved3});
            this.dgTransponders.ContextMenuStrip = this.cmnTransponders;
            this.dgTransponders.DataSource = this.dvTransponders;
            this.dgTransponders.Location = new System.Drawing.Point(12, 340);
            this.dgTransponders.Name = "dgTransponders";
            this.dgTransponders.ReadOnly = true;
            this.dgTransponders.RowHeadersVisible = false;
            this.dgTransponders.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgTransponders.Size = new System.Drawing.Size(1027, 335);
            this.dgTransponders.TabIndex = 34;
            this.dgTransponders.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgTransponders_ColumnHeaderMouseClick);
            this.dgTransponders.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgTransponders_MouseDoubleClick);
            // 
            // tFrequency
            // 
            this.tFrequency.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tFrequency.DataPropertyName = "Frequency";
            this.tFrequency.HeaderText = "Frequency";
            this.tFrequency.Name = "tFrequency";
            this.tFrequency.ReadOnly = true;
            this.tFrequency.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // tdgPolarity
            // 
            this.tdgPolarity.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tdgPolarity.DataPropertyName = "dgPolarity";
            this.tdgPolarity.HeaderText = "Polarity";
            this.tdgPolarity.Name = "tdgPolarity";
            this.tdgPolarity.ReadOnly = true;
            this.tdgPolarity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // tSymbol_Rate
            // 
            this.tSymbol_Rate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tSymbol_Rate.DataPropertyName = "Symbol_Rate";
            this.tSymbol_Rate.HeaderText = "Symbol Rate";
            this.tSymbol_Rate.Name = "tSymbol_Rate";
            this.tSymbol_Rate.ReadOnly = true;
            this.tSymbol_Rate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // tdgFEC
            // 
            this.tdgFEC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tdgFEC.DataPropertyName = "dgFEC";
            this.tdgFEC.HeaderText = "FEC";
            this.tdgFEC.Name = "tdgFEC";
            this.tdgFEC.ReadOnly = true;
            this.tdgFEC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // tdgTuner
            // 
            this.tdgTuner.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tdgTuner.DataPropertyName = "dgTuner";
            this.tdgTuner.HeaderText = "Tuner";
            this.tdgTuner.Name = "tdgTuner";
            this.tdgTuner.ReadOnly = true;
            this.tdgTuner.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // tData_Type
            // 
            this.tData_Type.DataPropertyName = "Data_Type";
            this.tData_Type.HeaderText = "Data_Type";
            this.tData_Type.Name = "tData_Type";
            this.tData_Type.ReadOnly = true;
            this.tData_Type.Visible = false;
            // 
            // tSatellite_Seq_Nr
            // 
            this.tSatellite_Seq_Nr.DataPropertyName = "Satellite_Seq_Nr";
            this.tSatellite_Seq_Nr.HeaderText = "Satellite_Seq_Nr";
            this.tSatellite_Seq_Nr.Name = "tSatellite_Seq_Nr";
            this.tSatellite_Seq_Nr.ReadOnly = true;
            this.tSatellite_Seq_Nr.Visible = false;
            // 
            // tSeq_Nr
            // 
            this.tSeq_Nr.DataPropertyName = "Seq_Nr";
            this.tSeq_Nr.HeaderText = "Seq_Nr";
            this.tSeq_Nr.Name = "tSeq_Nr";
            this.tSeq_Nr.ReadOnly = true;
            this.tSeq_Nr.Visible = false;
            // 
            // tukn30
            // 
            this.tukn30.DataPropertyName = "ukn30";
            this.tukn30.HeaderText = "ukn30";
            this.tukn30.Name = "tukn30";
            this.tukn30.ReadOnly = true;
            this.tukn30.Visible = false;
            // 
            // tParent_Satellite_Offset
            // 
            this.tParent_Satellite_Offset.DataPropertyName = "Parent_Satellite_Offset";
            this.tParent_Satellite_Offset.HeaderText = "Parent_Satellite_Offset";
            this.tParent_Satellite_Offset.Name = "tParent_Satellite_Offset";
            this.tParent_Satellite_Offset.ReadOnly = true;
            this.tParent_Satellite_Offset.Visible = false;
            // 
            // tPolarity
            // 
            this.tPolarity.DataPropertyName = "Polarity";
            this.tPolarity.HeaderText = "Polarity";
            this.tPolarity.Name = "tPolarity";
            this.tPolarity.ReadOnly = true;
            this.tPolarity.Visible = false;
            // 
            // tFEC
            // 
            this.tFEC.DataPropertyName = "FEC";
            this.tFEC.HeaderText = "FEC";
            this.tFEC.Name = "tFEC";
            this.tFEC.ReadOnly = true;
            this.tFEC.Visible = false;
            // 
            // tTuner_Type_DVBS
            // 
            this.tTuner_Type_DVBS.DataPropertyName = "Tuner_Type_DVBS";
            this.tTuner_Type_DVBS.HeaderText = "Tuner_Type_DVBS";
            this.tTuner_Type_DVBS.Name = "tTuner_Type_DVBS";
            this.tTuner_Type_DVBS.ReadOnly = true;
            this.tTuner_Type_DVBS.Visible = false;
            // 
            // tTuner_Type_DVBS2
            // 
            this.tTuner_Type_DVBS2.DataPropertyName = "Tuner_Type_DVBS2";
            this.tTuner_Type_DVBS2.HeaderText = "Tuner_Type_DVBS2";
            this.tTuner_Type_DVBS2.Name = "tTuner_Type_DVBS2";
            this.tTuner_Type_DVBS2.ReadOnly = true;
            this.tTuner_Type_DVBS2.Visible = false;
            // 
            // tukn33_2
            // 
            this.tukn33_2.DataPropertyName = "ukn33_2";
            this.tukn33_2.HeaderText = "ukn33_2";
            this.tukn33_2.Name = "tukn33_2";
            this.tukn33_2.ReadOnly = true;
            this.tukn33_2.Visible = false;
            // 
            // tukn33_3
            // 
            this.tukn33_3.DataPropertyName = "ukn33_3";
            this.tukn33_3.HeaderText = "ukn33_3";
            this.tukn33_3.Name = "tukn33_3";
            this.tukn33_3.ReadOnly = true;
            this.tukn33_3.Visible = false;
            // 
            // t8PSK_Modulation
            // 
            this.t8PSK_Modulation.DataPropertyName = "8PSK_Modulation";
            this.t8PSK_Modulation.HeaderText = "8PSK_Modulation";
            this.t8PSK_Modulation.Name = "t8PSK_Modulation";
            this.t8PSK_Modulation.ReadOnly = true;
            this.t8PSK_Modulation.Visible = false;
            // 
            // tukn34_1
            // 
            this.tukn34_1.DataPropertyName = "ukn34_1";
            this.tukn34_1.HeaderText = "ukn34_1";
            this.tukn34_1.Name = "tukn34_1";
            this.tukn34_1.ReadOnly = true;
            this.tukn34_1.Visible = false;
            // 
            // tukn34_2
            // 
            this.tukn34_2.DataPropertyName = "ukn34_2";
            this.tukn34_2.HeaderText = "ukn34_2";
            this.tukn34_2.Name = "tukn34_2";
            this.tukn34_2.ReadOnly = true;
            this.tukn34_2.Visible = false;
            // 
            // tPilot
            // 
            this.tPilot.DataPropertyName = "Pilot";
            this.tPilot.HeaderText = "Pilot";
            this.tPilot.Name = "tPilot";
            this.tPilot.ReadOnly = true;
            this.tPilot.Visible = false;
            // 
            // tukn35
            // 
            this.tukn35.DataPropertyName = "ukn35";
            this.tukn35.HeaderText = "ukn35";
            this.tukn35.Name = "tukn35";
            this.tukn35.ReadOnly = true;
            this.tukn35.Visible = false;
            // 
            // tReserved2
            // 
            this.tReserved2.DataPropertyName = "Reserved2";
            this.tReserved2.HeaderText = "Reserved2";
            this.tReserved2.Name = "tReserved2";
            this.tReserved2.ReadOnly = true;
            this.tReserved2.Visible = false;
            // 
            // tReserved3
            // 
            this.tReserved3.DataPropertyName = "Reserved3";
            this.tReserved3.HeaderText = "Reserved3";
            this.tReserved3.Name = "tReserved3";
            this.tReserved3.ReadOnly = true;
            this.tReserved3.Visible = false;
            // 
            // dvTransponders
            // 
            this.dvTransponders.AllowDelete = false;
            this.dvTransponders.AllowEdit = false;
            this.dvTransponders.AllowNew = false;
            this.dvTransponders.Table = this.dsSatDb.Transponders;
            // 
            // dsSatDb
            // 
            this.dsSatDb.DataSetName = "dsSatDb";
            this.dsSatDb.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dgSatellites
            // 
            this.dgSatellites.AllowUserToAddRows = false;
            this.dgSatellites.AllowUserToDeleteRows = false;
            this.dgSatellites.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgSatellites.AutoGenerateColumns = false;
            this.dgSatellites.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgSatellites.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sSatellite_Name,
            this.sdgOrbital_Position,
            this.sdgEnabled,
            this.sdgLNB_Type,
            this.sdgLNB_Frequency,
            this.sdg22Khz_Switch,
            this.sdgDiseqc_Switch,
            this.sdgLegacy_Switch,
            this.sdgPositioner,
            this.sNumber_Of_Transponders,
            this.sData_Type,
            this.sSeq_Nr,
            this.sEnabled,
            this.sDelete_Byte,
            this.sDiseqc_12_Position,
            this.sOrbital_Position,
            this.sReserved1,
            this.sKhz22_Switch,
            this.sukn39,
            this.sPositioner_12,
            this.sPositioner_USALS,
            this.sLNB_Type,
            this.sukn40,
            this.sDiseqc_Switch,
            this.sLegacy_Switch,
            this.sParent_Satellite_Offset_For_Diseqc_12_Position,
            this.sLNB_Frequency_1,
            this.sLNB_Frequency_2});
            this.dgSatellites.ContextMenuStrip = this.cmnSatellites;
            this.dgSatellites.DataSource = this.dvSatellites;
            this.dgSatellites.Location = new System.Drawing.Point(12, 98);
            this.dgSatellites.MultiSelect = false;
            this.dgSatellites.Name = "dgSatellites";
            this.dgSatellites.ReadOnly = true;
            this.dgSatellites.RowHeadersVisible = false;
            this.dgSatellites.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgSatellites.Size = new System.Drawing.Size(1027, 203);
            this.dgSatellites.TabIndex = 35;
            this.dgSatellites.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgSatellites_ColumnHeaderMouseClick);
            this.dgSatellites.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgSatellites_MouseDoubleClick);
            this.dgSatellites.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgSatellites_KeyPress);
            this.dgSatellites.SelectionChanged += new System.EventHandler(this.dgSatellites_SelectionChanged);
            // 
            // sSatellite_Name
            // 
            this.sSatellite_Name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sSatellite_Name.DataPropertyName = "Satellite_Name";
            this.sSatellite_Name.HeaderText = "Satellite Name";
            this.sSatellite_Name.Name = "sSatellite_Name";
            this.sSatellite_Name.ReadOnly = true;
            this.sSatellite_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // sdgOrbital_Position
            // 
            this.sdgOrbital_Position.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sdgOrbital_Position.DataPropertyName = "dgOrbital_Position";
            this.sdgOrbital_Position.HeaderText = "Orbital Position";
            this.sdgOrbital_Position.Name = "sdgOrbital_Position";
            this.sdgOrbital_Position.ReadOnly = true;
            this.sdgOrbital_Position.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // sdgEnabled
            // 
            this.sdgEnabled.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sdgEnabled.DataPropertyName = "dgEnabled";
            this.sdgEnabled.HeaderText = "Enabled";
            this.sdgEnabled.Name = "sdgEnabled";
            this.sdgEnabled.ReadOnly = true;
            this.sdgEnabled.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // sdgLNB_Type
            // 
            this.sdgLNB_Type.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sdgLNB_Type.DataPropertyName = "dgLNB_Type";
            this.sdgLNB_Type.HeaderText = "LNB Type";
            this.sdgLNB_Type.Name = "sdgLNB_Type";
            this.sdgLNB_Type.ReadOnly = true;
            this.sdgLNB_Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // sdgLNB_Frequency
            // 
            this.sdgLNB_Frequency.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sdgLNB_Frequency.DataPropertyName = "dgLNB_Frequency";
            this.sdgLNB_Frequency.HeaderText = "LNB Frequency";
            this.sdgLNB_Frequency.Name = "sdgLNB_Frequency";
            this.sdgLNB_Frequency.ReadOnly = true;
            this.sdgLNB_Frequency.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // sdg22Khz_Switch
            // 
            this.sdg22Khz_Switch.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sdg22Khz_Switch.DataPropertyName = "dg22Khz_Switch";
            this.sdg22Khz_Switch.HeaderText = "22Khz Switch";
            this.sdg22Khz_Switch.Name = "sdg22Khz_Switch";
            this.sdg22Khz_Switch.ReadOnly = true;
            this.sdg22Khz_Switch.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // sdgDiseqc_Switch
            // 
            this.sdgDiseqc_Switch.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sdgDiseqc_Switch.DataPropertyName = "dgDiseqc_Switch";
            this.sdgDiseqc_Switch.HeaderText = "Diseqc Switch";
            this.sdgDiseqc_Switch.Name = "sdgDiseqc_Switch";
            this.sdgDiseqc_Switch.ReadOnly = true;
            this.sdgDiseqc_Switch.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // sdgLegacy_Switch
            // 
            this.sdgLegacy_Switch.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sdgLegacy_Switch.DataPropertyName = "dgLegacy_Switch";
            this.sdgLegacy_Switch.HeaderText = "Legacy Switch";
            this.sdgLegacy_Switch.Name = "sdgLegacy_Switch";
            this.sdgLegacy_Switch.ReadOnly = true;
            this.sdgLegacy_Switch.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // sdgPositioner
            // 
            this.sdgPositioner.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sdgPositioner.DataPropertyName = "dgPositioner";
            this.sdgPositioner.HeaderText = "Positioner";
            this.sdgPositioner.Name = "sdgPositioner";
            this.sdgPositioner.ReadOnly = true;
            this.sdgPositioner.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // sNumber_Of_Transponders
            // 
            this.sNumber_Of_Transponders.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sNumber_Of_Transponders.DataPropertyName = "Number_Of_Transponders";
            this.sNumber_Of_Transponders.HeaderText = "# Transponders";
            this.sNumber_Of_Transponders.Name = "sNumber_Of_Transponders";
            this.sNumber_Of_Transponders.ReadOnly = true;
            this.sNumber_Of_Transponders.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // sData_Type
            // 
            this.sData_Type.DataPropertyName = "Data_Type";
            this.sData_Type.HeaderText = "Data_Type";
            this.sData_Type.Name = "sData_Type";
            this.sData_Type.ReadOnly = true;
            this.sData_Type.Visible = false;
            // 
            // sSeq_Nr
            // 
            this.sSeq_Nr.DataPropertyName = "Seq_Nr";
            this.sSeq_Nr.HeaderText = "Seq_Nr";
            this.sSeq_Nr.Name = "sSeq_Nr";
            this.sSeq_Nr.ReadOnly = true;
            this.sSeq_Nr.Visible = false;
            // 
            // sEnabled
            // 
            this.sEnabled.DataPropertyName = "Enabled";
            this.sEnabled.HeaderText = "Enabled";
            this.sEnabled.Name = "sEnabled";
            this.sEnabled.ReadOnly = true;
            this.sEnabled.Visible = false;
            // 
            // sDelete_Byte
            // 
            this.sDelete_Byte.DataPropertyName = "Delete_Byte";
            this.sDelete_Byte.HeaderText = "Delete_Byte";
            this.sDelete_Byte.Name = "sDelete_Byte";
            this.sDelete_Byte.ReadOnly = true;
            this.sDelete_Byte.Visible = false;
            // 
            // sDiseqc_12_Position
            // 
            this.sDiseqc_12_Position.DataPropertyName = "Diseqc_12_Position";
            this.sDiseqc_12_Position.HeaderText = "Diseqc_12_Position";
            this.sDiseqc_12_Position.Name = "sDiseqc_12_Position";
            this.sDiseqc_12_Position.ReadOnly = true;
            this.sDiseqc_12_Position.Visible = false;
            // 
            // sOrbital_Position
            // 
            this.sOrbital_Position.DataPropertyName = "Orbital_Position";
            this.sOrbital_Position.HeaderText = "Orbital_Position";
            this.sOrbital_Position.Name = "sOrbital_Position";
            this.sOrbital_Position.ReadOnly = true;
            this.sOrbital_Position.Visible = false;
            // 
            // sReserved1
            // 
            this.sReserved1.DataPropertyName = "Reserved1";
            this.sReserved1.HeaderText = "Reserved1";
            this.sReserved1.Name = "sReserved1";
            this.sReserved1.ReadOnly = true;
            this.sReserved1.Visible = false;
            // 
            // sKhz22_Switch
            // 
            this.sKhz22_Switch.DataPropertyName = "Khz22_Switch";
            this.sKhz22_Switch.HeaderText = "Khz22_Switch";
            this.sKhz22_Switch.Name = "sKhz22_Switch";
            this.sKhz22_Switch.ReadOnly = true;
            this.sKhz22_Switch.Visible = false;
            // 
            // sukn39
            // 
            this.sukn39.DataPropertyName = "ukn39";
            this.sukn39.HeaderText = "ukn39";
            this.sukn39.Name = "sukn39";
            this.sukn39.ReadOnly = true;
            this.sukn39.Visible = false;
            // 
            // sPositioner_12
            // 
            this.sPositioner_12.DataPropertyName = "Positioner_12";
            this.sPositioner_12.HeaderText = "Positioner_12";
            this.sPositioner_12.Name = "sPositioner_12";
            this.sPositioner_12.ReadOnly = true;
            this.sPositioner_12.Visible = false;
            // 
            // sPositioner_USALS
            // 
            this.sPositioner_USALS.DataPropertyName = "Positioner_USALS";
            this.sPositioner_USALS.HeaderText = "Positioner_USALS";
            this.sPositioner_USALS.Name = "sPositioner_USALS";
            this.sPositioner_USALS.ReadOnly = true;
            this.sPositioner_USALS.Visible = false;
            // 
            // sLNB_Type
            // 
            this.sLNB_Type.DataPropertyName = "LNB_Type";
            this.sLNB_Type.HeaderText = "LNB_Type";
            this.sLNB_Type.Name = "sLNB_Type";
            this.sLNB_Type.ReadOnly = true;
            this.sLNB_Type.Visible = false;
            // 
            // sukn40
            // 
            this.sukn40.DataPropertyName = "ukn40";
            this.sukn40.HeaderText = "ukn40";
            this.sukn40.Name = "sukn40";
            this.sukn40.ReadOnly = true;
            this.sukn40.Visible = false;
            // 
            // sDiseqc_Switch
            // 
            this.sDiseqc_Switch.DataPropertyName = "Diseqc_Switch";
            this.sDiseqc_Switch.HeaderText = "Diseqc_Switch";
            this.sDiseqc_Switch.Name = "sDiseqc_Switch";
            this.sDiseqc_Switch.ReadOnly = true;
            this.sDiseqc_Switch.Visible = false;
            // 
            // sLegacy_Switch
            // 
            this.sLegacy_Switch.DataPropertyName = "Legacy_Switch";
            this.sLegacy_Switch.HeaderText = "Legacy_Switch";
            this.sLegacy_Switch.Name = "sLegacy_Switch";
            this.sLegacy_Switch.ReadOnly = true;
            this.sLegacy_Switch.Visible = false;
            // 
            // sParent_Satellite_Offset_For_Diseqc_12_Position
            // 
            this.sParent_Satellite_Offset_For_Diseqc_12_Position.DataPropertyName = "Parent_Satellite_Offset_For_Diseqc_12_Position";
            this.sParent_Satellite_Offset_For_Diseqc_12_Position.HeaderText = "Parent_Satellite_Offset_For_Diseqc_12_Position";
            this.sParent_Satellite_Offset_For_Diseqc_12_Position.Name = "sParent_Satellite_Offset_For_Diseqc_12_Position";
            this.sParent_Satellite_Offset_For_Diseqc_12_Position.ReadOnly = true;
            this.sParent_Satellite_Offset_For_Diseqc_12_Position.Visible = false;
            // 
            // sLNB_Frequency_1
            // 
            this.sLNB_Frequency_1.DataPropertyName = "LNB_Frequency_1";
            this.sLNB_Frequency_1.HeaderText = "LNB_Frequency_1";
            this.sLNB_Frequency_1.Name = "sLNB_Frequency_1";
            this.sLNB_Frequency_1.ReadOnly = true;
            this.sLNB_Frequency_1.Visible = false;
            // 
            // sLNB_Frequency_2
            // 
            this.sLNB_Frequency_2.DataPropertyName = "LNB_Frequency_2";
            this.sLNB_Frequency_2.HeaderText = "LNB_Frequency_2";
            this.sLNB_Frequency_2.Name = "sLNB_Frequency_2";
            this.sLNB_Frequency_2.ReadOnly = true;
            this.sLNB_Frequency_2.Visible = false;
            // 
            // dvSatellites
            // 
            this.dvSatellites.AllowDelete = false;
            this.dvSatellites.AllowEdit = false;
            this.dvSatellites.AllowNew = false;
            this.dvSatellites.Table = this.dsSatDb.Satellites;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1051, 687);
            this.Controls.Add(this.dgSatellites);
            this.Controls.Add(this.dgTransponders);
            this.Controls.Add(this.lblLongitude);
            this.Controls.Add(this.lblLatitude);
            this.Controls.Add(this.lblRadioChannels);
            this.Controls.Add(this.lblVideoChannels);
            this.Controls.Add(this.lblTotalChannels);
            this.Controls.Add(this.lblFileName);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.mnuMain);
            this.Controls.Add(this.lblTransponders);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainMenuStrip = this.mnuMain;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cyrinix 9200HD Channel Editor Version x.x.x";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.SizeChanged += new System.EventHandler(this.frmMain_SizeChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMain_KeyDown);
            this.mnuMain.ResumeLayout(false);
            this.mnuMain.PerformLayout();
            this.cmnSatellites.ResumeLayout(false);
            this.cmnTransponders.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgTransponders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvTransponders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSatDb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgSatellites)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvSatellites)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.OpenFileDialog ofdChannelFile;
        private System.Windows.Forms.MenuStrip mnuMain;
        private System.Windows.Forms.ToolStripMenuItem mnuFile;
        private System.Windows.Forms.ToolStripMenuItem mnuOpen;
        private System.Windows.Forms.ToolStripMenuItem mnuSave;
        private System.Windows.Forms.ToolStripMenuItem mnuSaveAs;
        private System.Windows.Forms.ToolStripMenuItem mnuClose;
        private System.Windows.Forms.ToolStripMenuItem mnuExit;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog sfdChannelFile;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblTransponders;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblFileName;
        private System.Windows.Forms.Label lblTotalChannels;
        private System.Windows.Forms.Label lblVideoChannels;
        private System.Windows.Forms.Label lblRadioChannels;
        private System.Windows.Forms.ToolStripMenuItem mnuDataSource;
        private System.Windows.Forms.ToolStripMenuItem mnuUserData;
        private System.Windows.Forms.ToolStripMenuItem mnuDefaultData;
        private System.Windows.Forms.ToolStripMenuItem mnuSetSiteCoordinates;
        private System.Windows.Forms.ContextMenuStrip cmnSatellites;
        private System.Windows.Forms.ToolStripMenuItem mnuDeleteSatellite;
        private System.Windows.Forms.ContextMenuStrip cmnTransponders;
        private System.Windows.Forms.ToolStripMenuItem mnuDeleteTransponder;
        public System.Windows.Forms.Label lblLatitude;
        public System.Windows.Forms.Label lblLongitude;
        private System.Windows.Forms.ToolStripMenuItem mnuSatelliteTable;
        private System.Windows.Forms.ToolStripMenuItem mnuTransponderTable;
        private System.Windows.Forms.ToolStripMenuItem mnuRefresh;
        private System.Windows.Forms.ToolStripMenuItem mnuAddTransponder;
        private System.Windows.Forms.ToolStripMenuItem mnuUpdateTransponder;
        private System.Windows.Forms.ToolStripMenuItem mnuUpdateSatellite;
        private System.Windows.Forms.ToolStripMenuItem mnuCopyDefaultToUser;
        private System.Windows.Forms.ToolStripMenuItem mnuCopyUserToDefault;
        private System.Windows.Forms.ToolStripMenuItem mnuAddSatellite;
        private System.Windows.Forms.ToolStripMenuItem reportsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuPositionerReport;
        private System.Windows.Forms.ToolStripMenuItem mnuSatelliteListReport;
        private System.Windows.Forms.ToolStripMenuItem mnuTransponderListReport;
        private System.Windows.Forms.ToolStripMenuItem scannedTransponderTableToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem videoProgramsTableToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem radioProgramsTableToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem audioPIDSTableToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem radioAudioPIDSTableToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuNew;


        private System.Windows.Forms.ToolStripMenuItem mnuChannelManager;
        private System.Windows.Forms.DataGridView dgTransponders;
        private SatelliteDataSet dsSatDb;
        private System.Data.DataView dvTransponders;
        private System.Windows.Forms.ToolStripMenuItem mnuRefreshTransponder;
        private System.Windows.Forms.DataGridView dgSatellites;
        private System.Data.DataView dvSatellites;
        private System.Windows.Forms.ToolStripMenuItem mnuCleanTransponders;
        private System.Windows.Forms.ToolStripMenuItem mnuCleanPrograms;
        private System.Windows.Forms.DataGridViewTextBoxColumn tFrequency;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdgPolarity;
        private System.Windows.Forms.DataGridViewTextBoxColumn tSymbol_Rate;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdgFEC;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdgTuner;
        private System.Windows.Forms.DataGridViewTextBoxColumn tData_Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn tSatellite_Seq_Nr;
        private System.Windows.Forms.DataGridViewTextBoxColumn tSeq_Nr;
        private System.Windows.Forms.DataGridViewTextBoxColumn tukn30;
        private System.Windows.Forms.DataGridViewTextBoxColumn tParent_Satellite_Offset;
        private System.Windows.Forms.DataGridViewTextBoxColumn tPolarity;
        private System.Windows.Forms.DataGridViewTextBoxColumn tFEC;
        private System.Windows.Forms.DataGridViewCheckBoxColumn tTuner_Type_DVBS;
        private System.Windows.Forms.DataGridViewCheckBoxColumn tTuner_Type_DVBS2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn tukn33_2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn tukn33_3;
        private System.Windows.Forms.DataGridViewCheckBoxColumn t8PSK_Modulation;
        private System.Windows.Forms.DataGridViewCheckBoxColumn tukn34_1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn tukn34_2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn tPilot;
        private System.Windows.Forms.DataGridViewTextBoxColumn tukn35;
        private System.Windows.Forms.DataGridViewTextBoxColumn tReserved2;
        private System.Windows.Forms.DataGridViewTextBoxColumn tReserved3;
        private System.Windows.Forms.ToolStripMenuItem mnuChannelSettings;
        private System.Windows.Forms.DataGridViewTextBoxColumn sSatellite_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdgOrbital_Position;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdgEnabled;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdgLNB_Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdgLNB_Frequency;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdg22Khz_Switch;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdgDiseqc_Switch;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdgLegacy_Switch;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdgPositioner;
        private System.Windows.Forms.DataGridViewTextBoxColumn sNumber_Of_Transponders;
        private System.Windows.Forms.DataGridViewTextBoxColumn sData_Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn sSeq_Nr;
        private System.Windows.Forms.DataGridViewCheckBoxColumn sEnabled;
        private System.Windows.Forms.DataGridViewTextBoxColumn sDelete_Byte;
        private System.Windows.Forms.DataGridViewTextBoxColumn sDiseqc_12_Position;
        private System.Windows.Forms.DataGridViewTextBoxColumn sOrbital_Position;
        private System.Windows.Forms.DataGridViewTextBoxColumn sReserved1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn sKhz22_Switch;
        private System.Windows.Forms.DataGridViewCheckBoxColumn sukn39;
        private System.Windows.Forms.DataGridViewCheckBoxColumn sPositioner_12;
        private System.Windows.Forms.DataGridViewCheckBoxColumn sPositioner_USALS;
        private System.Windows.Forms.DataGridViewTextBoxColumn sLNB_Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn sukn40;
        private System.Windows.Forms.DataGridViewTextBoxColumn sDiseqc_Switch;
        private System.Windows.Forms.DataGridViewTextBoxColumn sLegacy_Switch;
        private System.Windows.Forms.DataGridViewTextBoxColumn sParent_Satellite_Offset_For_Diseqc_12_Position;
        private System.Windows.Forms.DataGridViewTextBoxColumn sLNB_Frequency_1;
        private System.Windows.Forms.DataGridViewTextBoxColumn sLNB_Frequency_2;
    }
}
