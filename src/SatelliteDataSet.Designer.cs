namespace GarlaLio {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class SatelliteDataSet : System.Data.DataSet {
        
        private SatellitesDataTable tableSatellites;
        
        private TranspondersDataTable tableTransponders;
        
        private ScannedTranspondersDataTable tableScannedTransponders;
        
        private VideoProgramsDataTable tableVideoPrograms;
        
        private RadioProgramsDataTable tableRadioPrograms;
        
        private VideoAudioPIDSDataTable tableVideoAudioPIDS;
        
        private RadioAudioPIDSDataTable tableRadioAudioPIDS;
        
        private WorkTranspondersDataTable tableWorkTransponders;
        
        private WorkSatellitesDataTable tableWorkSatellites;
        
        private global::System.Data.DataRelation relationFK_Satellites_Transponders;
        
        private global::System.Data.DataRelation relationFK_Satellites_ScannedTransponders;
        
        private global::System.Data.DataRelation relationFK_ScannedTransponders_VideoPrograms;
        
        private global::System.Data.DataRelation relationFK_ScannedTransponders_RadioPrograms;
        
        private global::System.Data.DataRelation relationFK_VideoPrograms_VideoAudioPIDS;
        
        private global::System.Data.DataRelation relationFK_RadioPrograms_RadioAudioPIDS;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SatelliteDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SatellitesDataTable Satellites {
            get {
                return this.tableSatellites;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TranspondersDataTable Transponders {
            get {
                return this.tableTransponders;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ScannedTranspondersDataTable ScannedTransponders {
            get {
                return this.tableScannedTransponders;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VideoProgramsDataTable VideoPrograms {
            get {
                return this.tableVideoPrograms;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RadioProgramsDataTable RadioPrograms {
            get {
                return this.tableRadioPrograms;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VideoAudioPIDSDataTable VideoAudioPIDS {
            get {
                return this.tableVideoAudioPIDS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RadioAudioPIDSDataTable RadioAudioPIDS {
            get {
                return this.tableRadioAudioPIDS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WorkTranspondersDataTable WorkTransponders {
            get {
                return this.tableWorkTransponders;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WorkSatellitesDataTable WorkSatellites {
            get {
                return this.tableWorkSatellites;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableSatellites = ((SatellitesDataTable)(base.Tables["Satellites"]));
            if ((this.tableSatellites != null)) {
                this.tableSatellites.InitVars();
            }
            this.tableTransponders = ((TranspondersDataTable)(base.Tables["Transponders"]));
            if ((this.tableTransponders != null)) {
                this.tableTransponders.InitVars();
            }
            this.tableScannedTransponders = ((ScannedTranspondersDataTable)(base.Tables["ScannedTransponders"]));
            if ((this.tableScannedTransponders != null)) {
                this.tableScannedTransponders.InitVars();
            }
            this.tableVideoPrograms = ((VideoProgramsDataTable)(base.Tables["VideoPrograms"]));
            if ((this.tableVideoPrograms != null)) {
                this.tableVideoPrograms.InitVars();
            }
            this.tableRadioPrograms = ((RadioProgramsDataTable)(base.Tables["RadioPrograms"]));
            if ((this.tableRadioPrograms != null)) {
                this.tableRadioPrograms.InitVars();
            }
            this.tableVideoAudioPIDS = ((VideoAudioPIDSDataTable)(base.Tables["VideoAudioPIDS"]));
            if ((this.tableVideoAudioPIDS != null)) {
                this.tableVideoAudioPIDS.InitVars();
            }
            this.tableRadioAudioPIDS = ((RadioAudioPIDSDataTable)(base.Tables["RadioAudioPIDS"]));
            if ((this.tableRadioAudioPIDS != null)) {
                this.tableRadioAudioPIDS.InitVars();
            }
            this.tableWorkTransponders = ((WorkTranspondersDataTable)(base.Tables["WorkTransponders"]));
            if ((this.tableWorkTransponders != null)) {
                this.tableWorkTransponders.InitVars();
            }
            this.tableWorkSatellites = ((WorkSatellitesDataTable)(base.Tables["WorkSatellites"]));
            if ((this.tableWorkSatellites != null)) {
                this.tableWorkSatellites.InitVars();
            }
            this.relationFK_Satellites_Transponders = this.Relations["FK_Satellites_Transponders"];
            this.relationFK_Satellites_ScannedTransponders = this.Relations["FK_Satellites_ScannedTransponders"];
            this.relationFK_ScannedTransponders_VideoPrograms = this.Relations["FK_ScannedTransponders_VideoPrograms"];
            this.relationFK_ScannedTransponders_RadioPrograms = this.Relations["FK_ScannedTransponders_RadioPrograms"];
            this.relationFK_VideoPrograms_VideoAudioPIDS = this.Relations["FK_VideoPrograms_VideoAudioPIDS"];
            this.relationFK_RadioPrograms_RadioAudioPIDS = this.Relations["FK_RadioPrograms_RadioAudioPIDS"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "SatelliteDataSet";
            this.EnforceConstraints = true;
            this.tableSatellites = new SatellitesDataTable();
            base.Tables.Add(this.tableSatellites);
            this.tableTransponders = new TranspondersDataTable();
            base.Tables.Add(this.tableTransponders);
            this.tableScannedTransponders = new ScannedTranspondersDataTable();
            base.Tables.Add(this.tableScannedTransponders);
            this.tableVideoPrograms = new VideoProgramsDataTable();
            base.Tables.Add(this.tableVideoPrograms);
            this.tableRadioPrograms = new RadioProgramsDataTable();
            base.Tables.Add(this.tableRadioPrograms);
            this.tableVideoAudioPIDS = new VideoAudioPIDSDataTable();
            base.Tables.Add(this.tableVideoAudioPIDS);
            this.tableRadioAudioPIDS = new RadioAudioPIDSDataTable();
            base.Tables.Add(this.tableRadioAudioPIDS);
            this.tableWorkTransponders = new WorkTranspondersDataTable();
            base.Tables.Add(this.tableWorkTransponders);
            this.tableWorkSatellites = new WorkSatellitesDataTable();
            base.Tables.Add(this.tableWorkSatellites);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Satellites_Transponders", new global::System.Data.DataColumn[] {
                        this.tableSatellites.Data_TypeColumn,
                        this.tableSatellites.Seq_NrColumn}, new global::System.Data.DataColumn[] {
                        this.tableTransponders.Data_TypeColumn,
                        this.tableTransponders.Satellite_Seq_NrColumn});
            this.tableTransponders.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Satellites_ScannedTransponders", new global::System.Data.DataColumn[] {
                        this.tableSatellites.Data_TypeColumn,
                        this.tableSatellites.Seq_NrColumn}, new global::System.Data.DataColumn[] {
                        this.tableScannedTransponders.Data_TypeColumn,
                        this.tableScannedTransponders.Satellite_Seq_NrColumn});
            this.tableScannedTransponders.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ScannedTransponders_VideoPrograms", new global::System.Data.DataColumn[] {
                        this.tableScannedTransponders.Data_TypeColumn,
                        this.tableScannedTransponders.Satellite_Seq_NrColumn,
                        this.tableScannedTransponders.Scn_Txp_Seq_NrColumn}, new global::System.Data.DataColumn[] {
                        this.tableVideoPrograms.Data_TypeColumn,
                        this.tableVideoPrograms.Satellite_Seq_NrColumn,
                        this.tableVideoPrograms.Scn_Txp_Seq_NrColumn});
            this.tableVideoPrograms.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ScannedTransponders_RadioPrograms", new global::System.Data.DataColumn[] {
                        this.tableScannedTransponders.Data_TypeColumn,
                        this.tableScannedTransponders.Satellite_Seq_NrColumn,
                        this.tableScannedTransponders.Scn_Txp_Seq_NrColumn}, new global::System.Data.DataColumn[] {
                        this.tableRadioPrograms.Data_TypeColumn,
                        this.tableRadioPrograms.Satellite_Seq_NrColumn,
                        this.tableRadioPrograms.Scn_Txp_Seq_NrColumn});
            this.tableRadioPrograms.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_VideoPrograms_VideoAudioPIDS", new global::System.Data.DataColumn[] {
                        this.tableVideoPrograms.Data_TypeColumn,
                        this.tableVideoPrograms.Satellite_Seq_NrColumn,
                        this.tableVideoPrograms.Scn_Txp_Seq_NrColumn,
                        this.tableVideoPrograms.Program_Seq_NrColumn}, new global::System.Data.DataColumn[] {
                        this.tableVideoAudioPIDS.Data_TypeColumn,
                        this.tableVideoAudioPIDS.Satellite_Seq_NrColumn,
                        this.tableVideoAudioPIDS.Scn_Txp_Seq_NrColumn,
                        this.tableVideoAudioPIDS.Program_Seq_NrColumn});
            this.tableVideoAudioPIDS.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_RadioPrograms_RadioAudioPIDS", new global::System.Data.DataColumn[] {
                        this.tableRadioPrograms.Data_TypeColumn,
                        this.tableRadioPrograms.Satellite_Seq_NrColumn,
                        this.tableRadioPrograms.Scn_Txp_Seq_NrColumn,
                        this.tableRadioPrograms.Program_Seq_NrColumn}, new global::System.Data.DataColumn[] {
                        this.tableRadioAudioPIDS.Data_TypeColumn,
                        this.tableRadioAudioPIDS.Satellite_Seq_NrColumn,
                        this.tableRadioAudioPIDS.Scn_Txp_Seq_NrColumn,
                        this.tableRadioAudioPIDS.Program_Seq_NrColumn});
            this.tableRadioAudioPIDS.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationFK_Satellites_Transponders = new global::System.Data.DataRelation("FK_Satellites_Transponders", new global::System.Data.DataColumn[] {
                        this.tableSatellites.Data_TypeColumn,
                        this.tableSatellites.Seq_NrColumn}, new global::System.Data.DataColumn[] {
                        this.tableTransponders.Data_TypeColumn,
                        this.tableTransponders.Satellite_Seq_NrColumn}, false);
            this.Relations.Add(this.relationFK_Satellites_Transponders);
            this.relationFK_Satellites_ScannedTransponders = new global::System.Data.DataRelation("FK_Satellites_ScannedTransponders", new global::System.Data.DataColumn[] {
                        this.tableSatellites.Data_TypeColumn,
                        this.tableSatellites.Seq_NrColumn}, new global::System.Data.DataColumn[] {
                        this.tableScannedTransponders.Data_TypeColumn,
                        this.tableScannedTransponders.Satellite_Seq_NrColumn}, false);
            this.Relations.Add(this.relationFK_Satellites_ScannedTransponders);
            this.relationFK_ScannedTransponders_VideoPrograms = new global::System.Data.DataRelation("FK_ScannedTransponders_VideoPrograms", new global::System.Data.DataColumn[] {
                        this.tableScannedTransponders.Data_TypeColumn,
                        this.tableScannedTransponders.Satellite_Seq_NrColumn,
                        this.tableScannedTransponders.Scn_Txp_Seq_NrColumn}, new global::System.Data.DataColumn[] {
                        this.tableVideoPrograms.Data_TypeColumn,
                        this.tableVideoPrograms.Satellite_Seq_NrColumn,
                        this.tableVideoPrograms.Scn_Txp_Seq_NrColumn}, false);
            this.Relations.Add(this.relationFK_ScannedTransponders_VideoPrograms);
            this.relationFK_ScannedTransponders_RadioPrograms = new global::System.Data.DataRelation("FK_ScannedTransponders_RadioPrograms", new global::System.Data.DataColumn[] {
                        this.tableScannedTransponders.Data_TypeColumn,
                        this.tableScannedTransponders.Satellite_Seq_NrColumn,
                        this.tableScannedTransponders.Scn_Txp_Seq_NrColumn}, new global::System.Data.DataColumn[] {
                        this.tableRadioPrograms.Data_TypeColumn,
                        this.tableRadioPrograms.Satellite_Seq_NrColumn,
                        this.tableRadioPrograms.Scn_Txp_Seq_NrColumn}, false);
            this.Relations.Add(this.relationFK_ScannedTransponders_RadioPrograms);
            this.relationFK_VideoPrograms_VideoAudioPIDS = new global::System.Data.DataRelation("FK_VideoPrograms_VideoAudioPIDS", new global::System.Data.DataColumn[] {
                        this.tableVideoPrograms.Data_TypeColumn,
                        this.tableVideoPrograms.Satellite_Seq_NrColumn,
                        this.tableVideoPrograms.Scn_Txp_Seq_NrColumn,
                        this.tableVideoPrograms.Program_Seq_NrColumn}, new global::System.Data.DataColumn[] {
                        this.tableVideoAudioPIDS.Data_TypeColumn,
                        this.tableVideoAudioPIDS.Satellite_Seq_NrColumn,
                        this.tableVideoAudioPIDS.Scn_Txp_Seq_NrColumn,
                        this.tableVideoAudioPIDS.Program_Seq_NrColumn}, false);
            this.Relations.Add(this.relationFK_VideoPrograms_VideoAudioPIDS);
            this.relationFK_RadioPrograms_RadioAudioPIDS = new global::System.Data.DataRelation("FK_RadioPrograms_RadioAudioPIDS", new global::System.Data.DataColumn[] {
                        this.tableRadioPrograms.Data_TypeColumn,
                        this.tableRadioPrograms.Satellite_Seq_NrColumn,
                        this.tableRadioPrograms.Scn_Txp_Seq_NrColumn,
                        this.tableRadioPrograms.Program_Seq_NrColumn}, new global::System.Data.DataColumn[] {
                        this.tableRadioAudioPIDS.Data_TypeColumn,
                        this.tableRadioAudioPIDS.Satellite_Seq_NrColumn,
                        this.tableRadioAudioPIDS.Scn_Txp_Seq_NrColumn,
                        this.tableRadioAudioPIDS.Program_Seq_NrColumn}, false);
            this.Relations.Add(this.relationFK_RadioPrograms_RadioAudioPIDS);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SatellitesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnData_Type;
            
            private global::System.Data.DataColumn columnSeq_Nr;
            
            private global::System.Data.DataColumn columnEnabled;
            
            private global::System.Data.DataColumn columnSatellite_Name;
            
            private global::System.Data.DataColumn columnDelete_Byte;
            
            private global::System.Data.DataColumn columnDiseqc_12_Position;
            
            private global::System.Data.DataColumn columnOrbital_Position;
            
            private global::System.Data.DataColumn columnNumber_Of_Transponders;
            
            private global::System.Data.DataColumn columnReserved1;
            
            private global::System.Data.DataColumn columnKhz22_Switch;
            
            private global::System.Data.DataColumn columnukn39;
            
            private global::System.Data.DataColumn columnPositioner_12;
            
            private global::System.Data.DataColumn columnPositioner_USALS;
            
            private global::System.Data.DataColumn columnLNB_Type;
            
            private global::System.Data.DataColumn columnukn40;
            
            private global::System.Data.DataColumn columnDiseqc_Switch;
            
            private global::System.Data.DataColumn columnParent_Satellite_Offset_For_Diseqc_12_Position;
            
            private global::System.Data.DataColumn columnLegacy_Switch;
            
            private global::System.Data.DataColumn columnLNB_Frequency_1;
            
            private global::System.Data.DataColumn columnLNB_Frequency_2;
            
            private global::System.Data.DataColumn columndgOrbital_Position;
            
            private global::System.Data.DataColumn columndgEnabled;
            
            private global::System.Data.DataColumn columndgLNB_Type;
            
            private global::System.Data.DataColumn columndgLNB_Frequency;
            
            private global::System.Data.DataColumn columndg22Khz_Switch;
            
            private global::System.Data.DataColumn columndgDiseqc_Switch;
            
            private global::System.Data.DataColumn columndgLegacy_Switch;
            
            private global::System.Data.DataColumn columndgPositioner;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SatellitesDataTable() {
                this.TableName = "Satellites";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Data_TypeColumn {
                get {
                    return this.columnData_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Seq_NrColumn {
                get {
                    return this.columnSeq_Nr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnabledColumn {
                get {
                    return this.columnEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Satellite_NameColumn {
                get {
                    return this.columnSatellite_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delete_ByteColumn {
                get {
                    return this.columnDelete_Byte;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Diseqc_12_PositionColumn {
                get {
                    return this.columnDiseqc_12_Position;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Orbital_PositionColumn {
                get {
                    return this.columnOrbital_Position;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number_Of_TranspondersColumn {
                get {
                    return this.columnNumber_Of_Transponders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Reserved1Column {
                get {
                    return this.columnReserved1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Khz22_SwitchColumn {
                get {
                    return this.columnKhz22_Switch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ukn39Column {
                get {
                    return this.columnukn39;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Positioner_12Column {
                get {
                    return this.columnPositioner_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Positioner_USALSColumn {
                get {
                    return this.columnPositioner_USALS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LNB_TypeColumn {
                get {
                    return this.columnLNB_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ukn40Column {
                get {
                    return this.columnukn40;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Diseqc_SwitchColumn {
                get {
                    return this.columnDiseqc_Switch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Parent_Satellite_Offset_For_Diseqc_12_PositionColumn {
                get {
                    return this.columnParent_Satellite_Offset_For_Diseqc_12_Position;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Legacy_SwitchColumn {
                get {
                    return this.columnLegacy_Switch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LNB_Frequency_1Column {
                get {
                    return this.columnLNB_Frequency_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LNB_Frequency_2Column {
                get {
                    return this.columnLNB_Frequency_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgOrbital_PositionColumn {
                get {
                    return this.columndgOrbital_Position;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgEnabledColumn {
                get {
                    return this.columndgEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgLNB_TypeColumn {
                get {
                    return this.columndgLNB_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgLNB_FrequencyColumn {
                get {
                    return this.columndgLNB_Frequency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dg22Khz_SwitchColumn {
                get {
                    return this.columndg22Khz_Switch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgDiseqc_SwitchColumn {
                get {
                    return this.columndgDiseqc_Switch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgLegacy_SwitchColumn {
                get {
                    return this.columndgLegacy_Switch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgPositionerColumn {
                get {
                    return this.columndgPositioner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnData_Type = base.Columns["Data_Type"];
                this.columnSeq_Nr = base.Columns["Seq_Nr"];
                this.columnEnabled = base.Columns["Enabled"];
                this.columnSatellite_Name = base.Columns["Satellite_Name"];
                this.columnDelete_Byte = base.Columns["Delete_Byte"];
                this.columnDiseqc_12_Position = base.Columns["Diseqc_12_Position"];
                this.columnOrbital_Position = base.Columns["Orbital_Position"];
                this.columnNumber_Of_Transponders = base.Columns["Number_Of_Transponders"];
                this.columnReserved1 = base.Columns["Reserved1"];
                this.columnKhz22_Switch = base.Columns["Khz22_Switch"];
                this.columnukn39 = base.Columns["ukn39"];
                this.columnPositioner_12 = base.Columns["Positioner_12"];
                this.columnPositioner_USALS = base.Columns["Positioner_USALS"];
                this.columnLNB_Type = base.Columns["LNB_Type"];
                this.columnukn40 = base.Columns["ukn40"];
                this.columnDiseqc_Switch = base.Columns["Diseqc_Switch"];
                this.columnParent_Satellite_Offset_For_Diseqc_12_Position = base.Columns["Parent_Satellite_Offset_For_Diseqc_12_Position"];
                this.columnLegacy_Switch = base.Columns["Legacy_Switch"];
                this.columnLNB_Frequency_1 = base.Columns["LNB_Frequency_1"];
                this.columnLNB_Frequency_2 = base.Columns["LNB_Frequency_2"];
                this.columndgOrbital_Position = base.Columns["dgOrbital_Position"];
                this.columndgEnabled = base.Columns["dgEnabled"];
                this.columndgLNB_Type = base.Columns["dgLNB_Type"];
                this.columndgLNB_Frequency = base.Columns["dgLNB_Frequency"];
                this.columndg22Khz_Switch = base.Columns["dg22Khz_Switch"];
                this.columndgDiseqc_Switch = base.Columns["dgDiseqc_Switch"];
                this.columndgLegacy_Switch = base.Columns["dgLegacy_Switch"];
                this.columndgPositioner = base.Columns["dgPositioner"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnData_Type = new global::System.Data.DataColumn("Data_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnData_Type);
                this.columnSeq_Nr = new global::System.Data.DataColumn("Seq_Nr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq_Nr);
                this.columnEnabled = new global::System.Data.DataColumn("Enabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnSatellite_Name = new global::System.Data.DataColumn("Satellite_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatellite_Name);
                this.columnDelete_Byte = new global::System.Data.DataColumn("Delete_Byte", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelete_Byte);
                this.columnDiseqc_12_Position = new global::System.Data.DataColumn("Diseqc_12_Position", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiseqc_12_Position);
                this.columnOrbital_Position = new global::System.Data.DataColumn("Orbital_Position", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrbital_Position);
                this.columnNumber_Of_Transponders = new global::System.Data.DataColumn("Number_Of_Transponders", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber_Of_Transponders);
                this.columnReserved1 = new global::System.Data.DataColumn("Reserved1", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserved1);
                this.columnKhz22_Switch = new global::System.Data.DataColumn("Khz22_Switch", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhz22_Switch);
                this.columnukn39 = new global::System.Data.DataColumn("ukn39", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnukn39);
                this.columnPositioner_12 = new global::System.Data.DataColumn("Positioner_12", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositioner_12);
                this.columnPositioner_USALS = new global::System.Data.DataColumn("Positioner_USALS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositioner_USALS);
                this.columnLNB_Type = new global::System.Data.DataColumn("LNB_Type", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLNB_Type);
                this.columnukn40 = new global::System.Data.DataColumn("ukn40", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnukn40);
                this.columnDiseqc_Switch = new global::System.Data.DataColumn("Diseqc_Switch", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiseqc_Switch);
                this.columnParent_Satellite_Offset_For_Diseqc_12_Position = new global::System.Data.DataColumn("Parent_Satellite_Offset_For_Diseqc_12_Position", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent_Satellite_Offset_For_Diseqc_12_Position);
                this.columnLegacy_Switch = new global::System.Data.DataColumn("Legacy_Switch", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLegacy_Switch);
                this.columnLNB_Frequency_1 = new global::System.Data.DataColumn("LNB_Frequency_1", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLNB_Frequency_1);
                this.columnLNB_Frequency_2 = new global::System.Data.DataColumn("LNB_Frequency_2", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLNB_Frequency_2);
                this.columndgOrbital_Position = new global::System.Data.DataColumn("dgOrbital_Position", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgOrbital_Position);
                this.columndgEnabled = new global::System.Data.DataColumn("dgEnabled", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgEnabled);
                this.columndgLNB_Type = new global::System.Data.DataColumn("dgLNB_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgLNB_Type);
                this.columndgLNB_Frequency = new global::System.Data.DataColumn("dgLNB_Frequency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgLNB_Frequency);
                this.columndg22Khz_Switch = new global::System.Data.DataColumn("dg22Khz_Switch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndg22Khz_Switch);
                this.columndgDiseqc_Switch = new global::System.Data.DataColumn("dgDiseqc_Switch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgDiseqc_Switch);
                this.columndgLegacy_Switch = new global::System.Data.DataColumn("dgLegacy_Switch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgLegacy_Switch);
                this.columndgPositioner = new global::System.Data.DataColumn("dgPositioner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgPositioner);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnData_Type,
                                this.columnSeq_Nr}, true));
                this.columnEnabled.AllowDBNull = false;
                this.columnSatellite_Name.AllowDBNull = false;
                this.columnDelete_Byte.AllowDBNull = false;
                this.columnDiseqc_12_Position.AllowDBNull = false;
                this.columnOrbital_Position.AllowDBNull = false;
                this.columnNumber_Of_Transponders.AllowDBNull = false;
                this.columnReserved1.AllowDBNull = false;
                this.columnKhz22_Switch.AllowDBNull = false;
                this.columnukn39.AllowDBNull = false;
                this.columnPositioner_12.AllowDBNull = false;
                this.columnPositioner_USALS.AllowDBNull = false;
                this.columnLNB_Type.AllowDBNull = false;
                this.columnukn40.AllowDBNull = false;
                this.columnDiseqc_Switch.AllowDBNull = false;
                this.columnParent_Satellite_Offset_For_Diseqc_12_Position.AllowDBNull = false;
                this.columnLegacy_Switch.AllowDBNull = false;
                this.columnLNB_Frequency_1.AllowDBNull = false;
                this.columnLNB_Frequency_2.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SatellitesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SatellitesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TranspondersDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnData_Type;
            
            private global::System.Data.DataColumn columnSatellite_Seq_Nr;
            
            private global::System.Data.DataColumn columnSeq_Nr;
            
            private global::System.Data.DataColumn columnukn30;
            
            private global::System.Data.DataColumn columnParent_Satellite_Offset;
            
            private global::System.Data.DataColumn columnPolarity;
            
            private global::System.Data.DataColumn columnFEC;
            
            private global::System.Data.DataColumn columnTuner_Type_DVBS;
            
            private global::System.Data.DataColumn columnTuner_Type_DVBS2;
            
            private global::System.Data.DataColumn columnukn33_2;
            
            private global::System.Data.DataColumn columnukn33_3;
            
            private global::System.Data.DataColumn column_8PSK_Modulation;
            
            private global::System.Data.DataColumn columnukn34_1;
            
            private global::System.Data.DataColumn columnukn34_2;
            
            private global::System.Data.DataColumn columnPilot;
            
            private global::System.Data.DataColumn columnukn35;
            
            private global::System.Data.DataColumn columnReserved2;
            
            private global::System.Data.DataColumn columnFrequency;
            
            private global::System.Data.DataColumn columnReserved3;
            
            private global::System.Data.DataColumn columnSymbol_Rate;
            
            private global::System.Data.DataColumn columndgPolarity;
            
            private global::System.Data.DataColumn columndgFEC;
            
            private global::System.Data.DataColumn columndgTuner;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TranspondersDataTable() {
                this.TableName = "Transponders";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Data_TypeColumn {
                get {
                    return this.columnData_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Satellite_Seq_NrColumn {
                get {
                    return this.columnSatellite_Seq_Nr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Seq_NrColumn {
                get {
                    return this.columnSeq_Nr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ukn30Column {
                get {
                    return this.columnukn30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Parent_Satellite_OffsetColumn {
                get {
                    return this.columnParent_Satellite_Offset;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PolarityColumn {
                get {
                    return this.columnPolarity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECColumn {
                get {
                    return this.columnFEC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tuner_Type_DVBSColumn {
                get {
                    return this.columnTuner_Type_DVBS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tuner_Type_DVBS2Column {
                get {
                    return this.columnTuner_Type_DVBS2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ukn33_2Column {
                get {
                    return this.columnukn33_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ukn33_3Column {
                get {
                    return this.columnukn33_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _8PSK_ModulationColumn {
                get {
                    return this.column_8PSK_Modulation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ukn34_1Column {
                get {
                    return this.columnukn34_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ukn34_2Column {
                get {
                    return this.columnukn34_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PilotColumn {
                get {
                    return this.columnPilot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ukn35Column {
                get {
                    return this.columnukn35;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Reserved2Column {
                get {
                    return this.columnReserved2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FrequencyColumn {
                get {
                    return this.columnFrequency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Reserved3Column {
                get {
                    return this.columnReserved3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Symbol_RateColumn {
                get {
                    return this.columnSymbol_Rate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgPolarityColumn {
                get {
                    return this.columndgPolarity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgFECColumn {
                get {
                    return this.columndgFEC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgTunerColumn {
                get {
                    return this.columndgTuner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnData_Type = base.Columns["Data_Type"];
                this.columnSatellite_Seq_Nr = base.Columns["Satellite_Seq_Nr"];
                this.columnSeq_Nr = base.Columns["Seq_Nr"];
                this.columnukn30 = base.Columns["ukn30"];
                this.columnParent_Satellite_Offset = base.Columns["Parent_Satellite_Offset"];
                this.columnPolarity = base.Columns["Polarity"];
                this.columnFEC = base.Columns["FEC"];
                this.columnTuner_Type_DVBS = base.Columns["Tuner_Type_DVBS"];
                this.columnTuner_Type_DVBS2 = base.Columns["Tuner_Type_DVBS2"];
                this.columnukn33_2 = base.Columns["ukn33_2"];
                this.columnukn33_3 = base.Columns["ukn33_3"];
                this.column_8PSK_Modulation = base.Columns["8PSK_Modulation"];
                this.columnukn34_1 = base.Columns["ukn34_1"];
                this.columnukn34_2 = base.Columns["ukn34_2"];
                this.columnPilot = base.Columns["Pilot"];
                this.columnukn35 = base.Columns["ukn35"];
                this.columnReserved2 = base.Columns["Reserved2"];
                this.columnFrequency = base.Columns["Frequency"];
                this.columnReserved3 = base.Columns["Reserved3"];
                this.columnSymbol_Rate = base.Columns["Symbol_Rate"];
                this.columndgPolarity = base.Columns["dgPolarity"];
                this.columndgFEC = base.Columns["dgFEC"];
                this.columndgTuner = base.Columns["dgTuner"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnData_Type = new global::System.Data.DataColumn("Data_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnData_Type);
                this.columnSatellite_Seq_Nr = new global::System.Data.DataColumn("Satellite_Seq_Nr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatellite_Seq_Nr);
                this.columnSeq_Nr = new global::System.Data.DataColumn("Seq_Nr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq_Nr);
                this.columnukn30 = new global::System.Data.DataColumn("ukn30", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnukn30);
                this.columnParent_Satellite_Offset = new global::System.Data.DataColumn("Parent_Satellite_Offset", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent_Satellite_Offset);
                this.columnPolarity = new global::System.Data.DataColumn("Polarity", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPolarity);
                this.columnFEC = new global::System.Data.DataColumn("FEC", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEC);
                this.columnTuner_Type_DVBS = new global::System.Data.DataColumn("Tuner_Type_DVBS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTuner_Type_DVBS);
                this.columnTuner_Type_DVBS2 = new global::System.Data.DataColumn("Tuner_Type_DVBS2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTuner_Type_DVBS2);
                this.columnukn33_2 = new global::System.Data.DataColumn("ukn33_2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnukn33_2);
                this.columnukn33_3 = new global::System.Data.DataColumn("ukn33_3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnukn33_3);
                this.column_8PSK_Modulation = new global::System.Data.DataColumn("8PSK_Modulation", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_8PSK_Modulation);
                this.columnukn34_1 = new global::System.Data.DataColumn("ukn34_1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnukn34_1);
                this.columnukn34_2 = new global::System.Data.DataColumn("ukn34_2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnukn34_2);
                this.columnPilot = new global::System.Data.DataColumn("Pilot", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPilot);
                this.columnukn35 = new global::System.Data.DataColumn("ukn35", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnukn35);
                this.columnReserved2 = new global::System.Data.DataColumn("Reserved2", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserved2);
                this.columnFrequency = new global::System.Data.DataColumn("Frequency", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrequency);
                this.columnReserved3 = new global::System.Data.DataColumn("Reserved3", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserved3);
                this.columnSymbol_Rate = new global::System.Data.DataColumn("Symbol_Rate", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbol_Rate);
                this.columndgPolarity = new global::System.Data.DataColumn("dgPolarity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgPolarity);
                this.columndgFEC = new global::System.Data.DataColumn("dgFEC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgFEC);
                this.columndgTuner = new global::System.Data.DataColumn("dgTuner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgTuner);
                this.columnData_Type.AllowDBNull = false;
                this.columnSatellite_Seq_Nr.AllowDBNull = false;
                this.columnSeq_Nr.AllowDBNull = false;
                this.columnukn30.AllowDBNull = false;
                this.columnParent_Satellite_Offset.AllowDBNull = false;
                this.columnPolarity.AllowDBNull = false;
                this.columnFEC.AllowDBNull = false;
                this.columnTuner_Type_DVBS.AllowDBNull = false;
                this.columnTuner_Type_DVBS2.AllowDBNull = false;
                this.columnukn33_2.AllowDBNull = false;
                this.columnukn33_3.AllowDBNull = false;
                this.column_8PSK_Modulation.AllowDBNull = false;
                this.columnukn34_1.AllowDBNull = false;
                this.columnukn34_2.AllowDBNull = false;
                this.columnPilot.AllowDBNull = false;
                this.columnukn35.AllowDBNull = false;
                this.columnFrequency.AllowDBNull = false;
                this.columnSymbol_Rate.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TranspondersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TranspondersRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ScannedTranspondersDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnData_Type;
            
            private global::System.Data.DataColumn columnSatellite_Seq_Nr;
            
            private global::System.Data.DataColumn columnScn_Txp_Seq_Nr;
            
            private global::System.Data.DataColumn columnSort_Seq_Nr;
            
            private global::System.Data.DataColumn columnPolarity;
            
            private global::System.Data.DataColumn columnSelect_Low_Freq;
            
            private global::System.Data.DataColumn columnReserved;
            
            private global::System.Data.DataColumn columnFEC2;
            
            private global::System.Data.DataColumn columnTransport_ID;
            
            private global::System.Data.DataColumn columnFrequency;
            
            private global::System.Data.DataColumn columnSymbol_Rate;
            
            private global::System.Data.DataColumn columnFEC;
            
            private global::System.Data.DataColumn columnTransSpec;
            
            private global::System.Data.DataColumn columnUkn1;
            
            private global::System.Data.DataColumn columnTotal_Video_Programs;
            
            private global::System.Data.DataColumn columnTotal_Radio_Programs;
            
            private global::System.Data.DataColumn columnNetwork_Name;
            
            private global::System.Data.DataColumn columndgPolarity;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ScannedTranspondersDataTable() {
                this.TableName = "ScannedTransponders";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Data_TypeColumn {
                get {
                    return this.columnData_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Satellite_Seq_NrColumn {
                get {
                    return this.columnSatellite_Seq_Nr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Scn_Txp_Seq_NrColumn {
                get {
                    return this.columnScn_Txp_Seq_Nr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sort_Seq_NrColumn {
                get {
                    return this.columnSort_Seq_Nr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PolarityColumn {
                get {
                    return this.columnPolarity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Select_Low_FreqColumn {
                get {
                    return this.columnSelect_Low_Freq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReservedColumn {
                get {
                    return this.columnReserved;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FEC2Column {
                get {
                    return this.columnFEC2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Transport_IDColumn {
                get {
                    return this.columnTransport_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FrequencyColumn {
                get {
                    return this.columnFrequency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Symbol_RateColumn {
                get {
                    return this.columnSymbol_Rate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECColumn {
                get {
                    return this.columnFEC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransSpecColumn {
                get {
                    return this.columnTransSpec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ukn1Column {
                get {
                    return this.columnUkn1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Total_Video_ProgramsColumn {
                get {
                    return this.columnTotal_Video_Programs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Total_Radio_ProgramsColumn {
                get {
                    return this.columnTotal_Radio_Programs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Network_NameColumn {
                get {
                    return this.columnNetwork_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgPolarityColumn {
                get {
                    return this.columndgPolarity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnData_Type = base.Columns["Data_Type"];
                this.columnSatellite_Seq_Nr = base.Columns["Satellite_Seq_Nr"];
                this.columnScn_Txp_Seq_Nr = base.Columns["Scn_Txp_Seq_Nr"];
                this.columnSort_Seq_Nr = base.Columns["Sort_Seq_Nr"];
                this.columnPolarity = base.Columns["Polarity"];
                this.columnSelect_Low_Freq = base.Columns["Select_Low_Freq"];
                this.columnReserved = base.Columns["Reserved"];
                this.columnFEC2 = base.Columns["FEC2"];
                this.columnTransport_ID = base.Columns["Transport_ID"];
                this.columnFrequency = base.Columns["Frequency"];
                this.columnSymbol_Rate = base.Columns["Symbol_Rate"];
                this.columnFEC = base.Columns["FEC"];
                this.columnTransSpec = base.Columns["TransSpec"];
                this.columnUkn1 = base.Columns["Ukn1"];
                this.columnTotal_Video_Programs = base.Columns["Total_Video_Programs"];
                this.columnTotal_Radio_Programs = base.Columns["Total_Radio_Programs"];
                this.columnNetwork_Name = base.Columns["Network_Name"];
                this.columndgPolarity = base.Columns["dgPolarity"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnData_Type = new global::System.Data.DataColumn("Data_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnData_Type);
                this.columnSatellite_Seq_Nr = new global::System.Data.DataColumn("Satellite_Seq_Nr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatellite_Seq_Nr);
                this.columnScn_Txp_Seq_Nr = new global::System.Data.DataColumn("Scn_Txp_Seq_Nr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScn_Txp_Seq_Nr);
                this.columnSort_Seq_Nr = new global::System.Data.DataColumn("Sort_Seq_Nr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSort_Seq_Nr);
                this.columnPolarity = new global::System.Data.DataColumn("Polarity", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPolarity);
                this.columnSelect_Low_Freq = new global::System.Data.DataColumn("Select_Low_Freq", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelect_Low_Freq);
                this.columnReserved = new global::System.Data.DataColumn("Reserved", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserved);
                this.columnFEC2 = new global::System.Data.DataColumn("FEC2", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEC2);
                this.columnTransport_ID = new global::System.Data.DataColumn("Transport_ID", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransport_ID);
                this.columnFrequency = new global::System.Data.DataColumn("Frequency", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrequency);
                this.columnSymbol_Rate = new global::System.Data.DataColumn("Symbol_Rate", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbol_Rate);
                this.columnFEC = new global::System.Data.DataColumn("FEC", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEC);
                this.columnTransSpec = new global::System.Data.DataColumn("TransSpec", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransSpec);
                this.columnUkn1 = new global::System.Data.DataColumn("Ukn1", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUkn1);
                this.columnTotal_Video_Programs = new global::System.Data.DataColumn("Total_Video_Programs", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal_Video_Programs);
                this.columnTotal_Radio_Programs = new global::System.Data.DataColumn("Total_Radio_Programs", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal_Radio_Programs);
                this.columnNetwork_Name = new global::System.Data.DataColumn("Network_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetwork_Name);
                this.columndgPolarity = new global::System.Data.DataColumn("dgPolarity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgPolarity);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnData_Type,
                                this.columnSatellite_Seq_Nr,
                                this.columnScn_Txp_Seq_Nr}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ScannedTranspondersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ScannedTranspondersRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VideoProgramsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnData_Type;
            
            private global::System.Data.DataColumn columnSatellite_Seq_Nr;
            
            private global::System.Data.DataColumn columnScn_Txp_Seq_Nr;
            
            private global::System.Data.DataColumn columnProgram_Seq_Nr;
            
            private global::System.Data.DataColumn columnSort_Seq_Nr;
            
            private global::System.Data.DataColumn columnProgram_Nr;
            
            private global::System.Data.DataColumn columnLocal_Channel_Number;
            
            private global::System.Data.DataColumn columnPMT_Pid;
            
            private global::System.Data.DataColumn columnCA_Id;
            
            private global::System.Data.DataColumn columnPCR;
            
            private global::System.Data.DataColumn columnVideo_Pid;
            
            private global::System.Data.DataColumn columnTTX;
            
            private global::System.Data.DataColumn columnH264;
            
            private global::System.Data.DataColumn columnParental_Lock;
            
            private global::System.Data.DataColumn columnSkip;
            
            private global::System.Data.DataColumn columnFav1;
            
            private global::System.Data.DataColumn columnFav2;
            
            private global::System.Data.DataColumn columnFav3;
            
            private global::System.Data.DataColumn columnFav4;
            
            private global::System.Data.DataColumn columnFav5;
            
            private global::System.Data.DataColumn columnukn3;
            
            private global::System.Data.DataColumn columnAudio_Counter;
            
            private global::System.Data.DataColumn columnService_Name;
            
            private global::System.Data.DataColumn columnNetwork_Id;
            
            private global::System.Data.DataColumn columnATSC_Major_Channel_Number;
            
            private global::System.Data.DataColumn columnATSC_Minor_Channel_Number;
            
            private global::System.Data.DataColumn columnATSC_Source_Id;
            
            private global::System.Data.DataColumn columndgATSC;
            
            private global::System.Data.DataColumn columndgAudio_Pids;
            
            private global::System.Data.DataColumn columndgSatellite_Name;
            
            private global::System.Data.DataColumn columndgEncrypted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VideoProgramsDataTable() {
                this.TableName = "VideoPrograms";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Data_TypeColumn {
                get {
                    return this.columnData_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Satellite_Seq_NrColumn {
                get {
                    return this.columnSatellite_Seq_Nr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Scn_Txp_Seq_NrColumn {
                get {
                    return this.columnScn_Txp_Seq_Nr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Program_Seq_NrColumn {
                get {
                    return this.columnProgram_Seq_Nr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sort_Seq_NrColumn {
                get {
                    return this.columnSort_Seq_Nr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Program_NrColumn {
                get {
                    return this.columnProgram_Nr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Local_Channel_NumberColumn {
                get {
                    return this.columnLocal_Channel_Number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PMT_PidColumn {
                get {
                    return this.columnPMT_Pid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CA_IdColumn {
                get {
                    return this.columnCA_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCRColumn {
                get {
                    return this.columnPCR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Video_PidColumn {
                get {
                    return this.columnVideo_Pid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TTXColumn {
                get {
                    return this.columnTTX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H264Column {
                get {
                    return this.columnH264;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Parental_LockColumn {
                get {
                    return this.columnParental_Lock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SkipColumn {
                get {
                    return this.columnSkip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fav1Column {
                get {
                    return this.columnFav1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fav2Column {
                get {
                    return this.columnFav2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fav3Column {
                get {
                    return this.columnFav3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fav4Column {
                get {
                    return this.columnFav4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fav5Column {
                get {
                    return this.columnFav5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ukn3Column {
                get {
                    return this.columnukn3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Audio_CounterColumn {
                get {
                    return this.columnAudio_Counter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Service_NameColumn {
                get {
                    return this.columnService_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Network_IdColumn {
                get {
                    return this.columnNetwork_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATSC_Major_Channel_NumberColumn {
                get {
                    return this.columnATSC_Major_Channel_Number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATSC_Minor_Channel_NumberColumn {
                get {
                    return this.columnATSC_Minor_Channel_Number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATSC_Source_IdColumn {
                get {
                    return this.columnATSC_Source_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgATSCColumn {
                get {
                    return this.columndgATSC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgAudio_PidsColumn {
                get {
                    return this.columndgAudio_Pids;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgSatellite_NameColumn {
                get {
                    return this.columndgSatellite_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgEncryptedColumn {
                get {
                    return this.columndgEncrypted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnData_Type = base.Columns["Data_Type"];
                this.columnSatellite_Seq_Nr = base.Columns["Satellite_Seq_Nr"];
                this.columnScn_Txp_Seq_Nr = base.Columns["Scn_Txp_Seq_Nr"];
                this.columnProgram_Seq_Nr = base.Columns["Program_Seq_Nr"];
                this.columnSort_Seq_Nr = base.Columns["Sort_Seq_Nr"];
                this.columnProgram_Nr = base.Columns["Program_Nr"];
                this.columnLocal_Channel_Number = base.Columns["Local_Channel_Number"];
                this.columnPMT_Pid = base.Columns["PMT_Pid"];
                this.columnCA_Id = base.Columns["CA_Id"];
                this.columnPCR = base.Columns["PCR"];
                this.columnVideo_Pid = base.Columns["Video_Pid"];
                this.columnTTX = base.Columns["TTX"];
                this.columnH264 = base.Columns["H264"];
                this.columnParental_Lock = base.Columns["Parental_Lock"];
                this.columnSkip = base.Columns["Skip"];
                this.columnFav1 = base.Columns["Fav1"];
                this.columnFav2 = base.Columns["Fav2"];
                this.columnFav3 = base.Columns["Fav3"];
                this.columnFav4 = base.Columns["Fav4"];
                this.columnFav5 = base.Columns["Fav5"];
                this.columnukn3 = base.Columns["ukn3"];
                this.columnAudio_Counter = base.Columns["Audio_Counter"];
                this.columnService_Name = base.Columns["Service_Name"];
                this.columnNetwork_Id = base.Columns["Network_Id"];
                this.columnATSC_Major_Channel_Number = base.Columns["ATSC_Major_Channel_Number"];
                this.columnATSC_Minor_Channel_Number = base.Columns["ATSC_Minor_Channel_Number"];
                this.columnATSC_Source_Id = base.Columns["ATSC_Source_Id"];
                this.columndgATSC = base.Columns["dgATSC"];
                this.columndgAudio_Pids = base.Columns["dgAudio_Pids"];
                this.columndgSatellite_Name = base.Columns["dgSatellite_Name"];
                this.columndgEncrypted = base.Columns["dgEncrypted"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnData_Type = new global::System.Data.DataColumn("Data_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnData_Type);
                this.columnSatellite_Seq_Nr = new global::System.Data.DataColumn("Satellite_Seq_Nr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatellite_Seq_Nr);
                this.columnScn_Txp_Seq_Nr = new global::System.Data.DataColumn("Scn_Txp_Seq_Nr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScn_Txp_Seq_Nr);
                this.columnProgram_Seq_Nr = new global::System.Data.DataColumn("Program_Seq_Nr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProgram_Seq_Nr);
                this.columnSort_Seq_Nr = new global::System.Data.DataColumn("Sort_Seq_Nr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSort_Seq_Nr);
                this.columnProgram_Nr = new global::System.Data.DataColumn("Program_Nr", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProgram_Nr);
                this.columnLocal_Channel_Number = new global::System.Data.DataColumn("Local_Channel_Number", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocal_Channel_Number);
                this.columnPMT_Pid = new global::System.Data.DataColumn("PMT_Pid", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPMT_Pid);
                this.columnCA_Id = new global::System.Data.DataColumn("CA_Id", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCA_Id);
                this.columnPCR = new global::System.Data.DataColumn("PCR", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCR);
                this.columnVideo_Pid = new global::System.Data.DataColumn("Video_Pid", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVideo_Pid);
                this.columnTTX = new global::System.Data.DataColumn("TTX", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTTX);
                this.columnH264 = new global::System.Data.DataColumn("H264", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH264);
                this.columnParental_Lock = new global::System.Data.DataColumn("Parental_Lock", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParental_Lock);
                this.columnSkip = new global::System.Data.DataColumn("Skip", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkip);
                this.columnFav1 = new global::System.Data.DataColumn("Fav1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFav1);
                this.columnFav2 = new global::System.Data.DataColumn("Fav2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFav2);
                this.columnFav3 = new global::System.Data.DataColumn("Fav3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFav3);
                this.columnFav4 = new global::System.Data.DataColumn("Fav4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFav4);
                this.columnFav5 = new global::System.Data.DataColumn("Fav5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFav5);
                this.columnukn3 = new global::System.Data.DataColumn("ukn3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnukn3);
                this.columnAudio_Counter = new global::System.Data.DataColumn("Audio_Counter", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAudio_Counter);
                this.columnService_Name = new global::System.Data.DataColumn("Service_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnService_Name);
                this.columnNetwork_Id = new global::System.Data.DataColumn("Network_Id", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetwork_Id);
                this.columnATSC_Major_Channel_Number = new global::System.Data.DataColumn("ATSC_Major_Channel_Number", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATSC_Major_Channel_Number);
                this.columnATSC_Minor_Channel_Number = new global::System.Data.DataColumn("ATSC_Minor_Channel_Number", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATSC_Minor_Channel_Number);
                this.columnATSC_Source_Id = new global::System.Data.DataColumn("ATSC_Source_Id", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATSC_Source_Id);
                this.columndgATSC = new global::System.Data.DataColumn("dgATSC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgATSC);
                this.columndgAudio_Pids = new global::System.Data.DataColumn("dgAudio_Pids", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgAudio_Pids);
                this.columndgSatellite_Name = new global::System.Data.DataColumn("dgSatellite_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgSatellite_Name);
                this.columndgEncrypted = new global::System.Data.DataColumn("dgEncrypted", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgEncrypted);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnData_Type,
                                this.columnSatellite_Seq_Nr,
                                this.columnScn_Txp_Seq_Nr,
                                this.columnProgram_Seq_Nr}, true));
                this.columnProgram_Nr.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VideoProgramsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VideoProgramsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RadioProgramsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnData_Type;
            
            private global::System.Data.DataColumn columnSatellite_Seq_Nr;
            
            private global::System.Data.DataColumn columnScn_Txp_Seq_Nr;
            
            private global::System.Data.DataColumn columnProgram_Seq_Nr;
            
            private global::System.Data.DataColumn columnSort_Seq_Nr;
            
            private global::System.Data.DataColumn columnProgram_Nr;
            
            private global::System.Data.DataColumn columnLocal_Channel_Number;
            
            private global::System.Data.DataColumn columnPMT_Pid;
            
            private global::System.Data.DataColumn columnCA_Id;
            
            private global::System.Data.DataColumn columnPCR;
            
            private global::System.Data.DataColumn columnVideo_Pid;
            
            private global::System.Data.DataColumn columnTTX;
            
            private global::System.Data.DataColumn columnH264;
            
            private global::System.Data.DataColumn columnParental_Lock;
            
            private global::System.Data.DataColumn columnSkip;
            
            private global::System.Data.DataColumn columnFav1;
            
            private global::System.Data.DataColumn columnFav2;
            
            private global::System.Data.DataColumn columnFav3;
            
            private global::System.Data.DataColumn columnFav4;
            
            private global::System.Data.DataColumn columnFav5;
            
            private global::System.Data.DataColumn columnukn3;
            
            private global::System.Data.DataColumn columnAudio_Counter;
            
            private global::System.Data.DataColumn columnService_Name;
            
            private global::System.Data.DataColumn columnNetwork_Id;
            
            private global::System.Data.DataColumn columnATSC_Major_Channel_Number;
            
            private global::System.Data.DataColumn columnATSC_Minor_Channel_Number;
            
            private global::System.Data.DataColumn columnATSC_Source_Id;
            
            private global::System.Data.DataColumn columndgAudio_Pids;
            
            private global::System.Data.DataColumn columndgSatellite_Name;
            
            private global::System.Data.DataColumn columndgEncrypted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RadioProgramsDataTable() {
                this.TableName = "RadioPrograms";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Data_TypeColumn {
                get {
                    return this.columnData_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Satellite_Seq_NrColumn {
                get {
                    return this.columnSatellite_Seq_Nr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Scn_Txp_Seq_NrColumn {
                get {
                    return this.columnScn_Txp_Seq_Nr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Program_Seq_NrColumn {
                get {
                    return this.columnProgram_Seq_Nr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sort_Seq_NrColumn {
                get {
                    return this.columnSort_Seq_Nr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Program_NrColumn {
                get {
                    return this.columnProgram_Nr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Local_Channel_NumberColumn {
                get {
                    return this.columnLocal_Channel_Number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PMT_PidColumn {
                get {
                    return this.columnPMT_Pid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CA_IdColumn {
                get {
                    return this.columnCA_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCRColumn {
                get {
                    return this.columnPCR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Video_PidColumn {
                get {
                    return this.columnVideo_Pid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TTXColumn {
                get {
                    return this.columnTTX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn H264Column {
                get {
                    return this.columnH264;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Parental_LockColumn {
                get {
                    return this.columnParental_Lock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SkipColumn {
                get {
                    return this.columnSkip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fav1Column {
                get {
                    return this.columnFav1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fav2Column {
                get {
                    return this.columnFav2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fav3Column {
                get {
                    return this.columnFav3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fav4Column {
                get {
                    return this.columnFav4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fav5Column {
                get {
                    return this.columnFav5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ukn3Column {
                get {
                    return this.columnukn3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Audio_CounterColumn {
                get {
                    return this.columnAudio_Counter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Service_NameColumn {
                get {
                    return this.columnService_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Network_IdColumn {
                get {
                    return this.columnNetwork_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATSC_Major_Channel_NumberColumn {
                get {
                    return this.columnATSC_Major_Channel_Number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATSC_Minor_Channel_NumberColumn {
                get {
                    return this.columnATSC_Minor_Channel_Number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATSC_Source_IdColumn {
                get {
                    return this.columnATSC_Source_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgAudio_PidsColumn {
                get {
                    return this.columndgAudio_Pids;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgSatellite_NameColumn {
                get {
                    return this.columndgSatellite_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dgEncryptedColumn {
                get {
                    return this.columndgEncrypted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnData_Type = base.Columns["Data_Type"];
                this.columnSatellite_Seq_Nr = base.Columns["Satellite_Seq_Nr"];
                this.columnScn_Txp_Seq_Nr = base.Columns["Scn_Txp_Seq_Nr"];
                this.columnProgram_Seq_Nr = base.Columns["Program_Seq_Nr"];
                this.columnSort_Seq_Nr = base.Columns["Sort_Seq_Nr"];
                this.columnProgram_Nr = base.Columns["Program_Nr"];
                this.columnLocal_Channel_Number = base.Columns["Local_Channel_Number"];
                this.columnPMT_Pid = base.Columns["PMT_Pid"];
                this.columnCA_Id = base.Columns["CA_Id"];
                this.columnPCR = base.Columns["PCR"];
                this.columnVideo_Pid = base.Columns["Video_Pid"];
                this.columnTTX = base.Columns["TTX"];
                this.columnH264 = base.Columns["H264"];
                this.columnParental_Lock = base.Columns["Parental_Lock"];
                this.columnSkip = base.Columns["Skip"];
                this.columnFav1 = base.Columns["Fav1"];
                this.columnFav2 = base.Columns["Fav2"];
                this.columnFav3 = base.Columns["Fav3"];
                this.columnFav4 = base.Columns["Fav4"];
                this.columnFav5 = base.Columns["Fav5"];
                this.columnukn3 = base.Columns["ukn3"];
                this.columnAudio_Counter = base.Columns["Audio_Counter"];
                this.columnService_Name = base.Columns["Service_Name"];
                this.columnNetwork_Id = base.Columns["Network_Id"];
                this.columnATSC_Major_Channel_Number = base.Columns["ATSC_Major_Channel_Number"];
                this.columnATSC_Minor_Channel_Number = base.Columns["ATSC_Minor_Channel_Number"];
                this.columnATSC_Source_Id = base.Columns["ATSC_Source_Id"];
                this.columndgAudio_Pids = base.Columns["dgAudio_Pids"];
                this.columndgSatellite_Name = base.Columns["dgSatellite_Name"];
                this.columndgEncrypted = base.Columns["dgEncrypted"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnData_Type = new global::System.Data.DataColumn("Data_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnData_Type);
                this.columnSatellite_Seq_Nr = new global::System.Data.DataColumn("Satellite_Seq_Nr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatellite_Seq_Nr);
                this.columnScn_Txp_Seq_Nr = new global::System.Data.DataColumn("Scn_Txp_Seq_Nr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScn_Txp_Seq_Nr);
                this.columnProgram_Seq_Nr = new global::System.Data.DataColumn("Program_Seq_Nr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProgram_Seq_Nr);
                this.columnSort_Seq_Nr = new global::System.Data.DataColumn("Sort_Seq_Nr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSort_Seq_Nr);
                this.columnProgram_Nr = new global::System.Data.DataColumn("Program_Nr", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProgram_Nr);
                this.columnLocal_Channel_Number = new global::System.Data.DataColumn("Local_Channel_Number", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocal_Channel_Number);
                this.columnPMT_Pid = new global::System.Data.DataColumn("PMT_Pid", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPMT_Pid);
                this.columnCA_Id = new global::System.Data.DataColumn("CA_Id", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCA_Id);
                this.columnPCR = new global::System.Data.DataColumn("PCR", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCR);
                this.columnVideo_Pid = new global::System.Data.DataColumn("Video_Pid", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVideo_Pid);
                this.columnTTX = new global::System.Data.DataColumn("TTX", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTTX);
                this.columnH264 = new global::System.Data.DataColumn("H264", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH264);
                this.columnParental_Lock = new global::System.Data.DataColumn("Parental_Lock", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParental_Lock);
                this.columnSkip = new global::System.Data.DataColumn("Skip", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkip);
                this.columnFav1 = new global::System.Data.DataColumn("Fav1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFav1);
                this.columnFav2 = new global::System.Data.DataColumn("Fav2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFav2);
                this.columnFav3 = new global::System.Data.DataColumn("Fav3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFav3);
                this.columnFav4 = new global::System.Data.DataColumn("Fav4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFav4);
                this.columnFav5 = new global::System.Data.DataColumn("Fav5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFav5);
                this.columnukn3 = new global::System.Data.DataColumn("ukn3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnukn3);
                this.columnAudio_Counter = new global::System.Data.DataColumn("Audio_Counter", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAudio_Counter);
                this.columnService_Name = new global::System.Data.DataColumn("Service_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnService_Name);
                this.columnNetwork_Id = new global::System.Data.DataColumn("Network_Id", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetwork_Id);
                this.columnATSC_Major_Channel_Number = new global::System.Data.DataColumn("ATSC_Major_Channel_Number", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATSC_Major_Channel_Number);
                this.columnATSC_Minor_Channel_Number = new global::System.Data.DataColumn("ATSC_Minor_Channel_Number", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATSC_Minor_Channel_Number);
                this.columnATSC_Source_Id = new global::System.Data.DataColumn("ATSC_Source_Id", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATSC_Source_Id);
                this.columndgAudio_Pids = new global::System.Data.DataColumn("dgAudio_Pids", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgAudio_Pids);
                this.columndgSatellite_Name = new global::System.Data.DataColumn("dgSatellite_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgSatellite_Name);
                this.columndgEncrypted = new global::System.Data.DataColumn("dgEncrypted", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgEncrypted);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnData_Type,
                                this.columnSatellite_Seq_Nr,
                                this.columnScn_Txp_Seq_Nr,
                                this.columnProgram_Seq_Nr}, true));
                this.columnProgram_Nr.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RadioProgramsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RadioProgramsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VideoAudioPIDSDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnData_Type;
            
            private global::System.Data.DataColumn columnSatellite_Seq_Nr;
            
            private global::System.Data.DataColumn columnScn_Txp_Seq_Nr;
            
            private global::System.Data.DataColumn columnProgram_Seq_Nr;
            
            private global::System.Data.DataColumn columnSeq_Nr;
            
            private global::System.Data.DataColumn columnAudio_Pid;
            
            private global::System.Data.DataColumn columnDolby_Digital;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VideoAudioPIDSDataTable() {
                this.TableName = "VideoAudioPIDS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Data_TypeColumn {
                get {
                    return this.columnData_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Satellite_Seq_NrColumn {
                get {
                    return this.columnSatellite_Seq_Nr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Scn_Txp_Seq_NrColumn {
                get {
                    return this.columnScn_Txp_Seq_Nr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Program_Seq_NrColumn {
                get {
                    return this.columnProgram_Seq_Nr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Seq_NrColumn {
                get {
                    return this.columnSeq_Nr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Audio_PidColumn {
                get {
                    return this.columnAudio_Pid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dolby_DigitalColumn {
                get {
                    return this.columnDolby_Digital;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnData_Type = base.Columns["Data_Type"];
                this.columnSatellite_Seq_Nr = base.Columns["Satellite_Seq_Nr"];
                this.columnScn_Txp_Seq_Nr = base.Columns["Scn_Txp_Seq_Nr"];
                this.columnProgram_Seq_Nr = base.Columns["Program_Seq_Nr"];
                this.columnSeq_Nr = base.Columns["Seq_Nr"];
                this.columnAudio_Pid = base.Columns["Audio_Pid"];
                this.columnDolby_Digital = base.Columns["Dolby_Digital"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnData_Type = new global::System.Data.DataColumn("Data_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnData_Type);
                this.columnSatellite_Seq_Nr = new global::System.Data.DataColumn("Satellite_Seq_Nr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatellite_Seq_Nr);
                this.columnScn_Txp_Seq_Nr = new global::System.Data.DataColumn("Scn_Txp_Seq_Nr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScn_Txp_Seq_Nr);
                this.columnProgram_Seq_Nr = new global::System.Data.DataColumn("Program_Seq_Nr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProgram_Seq_Nr);
                this.columnSeq_Nr = new global::System.Data.DataColumn("Seq_Nr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq_Nr);
                this.columnAudio_Pid = new global::System.Data.DataColumn("Audio_Pid", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAudio_Pid);
                this.columnDolby_Digital = new global::System.Data.DataColumn("Dolby_Digital", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDolby_Digital);
                this.columnData_Type.AllowDBNull = false;
                this.columnSatellite_Seq_Nr.AllowDBNull = false;
                this.columnScn_Txp_Seq_Nr.AllowDBNull = false;
                this.columnProgram_Seq_Nr.AllowDBNull = false;
                this.columnSeq_Nr.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VideoAudioPIDSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VideoAudioPIDSRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RadioAudioPIDSDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnData_Type;
            
            private global::System.Data.DataColumn columnSatellite_Seq_Nr;
            
            private global::System.Data.DataColumn columnScn_Txp_Seq_Nr;
            
            private global::System.Data.DataColumn columnProgram_Seq_Nr;
            
            private global::System.Data.DataColumn columnSeq_Nr;
            
            private global::System.Data.DataColumn columnAudio_Pid;
            
            private global::System.Data.DataColumn columnDolby_Digital;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RadioAudioPIDSDataTable() {
                this.TableName = "RadioAudioPIDS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Data_TypeColumn {
                get {
                    return this.columnData_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Satellite_Seq_NrColumn {
                get {
                    return this.columnSatellite_Seq_Nr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Scn_Txp_Seq_NrColumn {
                get {
                    return this.columnScn_Txp_Seq_Nr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Program_Seq_NrColumn {
                get {
                    return this.columnProgram_Seq_Nr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Seq_NrColumn {
                get {
                    return this.columnSeq_Nr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Audio_PidColumn {
                get {
                    return this.columnAudio_Pid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dolby_DigitalColumn {
                get {
                    return this.columnDolby_Digital;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnData_Type = base.Columns["Data_Type"];
                this.columnSatellite_Seq_Nr = base.Columns["Satellite_Seq_Nr"];
                this.columnScn_Txp_Seq_Nr = base.Columns["Scn_Txp_Seq_Nr"];
                this.columnProgram_Seq_Nr = base.Columns["Program_Seq_Nr"];
                this.columnSeq_Nr = base.Columns["Seq_Nr"];
                this.columnAudio_Pid = base.Columns["Audio_Pid"];
                this.columnDolby_Digital = base.Columns["Dolby_Digital"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnData_Type = new global::System.Data.DataColumn("Data_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnData_Type);
                this.columnSatellite_Seq_Nr = new global::System.Data.DataColumn("Satellite_Seq_Nr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatellite_Seq_Nr);
                this.columnScn_Txp_Seq_Nr = new global::System.Data.DataColumn("Scn_Txp_Seq_Nr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScn_Txp_Seq_Nr);
                this.columnProgram_Seq_Nr = new global::System.Data.DataColumn("Program_Seq_Nr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProgram_Seq_Nr);
                this.columnSeq_Nr = new global::System.Data.DataColumn("Seq_Nr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq_Nr);
                this.columnAudio_Pid = new global::System.Data.DataColumn("Audio_Pid", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAudio_Pid);
                this.columnDolby_Digital = new global::System.Data.DataColumn("Dolby_Digital", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDolby_Digital);
                this.columnData_Type.AllowDBNull = false;
                this.columnSatellite_Seq_Nr.AllowDBNull = false;
                this.columnScn_Txp_Seq_Nr.AllowDBNull = false;
                this.columnProgram_Seq_Nr.AllowDBNull = false;
                this.columnSeq_Nr.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RadioAudioPIDSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RadioAudioPIDSRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkTranspondersDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnukn30;
            
            private global::System.Data.DataColumn columnParent_Satellite_Offset;
            
            private global::System.Data.DataColumn columnPolarity;
            
            private global::System.Data.DataColumn columnFEC;
            
            private global::System.Data.DataColumn columnTuner_Type_DVBS;
            
            private global::System.Data.DataColumn columnTuner_Type_DVBS2;
            
            private global::System.Data.DataColumn columnukn33_2;
            
            private global::System.Data.DataColumn columnukn33_3;
            
            private global::System.Data.DataColumn column_8PSK_Modulation;
            
            private global::System.Data.DataColumn columnukn34_1;
            
            private global::System.Data.DataColumn columnukn34_2;
            
            private global::System.Data.DataColumn columnPilot;
            
            private global::System.Data.DataColumn columnukn35;
            
            private global::System.Data.DataColumn columnReserved2;
            
            private global::System.Data.DataColumn columnFrequency;
            
            private global::System.Data.DataColumn columnReserved3;
            
            private global::System.Data.DataColumn columnSymbol_Rate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkTranspondersDataTable() {
                this.TableName = "WorkTransponders";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ukn30Column {
                get {
                    return this.columnukn30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Parent_Satellite_OffsetColumn {
                get {
                    return this.columnParent_Satellite_Offset;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PolarityColumn {
                get {
                    return this.columnPolarity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECColumn {
                get {
                    return this.columnFEC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tuner_Type_DVBSColumn {
                get {
                    return this.columnTuner_Type_DVBS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tuner_Type_DVBS2Column {
                get {
                    return this.columnTuner_Type_DVBS2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ukn33_2Column {
                get {
                    return this.columnukn33_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ukn33_3Column {
                get {
                    return this.columnukn33_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _8PSK_ModulationColumn {
                get {
                    return this.column_8PSK_Modulation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ukn34_1Column {
                get {
                    return this.columnukn34_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ukn34_2Column {
                get {
                    return this.columnukn34_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PilotColumn {
                get {
                    return this.columnPilot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ukn35Column {
                get {
                    return this.columnukn35;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Reserved2Column {
                get {
                    return this.columnReserved2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FrequencyColumn {
                get {
                    return this.columnFrequency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Reserved3Column {
                get {
                    return this.columnReserved3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Symbol_RateColumn {
                get {
                    return this.columnSymbol_Rate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnukn30 = base.Columns["ukn30"];
                this.columnParent_Satellite_Offset = base.Columns["Parent_Satellite_Offset"];
                this.columnPolarity = base.Columns["Polarity"];
                this.columnFEC = base.Columns["FEC"];
                this.columnTuner_Type_DVBS = base.Columns["Tuner_Type_DVBS"];
                this.columnTuner_Type_DVBS2 = base.Columns["Tuner_Type_DVBS2"];
                this.columnukn33_2 = base.Columns["ukn33_2"];
                this.columnukn33_3 = base.Columns["ukn33_3"];
                this.column_8PSK_Modulation = base.Columns["8PSK_Modulation"];
                this.columnukn34_1 = base.Columns["ukn34_1"];
                this.columnukn34_2 = base.Columns["ukn34_2"];
                this.columnPilot = base.Columns["Pilot"];
                this.columnukn35 = base.Columns["ukn35"];
                this.columnReserved2 = base.Columns["Reserved2"];
                this.columnFrequency = base.Columns["Frequency"];
                this.columnReserved3 = base.Columns["Reserved3"];
                this.columnSymbol_Rate = base.Columns["Symbol_Rate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnukn30 = new global::System.Data.DataColumn("ukn30", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnukn30);
                this.columnParent_Satellite_Offset = new global::System.Data.DataColumn("Parent_Satellite_Offset", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent_Satellite_Offset);
                this.columnPolarity = new global::System.Data.DataColumn("Polarity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPolarity);
                this.columnFEC = new global::System.Data.DataColumn("FEC", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEC);
                this.columnTuner_Type_DVBS = new global::System.Data.DataColumn("Tuner_Type_DVBS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTuner_Type_DVBS);
                this.columnTuner_Type_DVBS2 = new global::System.Data.DataColumn("Tuner_Type_DVBS2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTuner_Type_DVBS2);
                this.columnukn33_2 = new global::System.Data.DataColumn("ukn33_2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnukn33_2);
                this.columnukn33_3 = new global::System.Data.DataColumn("ukn33_3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnukn33_3);
                this.column_8PSK_Modulation = new global::System.Data.DataColumn("8PSK_Modulation", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_8PSK_Modulation);
                this.columnukn34_1 = new global::System.Data.DataColumn("ukn34_1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnukn34_1);
                this.columnukn34_2 = new global::System.Data.DataColumn("ukn34_2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnukn34_2);
                this.columnPilot = new global::System.Data.DataColumn("Pilot", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPilot);
                this.columnukn35 = new global::System.Data.DataColumn("ukn35", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnukn35);
                this.columnReserved2 = new global::System.Data.DataColumn("Reserved2", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserved2);
                this.columnFrequency = new global::System.Data.DataColumn("Frequency", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrequency);
                this.columnReserved3 = new global::System.Data.DataColumn("Reserved3", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserved3);
                this.columnSymbol_Rate = new global::System.Data.DataColumn("Symbol_Rate", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbol_Rate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WorkTranspondersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WorkTranspondersRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkSatellitesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSeq_Nr;
            
            private global::System.Data.DataColumn columnEnabled;
            
            private global::System.Data.DataColumn columnSatellite_Name;
            
            private global::System.Data.DataColumn columnDelete_Byte;
            
            private global::System.Data.DataColumn columnDiseqc_12_Position;
            
            private global::System.Data.DataColumn columnOrbital_Position;
            
            private global::System.Data.DataColumn columnNumber_Of_Transponders;
            
            private global::System.Data.DataColumn columnReserved1;
            
            private global::System.Data.DataColumn columnKhz22_Switch;
            
            private global::System.Data.DataColumn columnukn39;
            
            private global::System.Data.DataColumn columnPositioner_12;
            
            private global::System.Data.DataColumn columnPositioner_USALS;
            
            private global::System.Data.DataColumn columnLNB_Type;
            
            private global::System.Data.DataColumn columnukn40;
            
            private global::System.Data.DataColumn columnDiseqc_Switch;
            
            private global::System.Data.DataColumn columnParent_Satellite_Offset_For_Diseqc_12_Position;
            
            private global::System.Data.DataColumn columnLegacy_Switch;
            
            private global::System.Data.DataColumn columnLNB_Frequency_1;
            
            private global::System.Data.DataColumn columnLNB_Frequency_2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkSatellitesDataTable() {
                this.TableName = "WorkSatellites";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Seq_NrColumn {
                get {
                    return this.columnSeq_Nr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnabledColumn {
                get {
                    return this.columnEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Satellite_NameColumn {
                get {
                    return this.columnSatellite_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Delete_ByteColumn {
                get {
                    return this.columnDelete_Byte;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Diseqc_12_PositionColumn {
                get {
                    return this.columnDiseqc_12_Position;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Orbital_PositionColumn {
                get {
                    return this.columnOrbital_Position;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number_Of_TranspondersColumn {
                get {
                    return this.columnNumber_Of_Transponders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Reserved1Column {
                get {
                    return this.columnReserved1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Khz22_SwitchColumn {
                get {
                    return this.columnKhz22_Switch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ukn39Column {
                get {
                    return this.columnukn39;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Positioner_12Column {
                get {
                    return this.columnPositioner_12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Positioner_USALSColumn {
                get {
                    return this.columnPositioner_USALS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LNB_TypeColumn {
                get {
                    return this.columnLNB_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ukn40Column {
                get {
                    return this.columnukn40;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Diseqc_SwitchColumn {
                get {
                    return this.columnDiseqc_Switch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Parent_Satellite_Offset_For_Diseqc_12_PositionColumn {
                get {
                    return this.columnParent_Satellite_Offset_For_Diseqc_12_Position;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Legacy_SwitchColumn {
                get {
                    return this.columnLegacy_Switch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LNB_Frequency_1Column {
                get {
                    return this.columnLNB_Frequency_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LNB_Frequency_2Column {
                get {
                    return this.columnLNB_Frequency_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSeq_Nr = base.Columns["Seq_Nr"];
                this.columnEnabled = base.Columns["Enabled"];
                this.columnSatellite_Name = base.Columns["Satellite_Name"];
                this.columnDelete_Byte = base.Columns["Delete_Byte"];
                this.columnDiseqc_12_Position = base.Columns["Diseqc_12_Position"];
                this.columnOrbital_Position = base.Columns["Orbital_Position"];
                this.columnNumber_Of_Transponders = base.Columns["Number_Of_Transponders"];
                this.columnReserved1 = base.Columns["Reserved1"];
                this.columnKhz22_Switch = base.Columns["Khz22_Switch"];
                this.columnukn39 = base.Columns["ukn39"];
                this.columnPositioner_12 = base.Columns["Positioner_12"];
                this.columnPositioner_USALS = base.Columns["Positioner_USALS"];
                this.columnLNB_Type = base.Columns["LNB_Type"];
                this.columnukn40 = base.Columns["ukn40"];
                this.columnDiseqc_Switch = base.Columns["Diseqc_Switch"];
                this.columnParent_Satellite_Offset_For_Diseqc_12_Position = base.Columns["Parent_Satellite_Offset_For_Diseqc_12_Position"];
                this.columnLegacy_Switch = base.Columns["Legacy_Switch"];
                this.columnLNB_Frequency_1 = base.Columns["LNB_Frequency_1"];
                this.columnLNB_Frequency_2 = base.Columns["LNB_Frequency_2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSeq_Nr = new global::System.Data.DataColumn("Seq_Nr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq_Nr);
                this.columnEnabled = new global::System.Data.DataColumn("Enabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnSatellite_Name = new global::System.Data.DataColumn("Satellite_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatellite_Name);
                this.columnDelete_Byte = new global::System.Data.DataColumn("Delete_Byte", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelete_Byte);
                this.columnDiseqc_12_Position = new global::System.Data.DataColumn("Diseqc_12_Position", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiseqc_12_Position);
                this.columnOrbital_Position = new global::System.Data.DataColumn("Orbital_Position", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrbital_Position);
                this.columnNumber_Of_Transponders = new global::System.Data.DataColumn("Number_Of_Transponders", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber_Of_Transponders);
                this.columnReserved1 = new global::System.Data.DataColumn("Reserved1", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserved1);
                this.columnKhz22_Switch = new global::System.Data.DataColumn("Khz22_Switch", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhz22_Switch);
                this.columnukn39 = new global::System.Data.DataColumn("ukn39", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnukn39);
                this.columnPositioner_12 = new global::System.Data.DataColumn("Positioner_12", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositioner_12);
                this.columnPositioner_USALS = new global::System.Data.DataColumn("Positioner_USALS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositioner_USALS);
                this.columnLNB_Type = new global::System.Data.DataColumn("LNB_Type", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLNB_Type);
                this.columnukn40 = new global::System.Data.DataColumn("ukn40", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnukn40);
                this.columnDiseqc_Switch = new global::System.Data.DataColumn("Diseqc_Switch", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiseqc_Switch);
                this.columnParent_Satellite_Offset_For_Diseqc_12_Position = new global::System.Data.DataColumn("Parent_Satellite_Offset_For_Diseqc_12_Position", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent_Satellite_Offset_For_Diseqc_12_Position);
                this.columnLegacy_Switch = new global::System.Data.DataColumn("Legacy_Switch", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLegacy_Switch);
                this.columnLNB_Frequency_1 = new global::System.Data.DataColumn("LNB_Frequency_1", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLNB_Frequency_1);
                this.columnLNB_Frequency_2 = new global::System.Data.DataColumn("LNB_Frequency_2", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLNB_Frequency_2);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WorkSatellitesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WorkSatellitesRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SatellitesRow : System.Data.DataRow {
            
            private SatellitesDataTable tableSatellites;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SatellitesRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSatellites = ((SatellitesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort Parent_Satellite_Offset_For_Diseqc_12_Position {
                get {
                    return ((ushort)(this[this.tableSatellites.Parent_Satellite_Offset_For_Diseqc_12_PositionColumn]));
                }
                set {
                    this[this.tableSatellites.Parent_Satellite_Offset_For_Diseqc_12_PositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Legacy_Switch {
                get {
                    return ((byte)(this[this.tableSatellites.Legacy_SwitchColumn]));
                }
                set {
                    this[this.tableSatellites.Legacy_SwitchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort LNB_Frequency_1 {
                get {
                    return ((ushort)(this[this.tableSatellites.LNB_Frequency_1Column]));
                }
                set {
                    this[this.tableSatellites.LNB_Frequency_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort LNB_Frequency_2 {
                get {
                    return ((ushort)(this[this.tableSatellites.LNB_Frequency_2Column]));
                }
                set {
                    this[this.tableSatellites.LNB_Frequency_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgOrbital_Position {
                get {
                    try {
                        return ((string)(this[this.tableSatellites.dgOrbital_PositionColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'dgOrbital_Position\' in table \'Satellites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSatellites.dgOrbital_PositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgEnabled {
                get {
                    try {
                        return ((string)(this[this.tableSatellites.dgEnabledColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'dgEnabled\' in table \'Satellites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSatellites.dgEnabledColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgLNB_Type {
                get {
                    try {
                        return ((string)(this[this.tableSatellites.dgLNB_TypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'dgLNB_Type\' in table \'Satellites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSatellites.dgLNB_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgLNB_Frequency {
                get {
                    try {
                        return ((string)(this[this.tableSatellites.dgLNB_FrequencyColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'dgLNB_Frequency\' in table \'Satellites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSatellites.dgLNB_FrequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dg22Khz_Switch {
                get {
                    try {
                        return ((string)(this[this.tableSatellites.dg22Khz_SwitchColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'dg22Khz_Switch\' in table \'Satellites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSatellites.dg22Khz_SwitchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgDiseqc_Switch {
                get {
                    try {
                        return ((string)(this[this.tableSatellites.dgDiseqc_SwitchColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'dgDiseqc_Switch\' in table \'Satellites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSatellites.dgDiseqc_SwitchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgLegacy_Switch {
                get {
                    try {
                        return ((string)(this[this.tableSatellites.dgLegacy_SwitchColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'dgLegacy_Switch\' in table \'Satellites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSatellites.dgLegacy_SwitchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgPositioner {
                get {
                    try {
                        return ((string)(this[this.tableSatellites.dgPositionerColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'dgPositioner\' in table \'Satellites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSatellites.dgPositionerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgOrbital_PositionNull() {
                return this.IsNull(this.tableSatellites.dgOrbital_PositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgOrbital_PositionNull() {
                this[this.tableSatellites.dgOrbital_PositionColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgEnabledNull() {
                return this.IsNull(this.tableSatellites.dgEnabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgEnabledNull() {
                this[this.tableSatellites.dgEnabledColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgLNB_TypeNull() {
                return this.IsNull(this.tableSatellites.dgLNB_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgLNB_TypeNull() {
                this[this.tableSatellites.dgLNB_TypeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgLNB_FrequencyNull() {
                return this.IsNull(this.tableSatellites.dgLNB_FrequencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgLNB_FrequencyNull() {
                this[this.tableSatellites.dgLNB_FrequencyColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdg22Khz_SwitchNull() {
                return this.IsNull(this.tableSatellites.dg22Khz_SwitchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdg22Khz_SwitchNull() {
                this[this.tableSatellites.dg22Khz_SwitchColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgDiseqc_SwitchNull() {
                return this.IsNull(this.tableSatellites.dgDiseqc_SwitchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgDiseqc_SwitchNull() {
                this[this.tableSatellites.dgDiseqc_SwitchColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgLegacy_SwitchNull() {
                return this.IsNull(this.tableSatellites.dgLegacy_SwitchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgLegacy_SwitchNull() {
                this[this.tableSatellites.dgLegacy_SwitchColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgPositionerNull() {
                return this.IsNull(this.tableSatellites.dgPositionerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgPositionerNull() {
                this[this.tableSatellites.dgPositionerColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ScannedTranspondersRow[] GetScannedTranspondersRows() {
                if ((this.Table.ChildRelations["FK_Satellites_ScannedTransponders"] == null)) {
                    return new ScannedTranspondersRow[0];
                }
                else {
                    return ((ScannedTranspondersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Satellites_ScannedTransponders"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TranspondersRow[] GetTranspondersRows() {
                if ((this.Table.ChildRelations["FK_Satellites_Transponders"] == null)) {
                    return new TranspondersRow[0];
                }
                else {
                    return ((TranspondersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Satellites_Transponders"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TranspondersRow : System.Data.DataRow {
            
            private TranspondersDataTable tableTransponders;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TranspondersRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTransponders = ((TranspondersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Data_Type {
                get {
                    return ((string)(this[this.tableTransponders.Data_TypeColumn]));
                }
                set {
                    this[this.tableTransponders.Data_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Satellite_Seq_Nr {
                get {
                    return ((int)(this[this.tableTransponders.Satellite_Seq_NrColumn]));
                }
                set {
                    this[this.tableTransponders.Satellite_Seq_NrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq_Nr {
                get {
                    return ((int)(this[this.tableTransponders.Seq_NrColumn]));
                }
                set {
                    this[this.tableTransponders.Seq_NrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort ukn30 {
                get {
                    return ((ushort)(this[this.tableTransponders.ukn30Column]));
                }
                set {
                    this[this.tableTransponders.ukn30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort Parent_Satellite_Offset {
                get {
                    return ((ushort)(this[this.tableTransponders.Parent_Satellite_OffsetColumn]));
                }
                set {
                    this[this.tableTransponders.Parent_Satellite_OffsetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Polarity {
                get {
                    return ((byte)(this[this.tableTransponders.PolarityColumn]));
                }
                set {
                    this[this.tableTransponders.PolarityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FEC {
                get {
                    return ((byte)(this[this.tableTransponders.FECColumn]));
                }
                set {
                    this[this.tableTransponders.FECColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Tuner_Type_DVBS {
                get {
                    return ((bool)(this[this.tableTransponders.Tuner_Type_DVBSColumn]));
                }
                set {
                    this[this.tableTransponders.Tuner_Type_DVBSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Tuner_Type_DVBS2 {
                get {
                    return ((bool)(this[this.tableTransponders.Tuner_Type_DVBS2Column]));
                }
                set {
                    this[this.tableTransponders.Tuner_Type_DVBS2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ukn33_2 {
                get {
                    return ((bool)(this[this.tableTransponders.ukn33_2Column]));
                }
                set {
                    this[this.tableTransponders.ukn33_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ukn33_3 {
                get {
                    return ((bool)(this[this.tableTransponders.ukn33_3Column]));
                }
                set {
                    this[this.tableTransponders.ukn33_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool _8PSK_Modulation {
                get {
                    return ((bool)(this[this.tableTransponders._8PSK_ModulationColumn]));
                }
                set {
                    this[this.tableTransponders._8PSK_ModulationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ukn34_1 {
                get {
                    return ((bool)(this[this.tableTransponders.ukn34_1Column]));
                }
                set {
                    this[this.tableTransponders.ukn34_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ukn34_2 {
                get {
                    return ((bool)(this[this.tableTransponders.ukn34_2Column]));
                }
                set {
                    this[this.tableTransponders.ukn34_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Pilot {
                get {
                    return ((bool)(this[this.tableTransponders.PilotColumn]));
                }
                set {
                    this[this.tableTransponders.PilotColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ukn35 {
                get {
                    return ((byte)(this[this.tableTransponders.ukn35Column]));
                }
                set {
                    this[this.tableTransponders.ukn35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort Reserved2 {
                get {
                    try {
                        return ((ushort)(this[this.tableTransponders.Reserved2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Reserved2\' in table \'Transponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransponders.Reserved2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort Frequency {
                get {
                    return ((ushort)(this[this.tableTransponders.FrequencyColumn]));
                }
                set {
                    this[this.tableTransponders.FrequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort Reserved3 {
                get {
                    try {
                        return ((ushort)(this[this.tableTransponders.Reserved3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Reserved3\' in table \'Transponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransponders.Reserved3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort Symbol_Rate {
                get {
                    return ((ushort)(this[this.tableTransponders.Symbol_RateColumn]));
                }
                set {
                    this[this.tableTransponders.Symbol_RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgPolarity {
                get {
                    try {
                        return ((string)(this[this.tableTransponders.dgPolarityColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'dgPolarity\' in table \'Transponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransponders.dgPolarityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgFEC {
                get {
                    try {
                        return ((string)(this[this.tableTransponders.dgFECColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'dgFEC\' in table \'Transponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransponders.dgFECColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgTuner {
                get {
                    try {
                        return ((string)(this[this.tableTransponders.dgTunerColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'dgTuner\' in table \'Transponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransponders.dgTunerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SatellitesRow SatellitesRowParent {
                get {
                    return ((SatellitesRow)(this.GetParentRow(this.Table.ParentRelations["FK_Satellites_Transponders"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Satellites_Transponders"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReserved2Null() {
                return this.IsNull(this.tableTransponders.Reserved2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReserved2Null() {
                this[this.tableTransponders.Reserved2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReserved3Null() {
                return this.IsNull(this.tableTransponders.Reserved3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReserved3Null() {
                this[this.tableTransponders.Reserved3Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgPolarityNull() {
                return this.IsNull(this.tableTransponders.dgPolarityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgPolarityNull() {
                this[this.tableTransponders.dgPolarityColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgFECNull() {
                return this.IsNull(this.tableTransponders.dgFECColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgFECNull() {
                this[this.tableTransponders.dgFECColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgTunerNull() {
                return this.IsNull(this.tableTransponders.dgTunerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgTunerNull() {
                this[this.tableTransponders.dgTunerColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ScannedTranspondersRow : System.Data.DataRow {
            
            private ScannedTranspondersDataTable tableScannedTransponders;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ScannedTranspondersRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableScannedTransponders = ((ScannedTranspondersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Data_Type {
                get {
                    return ((string)(this[this.tableScannedTransponders.Data_TypeColumn]));
                }
                set {
                    this[this.tableScannedTransponders.Data_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Satellite_Seq_Nr {
                get {
                    return ((int)(this[this.tableScannedTransponders.Satellite_Seq_NrColumn]));
                }
                set {
                    this[this.tableScannedTransponders.Satellite_Seq_NrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Scn_Txp_Seq_Nr {
                get {
                    return ((int)(this[this.tableScannedTransponders.Scn_Txp_Seq_NrColumn]));
                }
                set {
                    this[this.tableScannedTransponders.Scn_Txp_Seq_NrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sort_Seq_Nr {
                get {
                    try {
                        return ((int)(this[this.tableScannedTransponders.Sort_Seq_NrColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Sort_Seq_Nr\' in table \'ScannedTransponders\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableScannedTransponders.Sort_Seq_NrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Polarity {
                get {
                    try {
                        return ((byte)(this[this.tableScannedTransponders.PolarityColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Polarity\' in table \'ScannedTransponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScannedTransponders.PolarityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Select_Low_Freq {
                get {
                    try {
                        return ((bool)(this[this.tableScannedTransponders.Select_Low_FreqColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Select_Low_Freq\' in table \'ScannedTransponders\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableScannedTransponders.Select_Low_FreqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Reserved {
                get {
                    try {
                        return ((byte)(this[this.tableScannedTransponders.ReservedColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Reserved\' in table \'ScannedTransponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScannedTransponders.ReservedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FEC2 {
                get {
                    try {
                        return ((byte)(this[this.tableScannedTransponders.FEC2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'FEC2\' in table \'ScannedTransponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScannedTransponders.FEC2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort Transport_ID {
                get {
                    try {
                        return ((ushort)(this[this.tableScannedTransponders.Transport_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Transport_ID\' in table \'ScannedTransponders\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableScannedTransponders.Transport_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort Frequency {
                get {
                    try {
                        return ((ushort)(this[this.tableScannedTransponders.FrequencyColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Frequency\' in table \'ScannedTransponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScannedTransponders.FrequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort Symbol_Rate {
                get {
                    try {
                        return ((ushort)(this[this.tableScannedTransponders.Symbol_RateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Symbol_Rate\' in table \'ScannedTransponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScannedTransponders.Symbol_RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FEC {
                get {
                    try {
                        return ((byte)(this[this.tableScannedTransponders.FECColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'FEC\' in table \'ScannedTransponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScannedTransponders.FECColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TransSpec {
                get {
                    try {
                        return ((byte)(this[this.tableScannedTransponders.TransSpecColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'TransSpec\' in table \'ScannedTransponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScannedTransponders.TransSpecColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort Ukn1 {
                get {
                    try {
                        return ((ushort)(this[this.tableScannedTransponders.Ukn1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Ukn1\' in table \'ScannedTransponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScannedTransponders.Ukn1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Total_Video_Programs {
                get {
                    try {
                        return ((byte)(this[this.tableScannedTransponders.Total_Video_ProgramsColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Total_Video_Programs\' in table \'ScannedTransponders\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableScannedTransponders.Total_Video_ProgramsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Total_Radio_Programs {
                get {
                    try {
                        return ((byte)(this[this.tableScannedTransponders.Total_Radio_ProgramsColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Total_Radio_Programs\' in table \'ScannedTransponders\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScannedTransponders.Total_Radio_ProgramsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Network_Name {
                get {
                    try {
                        return ((string)(this[this.tableScannedTransponders.Network_NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Network_Name\' in table \'ScannedTransponders\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableScannedTransponders.Network_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgPolarity {
                get {
                    try {
                        return ((string)(this[this.tableScannedTransponders.dgPolarityColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'dgPolarity\' in table \'ScannedTransponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScannedTransponders.dgPolarityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SatellitesRow SatellitesRowParent {
                get {
                    return ((SatellitesRow)(this.GetParentRow(this.Table.ParentRelations["FK_Satellites_ScannedTransponders"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Satellites_ScannedTransponders"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSort_Seq_NrNull() {
                return this.IsNull(this.tableScannedTransponders.Sort_Seq_NrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSort_Seq_NrNull() {
                this[this.tableScannedTransponders.Sort_Seq_NrColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPolarityNull() {
                return this.IsNull(this.tableScannedTransponders.PolarityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPolarityNull() {
                this[this.tableScannedTransponders.PolarityColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelect_Low_FreqNull() {
                return this.IsNull(this.tableScannedTransponders.Select_Low_FreqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelect_Low_FreqNull() {
                this[this.tableScannedTransponders.Select_Low_FreqColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReservedNull() {
                return this.IsNull(this.tableScannedTransponders.ReservedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReservedNull() {
                this[this.tableScannedTransponders.ReservedColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEC2Null() {
                return this.IsNull(this.tableScannedTransponders.FEC2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEC2Null() {
                this[this.tableScannedTransponders.FEC2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransport_IDNull() {
                return this.IsNull(this.tableScannedTransponders.Transport_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransport_IDNull() {
                this[this.tableScannedTransponders.Transport_IDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFrequencyNull() {
                return this.IsNull(this.tableScannedTransponders.FrequencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFrequencyNull() {
                this[this.tableScannedTransponders.FrequencyColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSymbol_RateNull() {
                return this.IsNull(this.tableScannedTransponders.Symbol_RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSymbol_RateNull() {
                this[this.tableScannedTransponders.Symbol_RateColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECNull() {
                return this.IsNull(this.tableScannedTransponders.FECColumn);
            }
        }
    }
}

#pragma warning restore 1591
