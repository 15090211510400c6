namespace GarlaLio {
    using System;
    
    
    public partial class SatelliteDataSet : System.Data.DataSet {
        
        public partial class SatellitesRow : System.Data.DataRow {
            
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
            public ushort Unknown30 {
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
            public bool Unknown33Second {
                get {
                    return ((bool)(this[this.tableTransponders.ukn33_2Column]));
                }
                set {
                    this[this.tableTransponders.ukn33_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Unknown33Third {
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
            public bool Unknown34First {
                get {
                    return ((bool)(this[this.tableTransponders.ukn34_1Column]));
                }
                set {
                    this[this.tableTransponders.ukn34_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Unknown34Second {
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
            public byte Unknown35 {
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
            public ushort Unknown1 {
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
