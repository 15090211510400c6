/*
 * Each test opens a fresh channel file with Support.OpenMain, invokes handlers by name and
 * collects any message texts with Support.Messages. Results are checked both in the grids and in
 * the static SatInfo tables, often again after Support.Save and a reopen. Column reads what a grid
 * shows, while Frequencies and Channels read SatInfo directly by Data_Type and Seq_Nr. A mismatch
 * between the two kinds of check separates a display problem from a data problem.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GarlaLio.Tests
{
    /// <summary>
    /// The main window's File and Tools menu jobs and the jobs of its satellites and transponders
    /// grids, driven through frmMain's own handlers and edit forms.
    /// </summary>
    public class MainWindowJobsTests
    {
        static DataGridView Satellites(frmMain frmMain)
        {
            // Grids are looked up by control name through Support.Get rather than referenced as
            // form members.
            return Support.Get<DataGridView>(frmMain, "dgSatellites");
        }

        static DataGridView Transponders(frmMain frmMain)
        {
            return Support.Get<DataGridView>(frmMain, "dgTransponders");
        }

        /// <summary>The texts of the grid's column, in grid order, comma-separated.</summary>
        static string Column(DataGridView dg, string strColumn)
        {
            // The new-row placeholder is skipped, and Convert.ToString turns null cells into empty
            // text, so an empty grid gives "".
            return string.Join(",", dg.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells[strColumn].Value)));
        }

        /// <summary>Selects exactly the rows whose cell in the column shows one of the texts.</summary>
        static void SelectRows(DataGridView dg, string strColumn, params string[] strTexts)
        {
            // Clearing first and then setting each row leaves only the listed rows selected; cell
            // text must equal a listed text exactly as Convert.ToString renders it.
            dg.ClearSelection();
            foreach (DataGridViewRow dgr in dg.Rows)
            {
                dgr.Selected = Array.IndexOf(strTexts, Convert.ToString(dgr.Cells[strColumn].Value)) >= 0;
            }
        }

        /// <summary>Each user channel as "name@satellite", sorted.</summary>
        static string Channels()
        {
            // Video and radio rows are merged, and each channel is resolved through its
            // Satellite_Seq_Nr among user satellites only. Indexing [0] throws when a channel
            // points at a Seq_Nr with no user satellite, so a broken link fails the test.
            return string.Join(",", SatInfo.dtVideoPrograms.Select().Concat(SatInfo.dtRadioPrograms.Select()).Select(r =>
                r["Service_Name"] + "@" + SatInfo.dtSatellites.Select("Data_Type = 'U' and Seq_Nr = " + r["Satellite_Seq_Nr"])[0]["Satellite_Name"]).OrderBy(s => s, StringComparer.Ordinal));
        }

        /// <summary>The frequencies of the satellite's transponders of the given data type, by Seq_Nr.</summary>
        static string Frequencies(string strDataType, string strSatellite)
        {
            // The satellite is found by name within the data type, and its Seq_Nr selects its
            // transponders.
            DataRow drSatellite = SatInfo.dtSatellites.Select("Data_Type = '" + strDataType + "' and Satellite_Name = '" + strSatellite + "'")[0];
            // Ordering by Seq_Nr rather than by frequency exposes renumbering: after a descending
            // frequency sort this returns "12152,11836,11720".
            return string.Join(",", SatInfo.dtTransponders.Select("Data_Type = '" + strDataType + "' and Satellite_Seq_Nr = " + drSatellite["Seq_Nr"], "Seq_Nr asc").Select(r => r["Frequency"].ToString()));
        }

        static void Menu(frmMain frmMain, string strHandler)
        {
            // Menu handlers are invoked by name with a null sender and empty event args.
            Support.Call(frmMain, strHandler, null, EventArgs.Empty);
        }

        [Fact]
        public void OpenThatIsCancelledKeepsTheEdits()
        {
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            SelectRows(Transponders(frmMain), "tFrequency", "11720");
            // The delete is made before the cancelled open, so the assertion can tell whether the
            // in-memory edit survived.
            Menu(frmMain, "mnuDeleteTransponder_Click");
            // The file dialog is closed as its Cancel button does.
            Support.Dialogs(() => Menu(frmMain, "mnuOpen_Click"), frm => frm.Close());
            // Only 11720 is missing, so cancelling the dialog did not reload the file over the
            // edit.
            Assert.Equal("11836,12152", Frequencies("U", "Galaxy 19"));
        }

        [Fact]
        public void SaveAsWritesTheNewFileAndSaveThenKeepsToIt()
        {
            string strPath = Support.NewChannelFile();
            byte[] bytOpened = File.ReadAllBytes(strPath);
            // A new GUID-based name in the temp folder gives each run its own save-as target.
            string strNewPath = Path.Combine(Path.GetTempPath(), "saveas-" + Guid.NewGuid().ToString("N") + ".dat");
            frmMain frmMain = Support.OpenMain(strPath);
            // The name is typed into the save dialog and its Save button pressed.
            List<string> lstMessages = Support.Messages(() => Support.Dialogs(() => Menu(frmMain, "mnuSaveAs_Click"), frm =>
            {
                List<Control> lstControls = frm.Controls.Cast<Control>().ToList();
                // The list grows while the loop walks it, so every nested control of the dialog is
                // appended and visited breadth-first.
                for (int i = 0; i < lstControls.Count; i++)
                {
                    lstControls.AddRange(lstControls[i].Controls.Cast<Control>());
                }
                // The file-name box is taken to be the first editable drop-down combo; if none is
                // found, nothing is typed or pressed.
                ComboBox cmbFileName = lstControls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                if (cmbFileName != null)
                {
                    cmbFileName.Text = strNewPath;
                    lstControls.OfType<Button>().First(b => b.Text == "Save").PerformClick();
                }
            }));
            // The expected text, spelling included, must be the only message shown.
            Assert.Equal("Update Successful: File " + strNewPath + " succesfully saved", Assert.Single(lstMessages));
            SelectRows(Transponders(frmMain), "tFrequency", "11720");
            // This delete and save come after Save As, so they must go to the new path.
            Menu(frmMain, "mnuDeleteTransponder_Click");
            Support.Save(frmMain);

            // The original file still has its opened bytes, which shows Save now targets the
            // save-as file.
            Assert.Equal(bytOpened, File.ReadAllBytes(strPath));
            Support.OpenMain(strNewPath);
            Assert.Equal("11836,12152", Frequencies("U", "Galaxy 19"));
        }

        [Fact]
        public void RecentFileItemReopensItsFileAndMovesItToTheTop()
        {
            string strFirst = Support.NewChannelFile();
            string strSecond = Support.NewChannelFile();
            Support.OpenMain(strFirst);
            // Opening the second file last makes it the most recent. Close ends that window before
            // a fresh frmMain reads the stored list.
            Support.OpenMain(strSecond).Close();

            // The new frmMain opens no file; its recent-file items come from the paths stored by
            // the earlier opens.
            frmMain frmMain = new frmMain();
            frmMain.Show();
            ToolStripItem mnuLastFile2 = Support.Get<ToolStripMenuItem>(frmMain, "mnuFile").DropDownItems["mnuLastFile2"];
            // The first file sits in the second recent slot because the second file was opened
            // after it.
            Assert.Equal(strFirst, mnuLastFile2.Text);
            mnuLastFile2.PerformClick();

            Assert.Equal(strFirst + " (User Data)", Support.Get<Label>(frmMain, "lblFileName").Text);
            Assert.Equal("Galaxy 19,Hispasat 1D,Nimiq 5,Terrestial", Column(Satellites(frmMain), "sSatellite_Name"));
            // Reopening through the item moves the first file to slot 1 and pushes the second down
            // to slot 2.
            Assert.Equal(strFirst + "|" + strSecond, SatInfo.strLastFile1 + "|" + SatInfo.strLastFile2);
        }

        [Fact]
        public void RecentFileThatIsGoneShowsOpenFileError()
        {
            string strPath = Support.NewChannelFile();
            Support.OpenMain(strPath).Close();
            // The file is deleted after being recorded as most recent, so the recent item points
            // to a missing path.
            File.Delete(strPath);

            frmMain frmMain = new frmMain();
            frmMain.Show();
            ToolStripItem mnuLastFile1 = Support.Get<ToolStripMenuItem>(frmMain, "mnuFile").DropDownItems["mnuLastFile1"];
            string strMessage = Assert.Single(Support.Messages(() => mnuLastFile1.PerformClick()));
            // Only the message prefix and the file name are checked; the rest of the wording is
            // left open.
            Assert.StartsWith("Open File Error: ", strMessage);
            Assert.Contains(Path.GetFileName(strPath), strMessage);
        }

        [Fact]
        public void CloseEmptiesTheGridsAndLabelsButKeepsTheData()
        {
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            string strTitle = frmMain.Text;
            // The title is overwritten so the final check shows Close restores the title frmMain
            // had after opening.
            frmMain.Text = "changed";
            Menu(frmMain, "mnuClose_Click");

            Assert.Equal(0, Satellites(frmMain).Rows.Count);
            Assert.Equal(0, Transponders(frmMain).Rows.Count);
            // Joining the three labels checks in one assert that all of them are empty.
            Assert.Equal("", Support.Get<Label>(frmMain, "lblFileName").Text + Support.Get<Label>(frmMain, "lblTotalChannels").Text + frmMain.lblLatitude.Text);
            Assert.Equal(strTitle, frmMain.Text);
            Assert.False(Support.Get<ToolStripMenuItem>(frmMain, "mnuSave").Visible);
            // Six satellite rows remain, the four user ones and the two default ones, so Close
            // clears only the display and keeps the data.
            Assert.Equal(6, SatInfo.dtSatellites.Rows.Count);
        }

        [Fact]
        public void CopyDefaultToUserReplacesTheUserSatellitesAndTheirTransponders()
        {
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            Assert.Equal(new[] { "Successful Completion: Default Data Copied To User Data" }, Support.Messages(() => Menu(frmMain, "mnuCopyDefaultToUser_Click")));

            // The user satellites now match the default pair, in that order.
            Assert.Equal("Galaxy 19,Galaxy 3C", Column(Satellites(frmMain), "sSatellite_Name"));
            Assert.Equal("11720,12177", Frequencies("U", "Galaxy 19"));
            Assert.Equal("11780", Frequencies("U", "Galaxy 3C"));
            // The old user satellites' channels go with them (the relations cascade).
            Assert.Equal(0, SatInfo.dtScannedTransponders.Rows.Count + SatInfo.dtVideoPrograms.Rows.Count + SatInfo.dtRadioPrograms.Rows.Count);
        }

        [Fact]
        public void CopyUserToDefaultReplacesTheDefaultSatellitesAndTheirTransponders()
        {
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            Assert.Equal(new[] { "Successful Completion: User Data Copied To Default Data" }, Support.Messages(() => Menu(frmMain, "mnuCopyUserToDefault_Click")));

            // Switching to default data makes the satellites grid show the newly copied default
            // set.
            Menu(frmMain, "mnuDefaultData_Click");
            Assert.Equal("Galaxy 19,Hispasat 1D,Nimiq 5,Terrestial", Column(Satellites(frmMain), "sSatellite_Name"));
            Assert.Equal("11731,12092", Frequencies("D", "Hispasat 1D"));
            Assert.Equal("11720,11836,12152", Frequencies("D", "Galaxy 19"));
            // The user set itself is untouched by the copy and still lists in Seq_Nr order.
            Assert.Equal("Galaxy 19,Hispasat 1D,Nimiq 5,Terrestial", string.Join(",", SatInfo.dtSatellites.Select("Data_Type = 'U'", "Seq_Nr asc").Select(r => r["Satellite_Name"])));
        }

        [Fact]
        public void CleanTranspondersLeavesOneDefaultTransponderPerSatelliteAcrossSave()
        {
            string strPath = Support.NewChannelFile();
            frmMain frmMain = Support.OpenMain(strPath);
            Assert.Equal(new[] { "Clean Successful: Transponders Cleaned" }, Support.Messages(() => Menu(frmMain, "mnuCleanTransponders_Click")));

            // The transponder grid shows one 4000 row. Each of the four satellites, Terrestial
            // included, now counts one transponder.
            Assert.Equal("4000", Column(Transponders(frmMain), "tFrequency"));
            Assert.Equal("1,1,1,1", Column(Satellites(frmMain), "sNumber_Of_Transponders"));
            // Default transponders keep their frequencies, so the clean touches user rows only.
            Assert.Equal("11720,12177", Frequencies("D", "Galaxy 19"));

            Support.Save(frmMain);
            frmMain = Support.OpenMain(strPath);
            // Terrestial is left out here; each of the other user satellites has 4000 as its only
            // transponder after reopening.
            foreach (string strSatellite in new[] { "Galaxy 19", "Hispasat 1D", "Nimiq 5" })
            {
                Assert.Equal("4000", Frequencies("U", strSatellite));
            }
            // The user transponder at index 0 is checked for H polarity after the reload.
            Assert.Equal("H", SatInfo.dtTransponders.Select("Data_Type = 'U'")[0]["dgPolarity"]);
        }

        [Fact]
        public void CleanProgramsRemovesEveryChannelAcrossSave()
        {
            string strPath = Support.NewChannelFile();
            frmMain frmMain = Support.OpenMain(strPath);
            Assert.Equal(new[] { "Clean Successful: All Programs Cleaned" }, Support.Messages(() => Menu(frmMain, "mnuCleanPrograms_Click")));
            // All five channel tables are empty, audio PID tables included.
            Assert.Equal(0, SatInfo.dtScannedTransponders.Rows.Count + SatInfo.dtVideoPrograms.Rows.Count + SatInfo.dtRadioPrograms.Rows.Count
                + SatInfo.dtVideoAudioPIDS.Rows.Count + SatInfo.dtRadioAudioPIDS.Rows.Count);

            Support.Save(frmMain);
            frmMain = Support.OpenMain(strPath);
            Assert.Equal(0, SatInfo.dtScannedTransponders.Rows.Count + SatInfo.dtVideoPrograms.Rows.Count + SatInfo.dtRadioPrograms.Rows.Count);
            // The total-channels label reads 0 after the reopen.
            Assert.Equal("0", Support.Get<Label>(frmMain, "lblTotalChannels").Text);
            // The transponders are kept; the clean removes only channel rows.
            Assert.Equal("11720,11836,12152", Frequencies("U", "Galaxy 19"));
        }

        [Fact]
        public void SelectingASatelliteShowsItsTransponders()
        {
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            Support.Select(Satellites(frmMain), "sSatellite_Name", "Hispasat 1D");
            Assert.Equal("11731,12092", Column(Transponders(frmMain), "tFrequency"));
            Support.Select(Satellites(frmMain), "sSatellite_Name", "Terrestial");
            // This satellite has no transponders in the file, so the grid holds only the
            // placeholder row, which Column skips.
            Assert.Equal("", Column(Transponders(frmMain), "tFrequency"));
        }

        [Fact]
        public void AddSatelliteAddsItWithOneDefaultTransponder()
        {
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            Menu(frmMain, "mnuAddSatellite_Click");
            frmSatellite frmSatellite = Support.Find<frmSatellite>();
            Assert.Equal("Add Satellite", frmSatellite.Text);
            frmSatellite.txtSatelliteName.Text = "Astra 1KR";
            frmSatellite.chkEnabled.Checked = true;
            // LNB frequency 10750 is inside the 5000 to 12000 range the form enforces.
            frmSatellite.ntxtFrequency1.Text = "10750";
            frmSatellite.ntxtOrbitalPositionDegrees.Text = "19";
            frmSatellite.cmbOrbitalPositionHemisphere.Text = "E";
            Assert.Empty(Support.Messages(() => Support.Call(frmSatellite, "cmdUpdate_Click", null, EventArgs.Empty)));

            // Find returning null shows the form closed after a successful add.
            Assert.Null(Support.Find<frmSatellite>());
            // The new satellite is listed before Terrestial, which stays last.
            Assert.Equal("Galaxy 19,Hispasat 1D,Nimiq 5,Astra 1KR,Terrestial", Column(Satellites(frmMain), "sSatellite_Name"));
            DataRow drSatellite = SatInfo.dtSatellites.Select("Data_Type = 'U' and Satellite_Name = 'Astra 1KR'")[0];
            // The new row gets Seq_Nr 4, 19 E is stored as Orbital_Position 190, and it starts
            // with one transponder.
            Assert.Equal("4/190/10750/True/1", drSatellite["Seq_Nr"] + "/" + drSatellite["Orbital_Position"] + "/" + drSatellite["LNB_Frequency_1"] + "/" + drSatellite["Enabled"] + "/" + drSatellite["Number_Of_Transponders"]);
            Support.Select(Satellites(frmMain), "sSatellite_Name", "Astra 1KR");
            // The transponder created with the satellite has frequency 4000, H polarity and symbol
            // rate 20000, the same 4000 frequency the clean job leaves behind.
            Assert.Equal("4000 H 20000", Column(Transponders(frmMain), "tFrequency") + " " + Column(Transponders(frmMain), "tdgPolarity") + " " + Column(Transponders(frmMain), "tSymbol_Rate"));
        }

        [Fact]
        public void AddSatelliteRefusesBadFieldsAndStaysOpen()
        {
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            Menu(frmMain, "mnuAddSatellite_Click");
            frmSatellite frmSatellite = Support.Find<frmSatellite>();
            frmSatellite.ntxtFrequency1.Text = "10750";
            frmSatellite.ntxtOrbitalPositionDegrees.Text = "19";
            // Each call fixes the previous fault and introduces the next one, so the messages come
            // out in order: missing name, reserved name, frequency 1 below range, frequency 1
            // above range, then frequency 2.
            List<string> lstMessages = Support.Messages(() =>
            {
                Support.Call(frmSatellite, "cmdUpdate_Click", null, EventArgs.Empty);
                frmSatellite.txtSatelliteName.Text = "Terrestial";
                Support.Call(frmSatellite, "cmdUpdate_Click", null, EventArgs.Empty);
                frmSatellite.txtSatelliteName.Text = "Astra 1KR";
                frmSatellite.ntxtFrequency1.Text = "4000";
                Support.Call(frmSatellite, "cmdUpdate_Click", null, EventArgs.Empty);
                // A value too large for a 32-bit int still produces the range message rather than
                // a different error.
                frmSatellite.ntxtFrequency1.Text = "99999999999";
                Support.Call(frmSatellite, "cmdUpdate_Click", null, EventArgs.Empty);
                frmSatellite.ntxtFrequency1.Text = "10750";
                frmSatellite.ntxtFrequency2.Text = "99999999999";
                Support.Call(frmSatellite, "cmdUpdate_Click", null, EventArgs.Empty);
            });
            // The texts must match exactly, including the trailing period that only the Frequency
            // 2 message has.
            Assert.Equal(new[]
            {
                "Validation Error: Enter a Satellite Name",
                "Validation Error: Satellite Name 'Terrestial' is Reserved",
                "Validation Error: LNB Frequency 1 is out of range.  Valid range is 5000 thru 12000",
                "Validation Error: LNB Frequency 1 is out of range.  Valid range is 5000 thru 12000",
                "Validation Error: LNB Frequency 2 is out of range.  Valid range is 5000 thru 12000.",
            }, lstMessages);
            Assert.Same(frmSatellite, Support.Find<frmSatellite>());
            // There are still four user satellites, so no refused attempt added a row.
            Assert.Equal(4, SatInfo.dtSatellites.Select("Data_Type = 'U'").Length);
        }

        [Fact]
        public void AddSatelliteIsRefusedAtOneHundredSatellites()
        {
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            // Seq_Nr 3 through 99 adds 97 satellites straight into SatInfo, without the form, to
            // reach the limit.
            for (int intSeqNr = 3; intSeqNr < 100; intSeqNr++)
            {
                SatInfo.AddSatelliteInfo("U", Convert.ToByte(intSeqNr), "Sat " + intSeqNr, false, 0, 0, 0, false, false, false, "Standard", 0, 0, "None", 10750, 0);
            }
            // The menu refuses before any edit form opens, as the null Find below confirms.
            Assert.Equal(new[] { "Validation Error: Satellite Limit is 100. Cannot Add Satellite" }, Support.Messages(() => Menu(frmMain, "mnuAddSatellite_Click")));
            Assert.Null(Support.Find<frmSatellite>());
        }

        [Fact]
        public void DeleteSatelliteRemovesItWithItsTranspondersAndChannelsAcrossSave()
        {
            string strPath = Support.NewChannelFile();
            frmMain frmMain = Support.OpenMain(strPath);
            Support.Select(Satellites(frmMain), "sSatellite_Name", "Galaxy 19");
            Menu(frmMain, "mnuDeleteSatellite_Click");
            frmSatellite frmSatellite = Support.Find<frmSatellite>();
            // The title names the selected satellite and the name box is disabled, so the delete
            // applies to the grid's selected row.
            Assert.Equal("Delete Satellite - Galaxy 19", frmSatellite.Text);
            Assert.False(frmSatellite.txtSatelliteName.Enabled);
            Assert.Empty(Support.Messages(() => Support.Call(frmSatellite, "cmdUpdate_Click", null, EventArgs.Empty)));

            Assert.Equal("Hispasat 1D,Nimiq 5,Terrestial", Column(Satellites(frmMain), "sSatellite_Name"));
            // The deleted satellite's transponders go with it, leaving four user transponder rows.
            Assert.Equal(4, SatInfo.dtTransponders.Select("Data_Type = 'U'").Length);
            Assert.Equal("11731,12092", Frequencies("U", "Hispasat 1D"));
            // Only the deleted satellite's channels are gone, and every remaining channel still
            // resolves to a user satellite.
            Assert.Equal("RADIO NACIONAL@Hispasat 1D,WABC-HD@Terrestial", Channels());

            Support.Save(frmMain);
            Support.OpenMain(strPath);
            // After the reopen, the remaining satellites list in Seq_Nr order.
            Assert.Equal("Hispasat 1D,Nimiq 5,Terrestial", string.Join(",", SatInfo.dtSatellites.Select("Data_Type = 'U'", "Seq_Nr asc").Select(r => r["Satellite_Name"])));
            Assert.Equal("12224,12282", Frequencies("U", "Nimiq 5"));
            Assert.Equal("RADIO NACIONAL@Hispasat 1D,WABC-HD@Terrestial", Channels());
        }

        [Fact]
        public void RefreshShowsTheActiveSetsCoordinatesAgain()
        {
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            // The coordinates are changed while default data is active, so the new latitude 51
            // lands in the default set.
            Menu(frmMain, "mnuDefaultData_Click");
            Menu(frmMain, "mnuSetSiteCoordinates_Click");
            frmCoordinates frmCoordinates = Support.Find<frmCoordinates>();
            Support.Get<TextBox>(frmCoordinates, "ntxtLatitudeDegrees").Text = "51";
            Assert.Empty(Support.Messages(() => Support.Call(frmCoordinates, "cmdUpdate_Click", null, EventArgs.Empty)));
            Menu(frmMain, "mnuUserData_Click");
            Support.Messages(() => Menu(frmMain, "mnuCopyDefaultToUser_Click"));
            // Right after the copy the label still shows the user set's old 40.5; it only catches
            // up on Refresh.
            Assert.Equal(string.Format("{0:0.0} N", 40.5), frmMain.lblLatitude.Text);

            Menu(frmMain, "mnuRefresh_Click");
            // Refresh redisplays the user data, whose latitude is now 51.0 after the copy.
            Assert.Equal(string.Format("{0:0.0} N", 51.0), frmMain.lblLatitude.Text);
            Assert.EndsWith(" (User Data)", Support.Get<Label>(frmMain, "lblFileName").Text);
            Assert.Equal("Galaxy 19,Galaxy 3C", Column(Satellites(frmMain), "sSatellite_Name"));
        }

        [Fact]
        public void SpaceTogglesTheSelectedSatelliteAndSaveKeepsIt()
        {
            string strPath = Support.NewChannelFile();
            frmMain frmMain = Support.OpenMain(strPath);
            DataGridView dgSatellites = Satellites(frmMain);
            Support.Select(dgSatellites, "sSatellite_Name", "Nimiq 5");
            KeyPressEventArgs kpeOther = new KeyPressEventArgs('x');
            // A key other than space is marked handled but leaves Enabled unchanged.
            Support.Call(dgSatellites, "OnKeyPress", kpeOther);
            Assert.True(kpeOther.Handled);
            Assert.Equal("False", Convert.ToString(dgSatellites.SelectedRows[0].Cells["sdgEnabled"].Value));

            // Space flips Enabled on the selected row from False to True.
            Support.Call(dgSatellites, "OnKeyPress", new KeyPressEventArgs(' '));
            Assert.Equal("True", Convert.ToString(dgSatellites.SelectedRows[0].Cells["sdgEnabled"].Value));

            Support.Save(frmMain);
            Support.OpenMain(strPath);
            Assert.True(Convert.ToBoolean(SatInfo.dtSatellites.Select("Data_Type = 'U' and Satellite_Name = 'Nimiq 5'")[0]["Enabled"]));
        }

        [Fact]
        public void SatelliteGridRefusesAMissingOrWrongSelection()
        {
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            DataGridView dgSatellites = Satellites(frmMain);
            List<string> lstMessages = Support.Messages(() =>
            {
                // With nothing selected, update, channel manager and the space key each report no
                // satellite selected.
                dgSatellites.ClearSelection();
                Menu(frmMain, "mnuUpdateSatellite_Click");
                Menu(frmMain, "mnuChannelManager_Click");
                Support.Call(dgSatellites, "OnKeyPress", new KeyPressEventArgs(' '));
                Support.Select(dgSatellites, "sSatellite_Name", "Terrestial");
                // The delete handler refuses Terrestial with the same wording as an update.
                Menu(frmMain, "mnuDeleteSatellite_Click");
                Support.Select(dgSatellites, "sSatellite_Name", "Galaxy 19");
                // This update opens an edit form, so the delete that follows is refused as already
                // opened.
                Menu(frmMain, "mnuUpdateSatellite_Click");
                Menu(frmMain, "mnuDeleteSatellite_Click");
                // The first channel manager call opens the form and the second is refused; only
                // the second produces a message.
                Menu(frmMain, "mnuChannelManager_Click");
                Menu(frmMain, "mnuChannelManager_Click");
            });
            Assert.Equal(new[]
            {
                "Selection Error: No Satellite Selected.",
                "Selection Error: No Satellite Selected.",
                "Selection Error: No Satellite Selected.",
                "Selection Error: Terrestial Cannot Be Updated.",
                "Selection Error: A Satellite Edit Form Is Already Opened.",
                "Selection Error: A Channel Manager Form Is Already Opened.",
            }, lstMessages);
            // The form still open is the one from the single update that was accepted.
            Assert.Equal("Update Satellite - Galaxy 19", Support.Find<frmSatellite>().Text);
            // Four rows remain, so none of the refused actions changed the grid.
            Assert.Equal(4, dgSatellites.Rows.Count);
        }

        [Fact]
        public void AddTransponderAddsItAndRaisesTheCount()
        {
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            Support.Select(Satellites(frmMain), "sSatellite_Name", "Hispasat 1D");
            Menu(frmMain, "mnuAddTransponder_Click");
            frmTransponder frmTransponder = Support.Find<frmTransponder>();
            Assert.Equal("Add Transponder", frmTransponder.Text);
            // Frequency 11900 and symbol rate 27500 fall inside the form's ranges of 1000 to 20000
            // and 1000 to 60000.
            frmTransponder.ntxtFrequency.Text = "11900";
            frmTransponder.radHorizontal.Checked = true;
            frmTransponder.ntxtSymbolRate.Text = "27500";
            frmTransponder.cmbFEC.Text = "3/4";
            Assert.Empty(Support.Messages(() => Support.Call(frmTransponder, "cmdUpdate_Click", null, EventArgs.Empty)));

            Assert.Null(Support.Find<frmTransponder>());
            // The new transponder takes the next Seq_Nr, so it lists after the existing two rather
            // than by frequency.
            Assert.Equal("11731,12092,11900", Frequencies("U", "Hispasat 1D"));
            // The third grid row shows the chosen polarity and FEC, with DVB-S as its tuner value.
            Assert.Equal("H 3/4 DVB-S", string.Join(" ", Transponders(frmMain).Rows[2].Cells["tdgPolarity"].Value, Transponders(frmMain).Rows[2].Cells["tdgFEC"].Value, Transponders(frmMain).Rows[2].Cells["tdgTuner"].Value));
            // The satellite's transponder count rises from 2 to 3.
            Assert.Equal("3", Convert.ToString(Satellites(frmMain).SelectedRows[0].Cells["sNumber_Of_Transponders"].Value));
        }

        [Fact]
        public void UpdateTransponderChangesTheSelectedRow()
        {
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            SelectRows(Transponders(frmMain), "tFrequency", "11836");
            Menu(frmMain, "mnuUpdateTransponder_Click");
            frmTransponder frmTransponder = Support.Find<frmTransponder>();
            Assert.Equal("Update Transponder", frmTransponder.Text);
            // The form is filled from the selected row's frequency, symbol rate and FEC.
            Assert.Equal("11836 20765 3/4", frmTransponder.ntxtFrequency.Text + " " + frmTransponder.ntxtSymbolRate.Text + " " + frmTransponder.cmbFEC.Text);
            frmTransponder.ntxtFrequency.Text = "11840";
            frmTransponder.radDVBS2.Checked = true;
            Assert.Empty(Support.Messages(() => Support.Call(frmTransponder, "cmdUpdate_Click", null, EventArgs.Empty)));

            Assert.Null(Support.Find<frmTransponder>());
            Assert.Equal("11720,11840,12152", Frequencies("U", "Galaxy 19"));
            DataRow drTransponder = SatInfo.dtTransponders.Select("Data_Type = 'U' and Frequency = 11840")[0];
            // Checking DVB-S2 stores the tuner as DVB-S2/8PSK/On, while the polarity stays H.
            Assert.Equal("H DVB-S2/8PSK/On", drTransponder["dgPolarity"] + " " + drTransponder["dgTuner"]);
        }

        [Fact]
        public void DeleteTranspondersRemovesTheSelectedRowsAndLowersTheCount()
        {
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            SelectRows(Transponders(frmMain), "tFrequency", "11720", "12152");
            Assert.Empty(Support.Messages(() => Menu(frmMain, "mnuDeleteTransponder_Click")));

            Assert.Equal("11836", Column(Transponders(frmMain), "tFrequency"));
            // The satellite's count drops from 3 to 1 after the two selected rows are removed.
            Assert.Equal("1", Convert.ToString(Satellites(frmMain).SelectedRows[0].Cells["sNumber_Of_Transponders"].Value));
            // The default transponders of the same satellite are untouched.
            Assert.Equal("11720,12177", Frequencies("D", "Galaxy 19"));

            // The transponder form titled Delete removes the transponder it shows.
            SelectRows(Transponders(frmMain), "tFrequency", "11836");
            Menu(frmMain, "mnuUpdateTransponder_Click");
            frmTransponder frmTransponder = Support.Find<frmTransponder>();
            // Changing the title after the form opened is enough for cmdUpdate_Click to delete
            // instead of update.
            frmTransponder.Text = "Delete Transponder";
            Assert.Empty(Support.Messages(() => Support.Call(frmTransponder, "cmdUpdate_Click", null, EventArgs.Empty)));
            Assert.Equal("", Frequencies("U", "Galaxy 19"));
            Assert.Equal("0", Convert.ToString(Satellites(frmMain).SelectedRows[0].Cells["sNumber_Of_Transponders"].Value));
        }

        [Fact]
        public void TransponderAddedAfterADeleteIsUpdatedAndDeletedAloneAcrossSave()
        {
            string strPath = Support.NewChannelFile();
            frmMain frmMain = Support.OpenMain(strPath);
            SelectRows(Transponders(frmMain), "tFrequency", "11720");
            // The add follows a delete, and the new row is then updated and later deleted on its
            // own, so each step must touch only that row.
            Menu(frmMain, "mnuDeleteTransponder_Click");
            Menu(frmMain, "mnuAddTransponder_Click");
            frmTransponder frmTransponder = Support.Find<frmTransponder>();
            frmTransponder.ntxtFrequency.Text = "10900";
            frmTransponder.radVertical.Checked = true;
            frmTransponder.ntxtSymbolRate.Text = "22000";
            Support.Call(frmTransponder, "cmdUpdate_Click", null, EventArgs.Empty);
            SelectRows(Transponders(frmMain), "tFrequency", "10900");
            Menu(frmMain, "mnuUpdateTransponder_Click");
            frmTransponder = Support.Find<frmTransponder>();
            frmTransponder.ntxtFrequency.Text = "10950";
            Support.Call(frmTransponder, "cmdUpdate_Click", null, EventArgs.Empty);
            Support.Save(frmMain);
            // The added row lists last by Seq_Nr and carries its updated frequency 10950.
            Assert.Equal("11836,12152,10950", Frequencies("U", "Galaxy 19"));

            frmMain = Support.OpenMain(strPath);
            Assert.Equal("11836,12152,10950", Frequencies("U", "Galaxy 19"));
            SelectRows(Transponders(frmMain), "tFrequency", "10950");
            Menu(frmMain, "mnuDeleteTransponder_Click");
            Support.Save(frmMain);
            // Only the added row is gone after the second save; the other two remain.
            Assert.Equal("11836,12152", Frequencies("U", "Galaxy 19"));
        }

        [Fact]
        public void TransponderHeaderSortRenumbersAndRefreshOrdersByFrequency()
        {
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            DataGridView dgTransponders = Transponders(frmMain);
            // Two clicks leave frequency sorted descending, and the sort also renumbers Seq_Nr, so
            // Frequencies, which orders by Seq_Nr, reads descending too.
            Support.ClickHeader(frmMain, dgTransponders, "tFrequency", "dgTransponders_ColumnHeaderMouseClick", 2);
            Assert.Equal("12152,11836,11720", Column(dgTransponders, "tFrequency"));
            Assert.Equal("12152,11836,11720", Frequencies("U", "Galaxy 19"));
            Assert.Equal(SortOrder.Descending, dgTransponders.Columns["tFrequency"].HeaderCell.SortGlyphDirection);

            Support.ClickHeader(frmMain, dgTransponders, "tdgPolarity", "dgTransponders_ColumnHeaderMouseClick", 2);
            Menu(frmMain, "mnuRefreshTransponder_Click");
            // Refresh redraws the grid in ascending frequency, while the Seq_Nr order left by the
            // earlier frequency sort still reads descending.
            Assert.Equal("11720,11836,12152", Column(dgTransponders, "tFrequency"));
            Assert.Equal("12152,11836,11720", Frequencies("U", "Galaxy 19"));
        }

        [Fact]
        public void TransponderGridRefusesAMissingOrWrongSelection()
        {
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            DataGridView dgSatellites = Satellites(frmMain);
            DataGridView dgTransponders = Transponders(frmMain);
            List<string> lstMessages = Support.Messages(() =>
            {
                // With no satellite selected, add, update and delete each refuse, each with
                // slightly different wording and punctuation.
                dgSatellites.ClearSelection();
                Menu(frmMain, "mnuAddTransponder_Click");
                Menu(frmMain, "mnuUpdateTransponder_Click");
                Menu(frmMain, "mnuDeleteTransponder_Click");
                Support.Select(dgSatellites, "sSatellite_Name", "Galaxy 19");
                // With a satellite selected but no transponder, update and delete refuse.
                dgTransponders.ClearSelection();
                Menu(frmMain, "mnuUpdateTransponder_Click");
                Menu(frmMain, "mnuDeleteTransponder_Click");
                // Two selected rows refuse update. The first add opens a form, so the second add
                // and the later single-row update are refused as already opened.
                SelectRows(dgTransponders, "tFrequency", "11720", "11836");
                Menu(frmMain, "mnuUpdateTransponder_Click");
                Menu(frmMain, "mnuAddTransponder_Click");
                Menu(frmMain, "mnuAddTransponder_Click");
                SelectRows(dgTransponders, "tFrequency", "11720");
                Menu(frmMain, "mnuUpdateTransponder_Click");
            });
            Assert.Equal(new[]
            {
                "Selection Error: No Satellite Is Selected.",
                "Selection Error: No Satellite Selected.",
                "Selection Error: No Satellite Selected",
                "Selection Error: No Transponder Selected.",
                "Selection Error: No Transponder Selected",
                "Selection Error: More Than One Transponder Selected.",
                "Selection Error: A Transponder Edit Form Is Already Opened.",
                "Selection Error: A Transponder Edit Form Is Already Opened.",
            }, lstMessages);
            // The open form is the add form from the one accepted call, and the transponders are
            // unchanged.
            Assert.Equal("Add Transponder", Support.Find<frmTransponder>().Text);
            Assert.Equal("11720,11836,12152", Frequencies("U", "Galaxy 19"));
        }

        [Fact]
        public void TransponderFormRefusesBadFieldsAndStaysOpen()
        {
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            Menu(frmMain, "mnuAddTransponder_Click");
            frmTransponder frmTransponder = Support.Find<frmTransponder>();
            // A valid symbol rate is set first, so the first three messages come from the
            // frequency alone.
            frmTransponder.ntxtSymbolRate.Text = "27500";
            List<string> lstMessages = Support.Messages(() =>
            {
                Support.Call(frmTransponder, "cmdUpdate_Click", null, EventArgs.Empty);
                // 999 is one below the 1000 minimum; 60001 further down is one above the 60000
                // symbol-rate maximum.
                frmTransponder.ntxtFrequency.Text = "999";
                Support.Call(frmTransponder, "cmdUpdate_Click", null, EventArgs.Empty);
                frmTransponder.ntxtFrequency.Text = "99999999999";
                Support.Call(frmTransponder, "cmdUpdate_Click", null, EventArgs.Empty);
                frmTransponder.ntxtFrequency.Text = "11900";
                frmTransponder.ntxtSymbolRate.Text = "60001";
                Support.Call(frmTransponder, "cmdUpdate_Click", null, EventArgs.Empty);
                frmTransponder.ntxtSymbolRate.Text = "99999999999";
                Support.Call(frmTransponder, "cmdUpdate_Click", null, EventArgs.Empty);
            });
            Assert.Equal(new[]
            {
                "Validation Error: Enter a Frequency",
                "Validation Error: Frequency is out of range.  Valid range is 1000 thru 20000",
                "Validation Error: Frequency is out of range.  Valid range is 1000 thru 20000",
                "Validation Error: Symbol Rate is out of range.  Valid range is 1000 thru 60000",
                "Validation Error: Symbol Rate is out of range.  Valid range is 1000 thru 60000",
            }, lstMessages);
            // The form is still open and no transponder was added by any refused attempt.
            Assert.Same(frmTransponder, Support.Find<frmTransponder>());
            Assert.Equal("11720,11836,12152", Frequencies("U", "Galaxy 19"));
        }
    }
}
