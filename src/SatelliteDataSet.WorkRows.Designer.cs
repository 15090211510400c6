namespace GarlaLio {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SatelliteDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkTranspondersRow : global::System.Data.DataRow {
            
            private WorkTranspondersDataTable tableWorkTransponders;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorkTranspondersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWorkTransponders = ((WorkTranspondersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort ukn30 {
                get {
                    try {
                        return ((ushort)(this[this.tableWorkTransponders.ukn30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ukn30\' in table \'WorkTransponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkTransponders.ukn30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort Parent_Satellite_Offset {
                get {
                    try {
                        return ((ushort)(this[this.tableWorkTransponders.Parent_Satellite_OffsetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Parent_Satellite_Offset\' in table \'WorkTransponders\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableWorkTransponders.Parent_Satellite_OffsetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Polarity {
                get {
                    try {
                        return ((string)(this[this.tableWorkTransponders.PolarityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Polarity\' in table \'WorkTransponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkTransponders.PolarityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FEC {
                get {
                    try {
                        return ((byte)(this[this.tableWorkTransponders.FECColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FEC\' in table \'WorkTransponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkTransponders.FECColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Tuner_Type_DVBS {
                get {
                    try {
                        return ((bool)(this[this.tableWorkTransponders.Tuner_Type_DVBSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tuner_Type_DVBS\' in table \'WorkTransponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkTransponders.Tuner_Type_DVBSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Tuner_Type_DVBS2 {
                get {
                    try {
                        return ((bool)(this[this.tableWorkTransponders.Tuner_Type_DVBS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tuner_Type_DVBS2\' in table \'WorkTransponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkTransponders.Tuner_Type_DVBS2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ukn33_2 {
                get {
                    try {
                        return ((bool)(this[this.tableWorkTransponders.ukn33_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ukn33_2\' in table \'WorkTransponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkTransponders.ukn33_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ukn33_3 {
                get {
                    try {
                        return ((bool)(this[this.tableWorkTransponders.ukn33_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ukn33_3\' in table \'WorkTransponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkTransponders.ukn33_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool _8PSK_Modulation {
                get {
                    try {
                        return ((bool)(this[this.tableWorkTransponders._8PSK_ModulationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'8PSK_Modulation\' in table \'WorkTransponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkTransponders._8PSK_ModulationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ukn34_1 {
                get {
                    try {
                        return ((bool)(this[this.tableWorkTransponders.ukn34_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ukn34_1\' in table \'WorkTransponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkTransponders.ukn34_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ukn34_2 {
                get {
                    try {
                        return ((bool)(this[this.tableWorkTransponders.ukn34_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ukn34_2\' in table \'WorkTransponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkTransponders.ukn34_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Pilot {
                get {
                    try {
                        return ((bool)(this[this.tableWorkTransponders.PilotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pilot\' in table \'WorkTransponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkTransponders.PilotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ukn35 {
                get {
                    try {
                        return ((bool)(this[this.tableWorkTransponders.ukn35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ukn35\' in table \'WorkTransponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkTransponders.ukn35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort Reserved2 {
                get {
                    try {
                        return ((ushort)(this[this.tableWorkTransponders.Reserved2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reserved2\' in table \'WorkTransponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkTransponders.Reserved2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort Frequency {
                get {
                    try {
                        return ((ushort)(this[this.tableWorkTransponders.FrequencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Frequency\' in table \'WorkTransponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkTransponders.FrequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort Reserved3 {
                get {
                    try {
                        return ((ushort)(this[this.tableWorkTransponders.Reserved3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reserved3\' in table \'WorkTransponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkTransponders.Reserved3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort Symbol_Rate {
                get {
                    try {
                        return ((ushort)(this[this.tableWorkTransponders.Symbol_RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Symbol_Rate\' in table \'WorkTransponders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkTransponders.Symbol_RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isukn30Null() {
                return this.IsNull(this.tableWorkTransponders.ukn30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setukn30Null() {
                this[this.tableWorkTransponders.ukn30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParent_Satellite_OffsetNull() {
                return this.IsNull(this.tableWorkTransponders.Parent_Satellite_OffsetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParent_Satellite_OffsetNull() {
                this[this.tableWorkTransponders.Parent_Satellite_OffsetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPolarityNull() {
                return this.IsNull(this.tableWorkTransponders.PolarityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPolarityNull() {
                this[this.tableWorkTransponders.PolarityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECNull() {
                return this.IsNull(this.tableWorkTransponders.FECColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECNull() {
                this[this.tableWorkTransponders.FECColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTuner_Type_DVBSNull() {
                return this.IsNull(this.tableWorkTransponders.Tuner_Type_DVBSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTuner_Type_DVBSNull() {
                this[this.tableWorkTransponders.Tuner_Type_DVBSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTuner_Type_DVBS2Null() {
                return this.IsNull(this.tableWorkTransponders.Tuner_Type_DVBS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTuner_Type_DVBS2Null() {
                this[this.tableWorkTransponders.Tuner_Type_DVBS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isukn33_2Null() {
                return this.IsNull(this.tableWorkTransponders.ukn33_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setukn33_2Null() {
                this[this.tableWorkTransponders.ukn33_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isukn33_3Null() {
                return this.IsNull(this.tableWorkTransponders.ukn33_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setukn33_3Null() {
                this[this.tableWorkTransponders.ukn33_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_8PSK_ModulationNull() {
                return this.IsNull(this.tableWorkTransponders._8PSK_ModulationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_8PSK_ModulationNull() {
                this[this.tableWorkTransponders._8PSK_ModulationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isukn34_1Null() {
                return this.IsNull(this.tableWorkTransponders.ukn34_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setukn34_1Null() {
                this[this.tableWorkTransponders.ukn34_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isukn34_2Null() {
                return this.IsNull(this.tableWorkTransponders.ukn34_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setukn34_2Null() {
                this[this.tableWorkTransponders.ukn34_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPilotNull() {
                return this.IsNull(this.tableWorkTransponders.PilotColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPilotNull() {
                this[this.tableWorkTransponders.PilotColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isukn35Null() {
                return this.IsNull(this.tableWorkTransponders.ukn35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setukn35Null() {
                this[this.tableWorkTransponders.ukn35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReserved2Null() {
                return this.IsNull(this.tableWorkTransponders.Reserved2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReserved2Null() {
                this[this.tableWorkTransponders.Reserved2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFrequencyNull() {
                return this.IsNull(this.tableWorkTransponders.FrequencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFrequencyNull() {
                this[this.tableWorkTransponders.FrequencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReserved3Null() {
                return this.IsNull(this.tableWorkTransponders.Reserved3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReserved3Null() {
                this[this.tableWorkTransponders.Reserved3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSymbol_RateNull() {
                return this.IsNull(this.tableWorkTransponders.Symbol_RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSymbol_RateNull() {
                this[this.tableWorkTransponders.Symbol_RateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WorkSatellitesRow : global::System.Data.DataRow {
            
            private WorkSatellitesDataTable tableWorkSatellites;			
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorkSatellitesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWorkSatellites = ((WorkSatellitesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq_Nr {
                get {
                    try {
                        return ((int)(this[this.tableWorkSatellites.Seq_NrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Seq_Nr\' in table \'WorkSatellites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkSatellites.Seq_NrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Enabled {
                get {
                    try {
                        return ((bool)(this[this.tableWorkSatellites.EnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Enabled\' in table \'WorkSatellites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkSatellites.EnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Satellite_Name {
                get {
                    try {
                        return ((string)(this[this.tableWorkSatellites.Satellite_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Satellite_Name\' in table \'WorkSatellites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkSatellites.Satellite_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Delete_Byte {
                get {
                    try {
                        return ((byte)(this[this.tableWorkSatellites.Delete_ByteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Delete_Byte\' in table \'WorkSatellites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkSatellites.Delete_ByteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Diseqc_12_Position {
                get {
                    try {
                        return ((byte)(this[this.tableWorkSatellites.Diseqc_12_PositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diseqc_12_Position\' in table \'WorkSatellites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkSatellites.Diseqc_12_PositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Orbital_Position {
                get {
                    try {
                        return ((short)(this[this.tableWorkSatellites.Orbital_PositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Orbital_Position\' in table \'WorkSatellites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkSatellites.Orbital_PositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort Number_Of_Transponders {
                get {
                    try {
                        return ((ushort)(this[this.tableWorkSatellites.Number_Of_TranspondersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number_Of_Transponders\' in table \'WorkSatellites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkSatellites.Number_Of_TranspondersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort Reserved1 {
                get {
                    try {
                        return ((ushort)(this[this.tableWorkSatellites.Reserved1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reserved1\' in table \'WorkSatellites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkSatellites.Reserved1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Khz22_Switch {
                get {
                    try {
                        return ((bool)(this[this.tableWorkSatellites.Khz22_SwitchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Khz22_Switch\' in table \'WorkSatellites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkSatellites.Khz22_SwitchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ukn39 {
                get {
                    try {
                        return ((bool)(this[this.tableWorkSatellites.ukn39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ukn39\' in table \'WorkSatellites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkSatellites.ukn39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Positioner_12 {
                get {
                    try {
                        return ((bool)(this[this.tableWorkSatellites.Positioner_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Positioner_12\' in table \'WorkSatellites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkSatellites.Positioner_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Positioner_USALS {
                get {
                    try {
                        return ((bool)(this[this.tableWorkSatellites.Positioner_USALSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Positioner_USALS\' in table \'WorkSatellites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkSatellites.Positioner_USALSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte LNB_Type {
                get {
                    try {
                        return ((byte)(this[this.tableWorkSatellites.LNB_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LNB_Type\' in table \'WorkSatellites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkSatellites.LNB_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ukn40 {
                get {
                    try {
                        return ((byte)(this[this.tableWorkSatellites.ukn40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ukn40\' in table \'WorkSatellites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkSatellites.ukn40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Diseqc_Switch {
                get {
                    try {
                        return ((byte)(this[this.tableWorkSatellites.Diseqc_SwitchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diseqc_Switch\' in table \'WorkSatellites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkSatellites.Diseqc_SwitchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort Parent_Satellite_Offset_For_Diseqc_12_Position {
                get {
                    try {
                        return ((ushort)(this[this.tableWorkSatellites.Parent_Satellite_Offset_For_Diseqc_12_PositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Parent_Satellite_Offset_For_Diseqc_12_Position\' in table \'Work" +
                                "Satellites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkSatellites.Parent_Satellite_Offset_For_Diseqc_12_PositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Legacy_Switch {
                get {
                    try {
                        return ((byte)(this[this.tableWorkSatellites.Legacy_SwitchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Legacy_Switch\' in table \'WorkSatellites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkSatellites.Legacy_SwitchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort LNB_Frequency_1 {
                get {
                    try {
                        return ((ushort)(this[this.tableWorkSatellites.LNB_Frequency_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LNB_Frequency_1\' in table \'WorkSatellites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkSatellites.LNB_Frequency_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort LNB_Frequency_2 {
                get {
                    try {
                        return ((ushort)(this[this.tableWorkSatellites.LNB_Frequency_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LNB_Frequency_2\' in table \'WorkSatellites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkSatellites.LNB_Frequency_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeq_NrNull() {
                return this.IsNull(this.tableWorkSatellites.Seq_NrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeq_NrNull() {
                this[this.tableWorkSatellites.Seq_NrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnabledNull() {
                return this.IsNull(this.tableWorkSatellites.EnabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnabledNull() {
                this[this.tableWorkSatellites.EnabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSatellite_NameNull() {
                return this.IsNull(this.tableWorkSatellites.Satellite_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSatellite_NameNull() {
                this[this.tableWorkSatellites.Satellite_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelete_ByteNull() {
                return this.IsNull(this.tableWorkSatellites.Delete_ByteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelete_ByteNull() {
                this[this.tableWorkSatellites.Delete_ByteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiseqc_12_PositionNull() {
                return this.IsNull(this.tableWorkSatellites.Diseqc_12_PositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiseqc_12_PositionNull() {
                this[this.tableWorkSatellites.Diseqc_12_PositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrbital_PositionNull() {
                return this.IsNull(this.tableWorkSatellites.Orbital_PositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrbital_PositionNull() {
                this[this.tableWorkSatellites.Orbital_PositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber_Of_TranspondersNull() {
                return this.IsNull(this.tableWorkSatellites.Number_Of_TranspondersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber_Of_TranspondersNull() {
                this[this.tableWorkSatellites.Number_Of_TranspondersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReserved1Null() {
                return this.IsNull(this.tableWorkSatellites.Reserved1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReserved1Null() {
                this[this.tableWorkSatellites.Reserved1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKhz22_SwitchNull() {
                return this.IsNull(this.tableWorkSatellites.Khz22_SwitchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKhz22_SwitchNull() {
                this[this.tableWorkSatellites.Khz22_SwitchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isukn39Null() {
                return this.IsNull(this.tableWorkSatellites.ukn39Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setukn39Null() {
                this[this.tableWorkSatellites.ukn39Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositioner_12Null() {
                return this.IsNull(this.tableWorkSatellites.Positioner_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositioner_12Null() {
                this[this.tableWorkSatellites.Positioner_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositioner_USALSNull() {
                return this.IsNull(this.tableWorkSatellites.Positioner_USALSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositioner_USALSNull() {
                this[this.tableWorkSatellites.Positioner_USALSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLNB_TypeNull() {
                return this.IsNull(this.tableWorkSatellites.LNB_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLNB_TypeNull() {
                this[this.tableWorkSatellites.LNB_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isukn40Null() {
                return this.IsNull(this.tableWorkSatellites.ukn40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setukn40Null() {
                this[this.tableWorkSatellites.ukn40Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiseqc_SwitchNull() {
                return this.IsNull(this.tableWorkSatellites.Diseqc_SwitchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiseqc_SwitchNull() {
                this[this.tableWorkSatellites.Diseqc_SwitchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParent_Satellite_Offset_For_Diseqc_12_PositionNull() {
                return this.IsNull(this.tableWorkSatellites.Parent_Satellite_Offset_For_Diseqc_12_PositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParent_Satellite_Offset_For_Diseqc_12_PositionNull() {
                this[this.tableWorkSatellites.Parent_Satellite_Offset_For_Diseqc_12_PositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLegacy_SwitchNull() {
                return this.IsNull(this.tableWorkSatellites.Legacy_SwitchColumn);
            }
        }
    }
}
