/*
 * Maps a binary file of satellites, transponders and programs, held as one byte array, onto the
 * tables of a SatelliteDataSet, and rebuilds the array from those tables. Initialize decodes
 * fixed-offset sections in this order: site coordinates, default and user satellites with their
 * transponders, scanned transponders, then video and radio programs with their audio PIDs. Rows
 * are linked through Data_Type, Satellite_Seq_Nr, Scn_Txp_Seq_Nr and Program_Seq_Nr. Forms read
 * and edit the tables through the Retrieve, Add, Update, Delete and Sort methods. WriteDataFile
 * zeroes each section, writes the rows back in Seq_Nr and Sort_Seq_Nr order, and finishes with
 * UpdateChecksums.
 */
using System;
using System.Collections.Generic;

using System.Diagnostics;
using System.IO;

using System.Data;
using System.Text;


namespace GarlaLio
{
    /// <summary>
    /// Every member is static, so the process has one file image, one dataset and one set of read
    /// and write cursors, shared by all callers.
    /// </summary>
    static class SatInfo
    {

        public static bool blnDebug = false;
        /// <summary>
        /// Threshold for the detailed Debug.WriteLine traces, which run only when it is above 10.
        /// The starting value of 9 leaves them off, while the one-line method-entry traces print
        /// regardless.
        /// </summary>
        public static int intDebugLevel   = 9;
        public static string strLastFile1 = "";
        public static string strLastFile2 = "";
        public static string strLastFile3 = "";
        public static string strLastFile4 = "";
        public static string strLastFile5 = "";
        /// <summary>
        /// Per-program audio PID counters used only for tracing. They are reset and incremented
        /// inside the intDebugLevel &gt; 10 branches, so they stay at zero unless tracing is on.
        /// </summary>
        public static UInt32 debugVideoAudioPidCount = 0;
        public static UInt32 debugRadioAudioPidCount = 0;

        #region Database Structures
        /// <summary>
        /// Typed dataset that owns every table. InitializeDB points the DataTable fields below at
        /// its tables, so those fields are null until it runs. The two Work tables are scratch
        /// copies that RetrieveSatellites and RetrieveTranspondersForSatellite clear and refill.
        /// The other tables hold the decoded file data and are what WriteDataFile writes from.
        /// </summary>
        public static SatelliteDataSet dsDatabase;
        public static DataTable    dtWorkSatellites;
        public static DataTable    dtWorkTransponders;
        public static DataTable    dtSatellites;
        public static DataTable    dtTransponders;
        public static DataTable    dtScannedTransponders;
        public static DataTable    dtVideoPrograms;
        public static DataTable    dtRadioPrograms;
        public static DataTable    dtVideoAudioPIDS;
        public static DataTable    dtRadioAudioPIDS;
        #endregion

        #region Variable Definitions
        private static byte[]    bytWorkFile = new byte[36240];
        /// <summary>
        /// The file image that every read and write method indexes by absolute offset. It is either
        /// the caller's array passed to Initialize or the new array from InitializeBlankFile, and
        /// GetByteDataFile hands out this same array. Writing needs at least 0x200000 bytes,
        /// because RetrieveChecksum_File sums up to index 0x1FFFFF.
        /// </summary>
        private static byte[]    bytDataFile;

        /// <summary>
        /// Raw site coordinates, one pair per data type. The user pair is read from 0x028BF8
        /// (longitude) and 0x028BFA (latitude), and the default pair from 0x018BF8 and 0x018BFA.
        /// UpdateSiteCoordinates, CopyDefaultToUser and CopyUserToDefault change them, and
        /// WriteSiteCoordinates writes them back.
        /// </summary>
        public static Int16        intMyLatitudeUser;
        public static Int16        intMyLongitudeUser;
        public static Int16        intMyLatitudeDefault;
        public static Int16        intMyLongitudeDefault;

        /// <summary>
        /// Holds 'U' or 'D' and picks which copy of satellites, transponders and coordinates is
        /// used by methods that take no data type argument, such as RetrieveSatelliteInfo,
        /// AddTransponderInfo and SortSatellites. InitializeVariables(false) resets it to 'U'.
        /// </summary>
        public static string       strActiveDataType;

        /// <summary>
        /// Open-form flags held for the forms. InitializeVariables(false) clears all of them except
        /// blnChannelSettingsOpened, which it leaves alone.
        /// </summary>
        public static bool         blnSatelliteFormOpened;
        public static bool         blnTransponderFormOpened;
        public static bool         blnChannelManagerOpened;
        public static bool         blnVideoProgramOpened;
        public static bool         blnRadioProgramOpened;
        public static bool         blnChannelSettingsOpened;

        /// <summary>
        /// Running counts of audio PIDs read. ReadVideoAudioPids and ReadRadioAudioPids raise them
        /// once per PID, and InitializeVariables resets them to zero.
        /// </summary>
        public static UInt32       intVideoAudioPidSeq;
        public static UInt32       intRadioAudioPidSeq;

        /// <summary>
        /// Write cursors shared by the program writers. intAudioPidCountOffset counts the audio
        /// PIDs written so far across video and radio, so its value just before a program's PIDs
        /// are appended is that program's first index in the PID array. intAudioPidOffset is the
        /// byte address of the next free PID slot; it starts at 0x04E120 and advances 2 per PID.
        /// </summary>
        public static UInt16       intAudioPidCountOffset;
        public static Int32        intAudioPidOffset;
        /// <summary>
        /// Start addresses of the settings tables, one byte per program: video at 0x527E and radio
        /// at 0x6DD6. Entry n belongs to the nth program record of that kind.
        /// </summary>
        public static Int32        intChannelVideoUserSettingsOffset;
        public static Int32        intChannelRadioUserSettingsOffset;
        /// <summary>
        /// Start addresses of the 48-byte video and radio program record areas. ReadVideoChannels,
        /// ReadRadioChannels and the writers use literal copies of these same values.
        /// </summary>
        public static Int32        intVideoOffset;
        public static Int32        intRadioOffset;
        /// <summary>
        /// Start addresses of the two-byte index tables, 0x1C for video and 0x36CC for radio.
        /// intVideoIndex and intRadioIndex count the entries written, and WriteScannedTransponders
        /// resets them to 0.
        /// </summary>
        public static Int32        intVideoIndexOffset;
        public static UInt16       intVideoIndex;
        public static Int32        intRadioIndexOffset;
        public static UInt16       intRadioIndex;
        #endregion

        #region Header Variables
        /// <summary>
        /// Channel totals read by Initialize from header words 0x16, 0x18 and 0x1A. WriteDataFile
        /// computes fresh totals from the program tables and writes those, so changing these
        /// properties does not alter the file.
        /// </summary>
        private static UInt16      _TotalChannels;
        public static UInt16       TotalChannels
        {
            get { return _TotalChannels; }
            set { _TotalChannels = value; }
        }
        private static UInt16      _TotalVideoChannels;
        public static UInt16       TotalVideoChannels
        {
            get { return _TotalVideoChannels; }
            set { _TotalVideoChannels = value; }
        }
        private static UInt16      _TotalRadioChannels;
        public static UInt16       TotalRadioChannels
        {
            get { return _TotalRadioChannels; }
            set { _TotalRadioChannels = value; }
        }
        #endregion

        #region Satellite Variables
        #region Satellite_Generics
        /// <summary>
        /// Fields of one satellite, filled by RetrieveSatelliteInfo from the row it selects.
        /// Nothing in this class reads them back: edits reach the tables through
        /// UpdateSatelliteInfo and reach the file through WriteDataFile.
        /// </summary>
        private static bool        _SatelliteEnabled;
        public static bool         SatelliteEnabled
        {
            get { return _SatelliteEnabled; }
            set { _SatelliteEnabled = value; }
        }
        private static string      _SatelliteName;
        public static string       SatelliteName
        {
            get { return _SatelliteName; }
            set { _SatelliteName = value; }
        }
        private static byte        _DeleteByte;
        public static byte         DeleteByte
        {
            get { return _DeleteByte; }
            set { _DeleteByte = value; }
        }
        private static byte        _Diseqc12Position;
        public static byte         Diseqc12Position
        {
            get { return _Diseqc12Position; }
            set { _Diseqc12Position = value; }
        }
        /// <summary>
        /// Tenths of a degree, negative for west: -300 displays as 30.0 W and 192 as 19.2 E.
        /// </summary>
        private static Int16       _OrbitalPosition;
        public static Int16        OrbitalPosition
        {
            get { return _OrbitalPosition; }
            set { _OrbitalPosition = value; }
        }
        private static UInt16      _NumberOfTransponders;
        public static UInt16       NumberOfTransponders
        {
            get { return _NumberOfTransponders; }
            set { _NumberOfTransponders = value; }
        }
        private static UInt16      _Reserved1;
        public static UInt16       Reserved1
        {
            get { return _Reserved1; }
            set { _Reserved1 = value; }
        }
        #endregion
        #region Satellite_Bits
        /// <summary>
        /// Flags taken from the low nibble of the satellite's settings byte: Khz22Enabled is the
        /// value-1 bit, ReservedFlag39 the value-2 bit, Positioner12 the value-4 bit and
        /// PositionerUSALS the value-8 bit.
        /// </summary>
        private static bool        _Khz22Enabled;
        public static bool         Khz22Enabled
        {
            get { return _Khz22Enabled; }
            set { _Khz22Enabled = value; }
        }

        private static bool        _ReservedFlag39;
        public static bool         ReservedFlag39
        {
            get { return _ReservedFlag39; }
            set { _ReservedFlag39 = value; }
        }

        private static bool        _Positioner12;
        public static bool         Positioner12
        {
            get { return _Positioner12; }
            set { _Positioner12 = value; }
        }
        private static bool        _PositionerUSALS;
        public static bool         PositionerUSALS
        {
            get { return _PositionerUSALS; }
            set { _PositionerUSALS = value; }
        }
        #endregion
        #endregion

        #region LNB Variables
        /// <summary>
        /// LNBType and LegacySw hold the display strings from ConvertByteToLNBType and
        /// ConvertByteToLegacySwitch, not the stored bytes. Converting such a string back maps an
        /// unlisted original byte to 0x40 or 0x00.
        /// </summary>
        private static string        _LNBType;
        public static string         LNBType
        {
            get { return _LNBType; }
            set { _LNBType = value; }
        }
        private static byte          _ReservedByte40;
        public static byte           ReservedByte40
        {
            get { return _ReservedByte40; }
            set { _ReservedByte40 = value; }
        }

        private static byte          _DiseqcSw;
        public static byte           DiseqcSw
        {
            get { return _DiseqcSw; }
            set { _DiseqcSw = value; }
        }
        /// <summary>
        /// Copied from the row's Parent_Satellite_Offset_For_Diseqc_12_Position column, which
        /// ReadSatellites fills with the satellite's position and SortSatellites keeps equal to
        /// Seq_Nr.
        /// </summary>
        private static UInt16        _ParentSatelliteOffsetForDiseqc12Switch;
        public static UInt16         ParentSatelliteOffsetForDiseqc12Switch
        {
            get { return _ParentSatelliteOffsetForDiseqc12Switch; }
            set { _ParentSatelliteOffsetForDiseqc12Switch = value; }
        }
        private static string        _LegacySw;
        public static string         LegacySw
        {
            get { return _LegacySw; }
            set { _LegacySw = value; }
        }


        /// <summary>
        /// Raw LNB frequency words from settings block offsets +6 and +8. With LNB type 0x40 the
        /// grid shows only the first one.
        /// </summary>
        private static UInt16        _LNBFreq1;
        public static UInt16         LNBFreq1
        {
            get { return _LNBFreq1; }
            set { _LNBFreq1 = value; }
        }
        private static UInt16        _LNBFreq2;
        public static UInt16         LNBFreq2
        {
            get { return _LNBFreq2; }
            set { _LNBFreq2 = value; }
        }

        private static UInt16        _ReservedValue30;
        public static UInt16         ReservedValue30
        {
            get { return _ReservedValue30; }
            set { _ReservedValue30 = value; }
        }
        private static UInt16        _ParentSatelliteOffset;
        public static UInt16         ParentSatelliteOffset
        {
            get { return _ParentSatelliteOffset; }
            set { _ParentSatelliteOffset = value; }
        }
        #endregion

        #region Transponder Variables
        /// <summary>
        /// Fields of one transponder, filled by RetrieveTransponderInfo. Polarity and FEC hold
        /// display strings such as "V" and "3/4"; the rest hold raw values.
        /// </summary>
        private static string      _Polarity;
        public static string       Polarity
        {
            get { return _Polarity; }
            set { _Polarity = value; }
        }
        private static string      _FEC;
        public static string       FEC
        {
            get { return _FEC; }
            set { _FEC = value; }
        }
        

        private static bool        _TunerTypeDVBS;
        public static bool         TunerTypeDVBS
        {
            get { return _TunerTypeDVBS; }
            set { _TunerTypeDVBS = value; }
        }
        private static bool        _TunerTypeDVBS2;
        public static bool         TunerTypeDVBS2
        {
            get { return _TunerTypeDVBS2; }
            set { _TunerTypeDVBS2 = value; }
        }
        /// <summary>
        /// ReservedFlag33A is loaded from column ukn33_2 and ReservedFlag33B from column ukn33_3.
        /// </summary>
        private static bool        _ReservedFlag33A;
        public static bool         ReservedFlag33A
        {
            get { return _ReservedFlag33A; }
            set { _ReservedFlag33A = value; }
        }
        private static bool        _ReservedFlag33B;
        public static bool         ReservedFlag33B
        {
            get { return _ReservedFlag33B; }
            set { _ReservedFlag33B = value; }
        }
        private static bool        _8PSKModulation;
        public static bool         n8PSKModulation
        {
            get { return _8PSKModulation; }
            set { _8PSKModulation = value; }
        }

        /// <summary>
        /// ReservedFlag34A is loaded from column ukn34_1 and ReservedFlag34B from column ukn34_2.
        /// </summary>
        private static bool        _ReservedFlag34A;
        public static bool         ReservedFlag34A
        {
            get { return _ReservedFlag34A; }
            set { _ReservedFlag34A = value; }
        }
        private static bool        _ReservedFlag34B;
        public static bool         ReservedFlag34B
        {
            get { return _ReservedFlag34B; }
            set { _ReservedFlag34B = value; }
        }
        private static bool        _Pilot;
        public static bool         Pilot
        {
            get { return _Pilot; }
            set { _Pilot = value; }
        }

        private static byte        _ReservedByte35;
        public static byte         ReservedByte35
        {
            get { return _ReservedByte35; }
            set { _ReservedByte35 = value; }
        }


        private static UInt16      _Reserved2;
        public static UInt16       Reserved2
        {
            get { return _Reserved2; }
            set { _Reserved2 = value; }
        }
        private static UInt16      _Frequency;
        public static UInt16       Frequency
        {
            get { return _Frequency; }
            set { _Frequency = value; }
        }
        private static UInt16      _Reserved3;
        public static UInt16       Reserved3
        {
            get { return _Reserved3; }
            set { _Reserved3 = value; }
        }
        private static UInt16      _SymbolRate;
        public static UInt16       SymbolRate
        {
            get { return _SymbolRate; }
            set { _SymbolRate = value; }
        }
        #endregion

        #region Site Coordinates
        /// <summary>
        /// Coordinates of the active data type, copied in by RetrieveSiteCoordinates. Edits go
        /// through UpdateSiteCoordinates, which changes the stored int pairs, not these.
        /// </summary>
        private static Int16       _MyLatitude;
        public static Int16        MyLatitude
        {
            get { return _MyLatitude; }
            set { _MyLatitude = value; }
        }
        private static Int16       _MyLongitude;
        public static Int16        MyLongitude
        {
            get { return _MyLongitude; }
            set { _MyLongitude = value; }
        }
        #endregion

        #region Scanned Transponder Variables
        /// <summary>
        /// Scanned transponder total read by Initialize from offset 262166, which is 0x040016, the
        /// same word ReadScannedTransponders loops over. WriteScannedTransponders writes its own
        /// count there and does not use this property.
        /// </summary>
        private static UInt16        _ScannedTransponderCount;
        public static UInt16         ScannedTransponderCount
        {
            get { return _ScannedTransponderCount; }
            set { _ScannedTransponderCount = value; }
        }
        #endregion

        #region Initialize
        /// <summary>
        /// Creates the dataset and binds the table fields to it. It must run before Initialize,
        /// InitializeWorkDatabase or any table method, since those all dereference the fields.
        /// Running it again replaces the dataset, so tables handed out earlier are no longer the
        /// live ones.
        /// </summary>
        public static void InitializeDB()
        {
            Debug.WriteLine("SatInfo.SatInfo()");

            dsDatabase            = new SatelliteDataSet();
            // With constraints enforced, any keys or relations the typed dataset defines are
            // checked as rows are added or changed. A violating change throws at that point rather
            // than later.
            dsDatabase.EnforceConstraints   = true;
            dtWorkSatellites      = dsDatabase.WorkSatellites;
            dtWorkTransponders    = dsDatabase.WorkTransponders;
            dtSatellites          = dsDatabase.Satellites;
            dtTransponders        = dsDatabase.Transponders;
            dtScannedTransponders = dsDatabase.ScannedTransponders;
            dtVideoPrograms       = dsDatabase.VideoPrograms;
            dtRadioPrograms       = dsDatabase.RadioPrograms;
            dtVideoAudioPIDS      = dsDatabase.VideoAudioPIDS;
            dtRadioAudioPIDS      = dsDatabase.RadioAudioPIDS;
        }
        #endregion

        #region Read Data File Methods
        /// <summary>
        /// Decodes the whole file image into the tables while moving the form's progress bar from
        /// 20 to 80. Order matters: the user satellites, including the added Terrestial row, must
        /// exist before programs look up satellite names. Scanned transponders must be read before
        /// programs, which find their transponder through its Sort_Seq_Nr. InitializeDB must have
        /// run first.
        /// </summary>
        public static void Initialize(Byte[] bytFile, frmLoadStatus _frmLoadStatus)
        {
            Debug.WriteLine("SatInfo.Initialize()");

            // Keeps a reference to the caller's array rather than a copy, so WriteDataFile later
            // rewrites that same array.
            bytDataFile   = bytFile;
            // Passing false also resets the active data type to 'U' and clears the form flags,
            // besides resetting the cursors.
            InitializeVariables(false);

            // Empties every table first, so loading a second file does not add to the rows from
            // the first.
            InitializeWorkDatabase();
            _frmLoadStatus.prgBar.Value = 20;
            _frmLoadStatus.Refresh();

            ReadSiteCoordinates();
            _frmLoadStatus.prgBar.Value = 30;
            _frmLoadStatus.Refresh();

            // Default satellites are read first; only the user pass adds the Terrestial row.
            ReadSatellites(false);  //Default Data
            _frmLoadStatus.prgBar.Value = 40;
            _frmLoadStatus.Refresh();
            _frmLoadStatus.prgBar.Value = 50;
            _frmLoadStatus.Refresh();
            ReadSatellites(true);  //User Data
            _frmLoadStatus.prgBar.Value = 60;
            _frmLoadStatus.Refresh();

            // Header words 0x16, 0x18 and 0x1A hold the total, video and radio channel counts.
            _TotalChannels      = BitConverter.ToUInt16(bytDataFile, 22);
            _TotalVideoChannels = BitConverter.ToUInt16(bytDataFile, 24);
            _TotalRadioChannels = BitConverter.ToUInt16(bytDataFile, 26);

            _ScannedTransponderCount = BitConverter.ToUInt16(bytDataFile, 262166);            
            ReadScannedTransponders();
            _frmLoadStatus.prgBar.Value = 70;
            ReadVideoChannels();
            _frmLoadStatus.prgBar.Value = 80;
            ReadRadioChannels();
        }
        /// <summary>
        /// Starts an empty image of 0x200000 bytes. New .NET arrays are zero-filled, so only the
        /// fixed header bytes are set here. The satellite and channel sections get their fixed
        /// bytes when WriteDataFile runs their Initialize methods. The tables are not touched.
        /// </summary>
        public static void InitializeBlankFile()
        {
            // 0x200000 bytes is the size RetrieveChecksum_File sums up to.
            bytDataFile = new byte[2097152];
            InitializeHeader();
            InitializeTrailer();
        }

        /// <summary>
        /// Only traces the call; it clears no tables and keeps the buffer.
        /// </summary>
        public static void DeInitialize()
        {
            Debug.WriteLine("SatInfo.DeInitialize()");
        }
        /// <summary>
        /// Returns the live buffer, not a copy. It carries current checksums only after
        /// WriteDataFile has run.
        /// </summary>
        public static byte[] GetByteDataFile()
        {
            Debug.WriteLine("SatInfo.GetByteDataFile()");
            return bytDataFile;
        }

        /// <summary>
        /// Clears every table in the dataset, not just the Work tables. DataSet.Clear removes the
        /// rows outright instead of marking them deleted.
        /// </summary>
        public static void InitializeWorkDatabase()
        {
            Debug.WriteLine("SatInfo.InitializeWorkDatabase()");
            dsDatabase.Clear();


        }
        /// <summary>
        /// Resets the addresses and counters that the readers and writers advance. WriteDataFile
        /// passes true, which leaves the active data type and form flags alone. Initialize passes
        /// false, which resets those as well.
        /// </summary>
        public static void InitializeVariables(bool blnWrite)
        {
            if (!blnWrite)
            {
                strActiveDataType          = "U";
                blnSatelliteFormOpened     = false;
                blnTransponderFormOpened   = false;
                blnChannelManagerOpened    = false;
                blnVideoProgramOpened      = false;
                blnRadioProgramOpened      = false;
                
            }

            intVideoAudioPidSeq = 0;
            intRadioAudioPidSeq = 0;
            intAudioPidCountOffset              = 0;
            // These start addresses match the literals used in ReadVideoAudioPids,
            // ReadVideoChannels and ReadRadioChannels.
            intAudioPidOffset                   = 0x04E120;
            intChannelVideoUserSettingsOffset   = 0x00527E;
            intChannelRadioUserSettingsOffset   = 0x006DD6;
            intVideoOffset                      = 0x0565F0;
            intRadioOffset                      = 0x0A8670;
            intVideoIndexOffset                 = 0x00001C;
            intVideoIndex                       = 0;
            intRadioIndexOffset                 = 0x0036CC;
            intRadioIndex                       = 0;

            debugVideoAudioPidCount        = 0;
            debugRadioAudioPidCount        = 0;
        }

        /// <summary>
        /// Read the user and default site coordinates from the data file
        /// and save them in class variables.
        /// </summary>
        public static void ReadSiteCoordinates()
        {
            // Each satellite section stores longitude two bytes before latitude. The user section
            // sits 0x10000 above the default one, and so do all its other offsets.
            intMyLongitudeUser          = BitConverter.ToInt16(bytDataFile, 0X028BF8);
            intMyLatitudeUser           = BitConverter.ToInt16(bytDataFile, 0X028BFA);
            intMyLongitudeDefault       = BitConverter.ToInt16(bytDataFile, 0X018BF8);
            intMyLatitudeDefault        = BitConverter.ToInt16(bytDataFile, 0X018BFA);

            if (intDebugLevel > 10)
            {
                Debug.WriteLine("Reading Default Coordinates: Latitude: " + intMyLatitudeDefault.ToString() +
                    ", Longitude: " + intMyLongitudeDefault.ToString());
                Debug.WriteLine("Reading User Coordinates: Latitude: " + intMyLatitudeUser.ToString() +
                    ", Longitude: " + intMyLongitudeUser.ToString());
            }
        }

        /// <summary>
        /// Read the user or default satellite information from the data file
        /// and save it in class variables.
        /// </summary>
        private static void ReadSatellites(bool blnUserData)
        {
            // Decodes one satellite section into dtSatellites and reads each satellite's
            // transponders right after it. Records are 28 bytes, starting at section +0x1A. More
            // per-satellite data sits in side tables indexed by the satellite's position in the
            // section: a 10-byte settings block, an enabled list, a DiSEqC 1.2 position byte and
            // an orbital position word.
            int intDataFileSection;
            UInt16 intTotalSatellites;
            if(blnUserData)
            {
                // The user section starts at 0x020000 and the default section at 0x010000. The
                // satellite count is the word at +0x16.
                intDataFileSection = 0x02001A;
                intTotalSatellites = BitConverter.ToUInt16(bytDataFile, 0x020016);
            }
            else
            {
                intDataFileSection = 0x01001A;
                intTotalSatellites = BitConverter.ToUInt16(bytDataFile, 0x010016);
            }
            // Number of transponders belonging to earlier satellites. Transponders are packed in
            // satellite order, so this is how many records to skip to reach this satellite's first
            // one.
            int intTransponderCountOffset = 0;
            // Starts at -1 and is raised at the top of the loop, so inside the loop it equals the
            // 0-based position.
            int intSatelliteCount = -1;

            string strDataType;
            if (blnUserData) { strDataType = "U"; }
            else { strDataType = "D"; }

            for (int iLoopSat = 0; iLoopSat < intTotalSatellites; iLoopSat++)
            {
                intSatelliteCount++;

                #region Satellite Deleted Byte
                // The enabled list holds the positions of enabled satellites, one byte each, in
                // 100 slots whose unused entries are 0xFF (see InitializeSatelliteData). A
                // satellite counts as enabled when its position appears in any slot, so a list
                // starting 00 02 FF enables positions 0 and 2 only.
                UInt32 intDeletedByteStart;
                if (blnUserData)         { intDeletedByteStart = 0x028BFC; }
                else                     { intDeletedByteStart = 0x018BFC; }

                bool blnThisSatIsEnabled = false;

                for (int a = 0; a < 100; a++)
                {
                    if (bytDataFile[intDeletedByteStart + a] == intSatelliteCount)
                    { blnThisSatIsEnabled = true; break; }
                }
                #endregion

                // Names are 20 ASCII bytes cut at the first NUL. A NUL in the first byte gives
                // index 0, which fails the > 0 test, so such a name keeps all 20 characters, NULs
                // included.
                string strSatelliteName = Encoding.ASCII.GetString(bytDataFile, intDataFileSection, 20);
                int intSatNameEnd = strSatelliteName.IndexOf('\x00');
                if(intSatNameEnd > 0)
                    strSatelliteName = strSatelliteName.Substring(0, intSatNameEnd);

                byte bytDeleteByte = bytDataFile[intDataFileSection + 0x14];

                
                // Diseqc 1.2 Position
                byte bytDiseqc12Position = 0;
                // The side-table byte takes precedence; 0x00 or 0xFF there falls back to the
                // record byte at +0x15.
                if (blnUserData) { bytDiseqc12Position = bytDataFile[0x028C61 + intSatelliteCount]; }
                else             { bytDiseqc12Position = bytDataFile[0x018C61 + intSatelliteCount]; }
                if (bytDiseqc12Position == 0x00 || bytDiseqc12Position == 255)
                {
                    bytDiseqc12Position = bytDataFile[intDataFileSection + 0x15];
                }

                int intOrbitalPosition = 0;
                // The orbital position word comes from the side table at 0x?8CC6 + 2 × position,
                // so position 3 in the user section reads 0x028CCC. A zero there falls back to the
                // record word at +0x16.
                if (blnUserData) { intOrbitalPosition = BitConverter.ToInt16(bytDataFile, 0x028CC6 + intSatelliteCount * 2); }
                else             { intOrbitalPosition = BitConverter.ToInt16(bytDataFile, 0x018CC6 + intSatelliteCount * 2); }
                if (intOrbitalPosition == 0)
                {
                    intOrbitalPosition = BitConverter.ToInt16(bytDataFile, intDataFileSection + 0x16);
                }

                // The transponder count at +0x18 decides how many records ReadTransponders reads
                // and how far the packed offset moves.
                UInt16 intNumberOfTransponders = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x18);
                UInt16 intReserved1 = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x1A);

                #region Diseqc 1.2 Position Offset
                // Settings blocks are 10 bytes per satellite from 0x?880C, indexed by position, so
                // position 2 of the user section starts at 0x028820. Byte 0 packs four flags in
                // its low nibble and the LNB type in its high nibble.
                int intParentSatelliteOffsetForDiseqc12Position;
                if (blnUserData)     intParentSatelliteOffsetForDiseqc12Position = 0x02880C;
                else                 intParentSatelliteOffsetForDiseqc12Position = 0x01880C;
                intParentSatelliteOffsetForDiseqc12Position += (iLoopSat * 10);                
                #endregion

                #region Satellite Boolean Settings
                string[] bits = new string[8];
                // Bit strings are indexed from the most significant bit, so bits[7] is the value-1
                // bit and bits[0] the value-128 bit.
                bits = ConvertByteToBits(bytDataFile[intParentSatelliteOffsetForDiseqc12Position]);

                
                bool blnKhz22Switch;
                if (bits[7] == "1")     blnKhz22Switch = true;
                else                    blnKhz22Switch = false;

                bool blnUNKNOWN39;
                if (bits[6] == "1")     blnUNKNOWN39 = true;
                else                    blnUNKNOWN39 = false;

                bool blnPositioner12;
                if (bits[5] == "1")     blnPositioner12 = true;
                else                    blnPositioner12 = false;

                bool blnPositionerUSALS;
                if (bits[4] == "1")     blnPositionerUSALS = true;
                else                    blnPositionerUSALS = false;

                #endregion

                // Keeps only the high nibble: a settings byte of 0x41 gives LNB type 0x40 with the
                // 22 kHz flag on.
                byte bytLNBType = ConvertBitsToByte(new string[8] { bits[0], bits[1], bits[2], bits[3], "0", "0", "0", "0" });
                // Offset +1 is a reserved byte, +2 the DiSEqC switch code, +5 the legacy switch
                // code, and +6 and +8 the two LNB frequency words.
                byte bytUKN40 = bytDataFile[intParentSatelliteOffsetForDiseqc12Position + 0x01];
                byte bytDiseqcSw = bytDataFile[intParentSatelliteOffsetForDiseqc12Position + 0x02];
                UInt16 intParentSatelliteOffsetForDiseqcSw = bytDataFile[intParentSatelliteOffsetForDiseqc12Position + 0x03];
                byte bytLegacySw = bytDataFile[intParentSatelliteOffsetForDiseqc12Position + 0x05];

                UInt16 intLNBFreq1 = BitConverter.ToUInt16(bytDataFile, intParentSatelliteOffsetForDiseqc12Position + 0x06);
                UInt16 intLNBFreq2 = BitConverter.ToUInt16(bytDataFile, intParentSatelliteOffsetForDiseqc12Position + 0x08);

                #region Build Display Values
                // Builds the grid text for the orbital position. The sign picks W or E and the
                // magnitude is divided by 10, so -300 gives "30.0 W" and 192 gives "19.2 E".
                bool blnOrbitalPositionIsNegative = true;
                Int32 intOrbitalPositionABS = intOrbitalPosition;
                string strOrbitalPosition;  //datagridview
                if (intOrbitalPositionABS < 0)
                {
                    blnOrbitalPositionIsNegative = true;
                    intOrbitalPositionABS = intOrbitalPositionABS * -1;
                }
                else
                {
                    blnOrbitalPositionIsNegative = false;
                }
                double dblOrbitalPosition = Convert.ToDouble(intOrbitalPositionABS) / 10;
                if (blnOrbitalPositionIsNegative)
                {
                    strOrbitalPosition = string.Format("{0:0.0} W", dblOrbitalPosition);
                }
                else
                {
                    strOrbitalPosition = string.Format("{0:0.0} E", dblOrbitalPosition);
                }

                //Enabled
                string strEnabled = "False";
                if (blnThisSatIsEnabled) strEnabled = "True";

                //LNB Type
                string strLNBType = ConvertByteToLNBType(bytLNBType); //datagridview

                //LNB Freq
                string strLNBFreq; //datagridview
                // LNB type 64 (0x40, "Standard") shows a single frequency; any other type shows
                // both, such as "9750/10600".
                if (bytLNBType == 64) { strLNBFreq = intLNBFreq1.ToString() + ""; }
                else { strLNBFreq = intLNBFreq1.ToString() + "/" + intLNBFreq2.ToString(); }

                //22Khz Switch
                string str22KhzSw = "Off"; //datagridview
                if (blnKhz22Switch) str22KhzSw = "On";

                //Diseqc Switch
                string strDiseqcSw ="";                                         //datagridview
                // Codes 0x00 and 0x80 mean off. Codes 0x01-0x04 are DiSEqC 1.0 ports shown as they
                // are. Codes 0x81-0x90 are DiSEqC 1.1 ports counted from 0x80, so 0x83 shows
                // "Diseqc 1.1->3". Any other code also shows Off.
                if (bytDiseqcSw== 0x00 || bytDiseqcSw == 0x80)
                {
                    strDiseqcSw = "Off";
                }
                else if ((bytDiseqcSw >= 0x01) && (bytDiseqcSw <= 0x04))    //Diseqc 1.0
                {
                    strDiseqcSw = "Diseqc 1.0->" + bytDiseqcSw.ToString();
                }
                else if ((bytDiseqcSw >= 0x81) && (bytDiseqcSw <= 0x90))     //Diseqc 1.1
                {
                    int intDiseqcSw = bytDiseqcSw - 0x80;
                    strDiseqcSw = "Diseqc 1.1->" + intDiseqcSw.ToString();
                }
                else
                {
                    strDiseqcSw = "Off";
                }

                //Legacy Switch
                string strLegacySw = ConvertByteToLegacySwitch(bytLegacySw);        //datagridview

                //Positioner
                string strPositioner = "";                                      //datagridview
                // When both positioner flags are set, Diseqc 1.2 wins over USALS. A stored
                // position of 255 shows the label without a number.
                if (!blnPositioner12 && !blnPositionerUSALS)
                {
                    strPositioner = "None";
                }
                else 
                {
                    if (blnPositioner12)
                    {
                        if (bytDiseqc12Position == 255)
                        { strPositioner = "Diseqc 1.2->"; }
                        else
                        { strPositioner = "Diseqc 1.2->" + bytDiseqc12Position.ToString(); }
                    }
                    else
                    {
                        strPositioner = "USALS";
                    }
                }
                #endregion

                
                // Columns without the dg prefix keep the raw file values the writers use; dg
                // columns hold the display strings for the grids.
                DataRow dtSatRow   = dtSatellites.NewRow();
                dtSatRow["Data_Type"]                                       = strDataType;
                dtSatRow["Seq_Nr"]                                          = intSatelliteCount;
                dtSatRow["Enabled"]                                         = blnThisSatIsEnabled;
                dtSatRow["Satellite_Name"]                                  = strSatelliteName;
                dtSatRow["Delete_Byte"]                                     = bytDeleteByte;
                dtSatRow["Diseqc_12_Position"]                              = bytDiseqc12Position;
                dtSatRow["Orbital_Position"]                                = intOrbitalPosition;
                dtSatRow["Number_Of_Transponders"]                          = intNumberOfTransponders;
                dtSatRow["Reserved1"]                                       = intReserved1;
                dtSatRow["Khz22_Switch"]                                    = blnKhz22Switch;
                dtSatRow["ukn39"]                                           = blnUNKNOWN39;
                dtSatRow["Positioner_12"]                                   = blnPositioner12;
                dtSatRow["Positioner_USALS"]                                = blnPositionerUSALS;
                dtSatRow["LNB_Type"]                                        = bytLNBType;
                dtSatRow["ukn40"]                                           = bytUKN40;
                dtSatRow["Diseqc_Switch"]                                   = bytDiseqcSw;
                // Stores the satellite's position in the section here, not the byte read from
                // settings +3.
                dtSatRow["Parent_Satellite_Offset_For_Diseqc_12_Position"]  = intSatelliteCount;
                dtSatRow["Legacy_Switch"]                                   = bytLegacySw;
                dtSatRow["LNB_Frequency_1"]                                 = intLNBFreq1;
                dtSatRow["LNB_Frequency_2"]                                 = intLNBFreq2;
                dtSatRow["dgOrbital_Position"]                              = strOrbitalPosition;
                dtSatRow["dgEnabled"]                                       = strEnabled;
                dtSatRow["dgLNB_Type"]                                      = strLNBType;
                dtSatRow["dgLNB_Frequency"]                                 = strLNBFreq;
                dtSatRow["dg22Khz_Switch"]                                  = str22KhzSw;
                dtSatRow["dgDiseqc_Switch"]                                 = strDiseqcSw;
                dtSatRow["dgLegacy_Switch"]                                 = strLegacySw;
                dtSatRow["dgPositioner"]                                    = strPositioner;
                dtSatellites.Rows.Add(dtSatRow);


                string strLabel = "D";
                if (blnUserData) { strLabel = "U"; }
                if (intDebugLevel > 10)
                {
                    Debug.WriteLine(">>>Read Satellite:  Type: " + strLabel + " SeqNr: " + intSatelliteCount.ToString() + " Name: " + strSatelliteName);
                }

                // Reads this satellite's transponders now, telling ReadTransponders how many
                // earlier records to skip.
                ReadTransponders(blnUserData, intSatelliteCount, intTransponderCountOffset, intNumberOfTransponders);

                intTransponderCountOffset = intTransponderCountOffset + intNumberOfTransponders;
                // Satellite records are 0x1C (28) bytes apart.
                intDataFileSection += 0x1C;
            }

            // After the user satellites, adds a Terrestial row with Seq_Nr 0xA0 (160). Scanned
            // transponders whose satellite byte is 0xA0 resolve to this row when programs look up
            // their satellite name. WriteSatelliteData, WriteScannedTransponders and
            // SortSatellites recognise it by name.
            UInt32 intLoop;
            if (strDataType == "U")
            {
                intLoop = 0xA0;
                AddSatelliteInfo("U", Convert.ToByte(intLoop), "Terrestial", true, 0x00,
                    0, 0, false, false, false, "None", 0, Convert.ToUInt16(intLoop), "None", 0, 0);
            }
        }
        /// <summary>
        /// Reads one satellite's transponders as 16-byte records from 0x020B0A (user) or 0x010B0A
        /// (default), after skipping intTransponderCountOffset records. For the third satellite,
        /// after ones with 4 and 6 transponders, reading starts at 0x020B0A + 10 × 16 = 0x020BAA.
        /// Rows are numbered from 0 within the satellite.
        /// </summary>
        private static void ReadTransponders(bool blnUserData, int intSatelliteSeqNr, int intTransponderCountOffset, UInt16 intNumberOfTransponders)
        {
            int intDataFileSection;
            if (blnUserData) { intDataFileSection = 0x020B0A; }
            else             { intDataFileSection = 0x010B0A; }
            intDataFileSection += (intTransponderCountOffset * 16);

            int intTransponderCount = -1;

            string strDataType;
            if (blnUserData) { strDataType = "U"; }
            else { strDataType = "D"; }

            

            for (int iLoopTxp = 0; iLoopTxp < intNumberOfTransponders; iLoopTxp++)
            {
                intTransponderCount++;

                // Record layout: +0 reserved word, +2 parent satellite word, +4 polarity byte, +5
                // FEC byte, +6 flag byte, +7 reserved byte, then words for reserved, frequency,
                // reserved and symbol rate.
                UInt16 intUKN30                  = BitConverter.ToUInt16(bytDataFile, intDataFileSection);
                UInt16 intParentSatelliteOffset  = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x02);
                byte bytPolarity                 = bytDataFile[intDataFileSection + 0x04];
                byte bytFEC                      = bytDataFile[intDataFileSection + 0x05];

                // Flag byte from the most significant bit: pilot, two reserved flags, 8PSK, two
                // more reserved flags, DVB-S2, and DVB-S in the value-1 bit. WriteTransponderData
                // puts each flag back in the same position.
                string[] strBits = ConvertByteToBits(bytDataFile[intDataFileSection + 0x06]);

                bool blnSAT_PILOT;
                if (strBits[0] == "1") blnSAT_PILOT = true;
                else blnSAT_PILOT = false;

                bool blnSAT_UKN34_2;
                if (strBits[1] == "1") blnSAT_UKN34_2 = true;
                else blnSAT_UKN34_2 = false;

                bool blnSAT_UKN34_1;
                if (strBits[2] == "1") blnSAT_UKN34_1 = true;
                else blnSAT_UKN34_1 = false;

                bool blnSAT_8PSKMODULATION;
                if (strBits[3] == "1") blnSAT_8PSKMODULATION = true;
                else blnSAT_8PSKMODULATION = false;

                bool blnSAT_UKN33_3;
                if (strBits[4] == "1") blnSAT_UKN33_3 = true;
                else blnSAT_UKN33_3 = false;

                bool blnSAT_UKN33_2;
                if (strBits[5] == "1") blnSAT_UKN33_2 = true;
                else blnSAT_UKN33_2 = false;

                bool blnSAT_TUNERTYPEDVBS2;
                if (strBits[6] == "1") blnSAT_TUNERTYPEDVBS2 = true;
                else blnSAT_TUNERTYPEDVBS2 = false;

                bool blnSAT_TUNERTYPEDVBS;
                if (strBits[7] == "1") blnSAT_TUNERTYPEDVBS = true;
                else blnSAT_TUNERTYPEDVBS = false;

                byte bytUKN35                   = bytDataFile[intDataFileSection + 0x07];
                UInt16 intRESERVED2             = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x08);
                UInt16 intFrequency             = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x0A);
                UInt16 intRESERVED3             = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x0C);
                UInt16 intSymbolRate            = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x0E);

                // Any polarity byte other than 1 shows as H.
                string strPolarity = "H";
                if (bytPolarity == 1) strPolarity = "V";

                string strFEC = ConvertByteToFEC(bytFEC);

                // DVB-S2 rows show modulation and pilot, as in "DVB-S2/8PSK/On" or
                // "DVB-S2/QPSK/Off". Other rows show "DVB-S" whatever the 8PSK and pilot flags
                // hold.
                string strTunerType = "";
                if (blnSAT_TUNERTYPEDVBS2)
                {
                    strTunerType = strTunerType + "DVB-S2";
                    if (blnSAT_8PSKMODULATION)
                    {
                        strTunerType = strTunerType + "/8PSK";
                    }
                    else
                    {
                        strTunerType = strTunerType + "/QPSK";
                    }
                    if (blnSAT_PILOT)
                    {
                        strTunerType = strTunerType + "/On";
                    }
                    else
                    {
                        strTunerType = strTunerType + "/Off";
                    }
                }
                else
                {
                    strTunerType = strTunerType + "DVB-S";
                }

                DataRow dtTxpRow                                     = dtTransponders.NewRow();
                dtTxpRow["Data_Type"]                                = strDataType;
                dtTxpRow["Satellite_Seq_Nr"]                         = intSatelliteSeqNr;
                dtTxpRow["Seq_Nr"]                                   = intTransponderCount;
                dtTxpRow["ukn30"]                                    = intUKN30;

                // The parent offset read at +2 is replaced by the satellite's sequence number, so
                // the stored link matches the satellite the row was read under.
                intParentSatelliteOffset = Convert.ToUInt16(intSatelliteSeqNr);
                dtTxpRow["Parent_Satellite_Offset"]                  = intParentSatelliteOffset;

                dtTxpRow["Polarity"]                                 = bytPolarity;
                dtTxpRow["FEC"]                                      = bytFEC;
                dtTxpRow["Tuner_Type_DVBS"]                          = blnSAT_TUNERTYPEDVBS;
                dtTxpRow["ukn33_3"]                                  = blnSAT_UKN33_3;
                dtTxpRow["ukn33_2"]                                  = blnSAT_UKN33_2;      
                dtTxpRow["Tuner_Type_DVBS2"]                         = blnSAT_TUNERTYPEDVBS2;
                dtTxpRow["8PSK_Modulation"]                          = blnSAT_8PSKMODULATION;      
                dtTxpRow["ukn34_2"]                                  = blnSAT_UKN34_2;     
                dtTxpRow["ukn34_1"]                                  = blnSAT_UKN34_1;         
                dtTxpRow["Pilot"]                                    = blnSAT_PILOT;          
                dtTxpRow["ukn35"]                                    = bytUKN35;        
                dtTxpRow["Reserved2"]                                = intRESERVED2;     
                dtTxpRow["Frequency"]                                = intFrequency;      
                dtTxpRow["Reserved3"]                                = intRESERVED3;      
                dtTxpRow["Symbol_Rate"]                              = intSymbolRate;     
                dtTxpRow["dgPolarity"]                               = strPolarity;
                dtTxpRow["dgFEC"]                                    = strFEC;
                dtTxpRow["dgTuner"]                                  = strTunerType;
                dtTransponders.Rows.Add(dtTxpRow);

                string strLabel = "D";
                if (blnUserData) { strLabel = "U"; }
                if (intDebugLevel > 10)
                {
                    Debug.WriteLine("    Read Transponder:  Type: " + strLabel + " SeqNR:" + intSatelliteSeqNr.ToString() +
                        " ParSatOff: " + intParentSatelliteOffset.ToString() + " Freq: " + intFrequency.ToString());
                }

                // Next 16-byte transponder record.
                intDataFileSection += 0x10;
            }
        }

        /// <summary>
        /// Reads the 36-byte scanned transponder records from 0x040018; the count is the word at
        /// 0x040016. Each row's Sort_Seq_Nr is its position in the file, which is how program
        /// records refer to it. Its Scn_Txp_Seq_Nr counts earlier rows on the same satellite.
        /// </summary>
        public static void ReadScannedTransponders()
        {
            UInt16 intTotal_Scanned_TXPs = BitConverter.ToUInt16(bytDataFile, 0x040016);
            int intDataFileSection = 0x040018;
            UInt32 intTotalVideoCount = 0;
            UInt32 intTotalRadioCount = 0;

            debugVideoAudioPidCount = 0;
            debugRadioAudioPidCount = 0;


            for (int iLoopTrans = 0; iLoopTrans < intTotal_Scanned_TXPs; iLoopTrans++)
            {
                string strDataType = "U";     //Only user, no default data here


                // Byte +0 is the satellite's position in the user section, or 0xA0 for the
                // Terrestial entry.
                byte bytSat_Number             = bytDataFile[intDataFileSection];
                // Numbers are assigned per satellite in file order: satellite bytes 3, 3, 5, 3
                // give 0, 1, 0, 2, since each row is added before the next lookup.
                int intScnTxpSeqNr             = RetrieveNextScnTxpSeqNr(strDataType, bytSat_Number);

                string[] bits = new string[8];
                // Byte +1 packs, from the most significant bit: four FEC2 bits, two reserved bits,
                // the low band flag and polarity. For example, 0x35 (0011 0101) gives FEC2 3,
                // reserved 1, low band off and polarity 1 (V).
                bits = ConvertByteToBits(bytDataFile[intDataFileSection + 0x01]);

                bool blnSelectLowBand;
                if (bits[6] == "0") blnSelectLowBand = false;
                else blnSelectLowBand = true;

                byte bytPolarity               = ConvertBitsToByte(new string[8] { "0", "0", "0", "0", "0", "0", "0", bits[7] });
                byte bytReserved               = ConvertBitsToByte(new string[8] { "0", "0", "0", "0", "0", "0", bits[4], bits[5] });
                byte bytFEC2                   = ConvertBitsToByte(new string[8] { "0", "0", "0", "0", bits[0], bits[1], bits[2], bits[3] });

                // Bytes +6 and +7 are not read. WriteScannedTransponders leaves them as the zeros
                // InitializeChannelData wrote.
                UInt16 intTransport_Id                  = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x02);
                UInt16 intFrequency                     = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x04);
                UInt16 intSymbolRate                    = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x08);
                byte bytFEC                             = bytDataFile[intDataFileSection + 0x0A];
                byte bytTransSpec                       = bytDataFile[intDataFileSection + 0x0B];
                UInt16 intUkn1                          = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x0C);
                byte bytTotalVideoprograms              = bytDataFile[intDataFileSection + 0x0E];
                byte bytTotalRadioPrograms              = bytDataFile[intDataFileSection + 0x0F];
                string strNetworkName                   = Encoding.ASCII.GetString(bytDataFile, intDataFileSection + 0x10, 20);
                #region Clean NetworkName
                // Removes every NUL instead of cutting at the first, so any bytes after a NUL are
                // joined onto the name.
                strNetworkName = strNetworkName.Replace("\x00","");   //Remove hidden nulls
                #endregion

                #region Build Display Variables
                string strPolarityDegree = "H";
                if (bytPolarity == 1) strPolarityDegree = "V";
                #endregion

                DataRow dtScnTxpRow                              = dtScannedTransponders.NewRow();
                dtScnTxpRow["Data_Type"]                         = strDataType;
                dtScnTxpRow["Satellite_Seq_Nr"]                  = bytSat_Number;
                dtScnTxpRow["Scn_Txp_Seq_Nr"]                    = intScnTxpSeqNr;
                dtScnTxpRow["Sort_Seq_Nr"]                       = iLoopTrans;
                dtScnTxpRow["Polarity"]                          = bytPolarity;
                dtScnTxpRow["Select_Low_Freq"]                   = blnSelectLowBand;
                dtScnTxpRow["Reserved"]                          = bytReserved;
                dtScnTxpRow["FEC2"]                              = bytFEC2;
                dtScnTxpRow["Transport_Id"]                      = intTransport_Id;
                dtScnTxpRow["Frequency"]                         = intFrequency;
                dtScnTxpRow["Symbol_Rate"]                       = intSymbolRate;
                dtScnTxpRow["FEC"]                               = bytFEC;
                dtScnTxpRow["TransSpec"]                         = bytTransSpec;
                dtScnTxpRow["Ukn1"]                              = intUkn1;
                dtScnTxpRow["Total_Video_Programs"]              = bytTotalVideoprograms;
                dtScnTxpRow["Total_Radio_Programs"]              = bytTotalRadioPrograms;
                dtScnTxpRow["Network_Name"]                      = strNetworkName;
                dtScnTxpRow["dgPolarity"]                        = strPolarityDegree;
                dtScannedTransponders.Rows.Add(dtScnTxpRow);

                // The running totals are summed only while tracing, so they stay at zero
                // otherwise.
                if (intDebugLevel > 10)
                {
                    Debug.WriteLine(">>>Read Scanned Transponder: SatSeqNR:" + bytSat_Number.ToString() +
                        " ScnTxpSeqNr: " + iLoopTrans.ToString() + " Freq: " + intFrequency.ToString() +
                        " Video Prgs: " + bytTotalVideoprograms.ToString() + " Radio Prgs: " + bytTotalRadioPrograms.ToString());

                    
                    intTotalVideoCount = intTotalVideoCount + bytTotalVideoprograms;
                    intTotalRadioCount = intTotalRadioCount + bytTotalRadioPrograms;

                    Debug.WriteLine(">>>>Scanned TXP Counts: Video: " + intTotalVideoCount.ToString() +
                        " Radio: " + intTotalRadioCount.ToString());
                }

                // Next 36-byte record.
                intDataFileSection += 0x24;    //Move to the next block
            }
        }
        /// <summary>
        /// Returns how many rows already exist for this type and satellite. While per-satellite
        /// numbers are kept as 0..n-1 without gaps, that count is the next free number.
        /// </summary>
        public static int RetrieveNextScnTxpSeqNr(string strDataType, int intSatelliteSeqNr)
        {
            DataRow[] dtRows;
            string strFilter = "Data_Type = \'" + strDataType + "\' and "
                + "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString();
            // DataTable.Select without a row-state argument returns current rows, so rows marked
            // deleted are not counted.
            dtRows = dtScannedTransponders.Select(strFilter);
            int intNextScnTxpSeqNr = dtRows.Length;

            return intNextScnTxpSeqNr;
        }

        /// <summary>
        /// Reads the 48-byte video records from 0x0565F0; the count is the word at 0x04E11C. Each
        /// record's first word is a scanned transponder's Sort_Seq_Nr, from which the satellite and
        /// per-satellite transponder numbers are found. ReadScannedTransponders and the user
        /// satellites must therefore already be loaded. Each record also pulls in its settings byte
        /// and its audio PIDs.
        /// </summary>
        public static void ReadVideoChannels()
        {
            int intDataFileSection = 0x0565F0;
            UInt16 intTotal_Video_Programs = BitConverter.ToUInt16(bytDataFile, 0x04E11C);
            
            for (int iLoopProgram = 0; iLoopProgram < intTotal_Video_Programs; iLoopProgram++)
            {
                string strDataType = "U";     //Only user, no default data here

                // Both lookups throw IndexOutOfRangeException when no scanned transponder has that
                // Sort_Seq_Nr.
                int intSatelliteSeqNr           = RetrieveSatelliteSeqNr(BitConverter.ToUInt16(bytDataFile, intDataFileSection));
                int intScnTxpSeqNr              = RetrieveScnTxpSeqNr(BitConverter.ToUInt16(bytDataFile, intDataFileSection));
                // Programs are numbered 0, 1, 2... per transponder in file order, counted from the
                // rows already added.
                int intProgramSeqNr             = RetrieveNextVideoProgramSeqNr(strDataType, intSatelliteSeqNr, intScnTxpSeqNr);



                UInt16 intProgram_Nr            = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x02);
                UInt16 intLocalChanNumber       = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x04);
                UInt16 intPMT_Pid               = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x06);
                UInt16 intCA_Id                 = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x08);
                UInt16 intPCR                   = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x0A);
                UInt16 intVideo_Pid             = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x0C);
                // The word at +0x0E is the index of this program's first audio PID in the shared
                // array at 0x04E120, not a count. It is passed on as the audio index.
                UInt16 intAudio_Counter         = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x0E);
                UInt16 intTTX                   = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x10);
                byte bytH264                    = bytDataFile[intDataFileSection + 0x12];

                // In the byte at +0x13 the low seven bits are the number of audio PIDs. The top
                // bit is cleared first, so 0x83 gives 3.
                string[] bits                   = ConvertByteToBits(bytDataFile[intDataFileSection + 0x13]);
                bits[0]                         = "0";
                byte bytAudioCounter            = ConvertBitsToByte(bits);

                // Offset +0x14 holds a 20-byte name, +0x28 the network id, and +0x2A to +0x2E
                // three ATSC words.
                string strServiceName           = Encoding.ASCII.GetString(bytDataFile, intDataFileSection + 0x14, 20);
                UInt16 intNetworkId             = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x28);
                UInt16 intAtscMajorChanNumber   = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x2A);
                UInt16 intAtscMinorChanNumber   = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x2C);
                UInt16 intAtsc_SourceID         = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x2E);
                #region Clean ServiceName
                strServiceName                  = strServiceName.Replace("\x00", "");   //Remove hidden nulls
                #endregion

				#region Build Display Variables
                // The ATSC channel shows as major.minor, such as "7.2", only when the major number
                // is nonzero; otherwise the text stays empty.
                string strATSC_MajorAndMinor = "";
                if (intAtscMajorChanNumber != 0)
                {
                    strATSC_MajorAndMinor = intAtscMajorChanNumber.ToString() + "." + intAtscMinorChanNumber.ToString();
                }

                // Settings byte for this program at intChannelVideoUserSettingsOffset plus its
                // record position. From the most significant bit: Skip, Parental_Lock, Ukn3, Fav5,
                // Fav4, Fav3, Fav2, Fav1, so 0x81 means Skip and Fav1.
                byte bytUserSetting_Radios  = bytDataFile[SatInfo.intChannelVideoUserSettingsOffset + iLoopProgram];
                string[] strBits            = ConvertByteToBits(bytUserSetting_Radios);

                bool blnFav1                = false;
                bool blnFav2                = false;
                bool blnFav3                = false;
                bool blnFav4                = false;
                bool blnFav5                = false;
                bool blnParentalLock        = false;
                bool blnSkip                = false;
                bool blnUkn3                = false;
                if (strBits[7] == "1")  blnFav1 = true;
                if (strBits[6] == "1")  blnFav2 = true;
                if (strBits[5] == "1")  blnFav3 = true;
                if (strBits[4] == "1")  blnFav4 = true;
                if (strBits[3] == "1")  blnFav5 = true;
                if (strBits[2] == "1")  blnUkn3 = true;
                if (strBits[1] == "1")  blnParentalLock = true;
                if (strBits[0] == "1")  blnSkip = true;

                string strATSCDisplay       = strATSC_MajorAndMinor;
                string strSatName           = RetrieveSatelliteName(strDataType, intSatelliteSeqNr);
                string Encrypted            = " ";
                // Any nonzero CA id marks the program with "$"; others get a space.
                if (intCA_Id > 0)
                    Encrypted = "$";
				#endregion
				
                DataRow dtVideoRow                                      = dtVideoPrograms.NewRow();
                dtVideoRow["Data_Type"]                                 = strDataType;
                dtVideoRow["Satellite_Seq_Nr"]                          = intSatelliteSeqNr;
                dtVideoRow["Scn_Txp_Seq_Nr"]                            = intScnTxpSeqNr;
                dtVideoRow["Program_Seq_Nr"]                            = intProgramSeqNr;
                dtVideoRow["Sort_Seq_Nr"]                               = iLoopProgram;
                dtVideoRow["Program_Nr"]                                = intProgram_Nr;
                dtVideoRow["Local_Channel_Number"]                      = intLocalChanNumber;
                dtVideoRow["PMT_Pid"]                                   = intPMT_Pid;
                dtVideoRow["CA_Id"]                                     = intCA_Id;
                dtVideoRow["PCR"]                                       = intPCR;
                dtVideoRow["Video_Pid"]                                 = intVideo_Pid;
                dtVideoRow["TTX"]                                       = intTTX;
                dtVideoRow["H264"]                                      = bytH264;
                dtVideoRow["Parental_Lock"]                             = blnParentalLock;
                dtVideoRow["Fav1"]                                      = blnFav1;
                dtVideoRow["Fav2"]                                      = blnFav2;
                dtVideoRow["Fav3"]                                      = blnFav3;
                dtVideoRow["Fav4"]                                      = blnFav4;
                dtVideoRow["Fav5"]                                      = blnFav5;
                dtVideoRow["Skip"]                                      = blnSkip;
                dtVideoRow["Ukn3"]                                      = blnUkn3;
                dtVideoRow["Audio_Counter"]                             = bytAudioCounter;
                dtVideoRow["Service_Name"]                              = strServiceName;
                dtVideoRow["Network_Id"]                                = intNetworkId;
                dtVideoRow["ATSC_Major_Channel_Number"]                 = intAtscMajorChanNumber;
                dtVideoRow["ATSC_Minor_Channel_Number"]                 = intAtscMinorChanNumber;
                dtVideoRow["ATSC_Source_Id"]                            = intAtsc_SourceID;

                dtVideoRow["dgATSC"]                                    = strATSCDisplay;
                dtVideoRow["dgSatellite_Name"]                          = strSatName;
                dtVideoRow["dgEncrypted"]                               = Encrypted;
                dtVideoPrograms.Rows.Add(dtVideoRow);

                if (intDebugLevel > 10)
                {
                    Debug.WriteLine("    Video Program: ScnTxpSeqNr: " + intScnTxpSeqNr.ToString() + " PrgNr: " + intProgram_Nr.ToString() + " PrgSeqNr: " + intProgramSeqNr.ToString());
                    debugVideoAudioPidCount = 0;
                }

                string strAudioPids;
                strAudioPids = "";
                // Adds the PID rows and returns their display text, such as "100, -257".
                strAudioPids = ReadVideoAudioPids(strDataType, intSatelliteSeqNr, intScnTxpSeqNr, intProgramSeqNr, intAudio_Counter, bytAudioCounter);

                string strSQL;
                DataRow[] drows;
                // Program_Seq_Nr is unique per transponder at this point, so this key finds the
                // row just added, which then gets its audio PID text.
                strSQL = "Data_Type = \'" + strDataType + "\' and "
                           + "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString() + " and "
                           + "Scn_Txp_Seq_Nr = " + intScnTxpSeqNr.ToString() + " and "
                           + "Program_Nr = " + intProgram_Nr.ToString() + " and "
                           + "Program_Seq_Nr = " + intProgramSeqNr.ToString();
                drows = dtVideoPrograms.Select(strSQL);
                drows[0]["dgAudio_Pids"] = strAudioPids;

                if (intDebugLevel > 10)
                {
                    Debug.WriteLine("    Audio Count: " + bytAudioCounter.ToString() +
                        " VideoAudioPidCount: " + debugVideoAudioPidCount.ToString());
                }

                // Next 48-byte record.
                intDataFileSection += 0x30;
            }
        }

        /// <summary>
        /// Returns the name of the satellite row with this type and Seq_Nr; throws
        /// IndexOutOfRangeException when no row matches.
        /// </summary>
        public static string RetrieveSatelliteName(string strDataType, int intSeqNr)
        {
            DataRow[] dtRows;
            string strFilter = "Data_Type = \'" + strDataType + "\' and "
                + "Seq_Nr = " + intSeqNr.ToString();
            dtRows = dtSatellites.Select(strFilter);
            return dtRows[0]["Satellite_Name"].ToString();
        }
        /// <summary>
        /// Maps a program record's first word, a scanned transponder's Sort_Seq_Nr, to that
        /// transponder's satellite. Throws IndexOutOfRangeException when no row has it. The Select
        /// here is not limited by data type.
        /// </summary>
        public static int RetrieveSatelliteSeqNr(int intScnTxpOffset)
        {
            DataRow[] dtRows;
            string strFilter = "Sort_Seq_Nr = " + intScnTxpOffset;
            dtRows = dtScannedTransponders.Select(strFilter);
            return Convert.ToInt32(dtRows[0]["Satellite_Seq_Nr"]);
        }
        /// <summary>
        /// Maps the same Sort_Seq_Nr to the per-satellite Scn_Txp_Seq_Nr, failing the same way when
        /// the row is missing.
        /// </summary>
        public static int RetrieveScnTxpSeqNr(int intScnTxpOffset)
        {
            DataRow[] dtRows;
            string strFilter = "Sort_Seq_Nr = " + intScnTxpOffset;
            dtRows = dtScannedTransponders.Select(strFilter);
            return Convert.ToInt32(dtRows[0]["Scn_Txp_Seq_Nr"]);
        }

        /// <summary>
        /// Counts the current video programs on one transponder, which gives the next
        /// Program_Seq_Nr while numbers stay 0..n-1 without gaps.
        /// </summary>
        public static int RetrieveNextVideoProgramSeqNr(string strDataType, int intSatelliteSeqNr, int intScnTxpSeqNr)
        {
            DataRow[] dtRows;
            string strFilter = "Data_Type = \'" + strDataType + "\' and "
                + "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString() + " and "
                + "Scn_Txp_Seq_Nr = " + intScnTxpSeqNr.ToString();
            dtRows = dtVideoPrograms.Select(strFilter);
            int intNextPrgSeqNr = dtRows.Length;

            return intNextPrgSeqNr;
        }
        /// <summary>
        /// Reads bytAudioCounter PID words starting at 0x04E120 + 2 × intAudioIndex into
        /// dtVideoAudioPIDS, numbered from 0 within the program, and builds the grid text. Index 10
        /// with two PIDs reads 0x04E134 and 0x04E136. A counter of 0 adds no rows and returns an
        /// empty string.
        /// </summary>
        public static string ReadVideoAudioPids(string strDataType, int intSatelliteSeqNr, int intScnTxpSeqNr, int intProgramSeqNr,
            UInt16 intAudioIndex, byte bytAudioCounter)
        {
            string strAudioPids = "";

            int intDataFileSection = 0x04E120;
            intDataFileSection = intDataFileSection + (intAudioIndex * 2);
            if (intDebugLevel > 10)
                Debug.WriteLine("        Audio Index: " + intAudioIndex.ToString());

            for (int iLoopAudioPids = 0; iLoopAudioPids < bytAudioCounter; iLoopAudioPids++)
            {
                UInt16 intAudioPid = BitConverter.ToUInt16(bytDataFile, intDataFileSection);
                bool blnDolbyDigital = false;
                // The top bit flags Dolby Digital: 0x8101 becomes PID 257 with the flag set and
                // shows as "-257".
                if (intAudioPid >= 0x8000)
                {
                    intAudioPid = Convert.ToUInt16(intAudioPid - 0x8000);
                    blnDolbyDigital = true;
                }

                // Counted across the whole load; the row's own Seq_Nr restarts at 0 for each
                // program.
                intVideoAudioPidSeq++;
                DataRow dtVAP           = dtVideoAudioPIDS.NewRow();
                dtVAP["Data_Type"]      = strDataType;
                dtVAP["Satellite_Seq_Nr"]   = intSatelliteSeqNr;
                dtVAP["Scn_Txp_Seq_Nr"] = intScnTxpSeqNr;
                dtVAP["Program_Seq_Nr"] = intProgramSeqNr;
                dtVAP["Seq_Nr"]         = iLoopAudioPids;
                dtVAP["Audio_Pid"]      = intAudioPid;
                dtVAP["Dolby_Digital"]  = blnDolbyDigital;
                dtVideoAudioPIDS.Rows.Add(dtVAP);

                // Entries are joined with ", ".
                if (iLoopAudioPids > 0)
                { strAudioPids = strAudioPids + ", "; }
                if (blnDolbyDigital)
                { strAudioPids = strAudioPids + "-"; }
                strAudioPids = strAudioPids + intAudioPid.ToString();

                if (intDebugLevel > 10)
                {
                    Debug.WriteLine("        Video Audio PIDS: ScnTxpSeqNr: " + intScnTxpSeqNr.ToString() + " PrgSeqNr: " + intProgramSeqNr.ToString() + " SeqNr: " + iLoopAudioPids.ToString() + " PID: " + intAudioPid.ToString());
                    debugVideoAudioPidCount++;
                }

                intDataFileSection += 0x02;
            }
            return strAudioPids;
        }


        /// <summary>
        /// Radio counterpart of ReadVideoChannels: records from 0x0A8670, count at 0x04E11E,
        /// settings bytes at intChannelRadioUserSettingsOffset, and PIDs into dtRadioAudioPIDS.
        /// Radio rows get no ATSC display column, though the ATSC words are still stored.
        /// </summary>
        public static void ReadRadioChannels()
        {
            int intDataFileSection = 0x0A8670;
            UInt16 intTotal_Radio_Programs = BitConverter.ToUInt16(bytDataFile, 0x04E11E);

            for (int iLoopProgram = 0; iLoopProgram < intTotal_Radio_Programs; iLoopProgram++)
            {
                string strDataType = "U";     //Only user, no default data here

                int intSatelliteSeqNr           = RetrieveSatelliteSeqNr(BitConverter.ToUInt16(bytDataFile, intDataFileSection));
                int intScnTxpSeqNr              = RetrieveScnTxpSeqNr(BitConverter.ToUInt16(bytDataFile, intDataFileSection));
                int intProgramSeqNr             = RetrieveNextRadioProgramSeqNr(strDataType, intSatelliteSeqNr, intScnTxpSeqNr);



                UInt16 intProgram_Nr            = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x02);
                UInt16 intLocalChanNumber       = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x04);
                UInt16 intPMT_Pid               = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x06);
                UInt16 intCA_Id                 = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x08);
                UInt16 intPCR                   = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x0A);
                UInt16 intVideo_Pid             = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x0C);
                UInt16 intAudio_Counter         = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x0E);
                UInt16 intTTX                   = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x10);
                byte bytH264                    = bytDataFile[intDataFileSection + 0x12];

                // The top bit is cleared as for video, leaving a PID count of 0-127.
                string[] bits                   = ConvertByteToBits(bytDataFile[intDataFileSection + 0x13]);
                bits[0]                         = "0";
                byte bytAudioCounter            = ConvertBitsToByte(bits);

                string strServiceName           = Encoding.ASCII.GetString(bytDataFile, intDataFileSection + 0x14, 20);
                UInt16 intNetworkId             = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x28);
                UInt16 intAtscMajorChanNumber   = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x2A);
                UInt16 intAtscMinorChanNumber   = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x2C);
                UInt16 intAtsc_SourceID         = BitConverter.ToUInt16(bytDataFile, intDataFileSection + 0x2E);
                #region Clean ServiceName
                strServiceName = strServiceName.Replace("\x00", "");   //Remove hidden nulls
                #endregion

                #region Build Display Variables
                string strATSC_MajorAndMinor    = "";
                if (intAtscMajorChanNumber != 0)
                {
                    strATSC_MajorAndMinor       = intAtscMajorChanNumber.ToString() + "." + intAtscMinorChanNumber.ToString();
                }

                // Same bit layout as the video settings byte, taken from the radio table.
                byte bytUserSetting_Radios      = bytDataFile[SatInfo.intChannelRadioUserSettingsOffset + iLoopProgram];
                string[] strBits                = ConvertByteToBits(bytUserSetting_Radios);

                bool blnFav1                    = false;
                bool blnFav2                    = false;
                bool blnFav3                    = false;
                bool blnFav4                    = false;
                bool blnFav5                    = false;
                bool blnParentalLock            = false;
                bool blnSkip                    = false;
                bool blnUkn3                    = false;
                if (strBits[7] == "1")  blnFav1 = true;
                if (strBits[6] == "1")  blnFav2 = true;
                if (strBits[5] == "1")  blnFav3 = true;
                if (strBits[4] == "1")  blnFav4 = true;
                if (strBits[3] == "1")  blnFav5 = true;
                if (strBits[2] == "1")  blnUkn3 = true;
                if (strBits[1] == "1")  blnParentalLock = true;
                if (strBits[0] == "1")  blnSkip = true;

                string strSatName               = RetrieveSatelliteName(strDataType, intSatelliteSeqNr);
                string Encrypted                = " ";
                if (intCA_Id > 0) 
                    Encrypted = "$";
                #endregion


                DataRow dtRadioRow                                      = dtRadioPrograms.NewRow();
                dtRadioRow["Data_Type"]                                 = strDataType;
                dtRadioRow["Satellite_Seq_Nr"]                          = intSatelliteSeqNr;
                dtRadioRow["Scn_Txp_Seq_Nr"]                            = intScnTxpSeqNr;
                dtRadioRow["Program_Seq_Nr"]                            = intProgramSeqNr;
                dtRadioRow["Sort_Seq_Nr"]                               = iLoopProgram;
                dtRadioRow["Program_Nr"]                                = intProgram_Nr;
                dtRadioRow["Local_Channel_Number"]                      = intLocalChanNumber;
                dtRadioRow["PMT_Pid"]                                   = intPMT_Pid;
                dtRadioRow["CA_Id"]                                     = intCA_Id;
                dtRadioRow["PCR"]                                       = intPCR;
                dtRadioRow["Video_Pid"]                                 = intVideo_Pid;
                dtRadioRow["TTX"]                                       = intTTX;
                dtRadioRow["H264"]                                      = bytH264;
                dtRadioRow["Parental_Lock"]                             = blnParentalLock;
                dtRadioRow["Fav1"]                                      = blnFav1;
                dtRadioRow["Fav2"]                                      = blnFav2;
                dtRadioRow["Fav3"]                                      = blnFav3;
                dtRadioRow["Fav4"]                                      = blnFav4;
                dtRadioRow["Fav5"]                                      = blnFav5;
                dtRadioRow["Skip"]                                      = blnSkip;
                dtRadioRow["Ukn3"]                                      = blnUkn3;
                dtRadioRow["Audio_Counter"]                             = bytAudioCounter;
                dtRadioRow["Service_Name"]                              = strServiceName;
                dtRadioRow["Network_Id"]                                = intNetworkId;
                dtRadioRow["ATSC_Major_Channel_Number"]                 = intAtscMajorChanNumber;
                dtRadioRow["ATSC_Minor_Channel_Number"]                 = intAtscMinorChanNumber;
                dtRadioRow["ATSC_Source_Id"]                            = intAtsc_SourceID;

                dtRadioRow["dgSatellite_Name"]                          = strSatName;
                dtRadioRow["dgEncrypted"]                               = Encrypted;
                dtRadioPrograms.Rows.Add(dtRadioRow);

                if (intDebugLevel > 10)
                {
                    Debug.WriteLine("    Radio Program: ScnTxpSeqNr: " + intScnTxpSeqNr.ToString() + " PrgNr: " + intProgram_Nr.ToString() + " PrgSeqNr: " + intProgramSeqNr.ToString());
                    debugRadioAudioPidCount = 0;
                }

                string strAudioPids;
                strAudioPids = "";
                strAudioPids = ReadRadioAudioPids(strDataType, intSatelliteSeqNr, intScnTxpSeqNr, intProgramSeqNr, intAudio_Counter, bytAudioCounter);


                string strSQL;
                DataRow[] drows;
                strSQL = "Data_Type = \'" + strDataType + "\' and "
                           + "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString() + " and "
                           + "Scn_Txp_Seq_Nr = " + intScnTxpSeqNr.ToString() + " and "
                           + "Program_Nr = " + intProgram_Nr.ToString() + " and "
                           + "Program_Seq_Nr = " + intProgramSeqNr.ToString();
                drows = dtRadioPrograms.Select(strSQL);
                // Sets the audio PID text on the row just added, found by its key as in
                // ReadVideoChannels.
                drows[0]["dgAudio_Pids"] = strAudioPids;



                if (intDebugLevel > 10)
                {
                    Debug.WriteLine("    Audio Count: " + bytAudioCounter.ToString() +
                        " RadioAudioPidCount: " + debugRadioAudioPidCount.ToString());
                }

                intDataFileSection += 0x30;
            }
        }
        /// <summary>
        /// Counts the current radio programs on one transponder, giving the next Program_Seq_Nr in
        /// the same way as RetrieveNextVideoProgramSeqNr.
        /// </summary>
        public static int RetrieveNextRadioProgramSeqNr(string strDataType, int intSatelliteSeqNr, int intScnTxpSeqNr)
        {
            DataRow[] dtRows;
            string    strFilter = "Data_Type = \'" + strDataType + "\' and "
                + "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString() + " and "
                + "Scn_Txp_Seq_Nr = "   + intScnTxpSeqNr.ToString();
            dtRows                = dtRadioPrograms.Select(strFilter);
            int intNextPrgSeqNr   = dtRows.Length;

            return intNextPrgSeqNr;
        }
        /// <summary>
        /// Reads from the same PID array at 0x04E120 as ReadVideoAudioPids, since radio records
        /// index into it too; the rows go to dtRadioAudioPIDS.
        /// </summary>
        public static string ReadRadioAudioPids(string strDataType, int intSatelliteSeqNr, int intScnTxpSeqNr, int intProgramSeqNr,
            UInt16 intAudioIndex, byte bytAudioCounter)
        {
            string strAudioPids = "";

            int intDataFileSection = 0x04E120;
            intDataFileSection = intDataFileSection + (intAudioIndex * 2);
            if (intDebugLevel > 10)
                Debug.WriteLine("        Audio Index: " + intAudioIndex.ToString());

            for (int iLoopAudioPids = 0; iLoopAudioPids < bytAudioCounter; iLoopAudioPids++)
            {
                UInt16 intAudioPid = BitConverter.ToUInt16(bytDataFile, intDataFileSection);
                bool blnDolbyDigital = false;
                if (intAudioPid >= 0x8000)
                {
                    intAudioPid = Convert.ToUInt16(intAudioPid - 0x8000);
                    blnDolbyDigital = true;
                }

                intRadioAudioPidSeq++;
                DataRow dtRAP                       = dtRadioAudioPIDS.NewRow();
                dtRAP["Data_Type"]                  = strDataType;
                dtRAP["Satellite_Seq_Nr"]           = intSatelliteSeqNr;
                dtRAP["Scn_Txp_Seq_Nr"]             = intScnTxpSeqNr;
                dtRAP["Program_Seq_Nr"]             = intProgramSeqNr; 
                dtRAP["Seq_Nr"]                     =  iLoopAudioPids;
                dtRAP["Audio_Pid"]                  = intAudioPid;
                dtRAP["Dolby_Digital"]              = blnDolbyDigital;
                dtRadioAudioPIDS.Rows.Add(dtRAP);

                if (iLoopAudioPids > 0)
                { strAudioPids = strAudioPids + ", "; }
                if (blnDolbyDigital)
                { strAudioPids = strAudioPids + "-"; }
                strAudioPids                        = strAudioPids + intAudioPid.ToString();

                if (intDebugLevel > 10)
                {
                    Debug.WriteLine("        Radio Audio PIDS: ScnTxpSeqNr: " + intScnTxpSeqNr.ToString() + " PrgSeqNr: " + intProgramSeqNr.ToString() + " SeqNr: " + iLoopAudioPids.ToString() + " PID: " + intAudioPid.ToString());
                    debugRadioAudioPidCount++;
                }

                intDataFileSection += 0x02;
            }
            return strAudioPids;
        }
        #endregion

        #region Retrieve Data Methods
        /// <summary>
        /// Copies one stored pair into MyLatitude and MyLongitude; any value other than 'U' takes
        /// the default pair.
        /// </summary>
        public static void RetrieveSiteCoordinates(string strActiveDataType)
        {
            if (strActiveDataType == "U")
            {
                _MyLatitude                 = intMyLatitudeUser;
                _MyLongitude                = intMyLongitudeUser;
            }
            else
            {
                _MyLatitude                 = intMyLatitudeDefault;
                _MyLongitude                = intMyLongitudeDefault;
            }
        }
        /// <summary>
        /// Same as the overload with sort type 0, which orders by Seq_Nr.
        /// </summary>
        public static DataTable RetrieveSatellites(string strActiveDataType)
        {
            Debug.WriteLine("SatInfo.RetrieveSatellites()");
            return RetrieveSatellites(strActiveDataType, 0);
        }

        /// <summary>
        /// Clears and refills the shared dtWorkSatellites with one type's satellites. Sort type 1
        /// orders by Diseqc_12_Position and any other value by Seq_Nr. Only raw columns are copied,
        /// not Data_Type or the dg columns. The same table object is returned on each call, so an
        /// earlier result changes when this runs again.
        /// </summary>
        public static DataTable RetrieveSatellites(string strActiveDataType, byte bytSortType) //0=Seq_Nr, 1=Diseqc 
        {
            Debug.WriteLine("SatInfo.RetrieveSatellites()");
            dtWorkSatellites.Clear();

            DataRow[]       dtRows;
            string          strFilter = "Data_Type = \'" + strActiveDataType + "\'";
            string          strSortExpression;
            switch (bytSortType)
            {
                case 0:     strSortExpression = "Seq_Nr asc";
                    break;
                case 1:     strSortExpression = "Diseqc_12_Position asc";
                    break;
                default:    strSortExpression = "Seq_Nr asc";
                    break;
            }
            dtRows = dtSatellites.Select(strFilter, strSortExpression);

            uint intTotalRows = Convert.ToUInt32(dtRows.Length);
            for (int iLoopRows = 0; iLoopRows < intTotalRows; iLoopRows++)
            {
                DataRow dtRow                               = dtWorkSatellites.NewRow();
                dtRow["Seq_Nr"]                             = dtRows[iLoopRows]["Seq_Nr"];    
                dtRow["Enabled"]                            = dtRows[iLoopRows]["Enabled"];    
                dtRow["Satellite_Name"]                     = dtRows[iLoopRows]["Satellite_Name"];    
                dtRow["Delete_Byte"]                        = dtRows[iLoopRows]["Delete_Byte"];    
                dtRow["Diseqc_12_Position"]                 = dtRows[iLoopRows]["Diseqc_12_Position"];   
                dtRow["Orbital_Position"]                   = dtRows[iLoopRows]["Orbital_Position"];   
                dtRow["Number_Of_Transponders"]             = dtRows[iLoopRows]["Number_Of_Transponders"];
                dtRow["Reserved1"]                          = dtRows[iLoopRows]["Reserved1"];    
                dtRow["Khz22_Switch"]                       = dtRows[iLoopRows]["Khz22_Switch"];   
                dtRow["ukn39"]                              = dtRows[iLoopRows]["ukn39"];
                dtRow["Positioner_12"]                      = dtRows[iLoopRows]["Positioner_12"];   
                dtRow["Positioner_USALS"]                   = dtRows[iLoopRows]["Positioner_USALS"];   
                dtRow["LNB_Type"]                           = dtRows[iLoopRows]["LNB_Type"];   
                dtRow["ukn40"]                              = dtRows[iLoopRows]["ukn40"];
                dtRow["Diseqc_Switch"]                      = dtRows[iLoopRows]["Diseqc_Switch"];   
                dtRow["Parent_Satellite_Offset_For_Diseqc_12_Position"] = dtRows[iLoopRows]["Parent_Satellite_Offset_For_Diseqc_12_Position"];
                dtRow["Legacy_Switch"]                      = dtRows[iLoopRows]["Legacy_Switch"];   
                dtRow["LNB_Frequency_1"]                    = dtRows[iLoopRows]["LNB_Frequency_1"];   
                dtRow["LNB_Frequency_2"]                    = dtRows[iLoopRows]["LNB_Frequency_2"];   
                dtWorkSatellites.Rows.Add(dtRow);
            }

            return dtWorkSatellites;
        }
        /// <summary>
        /// Loads the satellite properties from the active type's row with this Seq_Nr, and throws
        /// IndexOutOfRangeException when no row matches. LNB type and legacy switch are turned into
        /// display strings here.
        /// </summary>
        public static void RetrieveSatelliteInfo(int intSatelliteSeqNr)
        {
            Debug.WriteLine("SatInfo.RetrieveSatelliteInfo()");
            DataRow[] dtRows;
            string strFilter = "Data_Type = \'" + strActiveDataType + "\' and "
                + "Seq_Nr = " + intSatelliteSeqNr.ToString();

            string strSortExpression = "Seq_Nr asc";
            dtRows = dtSatellites.Select(strFilter, strSortExpression);

            _SatelliteEnabled                   = Convert.ToBoolean(dtRows[0]["Enabled"]);
            _SatelliteName                      = dtRows[0]["Satellite_Name"].ToString();
            _DeleteByte                         = Convert.ToByte(dtRows[0]["Delete_Byte"]);
            _Diseqc12Position                   = Convert.ToByte(dtRows[0]["Diseqc_12_Position"]);
            _OrbitalPosition                    = Convert.ToInt16(dtRows[0]["Orbital_Position"]);
            _NumberOfTransponders               = Convert.ToUInt16(dtRows[0]["Number_Of_Transponders"]);
            _Reserved1                          = Convert.ToUInt16(dtRows[0]["Reserved1"]);
            _Khz22Enabled                       = Convert.ToBoolean(dtRows[0]["Khz22_Switch"]);
            _ReservedFlag39                     = Convert.ToBoolean(dtRows[0]["ukn39"]);
            _Positioner12                       = Convert.ToBoolean(dtRows[0]["Positioner_12"]);
            _PositionerUSALS                    = Convert.ToBoolean(dtRows[0]["Positioner_USALS"]);
            _LNBType                            = ConvertByteToLNBType(Convert.ToByte(dtRows[0]["LNB_Type"]));
            _ReservedByte40                     = Convert.ToByte(dtRows[0]["ukn40"]);
            _DiseqcSw                           = Convert.ToByte(dtRows[0]["Diseqc_Switch"]);
            _ParentSatelliteOffsetForDiseqc12Switch = Convert.ToUInt16(dtRows[0]["Parent_Satellite_Offset_For_Diseqc_12_Position"]);
            _LegacySw                           = ConvertByteToLegacySwitch(Convert.ToByte(dtRows[0]["Legacy_Switch"]));
            _LNBFreq1                           = Convert.ToUInt16(dtRows[0]["LNB_Frequency_1"]);
            _LNBFreq2                           = Convert.ToUInt16(dtRows[0]["LNB_Frequency_2"]);
        }


        /// <summary>
        /// Clears and refills the shared dtWorkTransponders with one satellite's transponders in
        /// Seq_Nr order. Data_Type, Satellite_Seq_Nr, Seq_Nr and the dg columns are not copied. An
        /// earlier result changes when this runs again.
        /// </summary>
        public static DataTable RetrieveTranspondersForSatellite(string strActiveDataType, int intSatelliteSeqNr)
        {
            Debug.WriteLine("SatInfo.RetrieveTranspondersForSatellite()");
            dtWorkTransponders.Clear();

            DataRow[]       dtRows;
            string          strFilter = "Data_Type = \'" + strActiveDataType + "\' and "
                + "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString();
            string          strSortExpression = "Seq_Nr asc";
            dtRows = dtTransponders.Select(strFilter, strSortExpression);

            uint intTotalRows = Convert.ToUInt32(dtRows.Length);
            for (int iLoopRows = 0; iLoopRows < intTotalRows; iLoopRows++)
            {
                DataRow dtRow                               = dtWorkTransponders.NewRow();
                dtRow["ukn30"]                              = dtRows[iLoopRows]["ukn30"];
                dtRow["Parent_Satellite_Offset"]            = dtRows[iLoopRows]["Parent_Satellite_Offset"];
                dtRow["Polarity"]                           = dtRows[iLoopRows]["Polarity"];
                dtRow["FEC"]                                = dtRows[iLoopRows]["FEC"];
                dtRow["Tuner_Type_DVBS"]                    = dtRows[iLoopRows]["Tuner_Type_DVBS"];
                dtRow["Tuner_Type_DVBS2"]                   = dtRows[iLoopRows]["Tuner_Type_DVBS2"];
                dtRow["ukn33_2"]                            = dtRows[iLoopRows]["ukn33_2"];
                dtRow["ukn33_3"]                            = dtRows[iLoopRows]["ukn33_3"];
                dtRow["8PSK_Modulation"]                    = dtRows[iLoopRows]["8PSK_Modulation"];
                dtRow["ukn34_1"]                            = dtRows[iLoopRows]["ukn34_1"];
                dtRow["ukn34_2"]                            = dtRows[iLoopRows]["ukn34_2"];
                dtRow["Pilot"]                              = dtRows[iLoopRows]["Pilot"];
                dtRow["ukn35"]                              = dtRows[iLoopRows]["ukn35"];
                dtRow["Reserved2"]                          = dtRows[iLoopRows]["Reserved2"];
                dtRow["Frequency"]                          = dtRows[iLoopRows]["Frequency"];
                dtRow["Reserved3"]                          = dtRows[iLoopRows]["Reserved3"];
                dtRow["Symbol_Rate"]                        = dtRows[iLoopRows]["Symbol_Rate"];
                dtWorkTransponders.Rows.Add(dtRow);
            }

            return dtWorkTransponders;
        }
        /// <summary>
        /// Loads the transponder properties from the active type's row with this satellite and
        /// transponder number, and throws IndexOutOfRangeException when none matches. Polarity and
        /// FEC are turned into display strings.
        /// </summary>
        public static void RetrieveTransponderInfo(int intSatelliteSeqNr, int intTransponderSeqNr)
        {
            Debug.WriteLine("SatInfo.RetrieveTransponderInfo()");
            DataRow[] dtRows;
            string strFilter = "Data_Type = \'" + strActiveDataType + "\' and " +
                               "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString() + " and " + 
                               "Seq_Nr = " + intTransponderSeqNr.ToString();
            string strSortExpression = "Seq_Nr asc";
            dtRows = dtTransponders.Select(strFilter, strSortExpression);

            _ReservedValue30                    = Convert.ToUInt16(dtRows[0]["ukn30"]);
            _ParentSatelliteOffset              = Convert.ToUInt16(dtRows[0]["Parent_Satellite_Offset"]);
            _Polarity                           = ConvertByteToPolarity(Convert.ToByte(dtRows[0]["Polarity"]));
            _FEC                                = ConvertByteToFEC(Convert.ToByte(dtRows[0]["FEC"]));
            _TunerTypeDVBS                      = Convert.ToBoolean(dtRows[0]["Tuner_Type_DVBS"]);
            _TunerTypeDVBS2                     = Convert.ToBoolean(dtRows[0]["Tuner_Type_DVBS2"]);
            _ReservedFlag33A                    = Convert.ToBoolean(dtRows[0]["ukn33_2"]);
            _ReservedFlag33B                    = Convert.ToBoolean(dtRows[0]["ukn33_3"]);
            _8PSKModulation                     = Convert.ToBoolean(dtRows[0]["8PSK_Modulation"]);
            _ReservedFlag34A                    = Convert.ToBoolean(dtRows[0]["ukn34_1"]);
            _ReservedFlag34B                    = Convert.ToBoolean(dtRows[0]["ukn34_2"]);
            _Pilot                              = Convert.ToBoolean(dtRows[0]["Pilot"]);
            _ReservedByte35                     = Convert.ToByte(dtRows[0]["ukn35"]);
            _Reserved2                          = Convert.ToUInt16(dtRows[0]["Reserved2"]);
            _Frequency                          = Convert.ToUInt16(dtRows[0]["Frequency"]);
            _Reserved3                          = Convert.ToUInt16(dtRows[0]["Reserved3"]);
            _SymbolRate                         = Convert.ToUInt16(dtRows[0]["Symbol_Rate"]);
        }
        #endregion

        #region Write Methods

        /// <summary>
        /// Rebuilds every section of bytDataFile from the tables, and the order matters. Each
        /// satellite section is renumbered, zeroed and written. WriteScannedTransponders then
        /// zeroes the channel areas and sets each transponder's Sort_Seq_Nr to its write position,
        /// which program records store. Video and radio programs follow, sharing one audio PID
        /// cursor, then the totals. UpdateChecksums runs last because every checksum must see the
        /// final bytes.
        /// </summary>
        public static void WriteDataFile()
        {
            // Passing true resets only the cursors and keeps the active data type and form flags.
            InitializeVariables(true);
            WriteDefaultData();
            WriteUserData();
            WriteScannedTransponders();

            // Video PIDs start at the beginning of the array, and radio PIDs continue after them.
            intAudioPidOffset = 0x04E120;
            UInt16 intTotalVideoPrograms = WriteVideoPrograms();
            UInt16 intTotalRadioPrograms = WriteRadioPrograms();

            // Video plus radio, such as 120 + 30 = 150, is written both at header 0x16 and at
            // 0x04E11A. Convert.ToUInt16 throws if the sum passes 65535.
            int intTotalPrograms = intTotalVideoPrograms + intTotalRadioPrograms;
            UInt16 intTotalPrg = Convert.ToUInt16(intTotalPrograms);
            WriteInt16(intTotalPrg, 0x000016);          //TotalChannels
            WriteInt16(intTotalPrg, 0x04E11A);          //Total Programs
            // 0x04E118 gets the total number of audio PIDs written.
            WriteInt16(intAudioPidCountOffset, 0x04E118);  //Actual Audio Pid Count
            



            UpdateChecksums();
        }

        /// <summary>
        /// Writes the default section: renumber the satellites, zero the section, then write
        /// coordinates, satellites and transponders. Zeroing first matters because WriteBit changes
        /// one bit and WriteString only as many bytes as the string has, so stale bits and bytes
        /// would otherwise remain.
        /// </summary>
        public static void WriteDefaultData()
        {
            Debug.WriteLine("SatInfo.WriteDefaultData()");
            CompressSatellites("D");
            InitializeSatelliteData("D");
            WriteSiteCoordinates("D");
            WriteSatelliteData("D");
            WriteTransponderData("D");
         
        }
        /// <summary>
        /// The same steps as WriteDefaultData, for the user section.
        /// </summary>
        public static void WriteUserData()
        {
            Debug.WriteLine("SatInfo.WriteUserData()");
            CompressSatellites("U");
            InitializeSatelliteData("U");
            WriteSiteCoordinates("U");
            WriteSatelliteData("U");
            WriteTransponderData("U");
        }

        /// <summary>
        /// 'D' writes the default pair and any other value writes the user pair, at the offsets
        /// ReadSiteCoordinates reads.
        /// </summary>
        public static void WriteSiteCoordinates(string strActiveDataType)
        {
            Debug.WriteLine("SatInfo.WriteSiteCoordinates()");
            if (strActiveDataType == "D")
            {
                WriteInt16(intMyLatitudeDefault, 0x018BFA);
                WriteInt16(intMyLongitudeDefault, 0x018BF8);
                if (intDebugLevel > 10)
                {
                    Debug.WriteLine("Writing Default Coordinates: Latitude: " + intMyLatitudeDefault.ToString() +
                        ", Longitude: " + intMyLongitudeDefault.ToString());
                }
            }
            else
            {
                WriteInt16(intMyLatitudeUser, 0x028BFA);
                WriteInt16(intMyLongitudeUser, 0x028BF8);
                if (intDebugLevel > 10)
                {
                    Debug.WriteLine("Writing User Coordinates: Latitude: " + intMyLatitudeUser.ToString() +
                        ", Longitude: " + intMyLongitudeUser.ToString());
                }
            }
        }

         /// <summary>
         /// Writes one type's satellites in Seq_Nr order, leaving out Terrestial. It writes the
         /// 28-byte records, the settings blocks, the enabled list and its count, and the DiSEqC
         /// 1.2 and orbital side tables. iSatCount is each satellite's position among those
         /// written; the enabled list stores it, and ReadSatellites matches against it.
         /// </summary>
         private static void WriteSatelliteData(string strDataType)
        {
            Debug.WriteLine("SatInfo.WriteSatelliteData()");
            UInt16 intTotalSatellites   = 0;
            int intDataFileSection      = 0;
            int intDiseqcSwOffset       = 0;    //Satellite settings block
            int intDeletedBytesOffset   = 0;
            int intDiseqc12PositionOffset = 0;
            int intOrbitalPositionOffset = 0;
            byte bytDeletedBytes        = 0x00;
            if (strDataType == "D")
            {
                intDataFileSection          = 0x01001A;  //Default
                intDiseqcSwOffset           = 0x01880C;
                intDeletedBytesOffset       = 0x018BFC;
                intDiseqc12PositionOffset   = 0x018C61;
                intOrbitalPositionOffset    = 0x018CC6;

            }
            else
            {
                intDataFileSection          = 0x02001A;  //User
                intDiseqcSwOffset           = 0x02880C;
                intDeletedBytesOffset       = 0x028BFC;
                intDiseqc12PositionOffset   = 0x028C61;
                intOrbitalPositionOffset    = 0x028CC6;
            }

            //Retrieve a list of all available satellites
            DataRow[] dtRows;
            string strFilter = "Data_Type = \'" + strDataType + "\' and " +
                               "Satellite_Name <> \'Terrestial\'";
            string strSortExpression = "Seq_Nr asc";
            dtRows = dtSatellites.Select(strFilter, strSortExpression);

            int iSatCount = -1;
            for(int iLoopSats = 0; iLoopSats < dtRows.Length; iLoopSats++)
            {
                if (dtRows[iLoopSats]["Satellite_Name"].ToString() == "Terrestial") { }
                else
                {
                    iSatCount++;
                    intTotalSatellites++;

                    WriteString(dtRows[iLoopSats]["Satellite_Name"].ToString(), intDataFileSection);    //Sat name
                    WriteByte(Convert.ToByte(dtRows[iLoopSats]["Delete_Byte"]), intDataFileSection + 0x14);    //Delete Byte
                    WriteByte(Convert.ToByte(dtRows[iLoopSats]["Diseqc_12_Position"]), intDataFileSection + 0x15);//Sat number
                    WriteInt16(Convert.ToInt16(dtRows[iLoopSats]["Orbital_Position"]), intDataFileSection + 0x16);//Orbital Position
                    WriteInt16(Convert.ToUInt16(dtRows[iLoopSats]["Number_Of_Transponders"]), intDataFileSection + 0x18);//Total Transponders
                    WriteInt16(Convert.ToUInt16(dtRows[iLoopSats]["Reserved1"]), intDataFileSection + 0x1A);     //Z18

                    // Flags go to the low nibble of settings byte 0, which InitializeSatelliteData
                    // zeroed. Position 7 is the value-1 bit, as in ConvertByteToBits.
                    WriteBit(Convert.ToBoolean(dtRows[iLoopSats]["Khz22_Switch"]), intDiseqcSwOffset, 7);
                    WriteBit(Convert.ToBoolean(dtRows[iLoopSats]["ukn39"]), intDiseqcSwOffset, 6);
                    WriteBit(Convert.ToBoolean(dtRows[iLoopSats]["Positioner_12"]), intDiseqcSwOffset, 5);
                    WriteBit(Convert.ToBoolean(dtRows[iLoopSats]["Positioner_USALS"]), intDiseqcSwOffset, 4);
                    string[] bits = new string[8];
                    // Copies the LNB type's high nibble bit by bit into positions 0-3 of the same
                    // byte, so type 0x40 sets only position 1.
                    bits = ConvertByteToBits(Convert.ToByte(dtRows[iLoopSats]["LNB_Type"]));
                    bool blnBool;
                    if (bits[0] == "1") blnBool = true;
                    else blnBool = false;
                    WriteBit(blnBool, intDiseqcSwOffset, 0);
                    if (bits[1] == "1") blnBool = true;
                    else blnBool = false;
                    WriteBit(blnBool, intDiseqcSwOffset, 1);
                    if (bits[2] == "1") blnBool = true;
                    else blnBool = false;
                    WriteBit(blnBool, intDiseqcSwOffset, 2);
                    if (bits[3] == "1") blnBool = true;
                    else blnBool = false;
                    WriteBit(blnBool, intDiseqcSwOffset, 3);

                    WriteByte(Convert.ToByte(dtRows[iLoopSats]["ukn40"]), intDiseqcSwOffset + 0x01);
                    WriteByte(Convert.ToByte(dtRows[iLoopSats]["Diseqc_Switch"]), intDiseqcSwOffset + 0x02);
                    // Writes Seq_Nr as a word at +3 and +4; ReadSatellites reads back only the
                    // byte at +3.
                    WriteInt16(Convert.ToInt16(dtRows[iLoopSats]["Seq_Nr"]), intDiseqcSwOffset + 0x03);
                    WriteByte(Convert.ToByte(dtRows[iLoopSats]["Legacy_Switch"]), intDiseqcSwOffset + 0x05);
                    WriteInt16(Convert.ToUInt16(dtRows[iLoopSats]["LNB_Frequency_1"]), intDiseqcSwOffset + 0x06);
                    WriteInt16(Convert.ToUInt16(dtRows[iLoopSats]["LNB_Frequency_2"]), intDiseqcSwOffset + 0x08);

                    // Each enabled satellite appends its position to the list and raises the
                    // count, which keeps the list packed. Enabling positions 0 and 2 of three
                    // writes 00 02, leaves the other slots at 0xFF, and stores a count of 2.
                    if (Convert.ToBoolean(dtRows[iLoopSats]["Enabled"]))
                    {
                        WriteByte(Convert.ToByte(iSatCount), intDeletedBytesOffset);
                        bytDeletedBytes++;
                        intDeletedBytesOffset++;
                    }
                    // The side tables get one entry for every written satellite, enabled or not,
                    // in the same position order.
                    WriteByte(Convert.ToByte(dtRows[iLoopSats]["Diseqc_12_Position"]), intDiseqc12PositionOffset);
                    intDiseqc12PositionOffset++;
                    WriteInt16(Convert.ToInt16(dtRows[iLoopSats]["Orbital_Position"]), intOrbitalPositionOffset);
                    intOrbitalPositionOffset = intOrbitalPositionOffset + 2;

                    if (intDebugLevel > 10)
                    {
                        Debug.WriteLine(">>>Write Satellite:  Offset: " + intDataFileSection.ToString() + " Name: " + dtRows[iLoopSats]["Satellite_Name"].ToString());
                    }

                    intDataFileSection += 0x1C;
                    intDiseqcSwOffset += 0x0A;
                }
            }

            // The satellite count goes to +0x16 of the section and the enabled count to +0x8C60.
            if (strDataType == "D")
            {
                WriteInt16(intTotalSatellites, 0x010016);
                WriteByte(bytDeletedBytes, 0x018C60);
                
            }
            else
            {
                WriteInt16(intTotalSatellites, 0x020016);
                WriteByte(bytDeletedBytes, 0x028C60);
            }
        }
        /// <summary>
        /// Writes all transponders of one type as packed 16-byte records, ordered by satellite and
        /// then Seq_Nr. Each satellite's run then starts where the running offset in ReadSatellites
        /// expects it, provided each satellite's Number_Of_Transponders matches its rows. The total
        /// goes to section +0x18.
        /// </summary>
        public static void WriteTransponderData(string strDataType)
        {
            Debug.WriteLine("SatInfo.WriteTransponderData()");
            UInt16 intTotalTransponders = 0;
            int intDataFileSection      = 0;
            if (strDataType == "D")
            {
                intDataFileSection = 0x010B0A;
            }
            else
            {
                intDataFileSection = 0x020B0A;
            }

            DataRow[] dtRows;
            string strFilter = "Data_Type = \'" + strDataType + "\'";
            string strSortExpression = "Data_Type asc, Satellite_Seq_Nr asc, Seq_Nr asc";
            dtRows = dtTransponders.Select(strFilter, strSortExpression);

            for (int iLoopTransponders = 0; iLoopTransponders < dtRows.Length; iLoopTransponders++)
            {
                intTotalTransponders++;

                // Convert.ToInt16 throws OverflowException for column values above 32767;
                // Symbol_Rate uses the unsigned overload instead.
                WriteInt16(Convert.ToInt16(dtRows[iLoopTransponders]["ukn30"]), intDataFileSection);    
                WriteInt16(Convert.ToInt16(dtRows[iLoopTransponders]["Parent_Satellite_Offset"]), intDataFileSection + 0x02);    
                WriteByte(Convert.ToByte(dtRows[iLoopTransponders]["Polarity"]), intDataFileSection + 0x04);  
                WriteByte(Convert.ToByte(dtRows[iLoopTransponders]["FEC"]), intDataFileSection + 0x05);  
                // Flag positions mirror the order ReadTransponders decodes: DVB-S in the value-1
                // bit and pilot in the value-128 bit.
                WriteBit(Convert.ToBoolean(dtRows[iLoopTransponders]["Tuner_Type_DVBS"]), intDataFileSection + 0x06, 7);
                WriteBit(Convert.ToBoolean(dtRows[iLoopTransponders]["Tuner_Type_DVBS2"]), intDataFileSection + 0x06, 6);
                WriteBit(Convert.ToBoolean(dtRows[iLoopTransponders]["ukn33_2"]), intDataFileSection + 0x06, 5);
                WriteBit(Convert.ToBoolean(dtRows[iLoopTransponders]["ukn33_3"]), intDataFileSection + 0x06, 4);
                WriteBit(Convert.ToBoolean(dtRows[iLoopTransponders]["8PSK_Modulation"]), intDataFileSection + 0x06, 3);
                WriteBit(Convert.ToBoolean(dtRows[iLoopTransponders]["ukn34_1"]), intDataFileSection + 0x06, 2);
                WriteBit(Convert.ToBoolean(dtRows[iLoopTransponders]["ukn34_2"]), intDataFileSection + 0x06, 1);
                WriteBit(Convert.ToBoolean(dtRows[iLoopTransponders]["Pilot"]), intDataFileSection + 0x06, 0);
                WriteByte(Convert.ToByte(dtRows[iLoopTransponders]["ukn35"]), intDataFileSection + 0x07);  
                WriteInt16(Convert.ToInt16(dtRows[iLoopTransponders]["Reserved2"]), intDataFileSection + 0x08);    
                WriteInt16(Convert.ToInt16(dtRows[iLoopTransponders]["Frequency"]), intDataFileSection + 0x0A);    
                WriteInt16(Convert.ToInt16(dtRows[iLoopTransponders]["Reserved3"]), intDataFileSection + 0x0C);    
                WriteInt16(Convert.ToUInt16(dtRows[iLoopTransponders]["Symbol_Rate"]), intDataFileSection + 0x0E);    

                if (intDebugLevel > 10)
                {
                    Debug.WriteLine("    Write Transponder:  Offset:" + intDataFileSection.ToString() +
                        " ParSatOff: " + dtRows[iLoopTransponders]["Parent_Satellite_Offset"].ToString() +
                        " Freq: " + dtRows[iLoopTransponders]["Frequency"].ToString());
                }

                intDataFileSection += 0x10;
            }

            if (strDataType == "D")
            {
                WriteInt16(intTotalTransponders, 0x010018);
            }
            else
            {
                WriteInt16(intTotalTransponders, 0x020018);
            }
        }

        /// <summary>
        /// Zeroes the summary area and the channel section, then writes scanned transponders in
        /// Sort_Seq_Nr order as 36-byte records from 0x040018. Sort_Seq_Nr is rewritten to 0..n-1
        /// in that order, and RetrieveScannedTransponderOffset later returns it for the program
        /// records.
        /// </summary>
        public static void WriteScannedTransponders()
        {
            Debug.WriteLine("SatInfo.WriteScannedTransponders()");

            // Both run before any program is written, since they clear the areas
            // WriteVideoPrograms and WriteRadioPrograms fill, along with the settings bytes and
            // index tables.
            InitializeChannelDataHeader();
            InitializeChannelData();
            intVideoIndex = 0;
            intRadioIndex = 0;

            DataRow[] dtRows;
            string strFilter = null;
            string strSortExpression = "Sort_Seq_Nr asc";
            // A null filter takes every current row, of any data type.
            dtRows = dtScannedTransponders.Select(strFilter, strSortExpression);
            UInt16 intTotalScnTxp = 0;

            // Records start right after the count word at 0x040016.
            int intDataFileSection = 0x040018;

            for (int iLoopScnTxpPgms = 0; iLoopScnTxpPgms < dtRows.Length; iLoopScnTxpPgms++)
            {
                intTotalScnTxp++;
                // Changing Sort_Seq_Nr inside the loop does not reorder dtRows, which Select
                // returned as a fixed array.
                dtRows[iLoopScnTxpPgms]["Sort_Seq_Nr"] = iLoopScnTxpPgms;

                string strDataType              = dtRows[iLoopScnTxpPgms]["Data_Type"].ToString();
                // Terrestial transponders get satellite byte 0xA0, matching ReadSatellites. Others
                // store their Satellite_Seq_Nr, which Convert.ToByte rejects above 255.
                byte bytSatNumber               = 0xA0;
                if (!IsTerrestial(Convert.ToInt32(dtRows[iLoopScnTxpPgms]["Satellite_Seq_Nr"])))
                    bytSatNumber                = Convert.ToByte(dtRows[iLoopScnTxpPgms]["Satellite_Seq_Nr"]);
                int intScnTxSeqNr               = Convert.ToInt32(dtRows[iLoopScnTxpPgms]["Scn_Txp_Seq_Nr"]);

                string[] strBits                = new string[8];
                string[] strBits2               = new string[8];
                // Rebuilds byte +1 in the layout ReadScannedTransponders decodes: polarity's low
                // bit at index 7, the low band flag at 6, Reserved's two low bits at 5 and 4, and
                // FEC2's low nibble at 0-3.
                strBits2 = ConvertByteToBits(Convert.ToByte(dtRows[iLoopScnTxpPgms]["Polarity"]));
                strBits[7] = strBits2[7];
                if (Convert.ToBoolean(dtRows[iLoopScnTxpPgms]["Select_Low_Freq"])) strBits[6] = "1";
                else strBits[6] = "0";

                string[] strBits3               = new string[8];
                strBits3 = ConvertByteToBits(Convert.ToByte(dtRows[iLoopScnTxpPgms]["Reserved"]));
                strBits[5]                      = strBits3[7];
                strBits[4]                      = strBits3[6];

                string[] strBits4               = new string[8];
                strBits4 = ConvertByteToBits(Convert.ToByte(dtRows[iLoopScnTxpPgms]["FEC2"]));
                strBits[3]                      = strBits4[7];
                strBits[2]                      = strBits4[6];
                strBits[1]                      = strBits4[5];
                strBits[0]                      = strBits4[4];

                byte bytPolarisation            = ConvertBitsToByte(strBits);    

                UInt16 intTransponderId         = Convert.ToUInt16(dtRows[iLoopScnTxpPgms]["Transport_ID"]);   
                UInt16 intFrequency             = Convert.ToUInt16(dtRows[iLoopScnTxpPgms]["Frequency"]);      
                UInt16 intSymbolRate            = Convert.ToUInt16(dtRows[iLoopScnTxpPgms]["Symbol_Rate"]);    
                byte bytFEC                     = Convert.ToByte(dtRows[iLoopScnTxpPgms]["FEC"]);              
                byte bytTransSpec               = Convert.ToByte(dtRows[iLoopScnTxpPgms]["TransSpec"]);        
                UInt16 intUkn1                  = Convert.ToUInt16(dtRows[iLoopScnTxpPgms]["Ukn1"]);        
                byte bytVideoCount              = Convert.ToByte(dtRows[iLoopScnTxpPgms]["Total_Video_Programs"]);
                byte bytRadioCount              = Convert.ToByte(dtRows[iLoopScnTxpPgms]["Total_Radio_Programs"]);
                string strNetworkName           = Convert.ToString(dtRows[iLoopScnTxpPgms]["Network_Name"]);


            
                WriteByte(bytSatNumber, intDataFileSection);  
                WriteByte(bytPolarisation, intDataFileSection + 0x01);  
                WriteInt16(intTransponderId, intDataFileSection + 0x02);
                WriteInt16(intFrequency, intDataFileSection + 0x04);
                WriteInt16(intSymbolRate, intDataFileSection + 0x08);
                WriteByte(bytFEC, intDataFileSection + 0x0A);
                WriteByte(bytTransSpec, intDataFileSection + 0x0B);
                WriteInt16(intUkn1, intDataFileSection + 0x0C);
                WriteByte(bytVideoCount, intDataFileSection + 0x0E);
                WriteByte(bytRadioCount, intDataFileSection + 0x0F);
                // The network name is written over zeroed bytes and has to fit the 20 bytes before
                // +0x24, where the next record starts.
                WriteString(strNetworkName, intDataFileSection + 0x10);


                intDataFileSection += 0x24;

                if (intDebugLevel > 10)
                {
                    Debug.WriteLine(">>>Write Scanned Transponder: SatOffset:"  + bytSatNumber.ToString() +
                        " Freq: " + intFrequency.ToString());

                    
                }
            }
        
            // Count of scanned transponders written.
            WriteInt16(intTotalScnTxp, 0x040016);
        }
        /// <summary>
        /// Returns true when a user satellite row with this Seq_Nr is named Terrestial; only 'U'
        /// rows are checked.
        /// </summary>
        public static bool IsTerrestial(int intSeqNr)
        {
            DataRow[] dtRows;
            string strFilter = "Data_Type = 'U' and Seq_Nr = " + intSeqNr + " and Satellite_Name = 'Terrestial'";
            dtRows = dtSatellites.Select(strFilter);
            if (dtRows.Length == 0)
            { return false; }
            else
            {
                return true;
            }
        }
        #region Write Program Methods
        /// <summary>
        /// Writes video programs in Sort_Seq_Nr order as 48-byte records from 0x0565F0, each
        /// followed by its settings byte, its audio PIDs and an index table entry. Word +0 is the
        /// transponder's write position. Word +0x0E is the value of intAudioPidCountOffset before
        /// this program's PIDs are appended, which is its first PID index. The count is returned
        /// and also written at 0x04E11C and header 0x18.
        /// </summary>
        public static UInt16 WriteVideoPrograms()
        {
            Debug.WriteLine("SatInfo.WriteVideoPrograms()");
            int intDataFileSection      = 0x0565F0;
            UInt16 intTotal_Video_Programs    = 0;

            DataRow[] dtRows;
            string strFilter = null;
            string strSortExpression = "Sort_Seq_Nr asc";
            dtRows = dtVideoPrograms.Select(strFilter, strSortExpression);

            for (int iLoopPrograms = 0; iLoopPrograms < dtRows.Length; iLoopPrograms++)
            {
                string strDataType                   = dtRows[iLoopPrograms]["Data_Type"].ToString(); ;

                int intSatelliteSeqNr                = Convert.ToInt32(dtRows[iLoopPrograms]["Satellite_Seq_Nr"]);
                int intScnTxpSeqNr                   = Convert.ToInt32(dtRows[iLoopPrograms]["Scn_Txp_Seq_Nr"]);
                int intProgramSeqNr                  = Convert.ToInt32(dtRows[iLoopPrograms]["Program_Seq_Nr"]);
                // Throws IndexOutOfRangeException if the program's scanned transponder no longer
                // exists.
                UInt16 intScnTxpSeqNr2               = RetrieveScannedTransponderOffset(strDataType, intSatelliteSeqNr, intScnTxpSeqNr);
                UInt16 intProgramNr                  = Convert.ToUInt16(dtRows[iLoopPrograms]["Program_Nr"]);                
                UInt16 intLocalChannelNr             = Convert.ToUInt16(dtRows[iLoopPrograms]["Local_Channel_Number"]);      
                UInt16 intPmtPid                     = Convert.ToUInt16(dtRows[iLoopPrograms]["PMT_Pid"]);                     
                UInt16 intCaId                       = Convert.ToUInt16(dtRows[iLoopPrograms]["CA_Id"]);                        
                UInt16 intPCR                        = Convert.ToUInt16(dtRows[iLoopPrograms]["PCR"]);                         
                UInt16 intVideoPid                   = Convert.ToUInt16(dtRows[iLoopPrograms]["Video_Pid"]);                   
                UInt16 intAudioPidCountOffset2       = intAudioPidCountOffset;
                UInt16 intTTX                        = Convert.ToUInt16(dtRows[iLoopPrograms]["TTX"]);                         
                byte bytH264                         = Convert.ToByte(dtRows[iLoopPrograms]["H264"]);
                string[] strBits                     = new string[8];
                string[] strBits2                    = new string[8];
                byte bytAudioCounter                 = Convert.ToByte(dtRows[iLoopPrograms]["Audio_Counter"]);                   
                // Copies the counter with the top bit forced to 0, so 0x85 is written as 0x05.
                strBits2 = ConvertByteToBits(bytAudioCounter);
                strBits[7] = strBits2[7];
                strBits[6] = strBits2[6];
                strBits[5] = strBits2[5];
                strBits[4] = strBits2[4];
                strBits[3] = strBits2[3];
                strBits[2] = strBits2[2];
                strBits[1] = strBits2[1];
                strBits[0] = "0";
                byte bytAudioCounter2               = ConvertBitsToByte(strBits);                                        
                string strServiceName               = Convert.ToString(dtRows[iLoopPrograms]["Service_Name"]);          
                UInt16 intNetworkId                 = Convert.ToUInt16(dtRows[iLoopPrograms]["Network_Id"]);            
                UInt16 intMajorChannelNr            = Convert.ToUInt16(dtRows[iLoopPrograms]["ATSC_Major_Channel_Number"]);       
                UInt16 intMinorChannelNr            = Convert.ToUInt16(dtRows[iLoopPrograms]["ATSC_Minor_Channel_Number"]);      
                UInt16 intSourceId                  = Convert.ToUInt16(dtRows[iLoopPrograms]["ATSC_Source_Id"]);      

                WriteInt16(intScnTxpSeqNr2, intDataFileSection);    //ScannedTransponderOffset
                WriteInt16(intProgramNr, intDataFileSection + 0x02);
                WriteInt16(intLocalChannelNr, intDataFileSection + 0x04);
                WriteInt16(intPmtPid, intDataFileSection + 0x06);
                WriteInt16(intCaId, intDataFileSection + 0x08);
                WriteInt16(intPCR, intDataFileSection + 0x0A);
                WriteInt16(intVideoPid, intDataFileSection + 0x0C);
                WriteInt16(intAudioPidCountOffset, intDataFileSection + 0x0E);
                WriteInt16(intTTX, intDataFileSection + 0x10);
                WriteByte(bytH264, intDataFileSection + 0x12);
                WriteByte(bytAudioCounter2, intDataFileSection + 0x13);
                // The service name goes over zeroed bytes and has to fit the 20 bytes before the
                // network id at +0x28.
                WriteString(strServiceName, intDataFileSection + 0x14);
                WriteInt16(intNetworkId, intDataFileSection + 0x28);
                WriteInt16(intMajorChannelNr, intDataFileSection + 0x2A);
                WriteInt16(intMinorChannelNr, intDataFileSection + 0x2C);
                WriteInt16(intSourceId, intDataFileSection + 0x2E);

                if (intDebugLevel > 10)
                    Debug.WriteLine("    Write Video Program: ScnTxpSeqNr: " + intScnTxpSeqNr2.ToString() + " PrgNr: " + intProgramNr.ToString() + " VideoOffset: " + intDataFileSection.ToString());
                

                #region User Data For Video Programs
                // Packs the flags the way ReadVideoChannels decodes them, from Skip in the
                // value-128 bit down to Fav1 in the value-1 bit, so Skip with Fav1 gives 0x81.
                byte bytUserSetting;
                strBits = new string[8];
                if (Convert.ToBoolean(dtRows[iLoopPrograms]["Skip"])) strBits[0] = "1";
                else strBits[0] = "0";

                if (Convert.ToBoolean(dtRows[iLoopPrograms]["Parental_Lock"])) strBits[1] = "1";
                else strBits[1] = "0";

                if (Convert.ToBoolean(dtRows[iLoopPrograms]["ukn3"])) strBits[2] = "1";
                else strBits[2] = "0";

                if (Convert.ToBoolean(dtRows[iLoopPrograms]["Fav5"])) strBits[3] = "1";
                else strBits[3] = "0";

                if (Convert.ToBoolean(dtRows[iLoopPrograms]["Fav4"])) strBits[4] = "1";
                else strBits[4] = "0";

                if (Convert.ToBoolean(dtRows[iLoopPrograms]["Fav3"])) strBits[5] = "1";
                else strBits[5] = "0";

                if (Convert.ToBoolean(dtRows[iLoopPrograms]["Fav2"])) strBits[6] = "1";
                else strBits[6] = "0";

                if (Convert.ToBoolean(dtRows[iLoopPrograms]["Fav1"])) strBits[7] = "1";
                else strBits[7] = "0";

                bytUserSetting = ConvertBitsToByte(strBits);
                // Settings bytes are indexed by write position, the same index ReadVideoChannels
                // uses when reading them back.
                WriteByte(bytUserSetting, SatInfo.intChannelVideoUserSettingsOffset + intTotal_Video_Programs);
                #endregion

                // Runs after word +0x0E is written above, because it advances the cursor that word
                // was taken from.
                WriteVideoAudioPids(strDataType, intSatelliteSeqNr, intScnTxpSeqNr, intProgramSeqNr);
       
                // Entry n of the index table holds n: the third program writes 2 at 0x1C + 4 =
                // 0x20.
                WriteInt16(intVideoIndex, SatInfo.intVideoIndexOffset + (intVideoIndex * 2));
                intVideoIndex++;
  



                intDataFileSection += 0x30;
                intTotal_Video_Programs++;
            }

            // The same total goes to the channel section and to the header.
            WriteInt16(intTotal_Video_Programs, 0x04E11C);
            WriteInt16(intTotal_Video_Programs, 0x000018);  //Total Video

            return intTotal_Video_Programs;
        }

        /// <summary>
        /// Retrieve the Scanned Transponder Offset based on the three sequence numbers
        /// </summary>
        private static UInt16 RetrieveScannedTransponderOffset(string strDataType, int intSatelliteSeqNr, int intScnTxpSeqNr)
        {
            // The Sort_Seq_Nr returned equals the transponder's record position once
            // WriteScannedTransponders has run. Throws IndexOutOfRangeException when no row
            // matches.
            Debug.WriteLine("SatInfo.RetrieveScannedTransponderOffset()");
            DataRow[] dtRows;
            string strFilter = "Data_Type = \'" + strDataType + "\' and " +
                               "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString() + " and " +
                               "Scn_Txp_Seq_Nr = " + intScnTxpSeqNr.ToString();
            dtRows = dtScannedTransponders.Select(strFilter);

            return Convert.ToUInt16(dtRows[0]["Sort_Seq_Nr"]);
        }
        /// <summary>
        /// Appends one program's PIDs in Seq_Nr order at intAudioPidOffset and advances both shared
        /// cursors per PID. Dolby Digital PIDs get 0x8000 added, so 257 is stored as 0x8101.
        /// Convert.ToUInt16 throws if a Dolby PID is 32768 or more.
        /// </summary>
        public static void WriteVideoAudioPids(string strDataType, int intSatelliteSeqNr, int intScnTxpSeqNr, int intProgramSeqNr)
        { 
            DataRow[] dtRows;
            string strFilter = "Data_Type = \'" + strDataType + "\' and " +
                               "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString() + " and " +
                               "Scn_Txp_Seq_Nr = " + intScnTxpSeqNr.ToString()  + " and " +
                               "Program_Seq_Nr = " + intProgramSeqNr.ToString();
            string strSortExpression = "Data_Type asc, Satellite_Seq_Nr asc, Scn_Txp_Seq_Nr asc, Program_Seq_Nr asc, Seq_Nr asc";
            dtRows = dtVideoAudioPIDS.Select(strFilter, strSortExpression);

            for (int iLoopPids = 0; iLoopPids < dtRows.Length; iLoopPids++)
            {
                Int32 intPid = Convert.ToInt32(dtRows[iLoopPids]["Audio_Pid"]);
                if (Convert.ToBoolean(dtRows[iLoopPids]["Dolby_Digital"]) == true)
                {
                    intPid = intPid + 0x8000;
                }
                UInt16 intPid2 = Convert.ToUInt16(intPid);
                WriteInt16(intPid2, SatInfo.intAudioPidOffset);

                if (intDebugLevel > 10)
                    Debug.WriteLine("        Video Audio PIDS: ScnTxpSeqNr: " + intScnTxpSeqNr.ToString() + " PrgSeqNr: " + intProgramSeqNr.ToString() + " Offset: " + intAudioPidOffset.ToString() + " PID: " + intPid2);
                
                intAudioPidOffset += 0x02;
                intAudioPidCountOffset++;
            }

        }

        /// <summary>
        /// Radio counterpart of WriteVideoPrograms: records from 0x0A8670, settings at
        /// intChannelRadioUserSettingsOffset, and index entries at 0x36CC. It continues the audio
        /// cursors where the video programs left them, so its +0x0E values start after the last
        /// video PID. The count goes to 0x04E11E and header 0x1A.
        /// </summary>
        public static UInt16 WriteRadioPrograms()
        {
            Debug.WriteLine("SatInfo.WriteRadioPrograms()");
            int intDataFileSection = 0x0A8670;

            UInt16 intTotal_Radio_Programs = 0;

            DataRow[] dtRows;
            string strFilter = null;
            string strSortExpression = "Sort_Seq_Nr asc";
            dtRows = dtRadioPrograms.Select(strFilter, strSortExpression);

            for (int iLoopPrograms = 0; iLoopPrograms < dtRows.Length; iLoopPrograms++)
            {
                string strDataType                   = dtRows[iLoopPrograms]["Data_Type"].ToString(); ;

                int intSatelliteSeqNr                = Convert.ToInt32(dtRows[iLoopPrograms]["Satellite_Seq_Nr"]);
                int intScnTxpSeqNr                   = Convert.ToInt32(dtRows[iLoopPrograms]["Scn_Txp_Seq_Nr"]);
                int intProgramSeqNr                  = Convert.ToInt32(dtRows[iLoopPrograms]["Program_Seq_Nr"]);
                UInt16 intScnTxpSeqNr2               = RetrieveScannedTransponderOffset(strDataType, intSatelliteSeqNr, intScnTxpSeqNr);

                UInt16 intProgramNr                  = Convert.ToUInt16(dtRows[iLoopPrograms]["Program_Nr"]);                 
                UInt16 intLocalChannelNr             = Convert.ToUInt16(dtRows[iLoopPrograms]["Local_Channel_Number"]);      
                UInt16 intPmtPid                     = Convert.ToUInt16(dtRows[iLoopPrograms]["PMT_Pid"]);                     
                UInt16 intCaId                       = Convert.ToUInt16(dtRows[iLoopPrograms]["CA_Id"]);                        
                UInt16 intPCR                        = Convert.ToUInt16(dtRows[iLoopPrograms]["PCR"]);                         
                UInt16 intVideoPid                   = Convert.ToUInt16(dtRows[iLoopPrograms]["Video_Pid"]);                   
                UInt16 intAudioPidCountOffset2       = intAudioPidCountOffset;
                UInt16 intTTX                        = Convert.ToUInt16(dtRows[iLoopPrograms]["TTX"]);                         
                byte bytH264                         = Convert.ToByte(dtRows[iLoopPrograms]["H264"]);
                string[] strBits                     = new string[8];
                string[] strBits2                    = new string[8];
                byte bytAudioCounter                 = Convert.ToByte(dtRows[iLoopPrograms]["Audio_Counter"]);                   
                strBits2 = ConvertByteToBits(bytAudioCounter);
                strBits[7] = strBits2[7];
                strBits[6] = strBits2[6];
                strBits[5] = strBits2[5];
                strBits[4] = strBits2[4];
                strBits[3] = strBits2[3];
                strBits[2] = strBits2[2];
                strBits[1] = strBits2[1];
                strBits[0] = "0";
                byte bytAudioCounter2                = ConvertBitsToByte(strBits);                                        
                string strServiceName                = Convert.ToString(dtRows[iLoopPrograms]["Service_Name"]);          
                UInt16 intNetworkId                  = Convert.ToUInt16(dtRows[iLoopPrograms]["Network_Id"]);            
                UInt16 intMajorChannelNr             = Convert.ToUInt16(dtRows[iLoopPrograms]["ATSC_Major_Channel_Number"]);       
                UInt16 intMinorChannelNr             = Convert.ToUInt16(dtRows[iLoopPrograms]["ATSC_Minor_Channel_Number"]);      
                UInt16 intSourceId                   = Convert.ToUInt16(dtRows[iLoopPrograms]["ATSC_Source_Id"]);      

                WriteInt16(intScnTxpSeqNr2, intDataFileSection);    //ScannedTransponderOffset
                WriteInt16(intProgramNr, intDataFileSection + 0x02);
                WriteInt16(intLocalChannelNr, intDataFileSection + 0x04);
                WriteInt16(intPmtPid, intDataFileSection + 0x06);
                WriteInt16(intCaId, intDataFileSection + 0x08);
                WriteInt16(intPCR, intDataFileSection + 0x0A);
                WriteInt16(intVideoPid, intDataFileSection + 0x0C);
                WriteInt16(intAudioPidCountOffset, intDataFileSection + 0x0E);
                WriteInt16(intTTX, intDataFileSection + 0x10);
                WriteByte(bytH264, intDataFileSection + 0x12);
                WriteByte(bytAudioCounter2, intDataFileSection + 0x13);
                WriteString(strServiceName, intDataFileSection + 0x14);
                WriteInt16(intNetworkId, intDataFileSection + 0x28);
                WriteInt16(intMajorChannelNr, intDataFileSection + 0x2A);
                WriteInt16(intMinorChannelNr, intDataFileSection + 0x2C);
                WriteInt16(intSourceId, intDataFileSection + 0x2E);

                if (intDebugLevel > 10)
                    Debug.WriteLine("    Write Radio Program: ScnTxpSeqNr: " + intScnTxpSeqNr2.ToString() + " PrgNr: " + intProgramNr.ToString() + " RadioOffset: " + intDataFileSection.ToString());

                #region User Data For Radio Programs
                byte bytUserSetting;
                strBits = new string[8];
                if (Convert.ToBoolean(dtRows[iLoopPrograms]["Skip"])) strBits[0] = "1";
                else strBits[0] = "0";

                if (Convert.ToBoolean(dtRows[iLoopPrograms]["Parental_Lock"])) strBits[1] = "1";
                else strBits[1] = "0";

                if (Convert.ToBoolean(dtRows[iLoopPrograms]["ukn3"])) strBits[2] = "1";
                else strBits[2] = "0";

                if (Convert.ToBoolean(dtRows[iLoopPrograms]["Fav5"])) strBits[3] = "1";
                else strBits[3] = "0";

                if (Convert.ToBoolean(dtRows[iLoopPrograms]["Fav4"])) strBits[4] = "1";
                else strBits[4] = "0";

                if (Convert.ToBoolean(dtRows[iLoopPrograms]["Fav3"])) strBits[5] = "1";
                else strBits[5] = "0";

                if (Convert.ToBoolean(dtRows[iLoopPrograms]["Fav2"])) strBits[6] = "1";
                else strBits[6] = "0";

                if (Convert.ToBoolean(dtRows[iLoopPrograms]["Fav1"])) strBits[7] = "1";
                else strBits[7] = "0";

                bytUserSetting = ConvertBitsToByte(strBits);
                WriteByte(bytUserSetting, SatInfo.intChannelRadioUserSettingsOffset + intTotal_Radio_Programs);
                #endregion

                
                WriteRadioAudioPids(strDataType, intSatelliteSeqNr, intScnTxpSeqNr, intProgramSeqNr);
                // Entry n holds n, as for video: the second radio program writes 1 at 0x36CE.
                WriteInt16(intRadioIndex, SatInfo.intRadioIndexOffset + (intRadioIndex * 2));
                intRadioIndex++;


                intDataFileSection += 0x30;
                intTotal_Radio_Programs++;
            }

            
            WriteInt16(intTotal_Radio_Programs, 0x04E11E);
            WriteInt16(intTotal_Radio_Programs, 0x00001A);  //Total Radio
            return intTotal_Radio_Programs;
        }
        /// <summary>
        /// Radio counterpart of WriteVideoAudioPids. It reads dtRadioAudioPIDS and writes into the
        /// same array, right after the PIDs already written.
        /// </summary>
        public static void WriteRadioAudioPids(string strDataType, int intSatelliteSeqNr, int intScnTxpSeqNr, int intProgramSeqNr)
        {
            DataRow[] dtRows;
            string strFilter = "Data_Type = \'" + strDataType + "\' and " +
                               "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString() + " and " +
                               "Scn_Txp_Seq_Nr = " + intScnTxpSeqNr.ToString() + " and " +
                               "Program_Seq_Nr = " + intProgramSeqNr.ToString();
            string strSortExpression = "Data_Type asc, Satellite_Seq_Nr asc, Scn_Txp_Seq_Nr asc, Program_Seq_Nr asc, Seq_Nr asc";
            dtRows = dtRadioAudioPIDS.Select(strFilter, strSortExpression);

            for (int iLoopPids = 0; iLoopPids < dtRows.Length; iLoopPids++)
            {
                Int32 intPid = Convert.ToInt32(dtRows[iLoopPids]["Audio_Pid"]);
                if (Convert.ToBoolean(dtRows[iLoopPids]["Dolby_Digital"]) == true)
                {
                    intPid = intPid + 0x8000;
                }
                UInt16 intPid2 = Convert.ToUInt16(intPid);
                WriteInt16(intPid2, SatInfo.intAudioPidOffset);

                if (intDebugLevel > 10)
                    Debug.WriteLine("        Video Audio PIDS: ScnTxpSeqNr: " + intScnTxpSeqNr.ToString() + " PrgSeqNr: " + intProgramSeqNr.ToString() + " Offset: " + intAudioPidOffset.ToString() + " PID: " + intPid2);


                intAudioPidOffset += 0x02;
                intAudioPidCountOffset++;
            }

        }
        #endregion
        #endregion

        #region Initialization
        /// <summary>
        /// Initial the file header.
        /// </summary>
        public static void InitializeHeader()
        {
            // Byte 2 set here is later overwritten by RetrieveChecksum_File. That sum starts at
            // 0x10, so it never covers these first 16 bytes.
            Debug.WriteLine("SatInfo.InitializeHeader()");
            bytDataFile[0x000000] = 0xAA;               //  0
            bytDataFile[0x000001] = 0xBB;               //  1
            bytDataFile[0x000002] = 0x00;               //  2
            bytDataFile[0x000003] = 0xFF;               //  3
            bytDataFile[0x000004] = 0xFF;               //  4
            bytDataFile[0x000005] = 0xFF;               //  5
            bytDataFile[0x000006] = 0xFF;               //  6
            bytDataFile[0x000007] = 0xFF;               //  7
            bytDataFile[0x000008] = 0xFF;               //  8
            bytDataFile[0x000009] = 0xFF;               //  9
            bytDataFile[0x00000A] = 0x1F;               // 10
            bytDataFile[0x00000B] = 0x1F;               // 11
            bytDataFile[0x00000C] = 0xFF;               // 12
            bytDataFile[0x00000D] = 0xFF;               // 13
            bytDataFile[0x00000E] = 0xF0;               // 14
            bytDataFile[0x00000F] = 0x00;               // 15
        }
        /// <summary>
        /// Blank out the channel data header
        /// </summary>
        public static void InitializeChannelDataHeader()
        {
            // Zeroes the summary area 0x10-0x798F apart from the 0x55 0xAA pair at 0x14, which
            // lies inside the summary checksum range. Layout: totals at 0x16-0x1B, the video index
            // table at 0x1C-0x36CB (7000 words), the radio index table at 0x36CC-0x4E3B (3000
            // words), five favourite name blocks, then settings bytes from 0x527E.
            Debug.WriteLine("SatInfo.InitializeChannelDataHeader()");
            byte[] bytUser = BitConverter.GetBytes(Convert.ToInt32(0));
            for (int iLoop = 0; iLoop < 4; iLoop++)
            {
                bytDataFile[0x0010 + iLoop] = bytUser[iLoop];
            }

            bytDataFile[0x000014] = 0x55;               //Byte 20
            bytDataFile[0x000015] = 0xAA;               //Byte 21
            for (int iLoop = 0x16; iLoop <= 0x1B; iLoop++)
            {
                bytDataFile[iLoop] = 0x00;
            }
            for (int iLoop = 0x1C; iLoop <= 0x36CB; iLoop++)
            {
                bytDataFile[iLoop] = 0x00;
            }
            for (int iLoop = 0x36CC; iLoop <= 0x4E3B; iLoop++)
            {
                bytDataFile[iLoop] = 0x00;
            }

            #region Favorites
            // When blnAnyFavorites is set, each of five 218-byte blocks, starting at 0x4E3C,
            // 0x4F16, 0x4FF0, 0x50CA and 0x51A4, gets "FAV n" in its first five bytes and zeros
            // after. Otherwise the whole range 0x4E3C-0x527D is zeroed.
            bool blnAnyFavorites = false;
            DataRow[] dtRows;
            string strFilter = "Fav1 = true or Fav2 = true or Fav3 = true or Fav4 = true or Fav5 = true";
            dtRows = dtVideoPrograms.Select(strFilter);
            if (dtRows.Length > 0)
            {
                blnAnyFavorites = true;
            }
            strFilter = "Fav1 = true or Fav2 = true or Fav3 = true or Fav4 = true or Fav5 = true";
            dtRows = dtRadioPrograms.Select(strFilter);
            blnAnyFavorites = true;

            if (blnAnyFavorites)
            {
                bytUser = new System.Text.ASCIIEncoding().GetBytes("FAV 1");
                for (int iLoop = 0; iLoop <= 4; iLoop++)
                {
                    bytDataFile[0x004E3C + iLoop] = bytUser[iLoop];
                }
                for (int iLoop = 0x004E41; iLoop <= 0x004F15; iLoop++)
                {
                    bytDataFile[iLoop] = 0x00;
                }

                bytUser = new System.Text.ASCIIEncoding().GetBytes("FAV 2");
                for (int iLoop = 0; iLoop <= 4; iLoop++)
                {
                    bytDataFile[0x004F16 + iLoop] = bytUser[iLoop];
                }
                for (int iLoop = 0x004F1B; iLoop <= 0x004FEF; iLoop++)
                {
                    bytDataFile[iLoop] = 0x00;
                }

                bytUser = new System.Text.ASCIIEncoding().GetBytes("FAV 3");
                for (int iLoop = 0; iLoop <= 4; iLoop++)
                {
                    bytDataFile[0x004FF0 + iLoop] = bytUser[iLoop];
                }
                for (int iLoop = 0x004FF5; iLoop <= 0x0050C9; iLoop++)
                {
                    bytDataFile[iLoop] = 0x00;
                }

                bytUser = new System.Text.ASCIIEncoding().GetBytes("FAV 4");
                for (int iLoop = 0; iLoop <= 4; iLoop++)
                {
                    bytDataFile[0x0050CA + iLoop] = bytUser[iLoop];
                }
                for (int iLoop = 0x0050CF; iLoop <= 0x0051A3; iLoop++)
                {
                    bytDataFile[iLoop] = 0x00;
                }

                bytUser = new System.Text.ASCIIEncoding().GetBytes("FAV 5");
                for (int iLoop = 0; iLoop <= 4; iLoop++)
                {
                    bytDataFile[0x0051A4 + iLoop] = bytUser[iLoop];
                }
                for (int iLoop = 0x0051A9; iLoop <= 0x00527D; iLoop++)
                {
                    bytDataFile[iLoop] = 0x00;
                }
            }
            else
            {
                for (int iLoop = 0x004E3C; iLoop <= 0x00527D; iLoop++)
                {
                    bytDataFile[iLoop] = 0x00;
                }
            }
            #endregion

            // Settings bytes: video from 0x527E (7000 bytes), and radio from 0x6DD6 up to 0x798F.
            for (int iLoop = 0x00527E; iLoop <= 0x00798F; iLoop++)
            {
                bytDataFile[iLoop] = 0x00;
            }
        }

        /// <summary>
        /// Zeroes one satellite section ('D' at 0x010000, any other value at 0x020000) and sets its
        /// fixed bytes, so the writers that follow start from a known state. It must run before
        /// WriteSatelliteData, whose bit writes keep any bits they do not touch.
        /// </summary>
        public static void InitializeSatelliteData(string strDataType)
        {
            Debug.WriteLine("SatInfo.InitializeDefaultData()");
            // The checksum slot at +0x10 is zeroed here and filled later by UpdateChecksums.
            byte[] bytUser = BitConverter.GetBytes(Convert.ToInt32(0));
            for (int iLoop = 0; iLoop < 4; iLoop++)
            {
                if (strDataType == "D") { bytDataFile[0x010010 + iLoop] = bytUser[iLoop]; }
                else                    { bytDataFile[0x020010 + iLoop] = bytUser[iLoop]; }
            }
            if (strDataType == "D") { bytDataFile[0x010014] = 0x55; } else { bytDataFile[0x020014] = 0x55; }   //Byte 20
            if (strDataType == "D") { bytDataFile[0x010015] = 0xAA; } else { bytDataFile[0x020015] = 0xAA; }   //Byte 21

            bytUser = BitConverter.GetBytes(Convert.ToInt16(0));
            for (int iLoop = 0; iLoop < 2; iLoop++)
            {
                if (strDataType == "D")
                    bytDataFile[0x010016 + iLoop] = bytUser[iLoop];
                else bytDataFile[0x020016 + iLoop] = bytUser[iLoop];
            }
            bytUser = BitConverter.GetBytes(Convert.ToInt16(0));
            for (int iLoop = 0; iLoop < 2; iLoop++)
            {
                if (strDataType == "D")
                    bytDataFile[0x010018 + iLoop] = bytUser[iLoop];
                else bytDataFile[0x020018 + iLoop] = bytUser[iLoop];
            }


            // Satellite record area, with room for 100 records of 28 bytes.
            if (strDataType == "D")
            {
                for (int iLoop = 0x01001A; iLoop <= 0x010B09; iLoop++)
                { bytDataFile[iLoop] = 0x00; }
            }
            else
            {
                for (int iLoop = 0x02001A; iLoop <= 0x020B09; iLoop++)
                { bytDataFile[iLoop] = 0x00; }
            }



            // Transponder record area, with room for 2000 records of 16 bytes.
            if (strDataType == "D")
            {
                for (int iLoop = 0x010B0A; iLoop <= 0x018809; iLoop++)
                { bytDataFile[iLoop] = 0x00; }
            }
            else
            {
                for (int iLoop = 0x020B0A; iLoop <= 0x028809; iLoop++)
                { bytDataFile[iLoop] = 0x00; }
            }

            if (strDataType == "D")
            {
                bytDataFile[0x01880A] = 0x00;
                bytDataFile[0x01880B] = 0x00;
            }
            else
            {
                bytDataFile[0x02880A] = 0x00;
                bytDataFile[0x02880B] = 0x00;
            }

            // Settings blocks, with room for 100 blocks of 10 bytes.
            if (strDataType == "D")
            {
                for (int iLoop = 0x01880C; iLoop <= 0x018BF3; iLoop++)
                { bytDataFile[iLoop] = 0x00; }
            }
            else
            {
                for (int iLoop = 0x02880C; iLoop <= 0x028BF3; iLoop++)
                { bytDataFile[iLoop] = 0x00; }
            }

            // The same 0x55 0xAA pair as at section +0x14.
            if (strDataType == "D")
            {
                bytDataFile[0x018BF4] = 0x55;
                bytDataFile[0x018BF5] = 0xAA;
            }
            else
            {
                bytDataFile[0x028BF4] = 0x55;
                bytDataFile[0x028BF5] = 0xAA;
            }

            if (strDataType == "D")
            {
                bytDataFile[0x018BF6] = 0x01;
                bytDataFile[0x018BF7] = 0x00;
            }
            else
            {
                bytDataFile[0x028BF6] = 0x01;
                bytDataFile[0x028BF7] = 0x00;
            }

            // Coordinate words, rewritten straight after by WriteSiteCoordinates.
            if (strDataType == "D")
            {
                bytDataFile[0x018BF8] = 0x00;
                bytDataFile[0x018BF9] = 0x00;
                bytDataFile[0x018BFA] = 0x00;
                bytDataFile[0x018BFB] = 0x00;
            }
            else
            {
                bytDataFile[0x028BF8] = 0x00;
                bytDataFile[0x028BF9] = 0x00;
                bytDataFile[0x028BFA] = 0x00;
                bytDataFile[0x028BFB] = 0x00;
            }

            // Enabled list: 100 slots filled with 0xFF, so an empty slot never equals a satellite
            // position below 255 in ReadSatellites. The count byte after it starts at 0.
            if (strDataType == "D")
            {
                for (int iLoop = 0x018BFC; iLoop <= 0x018C5F; iLoop++)
                { bytDataFile[iLoop] = 0xFF; }
            }
            else
            {
                for (int iLoop = 0x028BFC; iLoop <= 0x028C5F; iLoop++)
                { bytDataFile[iLoop] = 0xFF; }
            }

            if (strDataType == "D")
            { bytDataFile[0x018C60] = 0x00; ; }
            else
            { bytDataFile[0x028C60] = 0x00; ; }

            // DiSEqC 1.2 position bytes, one per satellite position.
            if (strDataType == "D")
            {
                for (int iLoop = 0x018C61; iLoop <= 0x018CC5; iLoop++)
                { bytDataFile[iLoop] = 0x00; }
            }
            else
            {
                for (int iLoop = 0x028C61; iLoop <= 0x028CC5; iLoop++)
                { bytDataFile[iLoop] = 0x00; }
            }

            if (strDataType == "D")
            {
                bytDataFile[0x018CC5] = 0x00;
            }
            else
            {
                bytDataFile[0x028CC5] = 0x00;
            }


            // Orbital position words, two bytes per satellite position, ending inside the section
            // checksum range that stops at +0x8D8F.
            if (strDataType == "D")
            {
                for (int iLoop = 0x018CC6; iLoop <= 0x018D8E; iLoop++)
                { bytDataFile[iLoop] = 0x00; }
            }
            else
            {
                for (int iLoop = 0x028CC6; iLoop <= 0x028D8E; iLoop++)
                { bytDataFile[iLoop] = 0x00; }
            }

            if (strDataType == "D")
            { bytDataFile[0x018D8E] = 0x00; }
            else
            { bytDataFile[0x028D8E] = 0x00; }
            
        }
        /// <summary>
        /// Zeroes the channel section from 0x040010 to 0x0CB8EF, except the 0x55 0xAA pair at
        /// 0x040014. That covers room for 1600 scanned transponder records of 36 bytes, the totals
        /// at 0x04E118-0x04E11F, 17000 audio PID words, and 7000 video and 3000 radio records of 48
        /// bytes.
        /// </summary>
        public static void InitializeChannelData()
        {
            Debug.WriteLine("SatInfo.InitializeChannelData()");
            byte[] bytUser = BitConverter.GetBytes(Convert.ToInt32(0));
            for (int iLoop = 0; iLoop < 4; iLoop++)
            {
                bytDataFile[0x040010 + iLoop] = bytUser[iLoop];
            }
            bytDataFile[0x040014] = 0x55;  //Byte 20
            bytDataFile[0x040015] = 0xAA; //Byte 21

            bytUser = BitConverter.GetBytes(Convert.ToInt16(0));
            for (int iLoop = 0; iLoop < 2; iLoop++)
            {
                bytDataFile[0x040016 + iLoop] = bytUser[iLoop];
            }

            for (int iLoop = 0x040018; iLoop <= 0x04E117; iLoop++)
            {
                bytDataFile[iLoop] = 0x00;
            }
            for (int iLoop = 0x04E118; iLoop <= 0x04E11F; iLoop++)
            {
                bytDataFile[iLoop] = 0x00;
            }
            for (int iLoop = 0x04E120; iLoop <= 0x0565EF; iLoop++)
            {
                bytDataFile[iLoop] = 0x00;
            }
            for (int iLoop = 0x0565F0; iLoop <= 0x0A866F; iLoop++)
            {
                bytDataFile[iLoop] = 0x00;
            }
            for (int iLoop = 0x0A8670; iLoop <= 0x0CB8EF; iLoop++)
            {
                bytDataFile[iLoop] = 0x00;
            }
        }
        /// <summary>
        /// Initialize the footer to 0.
        /// </summary>
        public static void InitializeTrailer()
        {
            // Zeroes two ranges in the upper part of the image; both lie inside the whole-file
            // checksum range.
            Debug.WriteLine("SatInfo.InitializeTrailer()");
            for (int iLoop = 0xE0010; iLoop <= 0x10271F; iLoop++)
            {
                bytDataFile[iLoop] = 0x00;
            }
            for (int iLoop = 0x110010; iLoop <= 0x1FFFFF; iLoop++)
            {
                bytDataFile[iLoop] = 0x00;
            }
        }
        #endregion

        #region Byte Conversion Methods in which the actual WRITE is performed
        /// <summary>
        /// Writes one ASCII byte per character, with no padding or terminator; characters outside
        /// ASCII become '?'. Callers rely on the field having been zeroed and on the string fitting
        /// it, because the loop writes exactly strString.Length bytes.
        /// </summary>
        private static void WriteString(string strString, int intOffset)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(strString);
            for (int iLoop = 0; iLoop < strString.Length; iLoop++)
            {
                bytDataFile[intOffset + iLoop] = bytes[iLoop];
            }
        }
        /// <summary>
        /// Sets or clears one bit in place and keeps the other seven. Position 0 is the value-128
        /// bit and 7 the value-1 bit, so setting position 5 of 0x01 gives 0x05.
        /// </summary>
        private static void WriteBit(bool blnBool, int intOffset, ushort intBitPosition)
        {
            byte bytByte        = bytDataFile[intOffset];
            string[] strBits    = ConvertByteToBits(bytByte);
            if (blnBool)    
                strBits[intBitPosition] = "1";
            else            
                strBits[intBitPosition] = "0";
            bytByte                 = ConvertBitsToByte(strBits);
            bytDataFile[intOffset]  = bytByte;
        }
        private static void WriteByte(byte bytByte, int intOffset)
        {
            bytDataFile[intOffset] = bytByte;
        }
        /// <summary>
        /// Writes the value's two bytes in the platform's byte order, which BitConverter.ToInt16
        /// and ToUInt16 read back the same way.
        /// </summary>
        private static void WriteInt16(Int16 intInt, int intOffset)
        {
            byte[] bytes = BitConverter.GetBytes(intInt);
            for (int iLoop = 0; iLoop < 2; iLoop++)
            {
                bytDataFile[intOffset + iLoop] = bytes[iLoop];
            }
        }
        private static void WriteInt16(UInt16 intInt, int intOffset)
        {
            byte[] bytes = BitConverter.GetBytes(intInt);
            for (int iLoop = 0; iLoop < 2; iLoop++)
            {
                bytDataFile[intOffset + iLoop] = bytes[iLoop];
            }
        }
        /// <summary>
        /// Four-byte counterpart of WriteInt16.
        /// </summary>
        private static void WriteInt32(int intInt, int intOffset)
        {
            byte[] bytes = BitConverter.GetBytes(intInt);
            for (int iLoop = 0; iLoop < 4; iLoop++)
            {
                bytDataFile[intOffset + iLoop] = bytes[iLoop];
            }
        }
        #endregion

        #region Checksum Methods of the file
        /// <summary>
        /// Calls all the methods in this region.
        /// </summary>
        public static void UpdateChecksums()
        {
            // RetrieveChecksum_File must run last, because the four section checksums are stored
            // at 0x10, 0x010010, 0x020010 and 0x040010, all inside its range. No section range
            // contains another section's checksum, so the first four can run in any order.
            Debug.WriteLine("SatInfo.UpdateChecksums()");
            RetrieveChecksum_ChannelData();
            RetrieveChecksum_SatelliteData();
            RetrieveChecksum_DefaultSatelliteData();
            RetrieveChecksum_Summary();
            RetrieveChecksum_File();
        }
        /// <summary>
        /// Plain byte sum of 0x040014-0x0CB8EF in a UInt32, stored in the four bytes just before
        /// the range in platform byte order. It cannot wrap: 571612 bytes of at most 255 each stay
        /// well under 2^32.
        /// </summary>
        private static void RetrieveChecksum_ChannelData()
        {
            Debug.WriteLine("SatInfo.RetrieveChecksum_ChannelData()");
            UInt32 intChecksum = 0;
            for (int iLoop = 0x040014; iLoop <= 0x0CB8EF; iLoop++)
            {
                intChecksum = intChecksum + bytDataFile[iLoop];
            }
            byte[] bytCheckSum = BitConverter.GetBytes(intChecksum);
            bytDataFile[0x040010] = bytCheckSum[0];
            bytDataFile[0x040011] = bytCheckSum[1];
            bytDataFile[0x040012] = bytCheckSum[2];
            bytDataFile[0x040013] = bytCheckSum[3];
        }
        /// <summary>
        /// Same sum for the user satellite section, 0x020014-0x028D8F, stored at 0x020010.
        /// </summary>
        private static void RetrieveChecksum_SatelliteData()
        {
            Debug.WriteLine("SatInfo.RetrieveChecksum_SatelliteData()");
            UInt32 intChecksum = 0;
            for (int iLoop = 0x020014; iLoop <= 0x028D8F; iLoop++)
            {
                intChecksum = intChecksum + bytDataFile[iLoop];
            }
            byte[] bytCheckSum = BitConverter.GetBytes(intChecksum);
            bytDataFile[0x020010] = bytCheckSum[0];
            bytDataFile[0x020011] = bytCheckSum[1];
            bytDataFile[0x020012] = bytCheckSum[2];
            bytDataFile[0x020013] = bytCheckSum[3];
        }
        /// <summary>
        /// Same sum for the default satellite section, 0x010014-0x018D8F, stored at 0x010010.
        /// </summary>
        private static void RetrieveChecksum_DefaultSatelliteData()
        {
            Debug.WriteLine("SatInfo.RetrieveChecksum_DefaultSatelliteData()");
            UInt32 intChecksum = 0;
            for (int iLoop = 0x010014; iLoop <= 0x018D8F; iLoop++)
            {
                intChecksum = intChecksum + bytDataFile[iLoop];
            }
            byte[] bytCheckSum = BitConverter.GetBytes(intChecksum);
            bytDataFile[0x010010] = bytCheckSum[0];
            bytDataFile[0x010011] = bytCheckSum[1];
            bytDataFile[0x010012] = bytCheckSum[2];
            bytDataFile[0x010013] = bytCheckSum[3];
        }
        /// <summary>
        /// Same sum for the summary area, 0x14-0x798F, stored at 0x10.
        /// </summary>
        private static void RetrieveChecksum_Summary()
        {
            Debug.WriteLine("SatInfo.RetrieveChecksum_Summary()");
            UInt32 intChecksum = 0;
            for (int iLoop = 0x000014; iLoop <= 0x00798F; iLoop++)
            {
                intChecksum = intChecksum + bytDataFile[iLoop];
            }
            byte[] bytCheckSum = BitConverter.GetBytes(intChecksum);
            bytDataFile[0x000010] = bytCheckSum[0];
            bytDataFile[0x000011] = bytCheckSum[1];
            bytDataFile[0x000012] = bytCheckSum[2];
            bytDataFile[0x000013] = bytCheckSum[3];
        }
        /// <summary>
        /// 8-bit sum of every byte from 0x10 to 0x1FFFFF, wrapping modulo 256, stored at byte 2.
        /// Bytes 0-0x0F, byte 2 included, are outside the sum. The buffer must hold at least
        /// 0x200000 bytes or the loop throws.
        /// </summary>
        private static void RetrieveChecksum_File()
        {
            Debug.WriteLine("SatInfo.RetrieveChecksum_File()");
            byte bytChecksum = 0;
            for (int iLoop = 0x000010; iLoop <= 0x1FFFFF; iLoop++)
            {
                bytChecksum = (byte)(bytChecksum + bytDataFile[iLoop]);
            }
            bytDataFile[0x000002] = bytChecksum;
        }
        #endregion



        #region Add Data methods
        /// <summary>
        /// With active type 'D' the default pair changes, and with any other type the user pair.
        /// Only the fields change; WriteSiteCoordinates puts them in the file.
        /// </summary>
        public static void UpdateSiteCoordinates(Int16 intLatitude, Int16 intLongitude)
        {
            Debug.WriteLine("SatInfo.UpdateSiteCoordinates()");
            if (strActiveDataType == "D")
            {
                intMyLatitudeDefault    = intLatitude;
                intMyLongitudeDefault   = intLongitude;
            }
            else
            {
                intMyLatitudeUser       = intLatitude;
                intMyLongitudeUser      = intLongitude;
            }
        }
        /// <summary>
        /// Adds a satellite row with display columns built the way ReadSatellites builds them;
        /// Delete_Byte, Reserved1, ukn39 and ukn40 start at 0. The LNB type and legacy switch
        /// strings are stored as bytes through the Convert methods, so unknown strings become 0x40
        /// and 0x00. The dg columns keep the strings as passed.
        /// </summary>
        public static void AddSatelliteInfo(string strDataType, byte bytSeqNr, string strSatelliteName, bool blnEnabled, byte bytDiseqc12Position, Int16 intOrbitalPosition,
            UInt16 intNumberOfTransponders, bool blnKhz22Switch, bool blnPositioner12,
            bool blnPositionerUSALS, string strLNBType, byte bytDiseqcSwitch, UInt16 intParentSatelliteOffsetForDiseqc12Position,
            string strLegacySwitch, UInt16 intLNBFrequency1, UInt16 intLNBFrequency2)
        {
            Debug.WriteLine("SatInfo.AddSatelliteInfo()");
            byte bytDeleteByte                  = 0x00;
            byte bytLNBTypeInByteForm           = ConvertLNBTypeToByte(strLNBType);
            byte bytLegacySwitchInByteForm      = ConvertLegacySwitchToByte(strLegacySwitch);

            bool blnOrbitalPositionIsNegative   = true;
            Int32 intOrbitalPositionABS = intOrbitalPosition;
            string strOrbitalPosition;  //datagridview
            if (intOrbitalPositionABS < 0)
            {
                blnOrbitalPositionIsNegative    = true;
                intOrbitalPositionABS           = intOrbitalPositionABS * -1;
            }
            else
            {
                blnOrbitalPositionIsNegative    = false;
            }
            double dblOrbitalPosition           = Convert.ToDouble(intOrbitalPositionABS) / 10;
            if (blnOrbitalPositionIsNegative)
            {
                strOrbitalPosition = string.Format("{0:0.0} W", dblOrbitalPosition);
            }
            else
            {
                strOrbitalPosition = string.Format("{0:0.0} E", dblOrbitalPosition);
            }

            //Enabled
            string strEnabled = "False";
            if (blnEnabled) strEnabled = "True";

            //LNB Type
            string strLNBType2          = strLNBType; //datagridview

            //LNB Freq
            string strLNBFreq;                                              //datagridview
            // LNB type 0x40 shows one frequency and other types show both, as in ReadSatellites.
            if (ConvertLNBTypeToByte(strLNBType) == 64)
            { strLNBFreq = intLNBFrequency1.ToString(); }
            else { strLNBFreq = intLNBFrequency1.ToString() + "/" + intLNBFrequency2.ToString(); }

            //22Khz Switch
            string str22KhzSw = "Off"; //datagridview
            if (blnKhz22Switch) str22KhzSw = "On";

            //Diseqc Switch
            string strDiseqcSw = "";                                         //datagridview
            // Same switch code rules as ReadSatellites, so 0x82 shows "Diseqc 1.1->2".
            if (bytDiseqcSwitch == 0x00 || bytDiseqcSwitch == 0x80)
            {
                strDiseqcSw = "Off";
            }
            else if ((bytDiseqcSwitch >= 0x01) && (bytDiseqcSwitch <= 0x04))    //Diseqc 1.0
            {
                strDiseqcSw = "Diseqc 1.0->" + bytDiseqcSwitch.ToString();
            }
            else if ((bytDiseqcSwitch >= 0x81) && (bytDiseqcSwitch <= 0x90))     //Diseqc 1.1
            {
                int intDiseqcSw = bytDiseqcSwitch - 0x80;
                strDiseqcSw = "Diseqc 1.1->" + intDiseqcSw.ToString();
            }
            else
            {
                strDiseqcSw = "Off";
            }

            //Legacy Switch
            string strLegacySwitch2 = strLegacySwitch;        //datagridview

            //Positioner
            string strPositioner    = "";                                      //datagridview
            if (!blnPositioner12 && !blnPositionerUSALS)
            {
                strPositioner       = "None";
            }
            else
            {
                if (blnPositioner12)
                {
                    if (bytDiseqc12Position == 255)
                    { strPositioner = "Diseqc 1.2->"; }
                    else
                    { strPositioner = "Diseqc 1.2->" + bytDiseqc12Position.ToString(); }
                }
                else
                {
                    strPositioner = "USALS";
                }
            }

            DataRow dtSatRow                            = dtSatellites.NewRow();
            dtSatRow["Data_Type"]                       = strDataType;
            dtSatRow["Seq_Nr"]                          = bytSeqNr;
            dtSatRow["Enabled"]                         = blnEnabled;
            dtSatRow["Satellite_Name"]                  = strSatelliteName;
            dtSatRow["Delete_Byte"]                     = bytDeleteByte;
            dtSatRow["Diseqc_12_Position"]              = bytDiseqc12Position;
            dtSatRow["Orbital_Position"]                = intOrbitalPosition;
            dtSatRow["Number_Of_Transponders"]          = intNumberOfTransponders;
            dtSatRow["Reserved1"]                       = 0;
            dtSatRow["Khz22_Switch"]                    = blnKhz22Switch;
            dtSatRow["ukn39"]                           = 0;
            dtSatRow["Positioner_12"]                   = blnPositioner12;
            dtSatRow["Positioner_USALS"]                = blnPositionerUSALS;
            dtSatRow["LNB_Type"]                        = bytLNBTypeInByteForm;
            dtSatRow["ukn40"]                           = 0;
            dtSatRow["Diseqc_Switch"]                   = bytDiseqcSwitch;
            dtSatRow["Parent_Satellite_Offset_For_Diseqc_12_Position"] = intParentSatelliteOffsetForDiseqc12Position;
            dtSatRow["Legacy_Switch"]                   = bytLegacySwitchInByteForm;
            dtSatRow["LNB_Frequency_1"]                 = intLNBFrequency1;
            dtSatRow["LNB_Frequency_2"]                 = intLNBFrequency2;
            dtSatRow["dgOrbital_Position"]              = strOrbitalPosition;
            dtSatRow["dgEnabled"]                       = strEnabled;
            dtSatRow["dgLNB_Type"]                      = strLNBType2;
            dtSatRow["dgLNB_Frequency"]                 = strLNBFreq;
            dtSatRow["dg22Khz_Switch"]                  = str22KhzSw;
            dtSatRow["dgDiseqc_Switch"]                 = strDiseqcSw;
            dtSatRow["dgLegacy_Switch"]                 = strLegacySwitch2;
            dtSatRow["dgPositioner"]                    = strPositioner;
            dtSatellites.Rows.Add(dtSatRow);
        }
        /// <summary>
        /// Rewrites the active type's satellite row with this Seq_Nr and recomputes its display
        /// columns as AddSatelliteInfo does; Delete_Byte, Reserved1, ukn39 and ukn40 keep their
        /// values. Throws IndexOutOfRangeException when no row matches.
        /// </summary>
        public static void UpdateSatelliteInfo(byte bytSeqNr, string strSatelliteName, bool blnEnabled, byte bytDiseqc12Position, Int16 intOrbitalPosition,
            UInt16 intNumberOfTransponders, bool blnKhz22Switch, bool blnPositioner12,
            bool blnPositionerUSALS, string strLNBType, byte bytDiseqcSwitch, UInt16 intParentSatelliteOffsetForDiseqc12Position,
            string strLegacySwitch, UInt16 intLNBFrequency1, UInt16 intLNBFrequency2)
        {
            Debug.WriteLine("SatInfo.UpdateSatelliteInfo()");

            bool blnOrbitalPositionIsNegative   = true;
            Int32 intOrbitalPositionABS         = intOrbitalPosition;
            string strOrbitalPosition;  //datagridview
            if (intOrbitalPositionABS < 0)
            {
                blnOrbitalPositionIsNegative    = true;
                intOrbitalPositionABS           = intOrbitalPositionABS * -1;
            }
            else
            {
                blnOrbitalPositionIsNegative    = false;
            }
            double dblOrbitalPosition           = Convert.ToDouble(intOrbitalPositionABS) / 10;
            if (blnOrbitalPositionIsNegative)
            {
                strOrbitalPosition = string.Format("{0:0.0} W", dblOrbitalPosition);
            }
            else
            {
                strOrbitalPosition = string.Format("{0:0.0} E", dblOrbitalPosition);
            }

            //Enabled
            string strEnabled                   = "False";
            if (blnEnabled) strEnabled          = "True";

            //LNB Type
            string strLNBType2                  = strLNBType; //datagridview

            //LNB Freq
            string strLNBFreq;                                              //datagridview
            if (ConvertLNBTypeToByte(strLNBType) == Convert.ToByte(64))
                { strLNBFreq = intLNBFrequency1.ToString(); }
            else { strLNBFreq = intLNBFrequency1.ToString() + "/" + intLNBFrequency2.ToString(); }

            //22Khz Switch
            string str22KhzSw                   = "Off"; //datagridview
            if (blnKhz22Switch) str22KhzSw      = "On";

            //Diseqc Switch
            string strDiseqcSw                  = "";                                         //datagridview
            if (bytDiseqcSwitch == 0x00 || bytDiseqcSwitch == 0x80)
            {
                strDiseqcSw                     = "Off";
            }
            else if ((bytDiseqcSwitch >= 0x01) && (bytDiseqcSwitch <= 0x04))    //Diseqc 1.0
            {
                strDiseqcSw                     = "Diseqc 1.0->" + bytDiseqcSwitch.ToString();
            }
            else if ((bytDiseqcSwitch >= 0x81) && (bytDiseqcSwitch <= 0x90))     //Diseqc 1.1
            {
                int intDiseqcSw                 = bytDiseqcSwitch - 0x80;
                strDiseqcSw                     = "Diseqc 1.1->" + intDiseqcSw.ToString();
            }
            else
            {
                strDiseqcSw                     = "Off";
            }

            //Legacy Switch
            string strLegacySwitch2             = strLegacySwitch;        //datagridview

            //Positioner
            string strPositioner                = "";                                      //datagridview
            if (!blnPositioner12 && !blnPositionerUSALS)
            {
                strPositioner                   = "None";
            }
            else
            {
                if (blnPositioner12)
                {
                    if (bytDiseqc12Position == 255)
                    { strPositioner             = "Diseqc 1.2->"; }
                    else
                    { strPositioner             = "Diseqc 1.2->" + bytDiseqc12Position.ToString(); }
                }
                else
                {
                    strPositioner               = "USALS";
                }
            }



            DataRow[] dtRows;
            string strFilter                    = "Data_Type = \'" + strActiveDataType + "\' and "
                + "Seq_Nr = " + bytSeqNr.ToString();
            string strSortExpression            = "Seq_Nr asc";
            dtRows                              = dtSatellites.Select(strFilter, strSortExpression);
            dtRows[0]["Satellite_Name"]         = strSatelliteName;
            dtRows[0]["Enabled"]                = blnEnabled;
            dtRows[0]["Diseqc_12_Position"]     = bytDiseqc12Position;
            dtRows[0]["Orbital_Position"]       = intOrbitalPosition;
            dtRows[0]["Number_Of_Transponders"] = intNumberOfTransponders;
            dtRows[0]["Khz22_Switch"]           = blnKhz22Switch;
            dtRows[0]["Positioner_12"]          = blnPositioner12;
            dtRows[0]["Positioner_USALS"]       = blnPositionerUSALS;
            byte bytLNBType                     = ConvertLNBTypeToByte(strLNBType);
            dtRows[0]["LNB_Type"]               = bytLNBType;
            dtRows[0]["Diseqc_Switch"]          = bytDiseqcSwitch;
            dtRows[0]["Parent_Satellite_Offset_For_Diseqc_12_Position"] = intParentSatelliteOffsetForDiseqc12Position;
            byte bytLegacySw = ConvertLegacySwitchToByte(strLegacySwitch);
            dtRows[0]["Legacy_Switch"]          = bytLegacySw;
            dtRows[0]["LNB_Frequency_1"]        = intLNBFrequency1;
            dtRows[0]["LNB_Frequency_2"]        = intLNBFrequency2;
            dtRows[0]["dgOrbital_Position"]     = strOrbitalPosition;
            dtRows[0]["dgEnabled"]              = strEnabled;
            dtRows[0]["dgLNB_Type"]             = strLNBType2;
            dtRows[0]["dgLNB_Frequency"]        = strLNBFreq;
            dtRows[0]["dg22Khz_Switch"]         = str22KhzSw;
            dtRows[0]["dgDiseqc_Switch"]        = strDiseqcSw;
            dtRows[0]["dgLegacy_Switch"]        = strLegacySwitch2;
            dtRows[0]["dgPositioner"]           = strPositioner;
        }
        /// <summary>
        /// Toggles Enabled on the single matching row and mirrors the new value into dgEnabled.
        /// Throws IndexOutOfRangeException when no row matches.
        /// </summary>
        public static void EnableSatellite(string strDataType, int intSeqNr)
        {
            Debug.WriteLine("SatInfo.EnableSatellite()");
            DataRow[] dtRows;
            string strFilter                    = "Data_Type = \'" + strDataType + "\' and "
                + "Seq_Nr = " + intSeqNr.ToString();
            dtRows                              = dtSatellites.Select(strFilter);
            bool blnEnabled                     = Convert.ToBoolean(dtRows[0]["Enabled"]);
            if (blnEnabled)
            {
                dtRows[0]["Enabled"]            = false;  
                dtRows[0]["dgEnabled"]          = false;
            }
            else
            {
                dtRows[0]["Enabled"]            = true;
                dtRows[0]["dgEnabled"]          = true;
            }
        }

        /// <summary>
        /// Deletes the active type's satellite row with this Seq_Nr, so later Select calls no
        /// longer return it. Transponder rows of that satellite are not touched here. The Seq_Nr
        /// gap is closed by CompressSatellites when the file is written.
        /// </summary>
        public static void DeleteSatelliteInfo(byte bytSeqNr)
        {
            Debug.WriteLine("SatInfo.DeleteSatelliteInfo()");
            DataRow[] dtRows;
            string strFilter                    = "Data_Type = \'" + strActiveDataType + "\' and "
                + "Seq_Nr = " + bytSeqNr.ToString();
            dtRows                              = dtSatellites.Select(strFilter);
            dtRows[0].Delete();
        }
        
        /// <summary>
        /// Recounts the active type's transponder rows for the satellite and stores the count in
        /// the satellite's Number_Of_Transponders. WriteSatelliteData writes that count, and
        /// ReadSatellites uses it to split the packed transponder table.
        /// </summary>
        public static void UpdateSatelliteTransponderCount(int intSatelliteSeqNr)
        {
            Debug.WriteLine("SatInfo.UpdateSatelliteTransponderCount()");
            DataRow[] dtRows;
            string strFilter = "Data_Type = \'" + strActiveDataType + "\' and "
                + "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString();
            string strSortExpression = "Seq_Nr asc";
            dtRows = dtTransponders.Select(strFilter, strSortExpression);
            UInt16 intTotal = Convert.ToUInt16(dtRows.Length);

            strFilter = "Data_Type = \'" + strActiveDataType + "\' and "
                + "Seq_Nr = " + intSatelliteSeqNr.ToString();
            strSortExpression = "Seq_Nr asc";
            dtRows = dtSatellites.Select(strFilter, strSortExpression);
            for (int i = 0; i < dtRows.Length; i++)
            {
                dtRows[0]["Number_Of_Transponders"] = intTotal;
            }

        }
        #endregion

        #region Transponder Add Method
        /// <summary>
        /// Deletes the matching transponder rows. The Seq_Nr gap stays until SortTransponders
        /// renumbers, and the satellite's Number_Of_Transponders changes only through
        /// UpdateSatelliteTransponderCount.
        /// </summary>
        public static void DeleteTransponder(string strDataType, int intSatelliteSeqNr, int intTransponderSeqNr)
        {
            Debug.WriteLine("SatInfo.DeleteTransponder()");
            DataRow[] dtRows;
            string strFilter = "Data_Type = \'" + strDataType +              "' and "
                + "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString() + " and " 
                + "Seq_Nr = " + intTransponderSeqNr.ToString();
            string strSortExpression = "Seq_Nr asc";
            dtRows = dtTransponders.Select(strFilter, strSortExpression);

            int intTotalRows = dtRows.Length;
            for (int i = 0; i < intTotalRows; i++)
            {
                dtRows[i].Delete();
            }
        }
        /// <summary>
        /// Adds a transponder row for the active data type, using the Seq_Nr the caller gives.
        /// Exactly one of the DVB-S and DVB-S2 flags is set, and reserved fields are 0. Polarity
        /// and FEC strings are stored as bytes, with unknown ones becoming 0 (H) and 18 (Auto).
        /// </summary>
        public static void AddTransponderInfo(int intSatelliteSeqNr, int intTransponderSeqNr, UInt16 intFrequency, string strPolarity,
            UInt16 intSymbolRate, string strFEC, bool blnTunerTypeDVBS2, bool bln8PSKModulation, bool blnPilot)
        {
            Debug.WriteLine("SatInfo.AddTransponderInfo()");
            DataRow dtRow                   = dtTransponders.NewRow();
            dtRow["Data_Type"]              = strActiveDataType;
            dtRow["Satellite_Seq_Nr"]       = intSatelliteSeqNr;
            dtRow["Seq_Nr"]                 = intTransponderSeqNr;
            dtRow["ukn30"]                  = 0;
            dtRow["Parent_Satellite_Offset"] = intSatelliteSeqNr;

            byte bytPolarity                = ConvertPolarityToByte(strPolarity);
            dtRow["Polarity"]               = bytPolarity;
            byte bytFEC                     = ConvertFECToByte(strFEC);  
            dtRow["FEC"]                    = bytFEC;
            if (blnTunerTypeDVBS2)          
                { dtRow["Tuner_Type_DVBS"]   = false; dtRow["Tuner_Type_DVBS2"] = true; } 
            else 
                { dtRow["Tuner_Type_DVBS"]   = true;  dtRow["Tuner_Type_DVBS2"] = false; }
            dtRow["ukn33_2"]                = false;
            dtRow["ukn33_3"]                = false;
            dtRow["8PSK_Modulation"]        = bln8PSKModulation;
            dtRow["ukn34_1"]                = false;
            dtRow["ukn34_2"]                = false;
            dtRow["Pilot"]                  = blnPilot;
            dtRow["ukn35"]                  = 0;
            dtRow["Reserved2"]              = 0;
            dtRow["Frequency"]              = intFrequency;
            dtRow["Reserved3"]              = 0;
            dtRow["Symbol_Rate"]            = intSymbolRate;

            // Same display rule as ReadTransponders, giving text such as "DVB-S2/QPSK/Off".
            string strTunerType             = "";
            if (blnTunerTypeDVBS2)
            {
                strTunerType                = strTunerType + "DVB-S2";
                if (bln8PSKModulation)
                {
                    strTunerType            = strTunerType + "/8PSK";
                }
                else
                {
                    strTunerType            = strTunerType + "/QPSK";
                }
                if (blnPilot)
                {
                    strTunerType            = strTunerType + "/On";
                }
                else
                {
                    strTunerType            = strTunerType + "/Off";
                }
            }
            else
            {
                strTunerType                = strTunerType + "DVB-S";
            }

            dtRow["dgPolarity"]             = strPolarity;
            dtRow["dgFEC"]                  = strFEC;
            dtRow["dgTuner"]                = strTunerType;
            dtTransponders.Rows.Add(dtRow);
        }
        /// <summary>
        /// Rewrites one transponder of the active type. ukn30, the ukn33 and ukn34 flags and ukn35
        /// keep their values, while Reserved2 and Reserved3 go back to 0. Throws
        /// IndexOutOfRangeException when no row matches.
        /// </summary>
        public static void UpdateTransponderInfo(int intSatelliteSeqNr, int intTransponderSeqNr, UInt16 intFrequency, string strPolarity,
            UInt16 intSymbolRate, string strFEC, bool blnTunerTypeDVBS2, bool bln8PSKModulation, bool blnPilot)
        {
            Debug.WriteLine("SatInfo.UpdateTransponderInfo()");
            DataRow[] dtRows;
            string strFilter                = "Data_Type = \'" + strActiveDataType + "\' and " +
                                              "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString() + " and " +
                                              "Seq_Nr = " + intTransponderSeqNr.ToString();
            string strSortExpression        = "Seq_Nr asc";
            dtRows                          = dtTransponders.Select(strFilter, strSortExpression);

            dtRows[0]["Parent_Satellite_Offset"]    = intSatelliteSeqNr;
            byte bytPolarity                = ConvertPolarityToByte(strPolarity);
            dtRows[0]["Polarity"]           = bytPolarity;

            byte bytFEC                     = ConvertFECToByte(strFEC);
            dtRows[0]["FEC"]                = bytFEC;
            if (blnTunerTypeDVBS2) 
                { dtRows[0]["Tuner_Type_DVBS"] = false; dtRows[0]["Tuner_Type_DVBS2"] = true; } 
            else 
                { dtRows[0]["Tuner_Type_DVBS"] = true; dtRows[0]["Tuner_Type_DVBS2"] = false; }
            dtRows[0]["8PSK_Modulation"]    = bln8PSKModulation;
            dtRows[0]["Pilot"]              = blnPilot;
            dtRows[0]["Reserved2"]          = 0;
            dtRows[0]["Frequency"]          = intFrequency;
            dtRows[0]["Reserved3"]          = 0;
            dtRows[0]["Symbol_Rate"]        = intSymbolRate;

            string strTunerType                = "";
            if (blnTunerTypeDVBS2)
            {
                strTunerType                = strTunerType + "DVB-S2";
                if (bln8PSKModulation)
                {
                    strTunerType            = strTunerType + "/8PSK";
                }
                else
                {
                    strTunerType            = strTunerType + "/QPSK";
                }
                if (blnPilot)
                {
                    strTunerType            = strTunerType + "/On";
                }
                else
                {
                    strTunerType            = strTunerType + "/Off";
                }
            }
            else
            {
                strTunerType                = strTunerType + "DVB-S";
            }
            dtRows[0]["dgPolarity"]         = strPolarity;
            dtRows[0]["dgFEC"]              = strFEC;
            dtRows[0]["dgTuner"]            = strTunerType;
        }
      
        /// <summary>
        /// Deletes only the matching scanned transponder rows. Programs on that transponder have to
        /// be removed too before writing, because WriteVideoPrograms and WriteRadioPrograms look up
        /// each program's transponder and throw when it is missing.
        /// </summary>
        public static void DeleteScannedTransponder(string strDataType, int intSatelliteSeqNr, int intScnTxpSeqNr)
        {
            Debug.WriteLine("SatInfo.DeleteScannedTransponder()");
            DataRow[] dtRows;
            string strFilter    = "Data_Type = \'" + strDataType + "\' and "
                + "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString() + " and "
                + "Scn_Txp_Seq_Nr = " + intScnTxpSeqNr.ToString();
            dtRows = dtScannedTransponders.Select(strFilter);
            int intTotalRows = dtRows.Length;
            for (int i = 0; i < intTotalRows; i++)
            {
                dtRows[i].Delete();
            }
        
        }
        #endregion

        #region Channel Manager Methods
        /// <summary>
        /// Deletes the matching video program rows. Their dtVideoAudioPIDS rows remain, but
        /// WriteVideoAudioPids reads PIDs only for programs still present, so those rows are not
        /// written.
        /// </summary>
        public static void DeleteVideoProgram(string strDataType, int intSatelliteSeqNr, int intScnTxpSeqNr, int intProgramSeqNr)
        {
            Debug.WriteLine("SatInfo.DeleteVideoProgram()");
            DataRow[] dtRows;
            string strFilter    = "Data_Type = \'" + strDataType + "\' and "
                + "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString() + " and "
                + "Scn_Txp_Seq_Nr = " + intScnTxpSeqNr.ToString() + " and "
                + "Program_Seq_Nr = " + intProgramSeqNr.ToString();
            dtRows              = dtVideoPrograms.Select(strFilter);
            int intTotalRows    = dtRows.Length;
            for (int i = 0; i < intTotalRows; i++)
            {
                dtRows[i].Delete();
            }
        }
        /// <summary>
        /// Radio counterpart of DeleteVideoProgram.
        /// </summary>
        public static void DeleteRadioProgram(string strDataType, int intSatelliteSeqNr, int intScnTxpSeqNr, int intProgramSeqNr)
        {
            Debug.WriteLine("SatInfo.DeleteRadioProgram()");
            DataRow[] dtRows;
            string strFilter    = "Data_Type = \'" + strDataType + "\' and "
                + "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString() + " and "
                + "Scn_Txp_Seq_Nr = " + intScnTxpSeqNr.ToString() + " and "
                + "Program_Seq_Nr = " + intProgramSeqNr.ToString();
            dtRows              = dtRadioPrograms.Select(strFilter);
            int intTotalRows    = dtRows.Length;
            for (int i = 0; i < intTotalRows; i++)
            {
                dtRows[i].Delete();
            }

        }
        #endregion

        #region Video and Audio Programs
        /// <summary>
        /// Sets Audio_Counter and Service_Name on the matching rows. When written, the counter
        /// keeps only its low seven bits, and the name has to fit 20 bytes.
        /// </summary>
        public static void UpdateVideoProgram(string strDataType, int intSatelliteSeqNr, int intScnTxpSeqNr,
           int intProgramSeqNr, Int16 intAudioCounter, string strServiceName)
        {
            Debug.WriteLine("SatInfo.UpdateVideoProgram()");

            DataRow[] dtRows;
            string strFilter            = "Data_Type = \'" + strDataType + "\' and "
                                          + "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString() + " and "
                                          + "Scn_Txp_Seq_Nr = " + intScnTxpSeqNr.ToString() + " and "
                                          + "Program_Seq_Nr = " + intProgramSeqNr.ToString();
            dtRows                      = dtVideoPrograms.Select(strFilter);
            for (int i = 0; i < dtRows.Length; i++)
            {
                dtRows[i]["Audio_Counter"]          = intAudioCounter;
                dtRows[i]["Service_Name"]           = strServiceName;
            }
        }
        /// <summary>
        /// Replaces one program's PID rows from tab-separated text in which a minus sign marks
        /// Dolby Digital. For example, "100\t-257" gives PIDs 100 and 257 (Dolby), numbered 0 and
        /// 1, with grid text "100, -257". Empty or non-numeric parts throw FormatException, and
        /// values outside Int16 throw OverflowException; both happen after the old rows have
        /// already been deleted.
        /// </summary>
        public static void UpdateVideoAudioPids(string strDataType, int intSatelliteSeqNr, int intScnTxpSeqNr,
            int intProgramSeqNr, string strPids)
        {
            Debug.WriteLine("SatInfo.UpdateVideoAudioPids()");
            DataRow[] dtRows;
            string strFilter            = "Data_Type = \'" + strDataType + "\' and "
                                          + "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString() + " and "
                                          + "Scn_Txp_Seq_Nr = " + intScnTxpSeqNr.ToString() + " and "
                                          + "Program_Seq_Nr = " + intProgramSeqNr.ToString();
            dtRows                      = dtVideoAudioPIDS.Select(strFilter);
            for (int i = 0; i < dtRows.Length; i++)
            {
                dtRows[i].Delete();
            }

            string[] strSubValues;
            // Split keeps empty parts, so an empty string gives one empty entry.
            strSubValues = strPids.Split('\t');
            string strTemp = "";
            for (int i = 0; i < strSubValues.Length; i++)
            {
                DataRow dtRow           = dtVideoAudioPIDS.NewRow();
                dtRow["Data_Type"]      = strDataType;
                dtRow["Satellite_Seq_Nr"] = intSatelliteSeqNr;
                dtRow["Scn_Txp_Seq_Nr"] = intScnTxpSeqNr;
                dtRow["Program_Seq_Nr"] = intProgramSeqNr;
                dtRow["Seq_Nr"]         = i;
                // Math.Abs drops the minus sign; -32768 has no positive Int16 and makes Math.Abs
                // throw OverflowException.
                dtRow["Audio_Pid"]      = Convert.ToUInt16(Math.Abs(Convert.ToInt16(strSubValues[i])));
                if (Convert.ToInt16(strSubValues[i]) < 0)
                    { dtRow["Dolby_Digital"] = true; } 
                else 
                    { dtRow["Dolby_Digital"] = false; }
                dtVideoAudioPIDS.Rows.Add(dtRow);

                if (i > 0)
                { strTemp = strTemp + ", "; }
                strTemp = strTemp + strSubValues[i];
            }

            strFilter                   = "Data_Type = \'" + strDataType + "\' and "
                                          + "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString() + " and "
                                          + "Scn_Txp_Seq_Nr = " + intScnTxpSeqNr.ToString() + " and "
                                          + "Program_Seq_Nr = " + intProgramSeqNr.ToString();
            // The grid text is the input parts joined with ", ", so the minus signs show as given.
            dtRows                      = dtVideoPrograms.Select(strFilter);
            for (int i = 0; i < dtRows.Length; i++)
            {
                dtRows[i]["dgAudio_Pids"] = strTemp;
            }
        }
        #endregion
        #region Radio and Audio Programs
        /// <summary>
        /// Radio counterpart of UpdateVideoProgram.
        /// </summary>
        public static void UpdateRadioProgram(string strDataType, int intSatelliteSeqNr, int intScnTxpSeqNr,
           int intProgramSeqNr, Int16 intAudioCounter, string strServiceName)
        {
            Debug.WriteLine("SatInfo.UpdateRadioProgram()");

            DataRow[] dtRows;
            string strFilter            = "Data_Type = \'" + strDataType + "\' and "
                                          + "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString() + " and "
                                          + "Scn_Txp_Seq_Nr = " + intScnTxpSeqNr.ToString() + " and "
                                          + "Program_Seq_Nr = " + intProgramSeqNr.ToString();
            dtRows                      = dtRadioPrograms.Select(strFilter);
            for (int i = 0; i < dtRows.Length; i++)
            {
                dtRows[i]["Audio_Counter"]          = intAudioCounter;
                dtRows[i]["Service_Name"]           = strServiceName;
            }
        }
        /// <summary>
        /// Radio counterpart of UpdateVideoAudioPids, with the same input format and the same
        /// failures.
        /// </summary>
        public static void UpdateRadioAudioPids(string strDataType, int intSatelliteSeqNr, int intScnTxpSeqNr,
            int intProgramSeqNr, string strPids)
        {
            Debug.WriteLine("SatInfo.UpdateRadioAudioPids()");
            DataRow[] dtRows;
            string strFilter            = "Data_Type = \'" + strDataType + "\' and "
                                          + "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString() + " and "
                                          + "Scn_Txp_Seq_Nr = " + intScnTxpSeqNr.ToString() + " and "
                                          + "Program_Seq_Nr = " + intProgramSeqNr.ToString();
            dtRows                      = dtRadioAudioPIDS.Select(strFilter);
            for (int i = 0; i < dtRows.Length; i++)
            {
                dtRows[i].Delete();
            }

            string[] strSubValues;
            strSubValues = strPids.Split('\t');
            string strTemp = "";
            for (int i = 0; i < strSubValues.Length; i++)
            {
                DataRow dtRow               = dtRadioAudioPIDS.NewRow();
                dtRow["Data_Type"]          = strDataType;
                dtRow["Satellite_Seq_Nr"]   = intSatelliteSeqNr;
                dtRow["Scn_Txp_Seq_Nr"]     = intScnTxpSeqNr;
                dtRow["Program_Seq_Nr"]     = intProgramSeqNr;
                dtRow["Seq_Nr"]             = i;
                dtRow["Audio_Pid"]          = Convert.ToUInt16(Math.Abs(Convert.ToInt16(strSubValues[i])));
                if (Convert.ToInt16(strSubValues[i]) < 0)
                    { dtRow["Dolby_Digital"] = true; } 
                else 
                    { dtRow["Dolby_Digital"] = false; }
                dtRadioAudioPIDS.Rows.Add(dtRow);

                if (i > 0)
                { strTemp = strTemp + ", "; }
                strTemp = strTemp + strSubValues[i];
            }

            strFilter                       = "Data_Type = \'" + strDataType + "\' and "
                                              + "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString() + " and "
                                              + "Scn_Txp_Seq_Nr = " + intScnTxpSeqNr.ToString() + " and "
                                              + "Program_Seq_Nr = " + intProgramSeqNr.ToString();
            dtRows                          = dtRadioPrograms.Select(strFilter);
            for (int i = 0; i < dtRows.Length; i++)
            {
                dtRows[i]["dgAudio_Pids"]   = strTemp;
            }
        }
        #endregion

        #region Copy Data Methods
        /// <summary>
        /// Replaces the user coordinates, satellites and transponders with copies of the default
        /// ones, keeping Seq_Nr and the display columns. The user Terrestial row is deleted along
        /// with the other user satellites, and ReadSatellites adds no Terrestial row to the default
        /// data for this to copy back.
        /// </summary>
        public static void CopyDefaultToUser()
        {
            Debug.WriteLine("SatInfo.CopyDefaultToUser()");
            intMyLatitudeUser           = intMyLatitudeDefault;
            intMyLongitudeUser          = intMyLongitudeDefault;

            DataRow[] dtRows;
            string strFilter            = "Data_Type = 'U'";
            dtRows                      = dtTransponders.Select(strFilter);
            for (int i = 0; i < dtRows.Length; i++)
            {
                dtRows[i].Delete();
            }
            strFilter                   = "Data_Type = 'U'";
            dtRows                      = dtSatellites.Select(strFilter);
            for (int i = 0; i < dtRows.Length; i++)
            {
                dtRows[i].Delete();
            }

            strFilter                               = "Data_Type = 'D'";
            dtRows                                  = dtSatellites.Select(strFilter);
            for (int i = 0; i < dtRows.Length; i++)
            {
                DataRow dtRow                       = dtSatellites.NewRow();
                dtRow["Data_Type"]                  = "U";
                dtRow["Seq_Nr"]                     = dtRows[i]["Seq_Nr"];
                dtRow["Enabled"]                    = dtRows[i]["Enabled"];
                dtRow["Satellite_Name"]             = dtRows[i]["Satellite_Name"];
                dtRow["Delete_Byte"]                = dtRows[i]["Delete_Byte"];
                dtRow["Diseqc_12_Position"]         = dtRows[i]["Diseqc_12_Position"];
                dtRow["Orbital_Position"]           = dtRows[i]["Orbital_Position"];
                dtRow["Number_Of_Transponders"]     = dtRows[i]["Number_Of_Transponders"];
                dtRow["Reserved1"]                  = dtRows[i]["Reserved1"];
                dtRow["Khz22_Switch"]               = dtRows[i]["Khz22_Switch"];
                dtRow["ukn39"]                      = dtRows[i]["ukn39"];
                dtRow["Positioner_12"]              = dtRows[i]["Positioner_12"];
                dtRow["Positioner_USALS"]           = dtRows[i]["Positioner_USALS"];
                dtRow["LNB_Type"]                   = dtRows[i]["LNB_Type"];
                dtRow["ukn40"]                      = dtRows[i]["ukn40"];
                dtRow["Diseqc_Switch"]              = dtRows[i]["Diseqc_Switch"];
                dtRow["Parent_Satellite_Offset_For_Diseqc_12_Position"] = dtRows[i]["Parent_Satellite_Offset_For_Diseqc_12_Position"];
                dtRow["Legacy_Switch"]              = dtRows[i]["Legacy_Switch"];
                dtRow["LNB_Frequency_1"]            = dtRows[i]["LNB_Frequency_1"];
                dtRow["LNB_Frequency_2"]            = dtRows[i]["LNB_Frequency_2"];
                dtRow["dgOrbital_Position"]         = dtRows[i]["dgOrbital_Position"];
                dtRow["dgEnabled"]                  = dtRows[i]["dgEnabled"];
                dtRow["dgLNB_Type"]                 = dtRows[i]["dgLNB_Type"];
                dtRow["dgLNB_Frequency"]            = dtRows[i]["dgLNB_Frequency"];
                dtRow["dg22Khz_Switch"]             = dtRows[i]["dg22Khz_Switch"];
                dtRow["dgDiseqc_Switch"]            = dtRows[i]["dgDiseqc_Switch"];
                dtRow["dgLegacy_Switch"]            = dtRows[i]["dgLegacy_Switch"];
                dtRow["dgPositioner"]               = dtRows[i]["dgPositioner"];
                dtSatellites.Rows.Add(dtRow);
            }


            strFilter                               = "Data_Type = 'D'";
            dtRows                                  = dtTransponders.Select(strFilter);
            for (int i = 0; i < dtRows.Length; i++)
            {
                DataRow dtRow = dtTransponders.NewRow();
                dtRow["Data_Type"]                  = "U";
                dtRow["Satellite_Seq_Nr"]           = dtRows[i]["Satellite_Seq_Nr"];
                dtRow["Seq_Nr"]                     = dtRows[i]["Seq_Nr"];
                dtRow["ukn30"]                      = dtRows[i]["ukn30"];
                dtRow["Parent_Satellite_Offset"]    = dtRows[i]["Parent_Satellite_Offset"];
                dtRow["Polarity"]                   = dtRows[i]["Polarity"];
                dtRow["FEC"]                        = dtRows[i]["FEC"];
                dtRow["Tuner_Type_DVBS"]            = dtRows[i]["Tuner_Type_DVBS"];
                dtRow["ukn33_3"]                    = dtRows[i]["ukn33_3"];
                dtRow["ukn33_2"]                    = dtRows[i]["ukn33_2"];
                dtRow["Tuner_Type_DVBS2"]           = dtRows[i]["Tuner_Type_DVBS2"];
                dtRow["8PSK_Modulation"]            = dtRows[i]["8PSK_Modulation"];
                dtRow["ukn34_2"]                    = dtRows[i]["ukn34_2"];
                dtRow["ukn34_1"]                    = dtRows[i]["ukn34_1"];
                dtRow["Pilot"]                      = dtRows[i]["Pilot"];
                dtRow["ukn35"]                      = dtRows[i]["ukn35"];
                dtRow["Reserved2"]                  = dtRows[i]["Reserved2"];
                dtRow["Frequency"]                  = dtRows[i]["Frequency"];
                dtRow["Reserved3"]                  = dtRows[i]["Reserved3"];
                dtRow["Symbol_Rate"]                = dtRows[i]["Symbol_Rate"];
                dtRow["dgPolarity"]                 = dtRows[i]["dgPolarity"];
                dtRow["dgFEC"]                      = dtRows[i]["dgFEC"];
                dtRow["dgTuner"]                    = dtRows[i]["dgTuner"];
                dtTransponders.Rows.Add(dtRow);
            }

        }
        /// <summary>
        /// The reverse copy: replaces the default coordinates, satellites and transponders with
        /// copies of the user ones. The user Terrestial row is copied too, and WriteSatelliteData
        /// leaves it out of the default section.
        /// </summary>
        public static void CopyUserToDefault()
        {
            Debug.WriteLine("SatInfo.CopyUserToDefault()");
            intMyLatitudeDefault = intMyLatitudeUser;
            intMyLongitudeDefault = intMyLongitudeUser;

            DataRow[] dtRows;
            string strFilter        = "Data_Type = 'D'";
            dtRows                  = dtTransponders.Select(strFilter);
            for (int i = 0; i < dtRows.Length; i++)
            {
                dtRows[i].Delete();
            }
            strFilter               = "Data_Type = 'D'";
            dtRows                  = dtSatellites.Select(strFilter);
            for (int i = 0; i < dtRows.Length; i++)
            {
                dtRows[i].Delete();
            }

            strFilter               = "Data_Type = 'U'";
            dtRows                  = dtSatellites.Select(strFilter);
            for (int i = 0; i < dtRows.Length; i++)
            {
                DataRow dtRow       = dtSatellites.NewRow();
                dtRow["Data_Type"]                  = "D";
                dtRow["Seq_Nr"]                     = dtRows[i]["Seq_Nr"];
                dtRow["Enabled"]                    = dtRows[i]["Enabled"];
                dtRow["Satellite_Name"]             = dtRows[i]["Satellite_Name"];
                dtRow["Delete_Byte"]                = dtRows[i]["Delete_Byte"];
                dtRow["Diseqc_12_Position"]         = dtRows[i]["Diseqc_12_Position"];
                dtRow["Orbital_Position"]           = dtRows[i]["Orbital_Position"];
                dtRow["Number_Of_Transponders"]     = dtRows[i]["Number_Of_Transponders"];
                dtRow["Reserved1"]                  = dtRows[i]["Reserved1"];
                dtRow["Khz22_Switch"]               = dtRows[i]["Khz22_Switch"];
                dtRow["ukn39"]                      = dtRows[i]["ukn39"];
                dtRow["Positioner_12"]              = dtRows[i]["Positioner_12"];
                dtRow["Positioner_USALS"]           = dtRows[i]["Positioner_USALS"];
                dtRow["LNB_Type"]                   = dtRows[i]["LNB_Type"];
                dtRow["ukn40"]                      = dtRows[i]["ukn40"];
                dtRow["Diseqc_Switch"]              = dtRows[i]["Diseqc_Switch"];
                dtRow["Parent_Satellite_Offset_For_Diseqc_12_Position"] = dtRows[i]["Parent_Satellite_Offset_For_Diseqc_12_Position"];
                dtRow["Legacy_Switch"]              = dtRows[i]["Legacy_Switch"];
                dtRow["LNB_Frequency_1"]            = dtRows[i]["LNB_Frequency_1"];
                dtRow["LNB_Frequency_2"]            = dtRows[i]["LNB_Frequency_2"];
                dtRow["dgOrbital_Position"]         = dtRows[i]["dgOrbital_Position"];
                dtRow["dgEnabled"]                  = dtRows[i]["dgEnabled"];
                dtRow["dgLNB_Type"]                 = dtRows[i]["dgLNB_Type"];
                dtRow["dgLNB_Frequency"]            = dtRows[i]["dgLNB_Frequency"];
                dtRow["dg22Khz_Switch"]             = dtRows[i]["dg22Khz_Switch"];
                dtRow["dgDiseqc_Switch"]            = dtRows[i]["dgDiseqc_Switch"];
                dtRow["dgLegacy_Switch"]            = dtRows[i]["dgLegacy_Switch"];
                dtRow["dgPositioner"]               = dtRows[i]["dgPositioner"];
                dtSatellites.Rows.Add(dtRow);
            }

            strFilter               = "Data_Type = 'U'";
            dtRows                  = dtTransponders.Select(strFilter);
            for (int i = 0; i < dtRows.Length; i++)
            {
                DataRow dtRow       = dtTransponders.NewRow();
                dtRow["Data_Type"]                  = "D";
                dtRow["Satellite_Seq_Nr"]           = dtRows[i]["Satellite_Seq_Nr"];
                dtRow["Seq_Nr"]                     = dtRows[i]["Seq_Nr"];
                dtRow["ukn30"]                      = dtRows[i]["ukn30"];
                dtRow["Parent_Satellite_Offset"]    = dtRows[i]["Parent_Satellite_Offset"];
                dtRow["Polarity"]                   = dtRows[i]["Polarity"];
                dtRow["FEC"]                        = dtRows[i]["FEC"];
                dtRow["Tuner_Type_DVBS"]            = dtRows[i]["Tuner_Type_DVBS"];
                dtRow["ukn33_3"]                    = dtRows[i]["ukn33_3"];
                dtRow["ukn33_2"]                    = dtRows[i]["ukn33_2"];
                dtRow["Tuner_Type_DVBS2"]           = dtRows[i]["Tuner_Type_DVBS2"];
                dtRow["8PSK_Modulation"]            = dtRows[i]["8PSK_Modulation"];
                dtRow["ukn34_2"]                    = dtRows[i]["ukn34_2"];
                dtRow["ukn34_1"]                    = dtRows[i]["ukn34_1"];
                dtRow["Pilot"]                      = dtRows[i]["Pilot"];
                dtRow["ukn35"]                      = dtRows[i]["ukn35"];
                dtRow["Reserved2"]                  = dtRows[i]["Reserved2"];
                dtRow["Frequency"]                  = dtRows[i]["Frequency"];
                dtRow["Reserved3"]                  = dtRows[i]["Reserved3"];
                dtRow["Symbol_Rate"]                = dtRows[i]["Symbol_Rate"];
                dtRow["dgPolarity"]                 = dtRows[i]["dgPolarity"];
                dtRow["dgFEC"]                      = dtRows[i]["dgFEC"];
                dtRow["dgTuner"]                    = dtRows[i]["dgTuner"];
                dtTransponders.Rows.Add(dtRow);
            }
        }
        #endregion

        #region Control Methods
        /// <summary>
        /// Replaces every transponder of the active type with one placeholder per satellite (Seq_Nr
        /// 0, frequency 4000, H, symbol rate 20000, FEC Auto, DVB-S). It sets each satellite's
        /// count to 1, including any Terrestial row of that type.
        /// </summary>
        public static void CleanTransponders()
        {
            Debug.WriteLine("SatInfo.CleanTransponders()");
            DataRow[] dtRows;
            string strFilter            = "Data_Type = \'" + strActiveDataType + "\'";
            dtRows                      = dtTransponders.Select(strFilter);
            for (int i = 0; i < dtRows.Length; i++)
            {
                dtRows[i].Delete();
            }

            strFilter                   = "Data_Type = \'" + strActiveDataType + "\'";
            dtRows                      = dtSatellites.Select(strFilter);
            for (int i = 0; i < dtRows.Length; i++)
            {
                AddTransponderInfo(Convert.ToInt32(dtRows[i]["Seq_Nr"]), 0, 4000, "H", 20000, "Auto", false, false, false);
                dtRows[i]["Number_Of_Transponders"] = 1;
            }
        }
        /// <summary>
        /// Empties the program, audio PID and scanned transponder tables for both data types with
        /// DataTable.Clear, which removes the rows outright.
        /// </summary>
        public static void CleanPrograms()
        {
            Debug.WriteLine("SatInfo.CleanPrograms()");
            dtRadioAudioPIDS.Clear();
            dtVideoAudioPIDS.Clear();
            dtRadioPrograms.Clear();
            dtVideoPrograms.Clear();
            dtScannedTransponders.Clear();
        }
        /// <summary>
        /// Renumbers one type's satellites to 0..n-1 in their Seq_Nr order, so 0, 2, 5 become 0, 1,
        /// 2. Only satellite rows change. WriteDefaultData and WriteUserData run it before writing.
        /// </summary>
        public static void CompressSatellites(string strDataType)
        {
            Debug.WriteLine("SatInfo.CompressSatellites()");
            DataRow[] dtRows;
            string strFilter            = "Data_Type = \'" + strDataType + "\'";
            string strSortExpression    = "Seq_Nr asc";
            dtRows                      = dtSatellites.Select(strFilter, strSortExpression);
            int intCount                = -1;
            for (int i = 0; i < dtRows.Length; i++)
            {
                intCount                = intCount + 1;
                int intSeqNr            = Convert.ToInt32(dtRows[i]["Seq_Nr"]);
                if (intSeqNr != intCount)
                {
                    dtRows[i]["Seq_Nr"] = intCount; 
                }
            }
        }
        #endregion

        #region Satellite Sorting
        /// <summary>
        /// Renumbers the active type's satellites in the chosen order, updating Seq_Nr and the
        /// parent offset column together. Unknown codes sort by name ascending.
        /// </summary>
        public static void SortSatellites(byte bytSortOrder)
        {
            Debug.WriteLine("SatInfo.SortSatellites()");
            DataRow[] dtRows;
            string strFilter            = "Data_Type = \'" + strActiveDataType + "\'";
            string strSortExpression;
            switch(bytSortOrder)
            {
                case 0: strSortExpression = "Satellite_Name asc";
                        break;
                case 1: strSortExpression = "Satellite_Name desc";
                        break;
                case 2: strSortExpression = "Orbital_Position desc";
                        break;
                case 3: strSortExpression = "Orbital_Position asc";
                        break;
                case 4: strSortExpression = "Enabled asc";
                        break;
                case 5: strSortExpression = "Enabled desc";
                        break;
                case 6: strSortExpression = "dgLNB_Type asc";
                        break;
                case 7: strSortExpression = "dgLNB_Type desc";
                        break;
                case 8: strSortExpression = "LNB_Frequency_1 asc, LNB_Frequency_2 asc";
                        break;
                case 9: strSortExpression = "LNB_Frequency_1 desc, LNB_Frequency_2 desc";
                        break;
                case 10: strSortExpression = "dg22Khz_Switch asc";
                        break;
                case 11: strSortExpression = "dg22Khz_Switch desc";
                        break;
                case 12: strSortExpression = "Diseqc_Switch asc";
                        break;
                case 13: strSortExpression = "Diseqc_Switch desc";
                        break;
                case 14: strSortExpression = "dgLegacy_Switch asc";
                        break;
                case 15: strSortExpression = "dgLegacy_Switch desc";
                        break;
                case 16: strSortExpression = "Diseqc_12_Position asc, Satellite_Name asc";
                        break;
                case 17: strSortExpression = "Diseqc_12_Position desc, Satellite_Name desc";
                        break;
                case 18: strSortExpression = "Number_Of_Transponders asc, Satellite_Name asc";
                        break;
                case 19: strSortExpression = "Number_Of_Transponders desc, Satellite_Name desc";
                        break;
                default: strSortExpression = "Satellite_Name asc";
                        break;
            }

            dtRows                      = dtSatellites.Select(strFilter, strSortExpression);
            // Temporary numbers from 1000 keep the new order apart from the old small numbers, and
            // Terrestial gets 9999 so it sorts last. By name ascending, Beta, Alpha and Terrestial
            // become Alpha 1000, Beta 1001 and Terrestial 9999, then 0, 1 and 2 in the second
            // pass.
            int intCount                = 999;
            for (int i = 0; i < dtRows.Length; i++)
            {
                
                if (dtRows[i]["Satellite_Name"].ToString() == "Terrestial")
                {
                    dtRows[i]["Seq_Nr"]                                 = 9999;
                    dtRows[i]["Parent_Satellite_Offset_For_Diseqc_12_Position"] = 9999;
                }
                else
                {
                    intCount                = intCount + 1;
                    dtRows[i]["Seq_Nr"]     = intCount;
                    dtRows[i]["Parent_Satellite_Offset_For_Diseqc_12_Position"] = intCount;
                }
            }


            // Second pass: sorting by the temporary numbers gives the chosen order, now numbered
            // from 0.
            strFilter                   = "Data_Type = \'" + strActiveDataType + "\'";
            strSortExpression           = "Seq_Nr asc";
            dtRows                      = dtSatellites.Select(strFilter, strSortExpression);
            intCount                    = -1;
            for (int i = 0; i < dtRows.Length; i++)
            {
                intCount                = intCount + 1;
                dtRows[i]["Seq_Nr"]     = intCount;  
                dtRows[i]["Parent_Satellite_Offset_For_Diseqc_12_Position"] = intCount;
            }
        }
        #endregion

        #region Sort Transponders
        /// <summary>
        /// Renumbers Seq_Nr of one satellite's transponders of the active type in the chosen order:
        /// first to temporary numbers from 10000, then to 0..n-1 sorted by those. Unknown codes
        /// sort by frequency ascending. dgPolarity, dgFEC and dgTuner sort by their display text.
        /// </summary>
        public static void SortTransponders(byte bytSortOrder, int intSatelliteSeqNr)
        {
            Debug.WriteLine("SatInfo.SortTransponders()");
            DataRow[] dtRows;
            string strFilter            = "Data_Type = \'" + strActiveDataType + "\' and " + 
                                          "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString();

            string strSortExpression;
            switch (bytSortOrder)
            {
                case 0: strSortExpression = "Frequency asc";
                    break;
                case 1: strSortExpression = "Frequency desc";
                    break;
                case 2: strSortExpression = "dgPolarity asc, Frequency asc";
                    break;
                case 3: strSortExpression = "dgPolarity desc, Frequency desc";
                    break;
                case 4: strSortExpression = "Symbol_Rate asc, Frequency asc";
                    break;
                case 5: strSortExpression = "Symbol_Rate desc, Frequency desc";
                    break;
                case 6: strSortExpression = "dgFEC asc, Frequency asc";
                    break;
                case 7: strSortExpression = "dgFEC desc, Frequency desc";
                    break;
                case 8: strSortExpression = "dgTuner asc, Frequency asc";
                    break;
                case 9: strSortExpression = "dgTuner desc, Frequency desc";
                    break;
                default: strSortExpression = "Frequency asc";
                    break;
            }

            dtRows                      = dtTransponders.Select(strFilter, strSortExpression);
            int intCount                = 9999;
            for (int i = 0; i < dtRows.Length; i++)
            {
                intCount                    = intCount + 1;
                int intSeqNr                = Convert.ToInt32(dtRows[i]["Seq_Nr"]);
                dtRows[i]["Seq_Nr"] =       intCount;
            }


            strFilter                   = "Data_Type = \'" + strActiveDataType + "\' and " +
                                          "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString();
            strSortExpression           = "Seq_Nr asc";
            dtRows                      = dtTransponders.Select(strFilter, strSortExpression);
            intCount                    = -1;
            for (int i = 0; i < dtRows.Length; i++)
            {
                intCount = intCount + 1;
                int intSeqNr = Convert.ToInt32(dtRows[i]["Seq_Nr"]);
                dtRows[i]["Seq_Nr"] = intCount;
            }
        }
        #endregion

        #region Sort Scanned Transponders
        /// <summary>
        /// Renumbers Scn_Txp_Seq_Nr within one satellite in the chosen order, in the same two
        /// passes. It then renumbers Sort_Seq_Nr across all scanned transponders by type, satellite
        /// and that number, which is the order WriteScannedTransponders writes them in. Unknown
        /// codes sort by frequency.
        /// </summary>
        public static void SortScannedTransponders(byte bytSortOrder, string strDataType, int intSatelliteSeqNr)
        {
            Debug.WriteLine("SatInfo.SortScannedTransponders()");
            DataRow[] dtRows;
            string strFilter = "Data_Type = \'" + strDataType + "\' and " +
                                          "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString();

            string strSortExpression;
            switch (bytSortOrder)
            {
                case 0: strSortExpression = "Network_Name asc";
                    break;
                case 1: strSortExpression = "Network_Name desc";
                    break;
                case 2: strSortExpression = "Frequency asc";
                    break;
                case 3: strSortExpression = "Frequency desc";
                    break;
                // Polarity sorts on the raw byte, so 0 (H) comes before 1 (V).
                case 4: strSortExpression = "Polarity asc, Frequency asc";
                    break;
                case 5: strSortExpression = "Polarity desc, Frequency desc";
                    break;
                case 6: strSortExpression = "Symbol_Rate asc, Frequency asc";
                    break;
                case 7: strSortExpression = "Symbol_Rate desc, Frequency desc";
                    break;
                case 8: strSortExpression = "Total_Video_Programs asc, Frequency asc";
                    break;
                case 9: strSortExpression = "Total_Video_Programs desc, Frequency desc";
                    break;
                case 10: strSortExpression = "Total_Radio_Programs asc, Frequency asc";
                    break;
                case 11: strSortExpression = "Total_Radio_Programs desc, Frequency desc";
                    break;
                default: strSortExpression = "Frequency asc";
                    break;
            }

            dtRows = dtScannedTransponders.Select(strFilter, strSortExpression);
            int intCount = 9999;
            for (int i = 0; i < dtRows.Length; i++)
            {
                intCount = intCount + 1;
                int intScnSeqNr = Convert.ToInt32(dtRows[i]["Scn_Txp_Seq_Nr"]);
                dtRows[i]["Scn_Txp_Seq_Nr"] = intCount;
            }


            strFilter = "Data_Type = \'" + strDataType + "\' and " +
                                          "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString();
            strSortExpression = "Scn_Txp_Seq_Nr asc";
            dtRows = dtScannedTransponders.Select(strFilter, strSortExpression);
            intCount = -1;
            for (int i = 0; i < dtRows.Length; i++)
            {
                intCount = intCount + 1;
                int intScnSeqNr = Convert.ToInt32(dtRows[i]["Scn_Txp_Seq_Nr"]);
                dtRows[i]["Scn_Txp_Seq_Nr"] = intCount;
            }




            // Sort_Seq_Nr is rebuilt over every type and satellite, not only the one just sorted,
            // using temporary numbers from 10000 and then 0..n-1.
            strSortExpression = "Data_Type asc, Satellite_Seq_Nr asc, Scn_Txp_Seq_Nr asc";
            dtRows = dtScannedTransponders.Select(null, strSortExpression);
            intCount = 9999;
            for (int i = 0; i < dtRows.Length; i++)
            {
                intCount = intCount + 1;
                dtRows[i]["Sort_Seq_Nr"] = intCount;
            }

            strSortExpression = "Sort_Seq_Nr asc";
            dtRows = dtScannedTransponders.Select(null, strSortExpression);
            intCount = -1;
            for (int i = 0; i < dtRows.Length; i++)
            {
                intCount = intCount + 1;
                dtRows[i]["Sort_Seq_Nr"] = intCount;
            }
        }
        #endregion

        #region Sort Video Programs
        /// <summary>
        /// Renumbers Program_Seq_Nr of one transponder's video programs in the chosen order. It
        /// then renumbers Sort_Seq_Nr over all video programs, grouped by type, satellite,
        /// transponder and Program_Seq_Nr; WriteVideoPrograms writes records in Sort_Seq_Nr order.
        /// Unknown codes sort by service name.
        /// </summary>
        public static void SortVideoPrograms(byte bytSortOrder, string strDataType, int intSatelliteSeqNr, int intScnTxpSeqNr)
        {
            Debug.WriteLine("SatInfo.SortVideoPrograms()");
            DataRow[] dtRows;
            string strFilter = "Data_Type = \'" + strDataType + "\' and " +
                               "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString() + " and " + 
                               "Scn_Txp_Seq_Nr = " + intScnTxpSeqNr.ToString();

            string strSortExpression;
            switch(bytSortOrder)
            {
                case 0: strSortExpression = "Program_Nr asc";
                        break;
                case 1: strSortExpression = "Program_Nr desc";
                        break;
                case 2: strSortExpression = "dgEncrypted asc";
                        break;
                case 3: strSortExpression = "dgEncrypted desc";
                        break;
                case 4: strSortExpression = "Video_Pid asc";
                        break;
                case 5: strSortExpression = "Video_Pid desc";
                        break;
                case 6: strSortExpression = "PCR asc";
                        break;
                case 7: strSortExpression = "PCR desc";
                        break;
                case 8: strSortExpression = "PMT_Pid asc";
                        break;
                case 9: strSortExpression = "PMT_Pid desc";
                        break;
                case 10: strSortExpression = "Service_Name asc";
                        break;
                case 11: strSortExpression = "Service_Name desc";
                        break;
                case 12: strSortExpression = "dgATSC asc";
                        break;
                case 13: strSortExpression = "dgATSC desc";
                        break;
                case 14: strSortExpression = "dgAudio_Pids asc";
                        break;
                case 15: strSortExpression = "dgAudio_Pids desc";
                        break;
                case 16: strSortExpression = "FAV1 asc";
                        break;
                case 17: strSortExpression = "FAV1 desc";
                        break;
                case 18: strSortExpression = "FAV2 asc";
                        break;
                case 19: strSortExpression = "FAV2 desc";
                        break;
                case 20: strSortExpression = "FAV3 asc";
                        break;
                case 21: strSortExpression = "FAV3 desc";
                        break;
                case 22: strSortExpression = "FAV4 asc";
                        break;
                case 23: strSortExpression = "FAV4 desc";
                        break;
                case 24: strSortExpression = "FAV5 asc";
                        break;
                case 25: strSortExpression = "FAV5 desc";
                        break;
                case 26: strSortExpression = "Skip asc";
                        break;
                case 27: strSortExpression = "Skip desc";
                        break;
                case 28: strSortExpression = "Parental_Lock asc";
                        break;
                case 29: strSortExpression = "Parental_Lock desc";
                        break;
                default: strSortExpression = "Service_Name asc";
                        break;
            }




            dtRows = dtVideoPrograms.Select(strFilter, strSortExpression);
            int intCount = 9999;
            for (int i = 0; i < dtRows.Length; i++)
            {
                intCount                        = intCount + 1;
                dtRows[i]["Program_Seq_Nr"]     = intCount;
            }

            strFilter = "Data_Type = \'" + strDataType + "\' and " +
                               "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString() + " and " +
                               "Scn_Txp_Seq_Nr = " + intScnTxpSeqNr.ToString();
            strSortExpression = "Program_Seq_Nr asc";
            dtRows = dtVideoPrograms.Select(strFilter, strSortExpression);
            intCount = -1;
            for (int i = 0; i < dtRows.Length; i++)
            {
                intCount                        = intCount + 1;
                dtRows[i]["Program_Seq_Nr"]     = intCount;
            }

            // This global Sort_Seq_Nr rebuild makes the file group programs by transponder, with
            // the new order inside each group.
            strSortExpression = "Data_Type asc, Satellite_Seq_Nr asc, Scn_Txp_Seq_Nr asc, Program_Seq_Nr asc";
            dtRows = dtVideoPrograms.Select(null, strSortExpression);
            intCount = 9999;
            for (int i = 0; i < dtRows.Length; i++)
            {
                intCount                     = intCount + 1;
                dtRows[i]["Sort_Seq_Nr"]     = intCount;
            }

            strSortExpression = "Sort_Seq_Nr asc";
            dtRows = dtVideoPrograms.Select(null, strSortExpression);
            intCount = -1;
            for (int i = 0; i < dtRows.Length; i++)
            {
                intCount                     = intCount + 1;
                dtRows[i]["Sort_Seq_Nr"]     = intCount;
            }
        }
        #endregion
        #region Sort Radio Programs
        /// <summary>
        /// Radio counterpart of SortVideoPrograms. Codes 4, 5, 12 and 13 have no case here and take
        /// the default, service name ascending.
        /// </summary>
        public static void SortRadioPrograms(byte bytSortOrder, string strDataType, int intSatelliteSeqNr, int intScnTxpSeqNr)
        {
            Debug.WriteLine("SatInfo.SortRadioPrograms()");
            DataRow[] dtRows;
            string strFilter = "Data_Type = \'" + strDataType + "\' and " +
                               "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString() + " and " +
                               "Scn_Txp_Seq_Nr = " + intScnTxpSeqNr.ToString();

            string strSortExpression;
            switch (bytSortOrder)
            {
                case 0: strSortExpression = "Program_Nr asc";
                    break;
                case 1: strSortExpression = "Program_Nr desc";
                    break;
                case 2: strSortExpression = "dgEncrypted asc";
                    break;
                case 3: strSortExpression = "dgEncrypted desc";
                    break;
                case 6: strSortExpression = "PCR asc";
                    break;
                case 7: strSortExpression = "PCR desc";
                    break;
                case 8: strSortExpression = "PMT_Pid asc";
                    break;
                case 9: strSortExpression = "PMT_Pid desc";
                    break;
                case 10: strSortExpression = "Service_Name asc";
                    break;
                case 11: strSortExpression = "Service_Name desc";
                    break;
                case 14: strSortExpression = "dgAudio_Pids asc";
                    break;
                case 15: strSortExpression = "dgAudio_Pids desc";
                    break;
                case 16: strSortExpression = "FAV1 asc";
                    break;
                case 17: strSortExpression = "FAV1 desc";
                    break;
                case 18: strSortExpression = "FAV2 asc";
                    break;
                case 19: strSortExpression = "FAV2 desc";
                    break;
                case 20: strSortExpression = "FAV3 asc";
                    break;
                case 21: strSortExpression = "FAV3 desc";
                    break;
                case 22: strSortExpression = "FAV4 asc";
                    break;
                case 23: strSortExpression = "FAV4 desc";
                    break;
                case 24: strSortExpression = "FAV5 asc";
                    break;
                case 25: strSortExpression = "FAV5 desc";
                    break;
                case 26: strSortExpression = "Skip asc";
                    break;
                case 27: strSortExpression = "Skip desc";
                    break;
                case 28: strSortExpression = "Parental_Lock asc";
                    break;
                case 29: strSortExpression = "Parental_Lock desc";
                    break;
                default: strSortExpression = "Service_Name asc";
                    break;
            }

            dtRows = dtRadioPrograms.Select(strFilter, strSortExpression);
            int intCount = 9999;
            for (int i = 0; i < dtRows.Length; i++)
            {
                intCount = intCount + 1;
                dtRows[i]["Program_Seq_Nr"] = intCount;
            }

            strFilter = "Data_Type = \'" + strDataType + "\' and " +
                               "Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString() + " and " +
                               "Scn_Txp_Seq_Nr = " + intScnTxpSeqNr.ToString();
            strSortExpression = "Program_Seq_Nr asc";
            dtRows = dtRadioPrograms.Select(strFilter, strSortExpression);
            intCount = -1;
            for (int i = 0; i < dtRows.Length; i++)
            {
                intCount = intCount + 1;
                dtRows[i]["Program_Seq_Nr"] = intCount;
            }

            strSortExpression = "Data_Type asc, Satellite_Seq_Nr asc, Scn_Txp_Seq_Nr asc, Program_Seq_Nr asc";
            dtRows = dtRadioPrograms.Select(null, strSortExpression);
            intCount = 9999;
            for (int i = 0; i < dtRows.Length; i++)
            {
                intCount = intCount + 1;
                dtRows[i]["Sort_Seq_Nr"] = intCount;
            }

            strSortExpression = "Sort_Seq_Nr asc";
            dtRows = dtRadioPrograms.Select(null, strSortExpression);
            intCount = -1;
            for (int i = 0; i < dtRows.Length; i++)
            {
                intCount = intCount + 1;
                dtRows[i]["Sort_Seq_Nr"] = intCount;
            }
        }
        #endregion
        #region Sort Video Programs All
        /// <summary>
        /// Orders all video programs, across satellites and transponders, by the chosen key and
        /// renumbers only Sort_Seq_Nr. The written record order follows it, while Program_Seq_Nr
        /// stays as it was. Codes 30 and 31 sort by satellite name, and unknown codes by service
        /// name.
        /// </summary>
        public static void SortVideoProgramsAll(byte bytSortOrder)
        {
            Debug.WriteLine("SatInfo.SortVideoProgramsAll()");
            DataRow[] dtRows;
            string strSortExpression;
            switch (bytSortOrder)
            {
                case 0: strSortExpression = "Program_Nr asc";
                    break;
                case 1: strSortExpression = "Program_Nr desc";
                    break;
                case 2: strSortExpression = "dgEncrypted asc";
                    break;
                case 3: strSortExpression = "dgEncrypted desc";
                    break;
                case 4: strSortExpression = "Video_Pid asc";
                    break;
                case 5: strSortExpression = "Video_Pid desc";
                    break;
                case 6: strSortExpression = "PCR asc";
                    break;
                case 7: strSortExpression = "PCR desc";
                    break;
                case 8: strSortExpression = "PMT_Pid asc";
                    break;
                case 9: strSortExpression = "PMT_Pid desc";
                    break;
                case 10: strSortExpression = "Service_Name asc";
                    break;
                case 11: strSortExpression = "Service_Name desc";
                    break;
                case 12: strSortExpression = "dgATSC asc";
                    break;
                case 13: strSortExpression = "dgATSC desc";
                    break;
                case 14: strSortExpression = "dgAudio_Pids asc";
                    break;
                case 15: strSortExpression = "dgAudio_Pids desc";
                    break;
                case 16: strSortExpression = "FAV1 asc";
                    break;
                case 17: strSortExpression = "FAV1 desc";
                    break;
                case 18: strSortExpression = "FAV2 asc";
                    break;
                case 19: strSortExpression = "FAV2 desc";
                    break;
                case 20: strSortExpression = "FAV3 asc";
                    break;
                case 21: strSortExpression = "FAV3 desc";
                    break;
                case 22: strSortExpression = "FAV4 asc";
                    break;
                case 23: strSortExpression = "FAV4 desc";
                    break;
                case 24: strSortExpression = "FAV5 asc";
                    break;
                case 25: strSortExpression = "FAV5 desc";
                    break;
                case 26: strSortExpression = "Skip asc";
                    break;
                case 27: strSortExpression = "Skip desc";
                    break;
                case 28: strSortExpression = "Parental_Lock asc";
                    break;
                case 29: strSortExpression = "Parental_Lock desc";
                    break;
                case 30: strSortExpression = "dgSatellite_Name asc";
                    break;
                case 31: strSortExpression = "dgSatellite_Name desc";
                    break;
                default: strSortExpression = "Service_Name asc";
                    break;
            }

            dtRows = dtVideoPrograms.Select(null, strSortExpression);
            int intCount = 9999;
            for (int i = 0; i < dtRows.Length; i++)
            {
                intCount                        = intCount + 1;
                dtRows[i]["Sort_Seq_Nr"]        = intCount;
            }

            strSortExpression = "Sort_Seq_Nr asc";
            dtRows = dtVideoPrograms.Select(null, strSortExpression);
            intCount = -1;
            for (int i = 0; i < dtRows.Length; i++)
            {
                intCount                        = intCount + 1;
                dtRows[i]["Sort_Seq_Nr"]        = intCount;
            }
        }
        #endregion
        #region Sort Radio Programs All
        /// <summary>
        /// Radio counterpart of SortVideoProgramsAll. Codes 4, 5, 12 and 13 take the default,
        /// service name ascending.
        /// </summary>
        public static void SortRadioProgramsAll(byte bytSortOrder)
        {
            Debug.WriteLine("SatInfo.SortRadioProgramsAll()");
            DataRow[] dtRows;
            string strSortExpression;
            switch (bytSortOrder)
            {
                case 0: strSortExpression = "Program_Nr asc";
                    break;
                case 1: strSortExpression = "Program_Nr desc";
                    break;
                case 2: strSortExpression = "dgEncrypted asc";
                    break;
                case 3: strSortExpression = "dgEncrypted desc";
                    break;
                case 6: strSortExpression = "PCR asc";
                    break;
                case 7: strSortExpression = "PCR desc";
                    break;
                case 8: strSortExpression = "PMT_Pid asc";
                    break;
                case 9: strSortExpression = "PMT_Pid desc";
                    break;
                case 10: strSortExpression = "Service_Name asc";
                    break;
                case 11: strSortExpression = "Service_Name desc";
                    break;
                case 14: strSortExpression = "dgAudio_Pids asc";
                    break;
                case 15: strSortExpression = "dgAudio_Pids desc";
                    break;
                case 16: strSortExpression = "FAV1 asc";
                    break;
                case 17: strSortExpression = "FAV1 desc";
                    break;
                case 18: strSortExpression = "FAV2 asc";
                    break;
                case 19: strSortExpression = "FAV2 desc";
                    break;
                case 20: strSortExpression = "FAV3 asc";
                    break;
                case 21: strSortExpression = "FAV3 desc";
                    break;
                case 22: strSortExpression = "FAV4 asc";
                    break;
                case 23: strSortExpression = "FAV4 desc";
                    break;
                case 24: strSortExpression = "FAV5 asc";
                    break;
                case 25: strSortExpression = "FAV5 desc";
                    break;
                case 26: strSortExpression = "Skip asc";
                    break;
                case 27: strSortExpression = "Skip desc";
                    break;
                case 28: strSortExpression = "Parental_Lock asc";
                    break;
                case 29: strSortExpression = "Parental_Lock desc";
                    break;
                case 30: strSortExpression = "dgSatellite_Name asc";
                    break;
                case 31: strSortExpression = "dgSatellite_Name desc";
                    break;
                default: strSortExpression = "Service_Name asc";
                    break;
            }

            dtRows = dtRadioPrograms.Select(null, strSortExpression);
            int intCount = 9999;
            for (int i = 0; i < dtRows.Length; i++)
            {
                intCount = intCount + 1;
                dtRows[i]["Sort_Seq_Nr"] = intCount;
            }

            strSortExpression = "Sort_Seq_Nr asc";
            dtRows = dtRadioPrograms.Select(null, strSortExpression);
            intCount = -1;
            for (int i = 0; i < dtRows.Length; i++)
            {
                intCount = intCount + 1;
                dtRows[i]["Sort_Seq_Nr"] = intCount;
            }
        }
        #endregion


        #region Byte Conversion Methods
        /// <summary>
        /// Convert Byte to String value which is base 2. Converts integer bits to string bits.
        /// </summary>
        /// <param name="bytByte">Value of the byte.</param>
        /// <returns>String value in base 2 of the byte passed in.</returns>
        private static string[] ConvertByteToBits(byte bytByte)
        {
            // Index 0 holds the most significant bit, so 0xA5 (165) gives 1,0,1,0,0,1,0,1. Every
            // bit position in this class, WriteBit's included, uses this indexing.
            string[] strTemp = new string[8];
            UInt32 intByte = bytByte;
            if (intByte >= 128)
            {
                strTemp[0] = "1";
                intByte = intByte - 128;
            }
            else
            {
                strTemp[0] = "0";
            }

            if (intByte >= 64)
            {
                strTemp[1] = "1";
                intByte = intByte - 64;
            }
            else
            {
                strTemp[1] = "0";
            }

            if (intByte >= 32)
            {
                strTemp[2] = "1";
                intByte = intByte - 32;
            }
            else
            {
                strTemp[2] = "0";
            }

            if (intByte >= 16)
            {
                strTemp[3] = "1";
                intByte = intByte - 16;
            }
            else
            {
                strTemp[3] = "0";
            }

            if (intByte >= 8)
            {
                strTemp[4] = "1";
                intByte = intByte - 8;
            }
            else
            {
                strTemp[4] = "0";
            }

            if (intByte >= 4)
            {
                strTemp[5] = "1";
                intByte = intByte - 4;
            }
            else
            {
                strTemp[5] = "0";
            }

            if (intByte >= 2)
            {
                strTemp[6] = "1";
                intByte = intByte - 2;
            }
            else
            {
                strTemp[6] = "0";
            }

            if (intByte == 1)
            {
                strTemp[7] = "1";
            }
            else
            {
                strTemp[7] = "0";
            }

            return strTemp;
        }

        /// <summary>
        /// Converts byte value from base 2 into integer.
        /// </summary>
        private static byte ConvertBitsToByte(string[] strBits)
        {
            // Inverse of ConvertByteToBits. Any entry other than "1", including the nulls of a
            // fresh string[8], adds nothing, so the total stays within 0-255 and Convert.ToByte
            // cannot throw.
            UInt32 intRetVal = 0;
            if (strBits[0] == "1")
            {
                intRetVal = intRetVal + 128;
            }
            if (strBits[1] == "1")
            {
                intRetVal = intRetVal + 64;
            }
            if (strBits[2] == "1")
            {
                intRetVal = intRetVal + 32;
            }
            if (strBits[3] == "1")
            {
                intRetVal = intRetVal + 16;
            }
            if (strBits[4] == "1")
            {
                intRetVal = intRetVal + 8;
            }
            if (strBits[5] == "1")
            {
                intRetVal = intRetVal + 4;
            }
            if (strBits[6] == "1")
            {
                intRetVal = intRetVal + 2;
            }
            if (strBits[7] == "1")
            {
                intRetVal = intRetVal + 1;
            }

            byte bytRetVal = Convert.ToByte(intRetVal);
            return bytRetVal;
        }

        /// <summary>
        /// Maps the high-nibble LNB codes to names. Unlisted codes show as "Standard", so 0x70 and
        /// 0x40 look alike, and ConvertLNBTypeToByte turns both into 0x40.
        /// </summary>
        public static string ConvertByteToLNBType(byte bytLNBType)
        {
            Debug.WriteLine("SatInfo.ConvertByteToLNBType()");
            switch (bytLNBType)
            {
                case 0x00: return "Universal 1";
                case 0x10: return "Universal 2";
                case 0x20: return "Single - SL";
                case 0x30: return "Single - SH";
                case 0x40: return "Standard";
                case 0x50: return "Single Stack";
                case 0x60: return "Dish Pro";
                default: return "Standard";
            }
        }
        /// <summary>
        /// Inverse of ConvertByteToLNBType; unknown names give 0x40.
        /// </summary>
        public static byte ConvertLNBTypeToByte(string strLNBType)
        {
            Debug.WriteLine("SatInfo.ConvertLNBTypeToByte()");
            switch (strLNBType)
            {
                case "Universal 1": return 0x00;
                case "Universal 2": return 0x10;
                case "Single - SL": return 0x20;
                case "Single - SH": return 0x30;
                case "Standard": return 0x40;
                case "Single Stack": return 0x50;
                case "Dish Pro": return 0x60;
                default: return 0x40;
            }
        }
        /// <summary>
        /// Maps legacy switch codes 0x00-0x0E to names; other codes show as "None" and convert back
        /// to 0x00.
        /// </summary>
        public static string ConvertByteToLegacySwitch(byte bytLegacySwitch)
        {
            Debug.WriteLine("SatInfo.ConvertByteToLegacySwitch()");
            switch (bytLegacySwitch)
            {
                case 0x00: return "None";
                case 0x01: return "SW21 Dish 1";
                case 0x02: return "SW21 Dish 2";
                case 0x03: return "SW42 Dish 1";
                case 0x04: return "SW42 Dish 2";
                case 0x05: return "SW44 Dish 2";
                case 0x06: return "SW64 Dish 1A";
                case 0x07: return "SW64 Dish 1B";
                case 0x08: return "SW64 Dish 2A";
                case 0x09: return "SW64 Dish 2B";
                case 0x0A: return "SW64 Dish 3A";
                case 0x0B: return "SW64 Dish 3B";
                case 0x0C: return "Twin LNB 1";
                case 0x0D: return "Twin LNB 2";
                case 0x0E: return "Quad LNB 2";
                default: return "None";
            }
        }
        /// <summary>
        /// Inverse of ConvertByteToLegacySwitch; unknown names give 0x00.
        /// </summary>
        public static byte ConvertLegacySwitchToByte(string strLegacySwitch)
        {
            Debug.WriteLine("SatInfo.ConvertLegacySwitchToByte()");
            switch (strLegacySwitch)
            {
                case "None": return 0x00;
                case "SW21 Dish 1": return 0x01;
                case "SW21 Dish 2": return 0x02;
                case "SW42 Dish 1": return 0x03;
                case "SW42 Dish 2": return 0x04;
                case "SW44 Dish 2": return 0x05;
                case "SW64 Dish 1A": return 0x06;
                case "SW64 Dish 1B": return 0x07;
                case "SW64 Dish 2A": return 0x08;
                case "SW64 Dish 2B": return 0x09;
                case "SW64 Dish 3A": return 0x0A;
                case "SW64 Dish 3B": return 0x0B;
                case "Twin LNB 1": return 0x0C;
                case "Twin LNB 2": return 0x0D;
                case "Quad LNB 2": return 0x0E;
                default: return 0x00;
            }
        }

        /// <summary>
        /// Codes run 0x00-0x09 and then 0x10-0x12. Codes 0x0A-0x0F and any other value show as
        /// "Auto", which ConvertFECToByte turns into 18 (0x12).
        /// </summary>
        public static string ConvertByteToFEC(byte bytFEC)
        {
            Debug.WriteLine("SatInfo.ConvertByteToFEC()");
            switch (bytFEC)
            {
                case 0x00: return "None";
                case 0x01: return "1/2";
                case 0x02: return "2/3";
                case 0x03: return "3/4";
                case 0x04: return "5/6";
                case 0x05: return "7/8";
                case 0x06: return "4/5";
                case 0x07: return "3/5";
                case 0x08: return "6/7";
                case 0x09: return "5/11";
                case 0x10: return "8/9";
                case 0x11: return "9/10";
                case 0x12: return "Auto";
                default: return "Auto";
            }
        }
        /// <summary>
        /// Inverse of ConvertByteToFEC; 16, 17 and 18 are the decimal forms of 0x10, 0x11 and 0x12.
        /// </summary>
        public static byte ConvertFECToByte(string strFEC)
        {
            Debug.WriteLine("SatInfo.ConvertFECToByte()");
            switch (strFEC)
            {
                case "None": return 0;
                case "1/2": return 1;
                case "2/3": return 2;
                case "3/4": return 3;
                case "5/6": return 4;
                case "7/8": return 5;
                case "4/5": return 6;
                case "3/5": return 7;
                case "6/7": return 8;
                case "5/11": return 9;
                case "8/9": return 16;
                case "9/10": return 17;
                case "Auto": return 18;
                default: return 18;
            }
        }

        /// <summary>
        /// 1 gives V; 0 and any other value give H.
        /// </summary>
        public static string ConvertByteToPolarity(byte bytPolarity)
        {
            Debug.WriteLine("SatInfo.ConvertByteToPolarity()");
            switch (bytPolarity)
            {
                case 0: return "H";
                case 1: return "V";
                default: return "H";
            }
        }
        /// <summary>
        /// "V" gives 1; "H" and any other string give 0.
        /// </summary>
        public static byte ConvertPolarityToByte(string strPolarity)
        {
            Debug.WriteLine("SatInfo.ConvertPolarityToByte()");
            switch (strPolarity)
            {
                case "H": return 0;
                case "V": return 1;
                default: return 0;
            }
        }
        #endregion
    }
}
