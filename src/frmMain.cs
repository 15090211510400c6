/*
 * Main window of a channel editor: it loads a binary channel file into the shared static SatInfo
 * store, shows the satellites and transponders in two grids through filtered DataViews, and on
 * save writes back the bytes SatInfo rebuilds. The constructor reads debug switches and a
 * five-slot recent-file list from the current user's registry key. The Load handler turns that
 * list into File menu items, rebinds both views to SatInfo's tables and shows the debug-only
 * menus. Open, New and Close show or hide the editing menus and set SatInfo.strActiveDataType ('U'
 * or 'D'), which the satellite and transponder row filters use. Edit commands copy the selected
 * grid row into a child form and use SatInfo's "opened" flags to allow only one copy of each form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;
using System.Diagnostics;
using System.Threading;

namespace GarlaLio
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Name given to a new file by mnuNew_Click. Inside Open, the parameter with the same name
        /// hides this field.
        /// </summary>
        private string strFileName;
        /// <summary>
        /// Window title built in frmMain_Load from the assembly version. mnuClose_Click puts it
        /// back.
        /// </summary>
        private string strOriginalFormText;
        /// <summary>
        /// Raw bytes of the channel file. Open fills it from disk and passes it to
        /// SatInfo.Initialize; each save replaces it with the result of SatInfo.GetByteDataFile
        /// before writing.
        /// </summary>
        byte[] bytDataFile;

        /// <summary>
        /// Sets the SatInfo defaults first, so a missing registry value leaves debug off, level 0
        /// and every recent-file slot empty. Each value is read in its own try block, so one absent
        /// value does not skip the others.
        /// </summary>
        public frmMain()
        {
            Debug.WriteLine("frmMain()");
            InitializeComponent();
            SatInfo.blnDebug = false;
            SatInfo.intDebugLevel = 0;
            SatInfo.strLastFile1 = "";
            SatInfo.strLastFile2 = "";
            SatInfo.strLastFile3 = "";
            SatInfo.strLastFile4 = "";
            SatInfo.strLastFile5 = "";
            

            // Create a sub key or subkeys if one does not exist.
            RegistryKey rk = Registry.CurrentUser.CreateSubKey("SOFTWARE\\Cyrinix Tools\\Cyrinix 9200HD Editor");

            // CreateSubKey opens the key or creates it, so rk itself is not null. Only the named
            // values can be absent: GetValue then returns null, and calling ToString on null
            // raises the NullReferenceException caught here.
            try {
                string strDebug = rk.GetValue("Debug").ToString();

                // Only the exact string "1" turns debug mode on. Any other stored value leaves it
                // false.
                if(strDebug == "1")
                {
                    SatInfo.blnDebug = true;
                }
            } catch (NullReferenceException) {}

            try {
                // Convert.ToInt16 given a null object returns 0 instead of throwing, so a missing
                // DebugLevel leaves the level at 0.
                SatInfo.intDebugLevel = Convert.ToInt16(rk.GetValue("DebugLevel"));
            } catch (NullReferenceException) { }

            try {
                SatInfo.strLastFile1 = rk.GetValue("LastFile1").ToString();
            } catch (NullReferenceException) {
                // Writing an empty string creates the value, so the next start reads it without
                // the exception. frmMain_Load skips slots equal to "", so an empty slot adds no
                // menu item.
                rk.SetValue("LastFile1", "");
            }

            try {
                SatInfo.strLastFile2 = rk.GetValue("LastFile2").ToString();
            } catch (NullReferenceException) {
                rk.SetValue("LastFile2", "");
            }

            try {
                SatInfo.strLastFile3 = rk.GetValue("LastFile3").ToString();
            } catch (NullReferenceException) {
                rk.SetValue("LastFile3", "");
            }

            try {
                SatInfo.strLastFile4 = rk.GetValue("LastFile4").ToString();
            } catch (NullReferenceException) {
                rk.SetValue("LastFile4", "");
            }

            try {
                SatInfo.strLastFile5 = rk.GetValue("LastFile5").ToString();
            } catch (NullReferenceException) {
                rk.SetValue("LastFile5", "");
            }
            // The handle is released here. Open opens the same key again when it stores the
            // updated list.
            rk.Close();
        }

        private void mnuExit_Click(object sender, EventArgs e)
        {
            Debug.WriteLine("frmMain.mnuExit_Click()");
            // Environment.Exit ends the process at once with exit code 0. The form's closing
            // events are not raised.
            Environment.Exit(0);
        }

        private void mnuOpen_Click(object sender, EventArgs e)
        {
            Debug.WriteLine("frmMain.mnuOpen_Click()");
            // A null name makes Open show the file dialog. A real path bypasses the dialog.
            Open(null);
        }

        /// <summary>
        /// The sender is one of the recent-file items built in frmMain_Load, and its Text is the
        /// full stored path. The path is therefore read back from the menu label and passed to
        /// Open.
        /// </summary>
        private void mnuLastFile1_Click(object sender, EventArgs e) 
        {
            ToolStripMenuItem ts = (ToolStripMenuItem)sender;

            Open(ts.Text);   
        }

        /// <summary>
        /// Same as mnuLastFile1_Click, for the second recent-file item.
        /// </summary>
        private void mnuLastFile2_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem ts = (ToolStripMenuItem)sender;

            Open(ts.Text);
        }

        /// <summary>
        /// Same as mnuLastFile1_Click, for the third recent-file item.
        /// </summary>
        private void mnuLastFile3_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem ts = (ToolStripMenuItem)sender;

            Open(ts.Text);
        }

        /// <summary>
        /// Same as mnuLastFile1_Click, for the fourth recent-file item.
        /// </summary>
        private void mnuLastFile4_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem ts = (ToolStripMenuItem)sender;

            Open(ts.Text);
        }

        /// <summary>
        /// Same as mnuLastFile1_Click, for the fifth recent-file item.
        /// </summary>
        private void mnuLastFile5_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem ts = (ToolStripMenuItem)sender;

            Open(ts.Text);
        }

        /// <summary>
        /// Loads a channel file into SatInfo and puts the form into user-data editing mode. With a
        /// null name it asks through ofdChannelFile. Otherwise it stores the path in that dialog's
        /// FileName, because the rest of this method, mnuSave_Click and the data-source switches
        /// all read the path from ofdChannelFile.FileName. After parsing, it fills the summary and
        /// coordinates, shows the file menus, filters satellites to 'U' and moves the path to the
        /// top of the recent list, which it saves to the registry.
        /// </summary>
        private void Open(string strFileName)
        {
            Debug.WriteLine("frmMain.Open()");
            if (strFileName == null)
            {
                // A cancelled dialog keeps the last name, so it must not reload that file.
                if (ofdChannelFile.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            } else 
            {
                // OpenFileDialog.OpenFile opens whatever FileName holds, so setting it here lets a
                // recent-file path skip the dialog and still use the same reading code.
                ofdChannelFile.FileName = strFileName;
            }

            // The progress form is built here but shown only once the stream has been opened
            // successfully.
            frmLoadStatus frmLoadStatus = new frmLoadStatus();

            //If nothing selected, don't continue
            if (ofdChannelFile.FileName == "")
            {
                return;
            }   

            //Open selected file
            Stream fs = null;
            try
            {
                strFileName = ofdChannelFile.FileName;
                // FileNotFoundException and DirectoryNotFoundException derive from IOException. A
                // vanished recent file therefore lands in the catch below, which reports it and
                // leaves the form as it was.
                fs = ofdChannelFile.OpenFile();
                // Repaints the main window, so the area under the closed dialog is redrawn before
                // the blocking read and parse.
                Refresh();
                frmLoadStatus.prgBar.Value = 0;
                frmLoadStatus.Show();
                // The whole file goes into one array sized from the stream length. The int cast
                // ties this to files that fit in an int.
                bytDataFile = new byte[fs.Length];
                int R = fs.Read(bytDataFile, 0, (int) fs.Length); //Populate byte file
                fs.Close();
                // SatInfo.Initialize parses the bytes into its tables and is also given the
                // progress form. Everything after the try block reads the data it builds.
                SatInfo.Initialize(bytDataFile, frmLoadStatus);

            }
            catch (IOException ex)
            {
                // fs is still null if OpenFile itself threw, so it is closed only when it was
                // opened.
                if (fs != null)
                {
                    fs.Close();
                }
                frmLoadStatus.Close();
                MessageBox.Show(ex.Message, "Open File Error");
                return;
            }

            //Update form controls
            lblFileName.Text = ofdChannelFile.FileName + " (User Data)";
            // The channel totals come from SatInfo's parsed data, so this must run after
            // Initialize has succeeded.
            LoadChannelSummary();
            // Reads the site position through SatInfo.RetrieveSiteCoordinates, keyed by whatever
            // SatInfo.strActiveDataType holds at this moment.
            LoadSiteCoordinates();
            frmLoadStatus.prgBar.Value = 90;
            frmLoadStatus.Refresh();
            // Each one-second sleep, here and after 100 percent, holds the progress form on screen
            // at that value. It blocks the UI thread while it waits.
            System.Threading.Thread.Sleep(1000);
            mnuDataSource.Visible = true;
            // User data is shown first, so its own menu item is disabled and the Default Data item
            // is enabled as the way to switch.
            mnuUserData.Enabled = false;
            mnuDefaultData.Enabled = true;
            mnuSave.Visible = true;
            mnuSaveAs.Visible = true;
            mnuClose.Visible = true;
            mnuSetSiteCoordinates.Visible = true;
            mnuCopyDefaultToUser.Visible = true;
            mnuCopyUserToDefault.Visible = true;
            mnuCleanTransponders.Visible = true;
            mnuCleanPrograms.Visible = true;
            mnuChannelSettings.Visible = true;
            mnuPositionerReport.Visible = true;
            // 'U' selects user rows in the Data_Type column. dgSatellites_SelectionChanged builds
            // the transponder filter from this same value, so the two grids stay on the same data
            // type.
            SatInfo.strActiveDataType = "U";
            dvSatellites.RowFilter = "Data_Type = 'U'" ;
            frmLoadStatus.prgBar.Value = 100;
            frmLoadStatus.Refresh();
            System.Threading.Thread.Sleep(1000);
            frmLoadStatus.Close();
            // If file has not been added to last file list, then add it.

            // Don't add if file exists in user's most-recently-used list
            if (ofdChannelFile.FileName != SatInfo.strLastFile1 && ofdChannelFile.FileName != SatInfo.strLastFile2 && ofdChannelFile.FileName != SatInfo.strLastFile3 && ofdChannelFile.FileName != SatInfo.strLastFile4 && ofdChannelFile.FileName != SatInfo.strLastFile5)
            {
                // Put new file name on top of list and move all previous file names down
                SatInfo.strLastFile5 = SatInfo.strLastFile4;
                // When the path is new, the list shifts down. Worked case: slots A,B,C,D,E and new
                // file F become F,A,B,C,D, and E falls off.
                SatInfo.strLastFile4 = SatInfo.strLastFile3;
                SatInfo.strLastFile3 = SatInfo.strLastFile2;
                SatInfo.strLastFile2 = SatInfo.strLastFile1;
                SatInfo.strLastFile1 = ofdChannelFile.FileName;
            }
            else
            {
                // Selected file already in most-recently-used list.
                // Get position of selected file in list and move existing files down

                string[] strLastFiles = new string[5];
                // When the path is already listed, the list is rebuilt from the bottom. intIdx
                // starts one past the end; each slot not holding the path is copied, from slot 5
                // upward, into the next lower index, and then the path takes the last free index.
                // Worked case: A,B,C,D,E opening C gives E→4, D→3, B→2, A→1, C→0, so C,A,B,D,E.
                // Index 0 receives the path only when exactly one slot held it.
                int intIdx = 5;
                if (SatInfo.strLastFile5 != ofdChannelFile.FileName)
                {
                    intIdx -= 1;
                    strLastFiles[intIdx] = SatInfo.strLastFile5;
                }
                if (SatInfo.strLastFile4 != ofdChannelFile.FileName)
                {
                    intIdx -= 1;
                    strLastFiles[intIdx] = SatInfo.strLastFile4;
                }
                if (SatInfo.strLastFile3 != ofdChannelFile.FileName)
                {
                    intIdx -= 1;
                    strLastFiles[intIdx] = SatInfo.strLastFile3;
                }
                if (SatInfo.strLastFile2 != ofdChannelFile.FileName)
                {
                    intIdx -= 1;
                    strLastFiles[intIdx] = SatInfo.strLastFile2;
                }
                if (SatInfo.strLastFile1 != ofdChannelFile.FileName)
                {
                    intIdx -= 1;
                    strLastFiles[intIdx] = SatInfo.strLastFile1;
                }

                intIdx -= 1;
                strLastFiles[intIdx] = ofdChannelFile.FileName;

                // Array index 0 maps to strLastFile1, which frmMain_Load lists first as the most
                // recent.
                SatInfo.strLastFile1 = strLastFiles[0];
                SatInfo.strLastFile2 = strLastFiles[1];
                SatInfo.strLastFile3 = strLastFiles[2];
                SatInfo.strLastFile4 = strLastFiles[3];
                SatInfo.strLastFile5 = strLastFiles[4];

            }

            //Save recently edited file list to registry
            // Create a sub key or subkeys if one does not exist.
            Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("SOFTWARE\\Cyrinix Tools\\Cyrinix 9200HD Editor");

            // All five slots are written back each time a file opens, so the next start shows the
            // new order. The recent-file menu items of the current session are not rebuilt here.
            try
            {
                rk.SetValue("LastFile1", SatInfo.strLastFile1);
                rk.SetValue("LastFile2", SatInfo.strLastFile2);
                rk.SetValue("LastFile3", SatInfo.strLastFile3);
                rk.SetValue("LastFile4", SatInfo.strLastFile4);
                rk.SetValue("LastFile5", SatInfo.strLastFile5);
            }
            catch (NullReferenceException) { }
            rk.Close();
        }

        /// <summary>
        /// Copies SatInfo's total, video and radio channel counts into the summary labels. It is
        /// called after Open parses a file and after New builds a blank one.
        /// </summary>
        private void LoadChannelSummary()
        {
            Debug.WriteLine("frmMain.LoadChannelSummary()");
            lblTotalChannels.Text = SatInfo.TotalChannels.ToString();
            lblVideoChannels.Text = SatInfo.TotalVideoChannels.ToString();
            lblRadioChannels.Text = SatInfo.TotalRadioChannels.ToString();
        }

        /// <summary>
        /// Loads the site position for the active data type, then formats MyLatitude and
        /// MyLongitude. Both are stored in tenths of a degree, negative for south and west. Worked
        /// case: latitude 405 shows "40.5 N", and longitude -1234 shows "123.4 W".
        /// </summary>
        private void LoadSiteCoordinates()
        {
            Debug.WriteLine("frmMain.LoadSiteCoordinates()");
            SatInfo.RetrieveSiteCoordinates(SatInfo.strActiveDataType);
            int intValue = SatInfo.MyLatitude;
            double dblValue;
            string strValue = "";


            // The sign is removed before dividing, so the number shows only the magnitude and the
            // letter gives the direction.
            if (SatInfo.MyLatitude < 0)
            {
                intValue = intValue * -1;
            }
            // Dividing by 10 turns tenths into degrees, and the "0.0" format keeps exactly one
            // decimal: 7 becomes "0.7".
            dblValue = Convert.ToDouble(intValue) / 10;

            if (SatInfo.MyLatitude < 0)
            {
                strValue = string.Format("{0:0.0} S", dblValue);
            } else
            {
                strValue = string.Format("{0:0.0} N", dblValue);
            }
            lblLatitude.Text = strValue;

            intValue = SatInfo.MyLongitude;

            // Longitude follows the same rule as latitude, with W for negative values and E
            // otherwise.
            if (SatInfo.MyLongitude < 0)
            {
                intValue = intValue * -1;
            }
            dblValue = Convert.ToDouble(intValue) / 10;

            if (SatInfo.MyLongitude < 0)
            {
                strValue = string.Format("{0:0.0} W", dblValue);
            } else
            {
                strValue = string.Format("{0:0.0} E", dblValue);
            }
            lblLongitude.Text = strValue;
        }

        /// <summary>
        /// Returns the window to its no-file look without clearing SatInfo's tables. It hides the
        /// menus that Open and New show and empties the summary and site labels. Both views are
        /// filtered on Data_Type 'X', so the 'U' and 'D' rows drop out of view.
        /// </summary>
        private void mnuClose_Click(object sender, EventArgs e)
        {
            Debug.WriteLine("frmMain.mnuClose_Click()");
            mnuDataSource.Visible = false;
            mnuUserData.Enabled = false;
            mnuDefaultData.Enabled = false;
            mnuSave.Visible = false;
            mnuSaveAs.Visible = false;
            mnuClose.Visible = false;
            mnuSetSiteCoordinates.Visible = false;
            mnuCopyDefaultToUser.Visible = false;
            mnuCopyUserToDefault.Visible = false;
            mnuCleanTransponders.Visible = false;
            mnuCleanPrograms.Visible = false;
            mnuChannelSettings.Visible = false;
            mnuPositionerReport.Visible = false;
            dvSatellites.RowFilter = "Data_Type = 'X'";
            dvTransponders.RowFilter = "Data_Type = 'X'";
            lblFileName.Text = "";
            lblTotalChannels.Text = "";
            lblVideoChannels.Text = "";
            lblRadioChannels.Text = "";
            lblLatitude.Text = "";
            lblLongitude.Text = "";
            // The title goes back to the text saved by frmMain_Load.
            this.Text = strOriginalFormText;
        }

        /// <summary>
        /// Adds the recent-file items to the File menu, creates SatInfo's tables and binds the
        /// views to them, builds the versioned title, and shows the debug-only menus when the
        /// registry Debug value was "1".
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            Debug.WriteLine("frmMain.mnuClose_Click()");
            // With KeyPreview set, the form receives key events before the focused control.
            // frmMain_KeyDown therefore sees the Ctrl shortcuts even while a grid has focus.
            this.KeyPreview = true;

            //Setup Last File list
            if (SatInfo.strLastFile1 != "")
            {
                // The separator is an ordinary menu item whose text is a row of dashes. It is
                // added only when slot 1 is filled; slots 2 to 5 are each added on their own when
                // their text is not empty.
                ToolStripMenuItem mnuSeparator = new ToolStripMenuItem();
                mnuSeparator.Name = "mnuSeparator";
                mnuSeparator.Text = "-----------------------------------";
                mnuFile.DropDownItems.Add(mnuSeparator);

                ToolStripMenuItem mnuLastFile1 = new ToolStripMenuItem();
                mnuLastFile1.Name = "mnuLastFile1";
                mnuLastFile1.Text = SatInfo.strLastFile1;
                mnuLastFile1.Click += new System.EventHandler(mnuLastFile1_Click);
                mnuFile.DropDownItems.Add(mnuLastFile1);
            }

            if (SatInfo.strLastFile2 != "")
            {
                ToolStripMenuItem mnuLastFile2 = new ToolStripMenuItem();
                mnuLastFile2.Name = "mnuLastFile2";
                mnuLastFile2.Text = SatInfo.strLastFile2;
                mnuLastFile2.Click += new System.EventHandler(mnuLastFile2_Click);
                mnuFile.DropDownItems.Add(mnuLastFile2);
            }

            if (SatInfo.strLastFile3 != "")
            {
                ToolStripMenuItem mnuLastFile3 = new ToolStripMenuItem();
                mnuLastFile3.Name = "mnuLastFile3";
                mnuLastFile3.Text = SatInfo.strLastFile3;
                mnuLastFile3.Click += new System.EventHandler(mnuLastFile3_Click);
                mnuFile.DropDownItems.Add(mnuLastFile3);
            }

            if (SatInfo.strLastFile4 != "")
            {
                ToolStripMenuItem mnuLastFile4 = new ToolStripMenuItem();
                mnuLastFile4.Name = "mnuLastFile4";
                mnuLastFile4.Text = SatInfo.strLastFile4;
                mnuLastFile4.Click += new System.EventHandler(mnuLastFile4_Click);
                mnuFile.DropDownItems.Add(mnuLastFile4);
            }

            if (SatInfo.strLastFile5 != "")
            {
                ToolStripMenuItem mnuLastFile5 = new ToolStripMenuItem();
                mnuLastFile5.Name = "mnuLastFile5";
                mnuLastFile5.Text = SatInfo.strLastFile5;
                mnuLastFile5.Click += new System.EventHandler(mnuLastFile5_Click);
                mnuFile.DropDownItems.Add(mnuLastFile5);
            }

            // InitializeDB creates SatInfo's tables. The designer bound the views to dsSatDb, and
            // these two lines rebind them to SatInfo.dtTransponders and dtSatellites, so every
            // later filter and sort on dvTransponders and dvSatellites acts on SatInfo's data.
            SatInfo.InitializeDB();
            dvTransponders.Table = SatInfo.dtTransponders;
            dvSatellites.Table = SatInfo.dtSatellites;
            // Ascending Seq_Nr keeps satellites in their stored order. CopyDefaultToUser and
            // CopyUserToDefault apply the same sort again.
            dvSatellites.Sort = "Seq_Nr asc";

            // strRevision holds the Build part of the assembly version, so the title reads
            // Major.Minor.Build.
            string strRevision = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Build.ToString();

            this.Text = "Cyrinix 9200HD Channel Editor Version " +  
            System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Major + "." +
            System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Minor + "." +
            strRevision;

            if (SatInfo.blnDebug)
            {
                // The Reports menu exists only in debug mode. Its Positioner Report item is still
                // hidden until Open or New shows it.
                reportsToolStripMenuItem.Visible = true;
            } else
            {
                reportsToolStripMenuItem.Visible = false;
            }

            // Saved after the versioned title is set, so mnuClose_Click can restore it.
            strOriginalFormText = this.Text;

            // The raw-table viewers under Help are shown only in debug mode; in normal mode they
            // keep the designer's hidden state.
            if (SatInfo.blnDebug)
            {
                mnuSatelliteTable.Visible = true;
                mnuTransponderTable.Visible = true;
                scannedTransponderTableToolStripMenuItem.Visible = true;
                videoProgramsTableToolStripMenuItem.Visible = true;
                radioProgramsTableToolStripMenuItem.Visible = true;
                audioPIDSTableToolStripMenuItem.Visible = true;
                radioAudioPIDSTableToolStripMenuItem.Visible = true;
            }
        }

        private void mnuSaveAs_Click(object sender, EventArgs e)
        {
            Debug.WriteLine("frmMain.mnuSaveAs_Click()");
            // The try covers both SatInfo.WriteDataFile and the file write. If an IOException
            // occurs, a message is shown and ofdChannelFile.FileName keeps the previous path,
            // because it is updated only after the bytes are written.
            try
            {
                SatInfo.WriteDataFile();

                if (sfdChannelFile.ShowDialog() == DialogResult.OK)
                {
                    // WriteDataFile runs before the dialog, so the data is rebuilt even if the
                    // user cancels. The label and ofdChannelFile.FileName take the new name, so
                    // mnuSave then writes to it.
                    Stream fs;
                    // SaveFileDialog.OpenFile creates or truncates the chosen file. The bytes
                    // written are those returned by GetByteDataFile after the WriteDataFile call
                    // above.
                    if ((fs = sfdChannelFile.OpenFile()) != null)
                    {
                        using (fs)
                        {
                            bytDataFile = SatInfo.GetByteDataFile();
                            fs.Write(bytDataFile, 0, bytDataFile.Length);
                            fs.Close();
                        }
                        ofdChannelFile.FileName = sfdChannelFile.FileName;
                        lblFileName.Text = sfdChannelFile.FileName;
                        MessageBox.Show("File " + sfdChannelFile.FileName + " succesfully saved", "Update Successful");
                    }
                }
            }
            catch (IOException ex)
            {
                MessageBox.Show(ex.Message, "Save File Error");
            }
        }

        /// <summary>
        /// Opens frmSatellite filled from the selected satellite row. "U" gives an update form, and
        /// "D" gives a form titled Delete whose inputs are disabled. It refuses when no row is
        /// selected, when the row is named "Terrestial", or while SatInfo.blnSatelliteFormOpened is
        /// set. Otherwise it sets that flag and shows the form, passing this form to the
        /// constructor.
        /// </summary>
        private void UpdateSatellite(string strUpdateType)
        {
            Debug.WriteLine("frmMain.UpdateSatellite()");
            if (dgSatellites.SelectedRows.Count == 0)
            {
                MessageBox.Show("No Satellite Selected.", "Selection Error");
            } else if (dgSatellites.SelectedRows[0].Cells["sSatellite_Name"].Value.ToString() == "Terrestial")
            {
                // The "Terrestial" row is refused for both update and delete, because both paths
                // go through this method.
                MessageBox.Show("Terrestial Cannot Be Updated.", "Selection Error");
            } else
            {
                if (SatInfo.blnSatelliteFormOpened)
                {
                    MessageBox.Show("A Satellite Edit Form Is Already Opened.", "Selection Error");
                } else {
                    frmSatellite frmSatellite = new frmSatellite(this);
                    frmSatellite.Location = this.Location;
                    if (strUpdateType == "U")
                    {
                        frmSatellite.Text = "Update Satellite - " + dgSatellites.SelectedRows[0].Cells["sSatellite_Name"].Value.ToString();
                    }
                    else
                    {
                        frmSatellite.Text = "Delete Satellite - " + dgSatellites.SelectedRows[0].Cells["sSatellite_Name"].Value.ToString();
                    }
                    // Most values come from the hidden raw columns (Seq_Nr, Enabled, LNB
                    // frequencies, switches, positioner flags). LNB type and legacy switch are
                    // instead taken from the display columns sdgLNB_Type and sdgLegacy_Switch.
                    frmSatellite.lblSatelliteIndex.Text = dgSatellites.SelectedRows[0].Cells["sSeq_Nr"].Value.ToString();
                    frmSatellite.chkEnabled.Checked = Convert.ToBoolean(dgSatellites.SelectedRows[0].Cells["sEnabled"].Value);
                    frmSatellite.txtSatelliteName.Text = dgSatellites.SelectedRows[0].Cells["sSatellite_Name"].Value.ToString();
                    frmSatellite.lblTransponderCount.Text = dgSatellites.SelectedRows[0].Cells["sNumber_Of_Transponders"].Value.ToString();
                    frmSatellite.cmbLNBType.Text = dgSatellites.SelectedRows[0].Cells["sdgLNB_Type"].Value.ToString();
                    frmSatellite.ntxtFrequency1.Text = dgSatellites.SelectedRows[0].Cells["sLNB_Frequency_1"].Value.ToString();
                    // A second LNB frequency of 0 shows as an empty box; any other value shows as
                    // stored.
                    frmSatellite.ntxtFrequency2.Text = Convert.ToInt32(dgSatellites.SelectedRows[0].Cells["sLNB_Frequency_2"].Value) == 0 ? "" : dgSatellites.SelectedRows[0].Cells["sLNB_Frequency_2"].Value.ToString();
                    frmSatellite.chk22KhzSwitch.Checked = Convert.ToBoolean(dgSatellites.SelectedRows[0].Cells["sKhz22_Switch"].Value);
                    byte bytDiseqc = Convert.ToByte(dgSatellites.SelectedRows[0].Cells["sDiseqc_Switch"].Value);
                    int intTemp;
                    // The stored DiSEqC byte chooses the radio button and port. 0 or 128 means
                    // off; 1 to 4 means DiSEqC 1.0 with that port; 129 to 144 means DiSEqC 1.1
                    // with port = value − 128, so 131 gives port 3. Any other value falls back to
                    // off.
                    if (bytDiseqc == 0 || bytDiseqc == 128)
                    {
                        frmSatellite.radDiseqcOff.Checked = true;
                    } else if (bytDiseqc >= 1 && bytDiseqc <= 4)
                    {
                        frmSatellite.radDiseqc10.Checked = true;
                        frmSatellite.cmbDiseqcPort.Text = bytDiseqc.ToString();
                    } else if (bytDiseqc >= 129 && bytDiseqc <= 144)
                    {
                        frmSatellite.radDiseqc11.Checked = true;
                        intTemp = bytDiseqc - 128;
                        frmSatellite.cmbDiseqcPort.Text = intTemp.ToString();
                    } else
                    {
                        frmSatellite.radDiseqcOff.Checked = true;
                    }
                    frmSatellite.cmbLegacySwitch.Text = dgSatellites.SelectedRows[0].Cells["sdgLegacy_Switch"].Value.ToString();
                    // If both positioner flags are set, DiSEqC 1.2 takes precedence over USALS.
                    // With neither set, the positioner is off.
                    if (Convert.ToBoolean(dgSatellites.SelectedRows[0].Cells["sPositioner_12"].Value))
                    {
                        frmSatellite.radPositionerDiseqc12.Checked = true;
                    } else if (Convert.ToBoolean(dgSatellites.SelectedRows[0].Cells["sPositioner_USALS"].Value))
                    {
                        frmSatellite.radPositionerUSALS.Checked = true;
                    } else
                    {
                        frmSatellite.radPositionerOff.Checked = true;
                    }
                    // A DiSEqC 1.2 position of 0 or 255 shows as "NULL"; any other byte shows as
                    // its number.
                    if (Convert.ToByte(dgSatellites.SelectedRows[0].Cells["sDiseqc_12_Position"].Value) == 0 || Convert.ToByte(dgSatellites.SelectedRows[0].Cells["sDiseqc_12_Position"].Value) == 255)
                    {
                        frmSatellite.cmbDiseqc12Position.Text = "NULL";
                    } else
                    {
                        frmSatellite.cmbDiseqc12Position.Text = dgSatellites.SelectedRows[0].Cells["sDiseqc_12_Position"].Value.ToString();
                    }
                    bool blnNegative = false;
                    // Orbital position is a signed count of tenths of a degree, negative for west.
                    // Worked case: -305 gives "30.5" with W, and 192 gives "19.2" with E.
                    intTemp = Convert.ToInt32(dgSatellites.SelectedRows[0].Cells["sOrbital_Position"].Value);
                    double dblTemp;
                    string strTemp = "";
                    if (intTemp < 0)
                    {
                        blnNegative = true;
                        intTemp = intTemp * -1;
                    } else
                    {
                        blnNegative = false;
                    }
                    dblTemp = Convert.ToDouble(intTemp) / 10;
                    if (blnNegative)
                    {
                        strTemp = string.Format("{0:0.0}", dblTemp);
                        frmSatellite.cmbOrbitalPositionHemisphere.Text = "W";
                    }
                    else
                    {
                        strTemp = string.Format("{0:0.0}", dblTemp);
                        frmSatellite.cmbOrbitalPositionHemisphere.Text = "E";
                    }
                    frmSatellite.ntxtOrbitalPositionDegrees.Text = strTemp;

                    // If deleting satellite, disable editable items
                    if (strUpdateType == "D")
                    {
                        // In delete mode, the inputs listed here are disabled, so the form shows
                        // the record without letting it change.
                        frmSatellite.chkEnabled.Enabled = false;
                        frmSatellite.txtSatelliteName.Enabled = false;
                        frmSatellite.cmbLNBType.Enabled = false;
                        frmSatellite.ntxtFrequency1.Enabled = false;
                        frmSatellite.ntxtFrequency2.Enabled = false;
                        frmSatellite.chk22KhzSwitch.Enabled = false;
                        frmSatellite.radDiseqcOff.Enabled = false;
                        frmSatellite.radDiseqc10.Enabled = false;
                        frmSatellite.radDiseqc11.Enabled = false;
                        frmSatellite.cmbLegacySwitch.Enabled = false;
                        frmSatellite.radPositionerOff.Enabled = false;
                        frmSatellite.radPositionerDiseqc12.Enabled = false;
                        frmSatellite.radPositionerUSALS.Enabled = false;
                        frmSatellite.ntxtOrbitalPositionDegrees.Enabled = false;
                        frmSatellite.cmbOrbitalPositionHemisphere.Enabled = false;
                        frmSatellite.cmbDiseqc12Position.Enabled = false;
                    }

                    // The flag is set just before Show. This form never clears it, so while it
                    // stays true every later update or delete request gets the "already opened"
                    // message.
                    SatInfo.blnSatelliteFormOpened = true;
                    frmSatellite.Show();
                }
            }
        }

        /// <summary>
        /// Writes to the path held in ofdChannelFile.FileName, which Open, Save As and New keep
        /// current. WriteDataFile rebuilds SatInfo's image, and GetByteDataFile returns it.
        /// FileMode.Create truncates an existing file. The "NewFile.dat" name set by New is
        /// relative, so it resolves against the process's current directory.
        /// </summary>
        private void mnuSave_Click(object sender, EventArgs e)
        {
            Debug.WriteLine("frmMain.mnuSave_Click()");
            SatInfo.WriteDataFile();
            bytDataFile = SatInfo.GetByteDataFile();
            try
            {
                using (FileStream fs = new FileStream(ofdChannelFile.FileName, FileMode.Create, FileAccess.Write, FileShare.None))
                {
                    fs.Write(bytDataFile, 0, bytDataFile.Length);
                    fs.Close();
                }
                MessageBox.Show("File " + ofdChannelFile.FileName + " succesfully saved", "Update Successful");
            }
            catch (IOException ex)
            {
                MessageBox.Show(ex.Message, "Save File Error");
            }
        }

        private void mnuDefaultData_Click(object sender, EventArgs e)
        {
            Debug.WriteLine("frmMain.mnuDefaultData_Click()");
            LoadDefaultData();
        }

        /// <summary>
        /// Switches the view to the default rows. Only the satellite filter is set here; the
        /// transponder filter is rebuilt in dgSatellites_SelectionChanged, which reads the
        /// strActiveDataType set on the next line.
        /// </summary>
        private void LoadDefaultData()
        {
            Debug.WriteLine("frmMain.LoadDefaultData()");
            mnuUserData.Enabled = true;
            mnuDefaultData.Enabled = false;
            // Set before LoadSiteCoordinates, because that method asks SatInfo for the coordinates
            // of the active type.
            SatInfo.strActiveDataType = "D";
            dvSatellites.RowFilter = "Data_Type = 'D'";
            lblFileName.Text = ofdChannelFile.FileName + " (Default Data)";
            LoadSiteCoordinates();
        }

        private void mnuUserData_Click(object sender, EventArgs e)
        {
            Debug.WriteLine("frmMain.mnuUserData_Click()");
            LoadUserData();
        }

        /// <summary>
        /// Mirror of LoadDefaultData for the user rows ('U'). Open's menu setup and mnuNew_Click
        /// rely on it leaving User Data disabled and Default Data enabled.
        /// </summary>
        private void LoadUserData()
        {
            Debug.WriteLine("frmMain.LoadUserData()");
            mnuUserData.Enabled = false;
            mnuDefaultData.Enabled = true;
            SatInfo.strActiveDataType = "U";
            dvSatellites.RowFilter = "Data_Type = 'U'";
            lblFileName.Text = ofdChannelFile.FileName + " (User Data)";
            LoadSiteCoordinates();
        }

        private void mnuDeleteSatellite_Click(object sender, EventArgs e)
        {
            Debug.WriteLine("frmMain.mnuDeleteSatellite_Click()");
            // Delete uses the same frmSatellite form as update, opened in read-only "D" mode.
            UpdateSatellite("D");
        }

        private void mnuSetSiteCoordinates_Click(object sender, EventArgs e)
        {
            Debug.WriteLine("frmMain.mnuSetSiteCoordinates_Click()");
            // frmCoordinates is given this form. lblLatitude and lblLongitude are public fields,
            // so a form holding this reference can write them.
            frmCoordinates frmCoordinates = new frmCoordinates(this);
            frmCoordinates.Show();
        }

        private void mnuSatelliteTable_Click(object sender, EventArgs e)
        {
            Debug.WriteLine("frmMain.mnuSatelliteTable_Click()");
            // A debug-only viewer for a raw table, opened maximized. The other table items under
            // Help follow the same pattern.
            frmSatelliteGrid frmSatelliteGrid = new frmSatelliteGrid();
            frmSatelliteGrid.WindowState = FormWindowState.Maximized;
            frmSatelliteGrid.Show();
        }

        private void mnuTransponderTable_Click(object sender, EventArgs e)
        {
            Debug.WriteLine("frmMain.mnuTransponderTable_Click()");
            frmTransponderGrid frmTransponderGrid = new frmTransponderGrid();
            frmTransponderGrid.WindowState = FormWindowState.Maximized;
            frmTransponderGrid.Show();
        }

        private void mnuRefresh_Click(object sender, EventArgs e)
        {
            Debug.WriteLine("frmMain.mnuRefresh_Click()");
            // Re-applies the filter and site coordinates for whichever data type is active. Any
            // value other than "D" is treated as user data.
            if (SatInfo.strActiveDataType == "D")
            {
                LoadDefaultData();
            } else
            {
                LoadUserData();
            }
        }

        /// <summary>
        /// Needs a selected satellite and at least one selected transponder. All keys are collected
        /// into a tab-separated string before anything is deleted, because deleting rows from the
        /// bound table changes dgTransponders.SelectedRows. Worked case: rows U/3/0 and U/3/5 give
        /// "U\t3\t0\tU\t3\t5\t". Split yields seven tokens, the last one empty, and the second loop
        /// reads them three at a time for intCount rows.
        /// </summary>
        private void mnuDeleteTransponder_Click(object sender, EventArgs e)
        {
            Debug.WriteLine("frmMain.mnuDeleteTransponder_Click()");

            if (dgSatellites.SelectedRows.Count == 0)
            {
                MessageBox.Show("No Satellite Selected", "Selection Error");
            } else if (dgTransponders.SelectedRows.Count == 0)
            {
                MessageBox.Show("No Transponder Selected", "Selection Error");
            } else
            {
                int intCount = dgTransponders.SelectedRows.Count;
                string strData = "";
                for (int i = 0; i < intCount; i++)
                {
                    strData = strData + dgTransponders.SelectedRows[i].Cells["tData_Type"].Value.ToString() + '\t' +
                        dgTransponders.SelectedRows[i].Cells["tSatellite_Seq_Nr"].Value.ToString() + '\t' +
                        dgTransponders.SelectedRows[i].Cells["tSeq_Nr"].Value.ToString() + '\t';
                }
                
                int idxT = 0;
                string[] strTokens = strData.Split('\t');
                string strDataType;
                int intSatSeqNr;
                int intTrpndrSeqNr;
                
                for(int j=0; j < intCount; j++)
                {
                    strDataType = strTokens[idxT];
                    intSatSeqNr = Convert.ToInt32(strTokens[idxT+1]);
                    intTrpndrSeqNr = Convert.ToInt32(strTokens[idxT+2]);
                    // idxT moves ahead by one key triple (Data_Type, Satellite_Seq_Nr, Seq_Nr) per
                    // selected row.
                    idxT += 3;
                    SatInfo.DeleteTransponder(strDataType, intSatSeqNr, intTrpndrSeqNr);
                    // After each delete, the owning satellite's transponder count is recomputed,
                    // so Number_Of_Transponders matches the remaining rows.
                    SatInfo.UpdateSatelliteTransponderCount(intSatSeqNr);
                }
            }
        }

        private void dgTransponders_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Debug.WriteLine("frmMain.dgTransponders_MouseDoubleClick()");
            // A double-click on a transponder row opens the same update form as the context-menu
            // command.
            UpdateTransponder();
        }

        private void mnuUpdateSatellite_Click(object sender, EventArgs e)
        {
            Debug.WriteLine("frmMain.mnuUpdateSatellite_Click()");
            UpdateSatellite("U");
        }

        private void mnuUpdateTransponder_Click(object sender, EventArgs e)
        {
            Debug.WriteLine("frmMain.mnuUpdateTransponder_Click()");
            UpdateTransponder();
        }

        /// <summary>
        /// Opens frmTransponder for exactly one selected transponder of the selected satellite. It
        /// refuses with no selection, with several selected rows, or while
        /// SatInfo.blnTransponderFormOpened is set, and it sets that flag before showing the form.
        /// </summary>
        private void UpdateTransponder()
        {
            Debug.WriteLine("frmMain.UpdateTransponder2()");
            if (dgSatellites.SelectedRows.Count == 0)
            {
                MessageBox.Show("No Satellite Selected.", "Selection Error");
            } else if (dgTransponders.SelectedRows.Count == 0)
            {
                MessageBox.Show("No Transponder Selected.", "Selection Error");
            } else if (dgTransponders.SelectedRows.Count > 1)
            {
                MessageBox.Show("More Than One Transponder Selected.", "Selection Error");
            } else
            {
                if (SatInfo.blnTransponderFormOpened)
                {
                    MessageBox.Show("A Transponder Edit Form Is Already Opened.", "Selection Error");
                } else
                {
                    frmTransponder frmTransponder = new frmTransponder(this);
                    frmTransponder.Location = this.Location;
                    frmTransponder.Text = "Update Transponder";
                    frmTransponder.lblSatelliteName.Text = dgSatellites.SelectedRows[0].Cells["sSatellite_Name"].Value.ToString();
                    frmTransponder.lblSatelliteIndex.Text = dgSatellites.SelectedRows[0].Cells["sSeq_Nr"].Value.ToString();
                    frmTransponder.lblTransponderIndex.Text = dgTransponders.SelectedRows[0].Cells["tSeq_Nr"].Value.ToString();
                    frmTransponder.ntxtFrequency.Text = dgTransponders.SelectedRows[0].Cells["tFrequency"].Value.ToString();
                    // Polarity 1 selects vertical; any other byte selects horizontal.
                    if (Convert.ToByte(dgTransponders.SelectedRows[0].Cells["tPolarity"].Value) == 1)
                    {
                        frmTransponder.radVertical.Checked = true;
                    } else
                    {
                        frmTransponder.radHorizontal.Checked = true;
                    }
                    frmTransponder.ntxtSymbolRate.Text = dgTransponders.SelectedRows[0].Cells["tSymbol_Rate"].Value.ToString();
                    frmTransponder.cmbFEC.Text = dgTransponders.SelectedRows[0].Cells["tdgFEC"].Value.ToString();
                    // The DVB-S2 group is shown only when the DVB-S2 tuner flag is set. QPSK is
                    // then checked when the 8PSK flag is clear. For DVB-S the group is hidden and
                    // 8PSK and pilot are cleared.
                    if (Convert.ToBoolean(dgTransponders.SelectedRows[0].Cells["tTuner_Type_DVBS2"].Value))
                    {
                        frmTransponder.gbDVBS2.Visible = true;
                        frmTransponder.radDVBS2.Checked = Convert.ToBoolean(dgTransponders.SelectedRows[0].Cells["tTuner_Type_DVBS2"].Value);
                        if (!Convert.ToBoolean(dgTransponders.SelectedRows[0].Cells["t8PSK_Modulation"].Value))
                        {
                            frmTransponder.radQPSK.Checked = true;
                        } 
                        frmTransponder.chkPilot.Checked = Convert.ToBoolean(dgTransponders.SelectedRows[0].Cells["tPilot"].Value);
                    } else
                    {
                        frmTransponder.radDVBS.Checked = true;
                        frmTransponder.gbDVBS2.Visible = false;
                        frmTransponder.rad8PSK.Checked = false;
                        frmTransponder.chkPilot.Checked = false;
                    }
                    // This runs after both branches, so the checkbox always ends up matching the
                    // stored pilot flag, even for a DVB-S transponder.
                    frmTransponder.chkPilot.Checked = Convert.ToBoolean(dgTransponders.SelectedRows[0].Cells["tPilot"].Value.ToString());
                    SatInfo.blnTransponderFormOpened = true;
                    frmTransponder.Show();
                }
            }
        }

        private void mnuAddTransponder_Click(object sender, EventArgs e)
        {
            Debug.WriteLine("frmMain.mnuAddTransponder_Click()");
            // Unlike UpdateTransponder, this checks the open-form flag before the satellite
            // selection. It does not look at the transponder grid at all.
            if (SatInfo.blnTransponderFormOpened)
            {
                MessageBox.Show("A Transponder Edit Form Is Already Opened.", "Selection Error");
            }
            else if (dgSatellites.SelectedRows.Count == 0)
            {
                MessageBox.Show("No Satellite Is Selected.", "Selection Error");
            }
            else
            {
                frmTransponder frmTransponder = new frmTransponder(this);
                frmTransponder.Location = this.Location;
                frmTransponder.Text = "Add Transponder";
                frmTransponder.lblSatelliteName.Text = dgSatellites.SelectedRows[0].Cells["sSatellite_Name"].Value.ToString();  
                frmTransponder.lblSatelliteIndex.Text = dgSatellites.SelectedRows[0].Cells["sSeq_Nr"].Value.ToString();
                // The new transponder's index is one more than the satellite's highest index, so it
                // stays its own after a delete leaves a gap. A satellite without transponders gets 0.
                object objMaxSeqNr = SatInfo.dtTransponders.Compute("Max(Seq_Nr)", "Data_Type = '" + SatInfo.strActiveDataType + "' and Satellite_Seq_Nr = " + frmTransponder.lblSatelliteIndex.Text);
                // Worked case: with Seq_Nr 0, 1 and 4 present for this satellite and data type,
                // Max is 4 and the new index is 5.
                int intSeqNr = objMaxSeqNr == DBNull.Value ? 0 : Convert.ToInt32(objMaxSeqNr) + 1;
                frmTransponder.lblTransponderIndex.Text = intSeqNr.ToString();
                // A new transponder starts with FEC "None" and the DVB-S2 group hidden.
                frmTransponder.cmbFEC.Text = "None";
                frmTransponder.gbDVBS2.Visible = false;
                SatInfo.blnTransponderFormOpened = true;
                frmTransponder.Show();
            }
        }

        private void mnuCopyDefaultToUser_Click(object sender, EventArgs e)
        {
            CopyDefaultToUser();
        }

        /// <summary>
        /// SatInfo copies the default rows over the user rows. The Seq_Nr sort is then set again so
        /// the satellite grid returns to stored order, and a success message is shown.
        /// </summary>
        private void CopyDefaultToUser()
        {
            Debug.WriteLine("frmMain.mnuCopyDefaultToUser_Click()");
            SatInfo.CopyDefaultToUser();
            string strSortCol = "Seq_Nr asc";
            dvSatellites.Sort = strSortCol;
            MessageBox.Show("Default Data Copied To User Data", "Successful Completion");
        }

        private void mnuCopyUserToDefault_Click(object sender, EventArgs e)
        {
            CopyUserToDefault();
        }

        /// <summary>
        /// Reverse of CopyDefaultToUser: the user rows are copied into the default rows, then the
        /// same sort is set and a message is shown.
        /// </summary>
        private void CopyUserToDefault()
        {
            Debug.WriteLine("frmMain.mnuCopyUserToDefault_Click()");
            SatInfo.CopyUserToDefault();
            string strSortCol = "Seq_Nr asc";
            dvSatellites.Sort = strSortCol;
            MessageBox.Show("User Data Copied To Default Data", "Successful Completion");
        }

        /// <summary>
        /// Limits the visible list to 100 satellites, not counting a "Terrestial" row. With that
        /// row present the grid may hold 101 rows before adding is refused, and without it 100. The
        /// count is dgSatellites.Rows, which holds only the rows passing the current data-type
        /// filter.
        /// </summary>
        private void mnuAddSatellite_Click(object sender, EventArgs e)
        {
            Debug.WriteLine("frmMain.mnuAddSatellite_Click()");
            bool blnTerrestrial = false;

            // Every visible row is scanned for the "Terrestial" name.
            for(int i=0; i < dgSatellites.Rows.Count; i++)
            {
                if(dgSatellites.Rows[i].Cells["sSatellite_Name"].Value.ToString() == "Terrestial")
                {
                    blnTerrestrial = true;
                }
            }

            if(blnTerrestrial)
            {
                if (dgSatellites.Rows.Count >= 101)
                {
                    MessageBox.Show("Satellite Limit is 100. Cannot Add Satellite", "Validation Error");
                    return;
                }
            }
            else
            {
                if (dgSatellites.Rows.Count >= 100)
                {
                    MessageBox.Show("Satellite Limit is 100. Cannot Add Satellite", "Validation Error");
                    return;
                }
            }

            frmSatellite frmSatellite = new frmSatellite(this);
            frmSatellite.Location = this.Location;
            frmSatellite.Text = "Add Satellite";
            // The new satellite's index is the current row count. Worked case: rows with indexes 0
            // to 11 give a new index of 12.
            frmSatellite.lblSatelliteIndex.Text = dgSatellites.Rows.Count.ToString();
            frmSatellite.lblTransponderCount.Text = "0";
            // A new satellite starts with a standard LNB, no legacy switch, DiSEqC off, positioner
            // off, position "NULL" and the W hemisphere.
            frmSatellite.cmbLNBType.Text = "Standard";
            frmSatellite.cmbLegacySwitch.Text = "None";
            frmSatellite.cmbDiseqc12Position.Text = "NULL";
            frmSatellite.cmbOrbitalPositionHemisphere.Text = "W";
            frmSatellite.radDiseqcOff.Checked = true;
            frmSatellite.radPositionerOff.Checked = true;
            frmSatellite.Show();
        }

        private void mnuPositionerReport_Click(object sender, EventArgs e)
        {
            Debug.WriteLine("frmMain.mnuPositionerReport_Click()");
            // Opens frmReport with argument 0.
            frmReport frmReport = new frmReport(0);
            frmReport.Show();
        }

        private void scannedTransponderTableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Debug.WriteLine("frmMain.scannedTransponderTableToolStripMenuItem_Click()");
            // A debug-only raw-table viewer, opened maximized like the other Help table items.
            frmScannedTransponderGrid frmScannedTransponderGrid = new frmScannedTransponderGrid();
            frmScannedTransponderGrid.WindowState = FormWindowState.Maximized;
            frmScannedTransponderGrid.Show();
        }

        private void videoProgramsTableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Debug.WriteLine("frmMain.videoProgramsTableToolStripMenuItem_Click()");
            frmVideoProgramsGrid frmVideoProgramsGrid = new frmVideoProgramsGrid();
            frmVideoProgramsGrid.WindowState = FormWindowState.Maximized;
            frmVideoProgramsGrid.Show();
        }

        private void radioProgramsTableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Debug.WriteLine("frmMain.radioProgramsTableToolStripMenuItem_Click()");
            frmRadioProgramsGrid frmRadioProgramsGrid = new frmRadioProgramsGrid();
            frmRadioProgramsGrid.WindowState = FormWindowState.Maximized;
            frmRadioProgramsGrid.Show();
        }

        private void videoAudioPIDSTableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Debug.WriteLine("frmMain.videoAudioPIDSTableToolStripMenuItem_Click()");
            frmVideoAudioPidsGrid frmVideoAudioPidsGrid = new frmVideoAudioPidsGrid();
            frmVideoAudioPidsGrid.WindowState = FormWindowState.Maximized;
            frmVideoAudioPidsGrid.Show();
        }

        private void radioAudioPIDSTableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Debug.WriteLine("frmMain.radioAudioPIDSTableToolStripMenuItem_Click()");
            frmRadioAudioPidsGrid frmRadioAudioPidsGrid = new frmRadioAudioPidsGrid();
            frmRadioAudioPidsGrid.WindowState = FormWindowState.Maximized;
            frmRadioAudioPidsGrid.Show();
        }

        private void mnuNew_Click(object sender, EventArgs e)
        {
            Debug.WriteLine("frmMain.mnuNew_Click()");
            // The label and ofdChannelFile.FileName get the new name, so Save writes the new
            // file and not the one opened before.
            strFileName = "NewFile.dat";
            ofdChannelFile.FileName = strFileName;

            //Update form controls
            lblFileName.Text = strFileName + " (User Data)";
            // InitializeBlankFile runs before InitializeWorkDatabase, and the channel summary is
            // read only after both have run.
            SatInfo.InitializeBlankFile();
            SatInfo.InitializeWorkDatabase();
            LoadChannelSummary();
            // LoadUserData sets the 'U' filter, enables the Default Data item and loads the site
            // coordinates for the blank data.
            LoadUserData();
            mnuDataSource.Visible = true;
            mnuSave.Visible = true;
            mnuSaveAs.Visible = true;
            mnuClose.Visible = true;
            mnuSetSiteCoordinates.Visible = true;
            mnuCopyDefaultToUser.Visible = true;
            // For a new file only the default-to-user copy is offered; the user-to-default item
            // stays hidden.
            mnuCopyUserToDefault.Visible = false;
            mnuCleanTransponders.Visible = true;
            mnuCleanPrograms.Visible = true;
            mnuChannelSettings.Visible = true;
            mnuPositionerReport.Visible = true;
            SatInfo.strActiveDataType = "U";
        }

        /// <summary>
        /// Opens frmChannelManager for the selected satellite's Seq_Nr. Only one can be open at a
        /// time, because SatInfo.blnChannelManagerOpened is set here and checked first.
        /// </summary>
        private void mnuChannelManager_Click(object sender, EventArgs e)
        {
            if (dgSatellites.SelectedRows.Count == 0)
            {
                MessageBox.Show("No Satellite Selected.", "Selection Error");
            } else if (SatInfo.blnChannelManagerOpened)
            {
                MessageBox.Show("A Channel Manager Form Is Already Opened.", "Selection Error");
            } else
            {
                frmChannelManager frmChannelManager = new frmChannelManager(Convert.ToInt32(dgSatellites.SelectedRows[0].Cells["sSeq_Nr"].Value));
                SatInfo.blnChannelManagerOpened = true;
                // For the "Terrestial" row the network, frequency and polarity columns are hidden,
                // and the symbol-rate column is relabelled as the over-the-air frequency in MHz.
                if (dgSatellites.SelectedRows[0].Cells["sSatellite_Name"].Value.ToString() == "Terrestial")
                {
                    frmChannelManager.dgScannedTransponders.Columns["dgsNetwork_Name"].Visible = false;
                    frmChannelManager.dgScannedTransponders.Columns["dgsFrequency"].Visible = false;
                    frmChannelManager.dgScannedTransponders.Columns["dgsdgPolarity"].Visible = false;
                    frmChannelManager.dgScannedTransponders.Columns["dgsSymbol_Rate"].HeaderText = "OTA Frequency (MHZ)";
                }
                frmChannelManager.Show();
            }
        }

        private void mnuRefreshTransponder_Click(object sender, EventArgs e)
        {
            // Sorting the bound grid by a column hands the sort to dvTransponders, so transponders
            // appear in ascending frequency order.
            dgTransponders.Sort(tFrequency, ListSortDirection.Ascending);
        }

        private void dgSatellites_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Debug.WriteLine("frmMain.lvSatellites_OnDoubleClick()");
            // A double-click on a satellite row opens the update form, the same as the
            // context-menu Update item.
            UpdateSatellite("U");
        }

        /// <summary>
        /// Keeps the transponder grid on the selected satellite. The filter combines the active
        /// data type with the satellite's Seq_Nr: type 'U' and Seq_Nr 7 give "Data_Type = 'U' and
        /// Satellite_Seq_Nr = 7". With no selection the previous filter stays in place.
        /// </summary>
        private void dgSatellites_SelectionChanged(object sender, EventArgs e)
        {
            Debug.WriteLine("frmMain.dgSatellites_SelectionChanged()");

            if (dgSatellites.SelectedRows.Count > 0)
            {
                int intSatelliteSeqNr = Convert.ToInt32(dgSatellites.SelectedRows[0].Cells["sSeq_Nr"].Value);
                string strRowFilter = "Data_Type = '" + SatInfo.strActiveDataType + "' and Satellite_Seq_Nr = " + intSatelliteSeqNr.ToString();
                dvTransponders.RowFilter = strRowFilter;
            }
        }

        /// <summary>
        /// The editing shortcuts work only when the satellite grid has rows: Ctrl+F copies default
        /// to user, Ctrl+L cleans transponders, Ctrl+P cleans programs, Ctrl+S opens channel
        /// settings and Ctrl+U copies user to default. Ctrl+O opens a file and Ctrl+X exits at any
        /// time.
        /// </summary>
        private void frmMain_KeyDown(object sender, KeyEventArgs e)
        {
            //Enable keyboard shortcuts
            if (dgSatellites.Rows.Count > 0)
            {
                if ((e.Control && e.KeyCode == Keys.F))
                {
                    this.CopyDefaultToUser();
                    e.Handled = true;
                }
                if ((e.Control && e.KeyCode == Keys.L))
                {
                    this.CleanTransponders();
                    e.Handled = true;
                }
                if ((e.Control && e.KeyCode == Keys.P))
                {
                    this.CleanPrograms();
                    e.Handled = true;
                }
                if ((e.Control && e.KeyCode == Keys.S))
                {
                    this.ChannelSettings();
                    e.Handled = true;
                }
                if ((e.Control && e.KeyCode == Keys.U))
                {
                    this.CopyUserToDefault();
                    e.Handled = true;
                }   
            }

            if ((e.Control && e.KeyCode == Keys.O))
            {
                Open(null);
                e.Handled = true;
            }
            if ((e.Control && e.KeyCode == Keys.X))
            {
                Environment.Exit(0);
                e.Handled = true;
            }
        }

        private void mnuCleanTransponders_Click(object sender, EventArgs e)
        {
            Debug.WriteLine("frmMain.mnuCleanTransponders_Click()");
            CleanTransponders();
        }

        /// <summary>
        /// After SatInfo cleans the transponders, every row is deselected and row 0 is selected.
        /// That raises SelectionChanged and re-filters the transponder view. Row 0 must exist,
        /// which the keyboard path checks with Rows.Count &gt; 0.
        /// </summary>
        private void CleanTransponders()
        {
            Debug.WriteLine("frmMain.CleanTransponders()");
            SatInfo.CleanTransponders();
            for (int i = 0; i < dgSatellites.Rows.Count; i++)
            {
                dgSatellites.Rows[i].Selected = false;
            }
            dgSatellites.Rows[0].Selected = true;
            MessageBox.Show("Transponders Cleaned", "Clean Successful");

        }

        private void mnuCleanPrograms_Click(object sender, EventArgs e)
        {
            Debug.WriteLine("frmMain.mnuCleanPrograms_Click()");
            CleanPrograms();
        }

        private void CleanPrograms()
        {
            Debug.WriteLine("frmMain.CleanPrograms()");
            // SatInfo.CleanPrograms does the work; this method only reports success afterwards.
            SatInfo.CleanPrograms();
            MessageBox.Show("All Programs Cleaned", "Clean Successful");
        }

        /// <summary>
        /// Sorting is done by SatInfo.SortSatellites, using one code per column and direction; the
        /// header glyph remembers the last direction. A first click (glyph None) or a click after
        /// descending sorts ascending, and the next click sorts descending. Code pairs are name
        /// 0/1, enabled 4/5, LNB type 6/7, LNB frequency 8/9, 22 kHz 10/11, DiSEqC 12/13, legacy
        /// 14/15, positioner 16/17 and transponder count 18/19, with ascending first. The columns
        /// use Programmatic sort mode, so only this handler sorts them.
        /// </summary>
        private void dgSatellites_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            Debug.WriteLine("frmMain.dgSatellites_ColumnHeaderMouseClick()");
            if (dgSatellites.Rows.Count > 0)
            {
                if (dgSatellites.Columns[e.ColumnIndex].Name == "sSatellite_Name")
                {
                    if (dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending || dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortSatellites(0);
                        dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortSatellites(1);
                        dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                    RemoveSatelliteSortDirections(e.ColumnIndex);
                }
                // For orbital position the pair runs the other way: code 3 goes with the ascending
                // glyph and code 2 with descending.
                if (dgSatellites.Columns[e.ColumnIndex].Name == "sdgOrbital_Position")
                {
                    if (dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending || dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortSatellites(3);
                        dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortSatellites(2);
                        dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                    RemoveSatelliteSortDirections(e.ColumnIndex);
                }
                if (dgSatellites.Columns[e.ColumnIndex].Name == "sdgEnabled")
                {
                    if (dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending || dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortSatellites(4);
                        dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortSatellites(5);
                        dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                    RemoveSatelliteSortDirections(e.ColumnIndex);
                }
                if (dgSatellites.Columns[e.ColumnIndex].Name == "sdgLNB_Type")
                {
                    if (dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending || dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortSatellites(6);
                        dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortSatellites(7);
                        dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                    RemoveSatelliteSortDirections(e.ColumnIndex);
                }
                if (dgSatellites.Columns[e.ColumnIndex].Name == "sdgLNB_Frequency")
                {
                    if (dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending || dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortSatellites(8);
                        dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortSatellites(9);
                        dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                    RemoveSatelliteSortDirections(e.ColumnIndex);
                }
                if (dgSatellites.Columns[e.ColumnIndex].Name == "sdg22Khz_Switch")
                {
                    if (dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending || dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortSatellites(10);
                        dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortSatellites(11);
                        dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                    RemoveSatelliteSortDirections(e.ColumnIndex);
                }
                if (dgSatellites.Columns[e.ColumnIndex].Name == "sdgDiseqc_Switch")
                {
                    if (dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending || dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortSatellites(12);
                        dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortSatellites(13);
                        dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                    RemoveSatelliteSortDirections(e.ColumnIndex);
                }
                if (dgSatellites.Columns[e.ColumnIndex].Name == "sdgLegacy_Switch")
                {
                    if (dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending || dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortSatellites(14);
                        dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortSatellites(15);
                        dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                    RemoveSatelliteSortDirections(e.ColumnIndex);
                }
                if (dgSatellites.Columns[e.ColumnIndex].Name == "sdgPositioner")
                {
                    if (dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending || dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortSatellites(16);
                        dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortSatellites(17);
                        dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                    RemoveSatelliteSortDirections(e.ColumnIndex);
                }
                if (dgSatellites.Columns[e.ColumnIndex].Name == "sNumber_Of_Transponders")
                {
                    if (dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending || dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortSatellites(18);
                        dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortSatellites(19);
                        dgSatellites.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                    RemoveSatelliteSortDirections(e.ColumnIndex);
                }
            }
        }

        /// <summary>
        /// Clears the glyph on every column except the one just sorted, so the next click on
        /// another column starts ascending.
        /// </summary>
        private void RemoveSatelliteSortDirections(int intColumnIdx)
        {
            for (int i = 0; i < dgSatellites.ColumnCount; i++)
            {
                if (i != intColumnIdx)
                {
                    dgSatellites.Columns[i].HeaderCell.SortGlyphDirection = SortOrder.None;
                }
            }
        }

        /// <summary>
        /// Each sortable column calls SatInfo.SortTransponders with a code and the selected
        /// satellite's Seq_Nr, then sets dvTransponders.Sort to match. Frequency uses codes 0/1;
        /// the other four columns use 2/3 and add Frequency as the tie-breaker. A satellite must be
        /// selected, because SelectedRows[0] is read. Glyphs on the other columns are left
        /// unchanged.
        /// </summary>
        private void dgTransponders_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            Debug.WriteLine("frmMain.dgTransponders_ColumnHeaderMouseClick()");
            if (dgTransponders.Rows.Count > 0)
            {
                if (dgTransponders.Columns[e.ColumnIndex].Name == "tFrequency")
                {
                    if (dgTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending || dgTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortTransponders(0, Convert.ToInt32(dgSatellites.SelectedRows[0].Cells["sSeq_Nr"].Value));
                        dvTransponders.Sort = "Frequency asc";
                        dgTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortTransponders(1, Convert.ToInt32(dgSatellites.SelectedRows[0].Cells["sSeq_Nr"].Value));
                        dvTransponders.Sort = "Frequency desc";
                        dgTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                if (dgTransponders.Columns[e.ColumnIndex].Name == "tdgPolarity")
                {
                    if (dgTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending || dgTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortTransponders(2, Convert.ToInt32(dgSatellites.SelectedRows[0].Cells["sSeq_Nr"].Value));
                        dvTransponders.Sort = "dgPolarity asc, Frequency asc";
                        dgTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortTransponders(3, Convert.ToInt32(dgSatellites.SelectedRows[0].Cells["sSeq_Nr"].Value));
                        dvTransponders.Sort = "dgPolarity desc, Frequency desc";
                        dgTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                if (dgTransponders.Columns[e.ColumnIndex].Name == "tSymbol_Rate")
                {
                    if (dgTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending || dgTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortTransponders(2, Convert.ToInt32(dgSatellites.SelectedRows[0].Cells["sSeq_Nr"].Value));
                        dvTransponders.Sort = "Symbol_Rate asc, Frequency asc";
                        dgTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortTransponders(3, Convert.ToInt32(dgSatellites.SelectedRows[0].Cells["sSeq_Nr"].Value));
                        dvTransponders.Sort = "Symbol_Rate desc, Frequency desc";
                        dgTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                if (dgTransponders.Columns[e.ColumnIndex].Name == "tdgFEC")
                {
                    if (dgTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending || dgTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortTransponders(2, Convert.ToInt32(dgSatellites.SelectedRows[0].Cells["sSeq_Nr"].Value));
                        dvTransponders.Sort = "dgFEC asc, Frequency asc";
                        dgTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortTransponders(3, Convert.ToInt32(dgSatellites.SelectedRows[0].Cells["sSeq_Nr"].Value));
                        dvTransponders.Sort = "dgFEC desc, Frequency desc";
                        dgTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                if (dgTransponders.Columns[e.ColumnIndex].Name == "tdgTuner")
                {
                    if (dgTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending || dgTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortTransponders(2, Convert.ToInt32(dgSatellites.SelectedRows[0].Cells["sSeq_Nr"].Value));
                        dvTransponders.Sort = "dgTuner asc, Frequency asc";
                        dgTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortTransponders(3, Convert.ToInt32(dgSatellites.SelectedRows[0].Cells["sSeq_Nr"].Value));
                        dvTransponders.Sort = "dgTuner desc, Frequency desc";
                        dgTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
            }
        }

        private void frmMain_SizeChanged(object sender, EventArgs e)
        {
            // Holds the window to at least 1067 by 725. Growing it raises SizeChanged again, and
            // once both minimums are met that call takes the layout branch.
            if (this.Height < 725 || this.Width < 1067)
            {
                this.Height = Math.Max(this.Height, 725);
                this.Width = Math.Max(this.Width, 1067);
            }
            else
            {
                int intFormHeight = this.Size.Height;
                // The satellite grid takes 28 percent of the form height. The transponders label
                // sits 12 px below it, and the transponder grid starts 27 px below the label and
                // ends 50 px above the form's bottom edge. Worked case: height 800 with the grid
                // top at 98 gives a 224 px grid, the label at 334, the transponder grid at 361,
                // and a height of 800 − 361 − 50 = 389.
                double dblSatGridHeight = (double)intFormHeight * .28;
                dgSatellites.Height = Convert.ToInt32(Math.Abs(dblSatGridHeight));

                int intSatLblLocY = dgSatellites.Location.Y + dgSatellites.Height + 12;
                lblTransponders.Location = new Point(lblTransponders.Location.X, intSatLblLocY);

                int intTxndrGridBeginY = intSatLblLocY + 27;

                dgTransponders.Location = new Point(dgTransponders.Location.X, intTxndrGridBeginY);
                int intTxndrGridHeight = this.Height - intTxndrGridBeginY - 50;
                dgTransponders.Height = intTxndrGridHeight;
            }
        }

        private void mnuChannelSettings_Click(object sender, EventArgs e)
        {
            ChannelSettings();
        }

        private void ChannelSettings()
        {
            // Only one settings form is allowed. This form reads SatInfo.blnChannelSettingsOpened
            // but never sets it.
            if(SatInfo.blnChannelSettingsOpened)
            {
                MessageBox.Show("Channel Setting Form Alread Open.", "Selection Error");
            }   
            else
            {
                frmChannelSettings frmChannelSettings = new frmChannelSettings();
                frmChannelSettings.Show();
            }
        }

        private void mnuSatelliteListReport_Click(object sender, EventArgs e)
        {

        }

        private void mnuTransponderListReport_Click(object sender, EventArgs e)
        {

        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows a new About form each time, with no check for one already open.
            frmAbout frmAbout = new frmAbout();
            frmAbout.Show();
        }

        /// <summary>
        /// Space passes the selected row's Data_Type and Seq_Nr to SatInfo.EnableSatellite. Every
        /// other character is marked handled, which stops the grid from processing typed
        /// characters.
        /// </summary>
        private void dgSatellites_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ' ')
            {
                if (dgSatellites.SelectedRows.Count == 0)
                {
                    MessageBox.Show("No Satellite Selected.", "Selection Error");
                    return;
                }
                SatInfo.EnableSatellite(dgSatellites.SelectedRows[0].Cells["sData_Type"].Value.ToString(), Convert.ToInt32(dgSatellites.SelectedRows[0].Cells["sSeq_Nr"].Value));
            }
            else
            {
                e.Handled = true;
            }

        }

    }
}
