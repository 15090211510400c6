/*
 * Wraps the rows of an in-memory relational data set in typed accessors built on
 * System.Data.DataRow. The row types cover scanned transponders, video programs, radio programs
 * and two audio PID tables. Each row class captures its own typed table once in its constructor.
 * Every property then reads or writes the row through that table's column objects and unboxes the
 * result to one fixed CLR type. Nullable columns come as a property plus an IsXNull test and a
 * SetXNull writer, so callers test before reading. Rows reach related rows through relations
 * looked up by name: a transponder's video and radio programs, a video program's VideoAudioPIDS
 * rows, and a video program's parent transponder.
 */
namespace GarlaLio {
    public partial class SatelliteDataSet : global::System.Data.DataSet {
        public partial class ScannedTranspondersRow : global::System.Data.DataRow {
            /// <summary>
            /// Clears FEC by storing DBNull rather than a typed default, so a later IsNull check on
            /// that column is the way to tell it apart from a real value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECNull() {
                // Convert.DBNull is the DBNull.Value singleton. Writing it through the ordinary
                // column indexer means the column's AllowDBNull setting and the row's change
                // events apply exactly as for any other assignment; a column that forbids nulls
                // rejects it with an exception.
                this[this.tableScannedTransponders.FECColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransSpecNull() {
                // DataRow.IsNull is true only when DBNull is stored in this column, so a zero or
                // any other stored value reports false. Test with this before a typed read of
                // TransSpec.
                return this.IsNull(this.tableScannedTransponders.TransSpecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransSpecNull() {
                // After this assignment IsTransSpecNull returns true until a real value is written
                // back through the indexer.
                this[this.tableScannedTransponders.TransSpecColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUkn1Null() {
                // Same pattern as the other null tests in this row: it checks only for DBNull in
                // Ukn1, through the column object cached on the typed table.
                return this.IsNull(this.tableScannedTransponders.Ukn1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUkn1Null() {
                // Marks Ukn1 as missing. The same column object is used by the test above, so the
                // two always agree on which column they touch.
                this[this.tableScannedTransponders.Ukn1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotal_Video_ProgramsNull() {
                // Lets a caller tell "no count recorded" from a count of zero: a stored 0 makes
                // this return false, only DBNull makes it true.
                return this.IsNull(this.tableScannedTransponders.Total_Video_ProgramsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotal_Video_ProgramsNull() {
                // Stores DBNull so the count reads as absent rather than zero.
                this[this.tableScannedTransponders.Total_Video_ProgramsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotal_Radio_ProgramsNull() {
                // Same test as for the video count but on the radio count column; the two counts
                // are separate columns and are nulled independently.
                return this.IsNull(this.tableScannedTransponders.Total_Radio_ProgramsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotal_Radio_ProgramsNull() {
                // Clears only the radio count; Total_Video_Programs is left untouched.
                this[this.tableScannedTransponders.Total_Radio_ProgramsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetwork_NameNull() {
                // True only for DBNull in Network_Name. A value written earlier stays until
                // replaced or cleared by the method below.
                return this.IsNull(this.tableScannedTransponders.Network_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetwork_NameNull() {
                // Stores DBNull in Network_Name through the normal setter, so change tracking
                // records it like any edit.
                this[this.tableScannedTransponders.Network_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgPolarityNull() {
                // Tests dgPolarity for DBNull; the name is used as it stands by the table's column
                // property.
                return this.IsNull(this.tableScannedTransponders.dgPolarityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgPolarityNull() {
                // Clears dgPolarity through the same column object the test above reads.
                this[this.tableScannedTransponders.dgPolarityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the RadioPrograms rows linked to this transponder through the relation named
            /// FK_ScannedTransponders_RadioPrograms. Nothing is cached, so rows added or relinked
            /// after a call show up in the next call's array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RadioProgramsRow[] GetRadioProgramsRows() {
                // The DataRelationCollection string indexer yields null when this table has no
                // child relation by that name. The check turns that case into an empty array
                // instead of passing null on to GetChildRows.
                if ((this.Table.ChildRelations["FK_ScannedTransponders_RadioPrograms"] == null)) {
                    // A zero-length array lets callers loop over the result without a null check
                    // in both branches.
                    return new RadioProgramsRow[0];
                }
                else {
                    // GetChildRows picks the child rows whose foreign-key values match this row's
                    // key. The cast to RadioProgramsRow[] needs the returned array itself to be
                    // created with that element type; C# array casts check the array's element
                    // type, so a plain DataRow[] would throw InvalidCastException even if each
                    // element were a RadioProgramsRow.
                    return ((RadioProgramsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ScannedTransponders_RadioPrograms"])));
                }
            }
            
            /// <summary>
            /// Same lookup as GetRadioProgramsRows but over the relation to VideoPrograms, giving
            /// this transponder's video program rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VideoProgramsRow[] GetVideoProgramsRows() {
                // Missing relation by this name means an empty array, not an exception.
                if ((this.Table.ChildRelations["FK_ScannedTransponders_VideoPrograms"] == null)) {
                    return new VideoProgramsRow[0];
                }
                else {
                    // The array is built fresh on each call and its cast depends on the child
                    // table creating arrays of VideoProgramsRow.
                    return ((VideoProgramsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ScannedTransponders_VideoPrograms"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VideoProgramsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table this row belongs to, set once in the constructor and only read
            /// afterwards. Every accessor below takes its DataColumn objects from here instead of
            /// looking columns up by name.
            /// </summary>
            private VideoProgramsDataTable tableVideoPrograms;
            
            /// <summary>
            /// Internal, so code outside the assembly cannot build these rows directly; they are
            /// created from a DataRowBuilder handed over by the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VideoProgramsRow(global::System.Data.DataRowBuilder rb) : 
            base(rb) {
                // this.Table is the table that issued the builder. The cast throws
                // InvalidCastException if that table is not a VideoProgramsDataTable, so a
                // VideoProgramsRow can only come into being inside its own typed table.
                this.tableVideoPrograms = ((VideoProgramsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Data_Type has no try/catch and no null helpers in this class. If DBNull is stored,
            /// the string cast throws a bare InvalidCastException, not the StrongTypingException
            /// the optional columns raise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Data_Type {
                get {
                    // Unboxing from the object returned by the indexer; a stored string is
                    // returned as is.
                    return ((string)(this[this.tableVideoPrograms.Data_TypeColumn]));
                }
                set {
                    this[this.tableVideoPrograms.Data_TypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Satellite_Seq_Nr, Scn_Txp_Seq_Nr and Program_Seq_Nr are read with a direct int
            /// unboxing and have no IsNull or SetNull pair here. Callers should treat them as
            /// always populated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Satellite_Seq_Nr {
                get {
                    // An int unboxing succeeds only when the stored object is exactly a boxed int.
                    // DBNull fails here with InvalidCastException that is not wrapped.
                    return ((int)(this[this.tableVideoPrograms.Satellite_Seq_NrColumn]));
                }
                set {
                    // The int is boxed and handed to the column, which checks and stores it under
                    // its declared data type.
                    this[this.tableVideoPrograms.Satellite_Seq_NrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Scn_Txp_Seq_Nr {
                get {
                    // Same unwrapped read as Satellite_Seq_Nr; a DBNull value surfaces as
                    // InvalidCastException to the caller.
                    return ((int)(this[this.tableVideoPrograms.Scn_Txp_Seq_NrColumn]));
                }
                set {
                    this[this.tableVideoPrograms.Scn_Txp_Seq_NrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Program_Seq_Nr {
                get {
                    // Unguarded like the other two sequence columns.
                    return ((int)(this[this.tableVideoPrograms.Program_Seq_NrColumn]));
                }
                set {
                    this[this.tableVideoPrograms.Program_Seq_NrColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike the three sequence numbers above, Sort_Seq_Nr may be DBNull and comes with
            /// IsSort_Seq_NrNull and SetSort_Seq_NrNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sort_Seq_Nr {
                get {
                    try {
                        // Example: after SetSort_Seq_NrNull the indexer returns DBNull.Value, the
                        // int unboxing throws InvalidCastException, and the catch below rethrows
                        // it as StrongTypingException with the original as inner exception.
                        return ((int)(this[this.tableVideoPrograms.Sort_Seq_NrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch reacts to any InvalidCastException from the unboxing and
                        // always reports DBNull in its message. The original exception is kept as
                        // InnerException.
                        throw new global::System.Data.StrongTypingException("The value for column \'Sort_Seq_Nr\' in table \'VideoPrograms\' is DBNull.", e);
                    }
                }
                set {
                    // The setter takes a non-nullable int, so it cannot store a missing value; use
                    // SetSort_Seq_NrNull for that.
                    this[this.tableVideoPrograms.Sort_Seq_NrColumn] = value;
                }
            }
            
            /// <summary>
            /// Program_Nr is a required ushort: no catch, no null helpers, so DBNull produces a
            /// bare InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort Program_Nr {
                get {
                    // A ushort unboxing needs a boxed ushort exactly, not a boxed int of the same
                    // numeric value. Values written through the setter stay within 0 to 65535
                    // because the parameter is a ushort.
                    return ((ushort)(this[this.tableVideoPrograms.Program_NrColumn]));
                }
                set {
                    this[this.tableVideoPrograms.Program_NrColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional ushort column: DBNull is reported as StrongTypingException;
            /// IsLocal_Channel_NumberNull tells absence apart from a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort Local_Channel_Number {
                get {
                    try {
                        return ((ushort)(this[this.tableVideoPrograms.Local_Channel_NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure and keeps the original exception as inner
                        // exception. The message names the column and table so the failing field
                        // can be found from a log.
                        throw new global::System.Data.StrongTypingException("The value for column \'Local_Channel_Number\' in table \'VideoPrograms\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableVideoPrograms.Local_Channel_NumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional ushort, read with the same try-and-wrap pattern as Local_Channel_Number;
            /// test IsPMT_PidNull first to avoid the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort PMT_Pid {
                get {
                    try {
                        // Unboxing to ushort: a stored 0 reads back as 0, while DBNull goes to the
                        // catch.
                        return ((ushort)(this[this.tableVideoPrograms.PMT_PidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PMT_Pid\' in table \'VideoPrograms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideoPrograms.PMT_PidColumn] = value;
                }
            }
            
            /// <summary>
            /// CA_Id follows the same optional-ushort pattern; absence is DBNull, never a sentinel
            /// value chosen by this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort CA_Id {
                get {
                    try {
                        return ((ushort)(this[this.tableVideoPrograms.CA_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrown as StrongTypingException so callers of any optional column
                        // catch one exception type.
                        throw new global::System.Data.StrongTypingException("The value for column \'CA_Id\' in table \'VideoPrograms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideoPrograms.CA_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional ushort; reading a null PCR throws rather than returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort PCR {
                get {
                    try {
                        return ((ushort)(this[this.tableVideoPrograms.PCRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCR\' in table \'VideoPrograms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideoPrograms.PCRColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional ushort; IsVideo_PidNull and SetVideo_PidNull below work on the same column
            /// object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort Video_Pid {
                get {
                    try {
                        return ((ushort)(this[this.tableVideoPrograms.Video_PidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Video_Pid\' in table \'VideoPrograms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideoPrograms.Video_PidColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional ushort TTX, read and written like the other optional ushort columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort TTX {
                get {
                    try {
                        return ((ushort)(this[this.tableVideoPrograms.TTXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TTX\' in table \'VideoPrograms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideoPrograms.TTXColumn] = value;
                }
            }
            
            /// <summary>
            /// H264 is stored as a byte, so writes through this setter are limited to 0 to 255. A
            /// null value throws on read like the other optional columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte H264 {
                get {
                    try {
                        // A byte unboxing succeeds only for a boxed byte.
                        return ((byte)(this[this.tableVideoPrograms.H264Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H264\' in table \'VideoPrograms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideoPrograms.H264Column] = value;
                }
            }
            
            /// <summary>
            /// A null Parental_Lock does not read as false: the bool unboxing of DBNull throws, so
            /// use IsParental_LockNull to tell "unset" from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Parental_Lock {
                get {
                    try {
                        // Example: a stored true returns true, a stored false returns false, and
                        // DBNull lands in the catch and becomes StrongTypingException.
                        return ((bool)(this[this.tableVideoPrograms.Parental_LockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Parental_Lock\' in table \'VideoPrograms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideoPrograms.Parental_LockColumn] = value;
                }
            }
            
            /// <summary>
            /// Skip, Fav1 to Fav5 and ukn3 are optional bool columns with identical read and write
            /// handling; each has its own IsNull and SetNull pair further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Skip {
                get {
                    try {
                        return ((bool)(this[this.tableVideoPrograms.SkipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Skip\' in table \'VideoPrograms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideoPrograms.SkipColumn] = value;
                }
            }
            
            /// <summary>
            /// Fav1 through Fav5 are separate columns, so setting one leaves the others unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Fav1 {
                get {
                    try {
                        return ((bool)(this[this.tableVideoPrograms.Fav1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fav1\' in table \'VideoPrograms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideoPrograms.Fav1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Fav2 {
                get {
                    try {
                        return ((bool)(this[this.tableVideoPrograms.Fav2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fav2\' in table \'VideoPrograms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideoPrograms.Fav2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Fav3 {
                get {
                    try {
                        return ((bool)(this[this.tableVideoPrograms.Fav3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fav3\' in table \'VideoPrograms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideoPrograms.Fav3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Fav4 {
                get {
                    try {
                        return ((bool)(this[this.tableVideoPrograms.Fav4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fav4\' in table \'VideoPrograms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideoPrograms.Fav4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Fav5 {
                get {
                    try {
                        return ((bool)(this[this.tableVideoPrograms.Fav5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fav5\' in table \'VideoPrograms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideoPrograms.Fav5Column] = value;
                }
            }
            
            /// <summary>
            /// ukn3 is an optional bool used by its name as it stands; reading it when null throws
            /// like the other flags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ukn3 {
                get {
                    try {
                        return ((bool)(this[this.tableVideoPrograms.ukn3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ukn3\' in table \'VideoPrograms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideoPrograms.ukn3Column] = value;
                }
            }
            
            /// <summary>
            /// Audio_Counter is stored as a byte (0 to 255) and may be DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Audio_Counter {
                get {
                    try {
                        return ((byte)(this[this.tableVideoPrograms.Audio_CounterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Audio_Counter\' in table \'VideoPrograms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideoPrograms.Audio_CounterColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike Data_Type, Service_Name is optional: a null value gives StrongTypingException
            /// here, and IsService_NameNull is there to test it first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Service_Name {
                get {
                    try {
                        // The string cast passes any stored string through and fails only for a
                        // non-string object such as DBNull.
                        return ((string)(this[this.tableVideoPrograms.Service_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Service_Name\' in table \'VideoPrograms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideoPrograms.Service_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional ushort column read with the same try-and-wrap pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort Network_Id {
                get {
                    try {
                        return ((ushort)(this[this.tableVideoPrograms.Network_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Network_Id\' in table \'VideoPrograms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideoPrograms.Network_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// The ATSC_Major_Channel_Number, ATSC_Minor_Channel_Number and ATSC_Source_Id columns
            /// are independent optional ushorts; each can be null on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort ATSC_Major_Channel_Number {
                get {
                    try {
                        return ((ushort)(this[this.tableVideoPrograms.ATSC_Major_Channel_NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is split across two literals that join into one string
                        // naming the column and table.
                        throw new global::System.Data.StrongTypingException("The value for column \'ATSC_Major_Channel_Number\' in table \'VideoPrograms\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableVideoPrograms.ATSC_Major_Channel_NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort ATSC_Minor_Channel_Number {
                get {
                    try {
                        return ((ushort)(this[this.tableVideoPrograms.ATSC_Minor_Channel_NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ATSC_Minor_Channel_Number\' in table \'VideoPrograms\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableVideoPrograms.ATSC_Minor_Channel_NumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional ushort with the usual DBNull-to-StrongTypingException translation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort ATSC_Source_Id {
                get {
                    try {
                        return ((ushort)(this[this.tableVideoPrograms.ATSC_Source_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ATSC_Source_Id\' in table \'VideoPrograms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideoPrograms.ATSC_Source_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// dgATSC, dgAudio_Pids, dgSatellite_Name and dgEncrypted are optional string columns.
            /// No code here fills or derives them; they are read and written like any other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgATSC {
                get {
                    try {
                        return ((string)(this[this.tableVideoPrograms.dgATSCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dgATSC\' in table \'VideoPrograms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideoPrograms.dgATSCColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain string storage; any formatting of the stored text is left to whoever writes
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgAudio_Pids {
                get {
                    try {
                        return ((string)(this[this.tableVideoPrograms.dgAudio_PidsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dgAudio_Pids\' in table \'VideoPrograms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideoPrograms.dgAudio_PidsColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional string; a null value throws on read instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgSatellite_Name {
                get {
                    try {
                        return ((string)(this[this.tableVideoPrograms.dgSatellite_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dgSatellite_Name\' in table \'VideoPrograms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideoPrograms.dgSatellite_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional string handled like the other dg columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dgEncrypted {
                get {
                    try {
                        return ((string)(this[this.tableVideoPrograms.dgEncryptedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dgEncrypted\' in table \'VideoPrograms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVideoPrograms.dgEncryptedColumn] = value;
                }
            }
            
            /// <summary>
            /// Gives the transponder row that owns this video program, following the relation named
            /// FK_ScannedTransponders_VideoPrograms in the parent direction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ScannedTranspondersRow ScannedTranspondersRowParent {
                get {
                    // GetParentRow finds the row in the parent table whose key matches this row's
                    // foreign-key values and returns null when none matches. The cast keeps null
                    // as null, so callers must check it.
                    return ((ScannedTranspondersRow)(this.GetParentRow(this.Table.ParentRelations["FK_ScannedTransponders_VideoPrograms"])));
                }
                set {
                    // SetParentRow links by copying the parent's key values into this row's
                    // foreign-key columns. The link lives in column values, so afterwards the
                    // parent's GetVideoProgramsRows includes this row.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ScannedTransponders_VideoPrograms"]);
                }
            }
            
            /// <summary>
            /// Each IsXNull and SetXNull pair below works on the same cached column as the matching
            /// property above. Test with IsXNull before reading an optional property, and clear
            /// with SetXNull because the typed setters cannot store a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSort_Seq_NrNull() {
                return this.IsNull(this.tableVideoPrograms.Sort_Seq_NrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSort_Seq_NrNull() {
                // After this, reading Sort_Seq_Nr throws StrongTypingException until a new int is
                // assigned.
                this[this.tableVideoPrograms.Sort_Seq_NrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocal_Channel_NumberNull() {
                return this.IsNull(this.tableVideoPrograms.Local_Channel_NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocal_Channel_NumberNull() {
                // Clears Local_Channel_Number; IsLocal_Channel_NumberNull then returns true.
                this[this.tableVideoPrograms.Local_Channel_NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPMT_PidNull() {
                return this.IsNull(this.tableVideoPrograms.PMT_PidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPMT_PidNull() {
                // Clears PMT_Pid; a later read through the PMT_Pid property throws until it is set
                // again.
                this[this.tableVideoPrograms.PMT_PidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCA_IdNull() {
                return this.IsNull(this.tableVideoPrograms.CA_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCA_IdNull() {
                this[this.tableVideoPrograms.CA_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCRNull() {
                // Stored 0 is not null; only DBNull makes this return true.
                return this.IsNull(this.tableVideoPrograms.PCRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCRNull() {
                this[this.tableVideoPrograms.PCRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVideo_PidNull() {
                return this.IsNull(this.tableVideoPrograms.Video_PidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVideo_PidNull() {
                this[this.tableVideoPrograms.Video_PidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTTXNull() {
                return this.IsNull(this.tableVideoPrograms.TTXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTTXNull() {
                this[this.tableVideoPrograms.TTXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH264Null() {
                return this.IsNull(this.tableVideoPrograms.H264Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH264Null() {
                this[this.tableVideoPrograms.H264Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParental_LockNull() {
                // Distinguishes an unset parental lock from one that is set to false.
                return this.IsNull(this.tableVideoPrograms.Parental_LockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParental_LockNull() {
                this[this.tableVideoPrograms.Parental_LockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSkipNull() {
                return this.IsNull(this.tableVideoPrograms.SkipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSkipNull() {
                // Clears Skip, after which the Skip getter throws rather than reporting false.
                this[this.tableVideoPrograms.SkipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFav1Null() {
                // Fav1 to Fav5 each have their own pair; clearing one favourite column leaves the
                // other four intact.
                return this.IsNull(this.tableVideoPrograms.Fav1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFav1Null() {
                this[this.tableVideoPrograms.Fav1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFav2Null() {
                return this.IsNull(this.tableVideoPrograms.Fav2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFav2Null() {
                this[this.tableVideoPrograms.Fav2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFav3Null() {
                return this.IsNull(this.tableVideoPrograms.Fav3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFav3Null() {
                this[this.tableVideoPrograms.Fav3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFav4Null() {
                return this.IsNull(this.tableVideoPrograms.Fav4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFav4Null() {
                this[this.tableVideoPrograms.Fav4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFav5Null() {
                return this.IsNull(this.tableVideoPrograms.Fav5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFav5Null() {
                this[this.tableVideoPrograms.Fav5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isukn3Null() {
                // True only when ukn3 holds DBNull.
                return this.IsNull(this.tableVideoPrograms.ukn3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setukn3Null() {
                this[this.tableVideoPrograms.ukn3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAudio_CounterNull() {
                // Distinguishes an absent Audio_Counter from a stored 0.
                return this.IsNull(this.tableVideoPrograms.Audio_CounterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAudio_CounterNull() {
                this[this.tableVideoPrograms.Audio_CounterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsService_NameNull() {
                // Guards the Service_Name getter, which throws on DBNull.
                return this.IsNull(this.tableVideoPrograms.Service_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetService_NameNull() {
                this[this.tableVideoPrograms.Service_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetwork_IdNull() {
                return this.IsNull(this.tableVideoPrograms.Network_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetwork_IdNull() {
                this[this.tableVideoPrograms.Network_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATSC_Major_Channel_NumberNull() {
                // The three ATSC columns are tested and cleared independently of each other.
                return this.IsNull(this.tableVideoPrograms.ATSC_Major_Channel_NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATSC_Major_Channel_NumberNull() {
                this[this.tableVideoPrograms.ATSC_Major_Channel_NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATSC_Minor_Channel_NumberNull() {
                return this.IsNull(this.tableVideoPrograms.ATSC_Minor_Channel_NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATSC_Minor_Channel_NumberNull() {
                this[this.tableVideoPrograms.ATSC_Minor_Channel_NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATSC_Source_IdNull() {
                return this.IsNull(this.tableVideoPrograms.ATSC_Source_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATSC_Source_IdNull() {
                this[this.tableVideoPrograms.ATSC_Source_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgATSCNull() {
                // Tests and clears below use the same cached column objects as the dg string
                // properties above.
                return this.IsNull(this.tableVideoPrograms.dgATSCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgATSCNull() {
                this[this.tableVideoPrograms.dgATSCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgAudio_PidsNull() {
                return this.IsNull(this.tableVideoPrograms.dgAudio_PidsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgAudio_PidsNull() {
                this[this.tableVideoPrograms.dgAudio_PidsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgSatellite_NameNull() {
                return this.IsNull(this.tableVideoPrograms.dgSatellite_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgSatellite_NameNull() {
                this[this.tableVideoPrograms.dgSatellite_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdgEncryptedNull() {
                return this.IsNull(this.tableVideoPrograms.dgEncryptedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdgEncryptedNull() {
                // Clears dgEncrypted only; the other dg columns keep their values.
                this[this.tableVideoPrograms.dgEncryptedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the VideoAudioPIDS rows linked to this video program through
            /// FK_VideoPrograms_VideoAudioPIDS, using the same lookup as the transponder's child
            /// accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VideoAudioPIDSRow[] GetVideoAudioPIDSRows() {
                // With no relation of that name on this table, the result is an empty array rather
                // than null or an exception.
                if ((this.Table.ChildRelations["FK_VideoPrograms_VideoAudioPIDS"] == null)) {
                    return new VideoAudioPIDSRow[0];
                }
                else {
                    // Child rows are matched on key values at call time, and the cast needs the
                    // returned array to be typed as VideoAudioPIDSRow[].
                    return ((VideoAudioPIDSRow[])(base.GetChildRows(this.Table.ChildRelations["FK_VideoPrograms_VideoAudioPIDS"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RadioProgramsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed RadioProgramsDataTable cached by the constructor and used by every accessor of
            /// this row.
            /// </summary>
            private RadioProgramsDataTable tableRadioPrograms;
            
            /// <summary>
            /// Internal builder constructor, so rows are made only through the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RadioProgramsRow(global::System.Data.DataRowBuilder rb) : 
            base(rb) {
                // Fails with InvalidCastException unless the builder came from a
                // RadioProgramsDataTable.
                this.tableRadioPrograms = ((RadioProgramsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Required string read with no catch, matching the VideoProgramsRow version: DBNull
            /// surfaces as bare InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Data_Type {
                get {
                    return ((string)(this[this.tableRadioPrograms.Data_TypeColumn]));
                }
                set {
                    this[this.tableRadioPrograms.Data_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Satellite_Seq_Nr {
                get {
                    // The radio sequence numbers are unguarded int reads, just like the video
                    // ones.
                    return ((int)(this[this.tableRadioPrograms.Satellite_Seq_NrColumn]));
                }
                set {
                    this[this.tableRadioPrograms.Satellite_Seq_NrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Scn_Txp_Seq_Nr {
                get {
                    return ((int)(this[this.tableRadioPrograms.Scn_Txp_Seq_NrColumn]));
                }
                set {
                    this[this.tableRadioPrograms.Scn_Txp_Seq_NrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Program_Seq_Nr {
                get {
                    return ((int)(this[this.tableRadioPrograms.Program_Seq_NrColumn]));
                }
                set {
                    this[this.tableRadioPrograms.Program_Seq_NrColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional on radio rows too: a DBNull value is wrapped in StrongTypingException and
            /// the original error kept as inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sort_Seq_Nr {
                get {
                    try {
                        return ((int)(this[this.tableRadioPrograms.Sort_Seq_NrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same wrapping and message shape as the video table, naming RadioPrograms
                        // instead.
                        throw new global::System.Data.StrongTypingException("The value for column \'Sort_Seq_Nr\' in table \'RadioPrograms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRadioPrograms.Sort_Seq_NrColumn] = value;
                }
            }
            
            /// <summary>
            /// Required ushort: the setter limits values to 0 to 65535, and a DBNull value throws a
            /// bare InvalidCastException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort Program_Nr {
                get {
                    return ((ushort)(this[this.tableRadioPrograms.Program_NrColumn]));
                }
                set {
                    this[this.tableRadioPrograms.Program_NrColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VideoAudioPIDSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference for VideoAudioPIDS rows; in this class it is only assigned, by
            /// the constructor.
            /// </summary>
            private VideoAudioPIDSDataTable tableVideoAudioPIDS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VideoAudioPIDSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Cast fails unless the row was built by a VideoAudioPIDSDataTable, tying each
                // such row to its own table type.
                this.tableVideoAudioPIDS = ((VideoAudioPIDSDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RadioAudioPIDSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed RadioAudioPIDSDataTable this row belongs to, set once when the row is built.
            /// </summary>
            private RadioAudioPIDSDataTable tableRadioAudioPIDS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RadioAudioPIDSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // As with the other row types, the constructor only captures the owning table; any
                // column values are written later through the row's indexer.
                this.tableRadioAudioPIDS = ((RadioAudioPIDSDataTable)(this.Table));
            }
        }
    }
}
