/*
 * Drives frmChannelManager and frmMain's debug table viewers through their private event handlers
 * against a fresh channel file, then checks the grids, the SatInfo tables and, after a save and a
 * reopen, what the file holds. Each test opens frmMain on a new file from Support.NewChannelFile
 * and opens the Channel Manager on one satellite. It then selects rows or sends keys, and calls
 * menu handlers by name through Support.Call. SatInfo's static tables are the shared state between
 * the forms and the tests. After Support.OpenMain reopens the file, assertions read the tables as
 * reloaded, so they show what was saved. The helpers Values, SelectRows and Tick read and drive
 * grids the way a user sees them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace GarlaLio.Tests
{
    /// <summary>
    /// The Channel Manager's jobs (browse, delete and change channels, tick favourites, sort radio
    /// channels) and the debug table viewers of frmMain's Help menu.
    /// </summary>
    public class ChannelManagerTests
    {
        /// <summary>The texts of the grid column bound to the property, in grid order, without the new-row line.</summary>
        static List<string> Values(DataGridView dg, string strProperty)
        {
            List<string> lstValues = new List<string>();
            foreach (DataGridViewColumn dgc in dg.Columns)
            {
                // Columns are matched by DataPropertyName, so callers pass the bound table's field
                // names rather than grid column names. If no column binds the property the list is
                // empty. If several do, their values are appended one column after another.
                if (dgc.DataPropertyName == strProperty)
                {
                    foreach (DataGridViewRow dgr in dg.Rows)
                    {
                        // The new-row placeholder carries no data, so skipping it keeps the count
                        // equal to the bound rows that AssertViewerShows compares with
                        // dt.Rows.Count.
                        if (!dgr.IsNewRow)
                        {
                            // Convert.ToString turns a null or DBNull cell into an empty string
                            // instead of throwing.
                            lstValues.Add(Convert.ToString(dgr.Cells[dgc.Index].Value));
                        }
                    }
                }
            }
            return lstValues;
        }

        /// <summary>Selects exactly the rows whose cell in the column shows one of the texts.</summary>
        static void SelectRows(DataGridView dg, string strColumn, params string[] strTexts)
        {
            // Here strColumn is the grid column's Name, not its data property. Called with no
            // texts, the loop deselects every row, which is how a test makes an empty selection.
            dg.ClearSelection();
            foreach (DataGridViewRow dgr in dg.Rows)
            {
                // Selected is assigned for every row, true or false, so the selection ends as
                // exactly the matching set. Several rows showing the same text are all selected.
                dgr.Selected = Array.IndexOf(strTexts, Convert.ToString(dgr.Cells[strColumn].Value)) >= 0;
            }
        }

        /// <summary>
        /// Toggles a check box cell with the Space key, as a user does, then moves to the row's first
        /// cell: only leaving the cell ends the grid's edit and puts the tick into the row.
        /// </summary>
        static void Tick(DataGridView dg, int intRow, string strColumn)
        {
            // The check box cell must be current before the key is sent, or Space would act on
            // whichever cell had focus.
            dg.CurrentCell = dg.Rows[intRow].Cells[strColumn];
            // The grid's key handlers are protected, so the down and up pair of one press is
            // invoked by name.
            Support.Call(dg, "OnKeyDown", new KeyEventArgs(Keys.Space));
            Support.Call(dg, "OnKeyUp", new KeyEventArgs(Keys.Space));
            // This relies on column 0 being a different cell from the ticked one; if the check box
            // were the first column, the edit would not be left.
            dg.CurrentCell = dg.Rows[intRow].Cells[0];
        }

        /// <summary>A second radio channel next to JAZZ FM on Galaxy 19's transponder, as the reader would add it.</summary>
        static void AddBluesFm()
        {
            // The new file has one JAZZ FM row; an empty Select result would throw on index 0.
            DataRow drJazz = SatInfo.dtRadioPrograms.Select("Service_Name = 'JAZZ FM'")[0];
            DataRow drBlues = SatInfo.dtRadioPrograms.NewRow();
            // Copying ItemArray clones every field, so BLUES FM keeps JAZZ FM's satellite and
            // transponder values and differs only in the four fields set below.
            drBlues.ItemArray = drJazz.ItemArray;
            drBlues["Program_Seq_Nr"] = 1;
            drBlues["Sort_Seq_Nr"] = 2;
            // Program number 202 follows JAZZ FM's 201, which the sort test relies on when it
            // orders by program number.
            drBlues["Program_Nr"] = 202;
            drBlues["Service_Name"] = "BLUES FM";
            SatInfo.dtRadioPrograms.Rows.Add(drBlues);
            // This gives BLUES FM the single audio pid "600", which the sort test later reads back
            // as "BLUES FM 600".
            SatInfo.UpdateRadioAudioPids("U", 0, 0, 1, "600");
        }

        /// <summary>
        /// Selects one radio row by service name, runs the Change menu handler expecting no
        /// message, and returns the frmRadioProgram that Support.Find locates.
        /// </summary>
        static frmRadioProgram ChangeRadio(frmChannelManager frmChannelManager, string strService)
        {
            SelectRows(Support.Get<DataGridView>(frmChannelManager, "dgRadioPrograms"), "dgrService_Name", strService);
            Assert.Empty(Support.Messages(() => Support.Call(frmChannelManager, "mnuRadioProgramsChange_Click", null, EventArgs.Empty)));
            return Support.Find<frmRadioProgram>();
        }

        /// <summary>Opens a debug viewer through frmMain's handler and checks its grid shows every row of the table.</summary>
        static void AssertViewerShows<T>(frmMain frmMain, string strHandler, string strGrid, DataTable dt, string strProperty, string strText) where T : Form
        {
            // Handlers take the sender and EventArgs of a menu click; null stands in the sender's
            // place.
            Support.Call(frmMain, strHandler, null, EventArgs.Empty);
            T frmViewer = Support.Find<T>();
            List<string> lstValues = Values(Support.Get<DataGridView>(frmViewer, strGrid), strProperty);
            // Equal counts show every table row reaches the viewer, and the Contains check shows
            // the column is bound to the named field.
            Assert.Equal(dt.Rows.Count, lstValues.Count);
            Assert.Contains(strText, lstValues);
            // Closing each viewer keeps it from staying open while the next one is checked.
            frmViewer.Close();
        }

        [Fact]
        public void BrowseListsTheSatellitesTranspondersAndTheSelectedOnesChannels()
        {
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            frmChannelManager frmChannelManager = Support.OpenChannelManager(frmMain, "Galaxy 19");
            DataGridView dgVideoPrograms = Support.Get<DataGridView>(frmChannelManager, "dgVideoPrograms");
            DataGridView dgRadioPrograms = Support.Get<DataGridView>(frmChannelManager, "dgRadioPrograms");
            // The caption's suffix confirms which satellite the manager opened on.
            Assert.EndsWith(" - Galaxy 19", frmChannelManager.Text);
            // Galaxy 19 has one scanned transponder, and without a click its channels already fill
            // both grids.
            Assert.Equal(new[] { "Galaxy 19 Net" }, Values(frmChannelManager.dgScannedTransponders, "Network_Name"));
            Assert.Equal(new[] { "WORLD NEWS", "MOVIE HD" }, Values(dgVideoPrograms, "Service_Name"));
            Assert.Equal(new[] { "JAZZ FM" }, Values(dgRadioPrograms, "Service_Name"));
            // Clearing the transponder selection empties both channel grids, showing they follow
            // the selected transponder.
            frmChannelManager.dgScannedTransponders.ClearSelection();
            Assert.Empty(Values(dgVideoPrograms, "Service_Name"));
            Assert.Empty(Values(dgRadioPrograms, "Service_Name"));

            frmChannelManager = Support.OpenChannelManager(frmMain, "Hispasat 1D");
            dgRadioPrograms = Support.Get<DataGridView>(frmChannelManager, "dgRadioPrograms");
            Assert.Equal(new[] { "11731", "12092" }, Values(frmChannelManager.dgScannedTransponders, "Frequency"));
            // Hispasat 1D's radio grid starts empty and shows RADIO NACIONAL only once transponder
            // 12092 is selected.
            Assert.Empty(Values(dgRadioPrograms, "Service_Name"));
            SelectRows(frmChannelManager.dgScannedTransponders, "dgsFrequency", "12092");
            Assert.Equal(new[] { "RADIO NACIONAL" }, Values(dgRadioPrograms, "Service_Name"));
        }

        [Fact]
        public void DeletingAScannedTransponderAboveAnotherLeavesTheOther()
        {
            frmChannelManager frmChannelManager = Support.OpenChannelManager(Support.OpenMain(Support.NewChannelFile()), "Hispasat 1D");
            // The first of Hispasat's two transponders is deleted, and the second, 12092, must
            // remain as the only row.
            Support.Select(frmChannelManager.dgScannedTransponders, "dgsFrequency", "11731");
            Support.Call(frmChannelManager, "mnuScannedTransponderDelete_Click", null, EventArgs.Empty);
            Assert.Equal(new List<string> { "12092" }, Values(frmChannelManager.dgScannedTransponders, "Frequency"));
        }

        [Fact]
        public void DeletingVideoChannelsRemovesThemAndTheirPidsAndSaveKeepsTheRest()
        {
            string strPath = Support.NewChannelFile();
            frmMain frmMain = Support.OpenMain(strPath);
            frmChannelManager frmChannelManager = Support.OpenChannelManager(frmMain, "Galaxy 19");
            DataGridView dgVideoPrograms = Support.Get<DataGridView>(frmChannelManager, "dgVideoPrograms");
            // Both Galaxy 19 video channels are selected so one Delete removes them together.
            SelectRows(dgVideoPrograms, "dgvService_Name", "WORLD NEWS", "MOVIE HD");
            Assert.Empty(Support.Messages(() => Support.Call(frmChannelManager, "mnuVideoProgramsDelete_Click", null, EventArgs.Empty)));
            Assert.Empty(Values(dgVideoPrograms, "Service_Name"));
            // The two pid rows left are WABC-HD's, -52 and -53, which its row shows after the
            // reopen.
            Assert.Equal(2, SatInfo.dtVideoAudioPIDS.Rows.Count);

            // Saving and reopening reloads SatInfo from the file, so the checks below read what
            // was written.
            Support.Save(frmMain);
            Support.OpenMain(strPath);
            DataRow drVideo = Assert.Single(SatInfo.dtVideoPrograms.Select());
            Assert.Equal("WABC-HD", drVideo["Service_Name"]);
            Assert.Equal("-52, -53", drVideo["dgAudio_Pids"]);
        }

        [Fact]
        public void TickingFavouritesSkipAndLockInTheGridsLandsInTheRowsAndTheFile()
        {
            string strPath = Support.NewChannelFile();
            frmMain frmMain = Support.OpenMain(strPath);
            frmChannelManager frmChannelManager = Support.OpenChannelManager(frmMain, "Galaxy 19");
            DataGridView dgVideoPrograms = Support.Get<DataGridView>(frmChannelManager, "dgVideoPrograms");
            DataGridView dgRadioPrograms = Support.Get<DataGridView>(frmChannelManager, "dgRadioPrograms");
            // Row 1 of the video grid is MOVIE HD and row 0 of the radio grid is JAZZ FM, in the
            // order the browse test lists.
            Tick(dgVideoPrograms, 1, "dgvFav3");
            Tick(dgVideoPrograms, 1, "dgvParental_Lock");
            Tick(dgRadioPrograms, 0, "dgrFav5");
            Tick(dgRadioPrograms, 0, "dgrSkip");
            DataRow drMovie = SatInfo.dtVideoPrograms.Select("Service_Name = 'MOVIE HD'")[0];
            // Space toggles rather than sets, so the expected values follow from each field in the
            // new file: Fav3 ends true, the untouched Fav2 stays true, and Parental_Lock ends
            // false.
            Assert.Equal(new object[] { true, true, false }, new[] { drMovie["Fav3"], drMovie["Fav2"], drMovie["Parental_Lock"] });
            DataRow drJazz = SatInfo.dtRadioPrograms.Select("Service_Name = 'JAZZ FM'")[0];
            Assert.Equal(new object[] { true, true }, new[] { drJazz["Fav5"], drJazz["Skip"] });

            Support.Save(frmMain);
            Support.OpenMain(strPath);
            drMovie = SatInfo.dtVideoPrograms.Select("Service_Name = 'MOVIE HD'")[0];
            Assert.Equal(new object[] { true, true, false }, new[] { drMovie["Fav3"], drMovie["Fav2"], drMovie["Parental_Lock"] });
            drJazz = SatInfo.dtRadioPrograms.Select("Service_Name = 'JAZZ FM'")[0];
            // Fav1 is added after the reopen to show an unticked favourite reads back false.
            Assert.Equal(new object[] { true, true, false }, new[] { drJazz["Fav5"], drJazz["Skip"], drJazz["Fav1"] });
        }

        [Fact]
        public void ChangingARadioChannelUpdatesItsRowAndSaveKeepsIt()
        {
            string strPath = Support.NewChannelFile();
            frmMain frmMain = Support.OpenMain(strPath);
            frmChannelManager frmChannelManager = Support.OpenChannelManager(frmMain, "Galaxy 19");
            frmRadioProgram frmRadioProgram = ChangeRadio(frmChannelManager, "JAZZ FM");
            // The change form opens filled from the selected row: program number 201 and its one
            // pid, 513.
            Assert.Equal("201", frmRadioProgram.lblProgramNr.Text);
            Assert.Equal("513", frmRadioProgram.lbPids.Text);
            frmRadioProgram.txtServiceName.Text = "JAZZ 24";
            // lbPids holds one pid per line, and the update stores "600\n-601" in the row as "600,
            // -601".
            frmRadioProgram.lbPids.Text = "600\n-601";
            Assert.Empty(Support.Messages(() => Support.Call(frmRadioProgram, "btnUpdate_Click", null, EventArgs.Empty)));
            // A successful update closes and disposes the change form.
            Assert.True(frmRadioProgram.IsDisposed);
            DataGridView dgRadioPrograms = Support.Get<DataGridView>(frmChannelManager, "dgRadioPrograms");
            Assert.Equal(new[] { "JAZZ 24" }, Values(dgRadioPrograms, "Service_Name"));
            Assert.Equal(new[] { "600, -601" }, Values(dgRadioPrograms, "dgAudio_Pids"));

            Support.Save(frmMain);
            Support.OpenMain(strPath);
            // The channel was renamed, so its row is found as the radio row of satellite 0, Galaxy
            // 19; RADIO NACIONAL is on satellite 1.
            DataRow drRadio = SatInfo.dtRadioPrograms.Select("Satellite_Seq_Nr = 0")[0];
            Assert.Equal("JAZZ 24", drRadio["Service_Name"]);
            Assert.Equal("600, -601", drRadio["dgAudio_Pids"]);
        }

        [Fact]
        public void ChangingARadioChannelRefusesAPidOver9999()
        {
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            frmRadioProgram frmRadioProgram = ChangeRadio(Support.OpenChannelManager(frmMain, "Galaxy 19"), "JAZZ FM");
            // 10000 is one above the 9999 limit, so the update is refused with a validation
            // message.
            frmRadioProgram.lbPids.Text = "10000";
            Assert.Equal(new[] { "Validation Error: A Pid Value Is Greater Than 9999" },
                Support.Messages(() => Support.Call(frmRadioProgram, "btnUpdate_Click", null, EventArgs.Empty)));
            // After the refusal the same form stays open and the row keeps pid 513.
            Assert.Same(frmRadioProgram, Support.Find<frmRadioProgram>());
            Assert.Equal("513", SatInfo.dtRadioPrograms.Select("Service_Name = 'JAZZ FM'")[0]["dgAudio_Pids"]);
        }

        [Fact]
        public void ChangeAndDeleteRefuseAWrongSelection()
        {
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            // BLUES FM gives Galaxy 19 two radio channels, as it already has two video ones, so
            // SelectAll selects more than one in either grid.
            AddBluesFm();
            frmChannelManager frmChannelManager = Support.OpenChannelManager(frmMain, "Galaxy 19");
            DataGridView dgVideoPrograms = Support.Get<DataGridView>(frmChannelManager, "dgVideoPrograms");
            DataGridView dgRadioPrograms = Support.Get<DataGridView>(frmChannelManager, "dgRadioPrograms");
            List<string> lstMessages = Support.Messages(() =>
            {
                // With no texts SelectRows leaves no transponder selected, so the delete is
                // refused.
                SelectRows(frmChannelManager.dgScannedTransponders, "dgsNetwork_Name");
                Support.Call(frmChannelManager, "mnuScannedTransponderDelete_Click", null, EventArgs.Empty);
                // Reselecting Galaxy 19's transponder refills the channel grids for the checks
                // that follow.
                SelectRows(frmChannelManager.dgScannedTransponders, "dgsNetwork_Name", "Galaxy 19 Net");
                // For each grid: Change and Delete with nothing selected, Change with all rows
                // selected, then Change twice on one row. The first of those opens a program
                // window and the second is refused because it is open, giving four messages per
                // grid in the order listed below.
                foreach (string strGrid in new[] { "Video", "Radio" })
                {
                    DataGridView dg = strGrid == "Video" ? dgVideoPrograms : dgRadioPrograms;
                    dg.ClearSelection();
                    Support.Call(frmChannelManager, "mnu" + strGrid + "ProgramsChange_Click", null, EventArgs.Empty);
                    Support.Call(frmChannelManager, "mnu" + strGrid + "ProgramsDelete_Click", null, EventArgs.Empty);
                    dg.SelectAll();
                    Support.Call(frmChannelManager, "mnu" + strGrid + "ProgramsChange_Click", null, EventArgs.Empty);
                    dg.ClearSelection();
                    dg.Rows[0].Selected = true;
                    Support.Call(frmChannelManager, "mnu" + strGrid + "ProgramsChange_Click", null, EventArgs.Empty);
                    Support.Call(frmChannelManager, "mnu" + strGrid + "ProgramsChange_Click", null, EventArgs.Empty);
                }
            });
            Assert.Equal(new[]
            {
                "Selection Error: No Scanned Transponder Was Selected",
                "Selection Error: No Video Program Was Selected",
                "Selection Error: No Video Program Was Selected",
                "Selection Error: More Than One Video Program Was Selected",
                "Selection Error: A Video Program Window Is Already Opened",
                "Selection Error: No Radio Program Was Selected",
                "Selection Error: No Radio Program Was Selected",
                "Selection Error: More Than One Radio Program Was Selected",
                "Selection Error: A Radio Program Window Is Already Opened",
            }, lstMessages);
            // Every action was refused, so nothing was deleted: four scanned transponders of
            // Data_Type 'U', three video channels, and three radio channels counting BLUES FM.
            Assert.Equal(4, SatInfo.dtScannedTransponders.Select("Data_Type = 'U'").Length);
            Assert.Equal(3, SatInfo.dtVideoPrograms.Rows.Count);
            Assert.Equal(3, SatInfo.dtRadioPrograms.Rows.Count);
        }

        [Fact]
        public void DeletingARadioChannelRemovesItAndItsPidsAndSaveKeepsTheRest()
        {
            string strPath = Support.NewChannelFile();
            frmMain frmMain = Support.OpenMain(strPath);
            frmChannelManager frmChannelManager = Support.OpenChannelManager(frmMain, "Galaxy 19");
            DataGridView dgRadioPrograms = Support.Get<DataGridView>(frmChannelManager, "dgRadioPrograms");
            SelectRows(dgRadioPrograms, "dgrService_Name", "JAZZ FM");
            Assert.Empty(Support.Messages(() => Support.Call(frmChannelManager, "mnuRadioProgramsDelete_Click", null, EventArgs.Empty)));
            Assert.Empty(Values(dgRadioPrograms, "Service_Name"));
            // The two radio pid rows left are RADIO NACIONAL's, 769 and -770.
            Assert.Equal(2, SatInfo.dtRadioAudioPIDS.Rows.Count);

            Support.Save(frmMain);
            Support.OpenMain(strPath);
            DataRow drRadio = Assert.Single(SatInfo.dtRadioPrograms.Select());
            Assert.Equal("RADIO NACIONAL", drRadio["Service_Name"]);
            // RADIO NACIONAL is on satellite 1, so deleting Galaxy 19's only radio channel left it
            // untouched.
            Assert.Equal(1, drRadio["Satellite_Seq_Nr"]);
            Assert.Equal("769, -770", drRadio["dgAudio_Pids"]);
        }

        [Fact]
        public void SortingRadioChannelsOrdersTheGridAndTheSavedListWithTheirPids()
        {
            string strPath = Support.NewChannelFile();
            frmMain frmMain = Support.OpenMain(strPath);
            AddBluesFm();
            frmChannelManager frmChannelManager = Support.OpenChannelManager(frmMain, "Galaxy 19");
            DataGridView dgRadioPrograms = Support.Get<DataGridView>(frmChannelManager, "dgRadioPrograms");
            Assert.Equal(new[] { "JAZZ FM", "BLUES FM" }, Values(dgRadioPrograms, "Service_Name"));
            // One click on the name header sorts ascending, putting BLUES FM before JAZZ FM.
            Support.ClickHeader(frmChannelManager, dgRadioPrograms, "dgrService_Name", "dgRadioPrograms_ColumnHeaderMouseClick", 1);
            Assert.Equal(new[] { "BLUES FM", "JAZZ FM" }, Values(dgRadioPrograms, "Service_Name"));
            // With 2 the program number column ends sorted descending, 202 BLUES FM before 201
            // JAZZ FM, so the order is unchanged while the glyph shows Descending.
            Support.ClickHeader(frmChannelManager, dgRadioPrograms, "dgrProgram_Nr", "dgRadioPrograms_ColumnHeaderMouseClick", 2);
            Assert.Equal(new[] { "BLUES FM", "JAZZ FM" }, Values(dgRadioPrograms, "Service_Name"));
            Assert.Equal(SortOrder.Descending, dgRadioPrograms.Columns["dgrProgram_Nr"].HeaderCell.SortGlyphDirection);

            Support.Save(frmMain);
            Support.OpenMain(strPath);
            List<string> lstSaved = new List<string>();
            // Ordering the reloaded rows by Sort_Seq_Nr shows the saved order follows the grid's
            // last sort, with each channel's pids carried along; RADIO NACIONAL, on another
            // satellite, comes after both.
            foreach (DataRow drRadio in SatInfo.dtRadioPrograms.Select(null, "Sort_Seq_Nr asc"))
            {
                lstSaved.Add(drRadio["Service_Name"] + " " + drRadio["dgAudio_Pids"]);
            }
            Assert.Equal(new[] { "BLUES FM 600", "JAZZ FM 513", "RADIO NACIONAL 769, -770" }, lstSaved);
        }

        [Fact]
        public void DebugViewersShowTheFilesRows()
        {
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            // Each viewer is checked against a value the new channel file holds, from satellites
            // through to radio audio pids.
            AssertViewerShows<frmSatelliteGrid>(frmMain, "mnuSatelliteTable_Click", "dgSatellites", SatInfo.dtSatellites, "Satellite_Name", "Nimiq 5");
            AssertViewerShows<frmTransponderGrid>(frmMain, "mnuTransponderTable_Click", "dgTransponders", SatInfo.dtTransponders, "Frequency", "12224");
            AssertViewerShows<frmScannedTransponderGrid>(frmMain, "scannedTransponderTableToolStripMenuItem_Click", "dgScannedTransponders", SatInfo.dtScannedTransponders, "Network_Name", "HISPASAT");
            AssertViewerShows<frmVideoProgramsGrid>(frmMain, "videoProgramsTableToolStripMenuItem_Click", "dgVideoPrograms", SatInfo.dtVideoPrograms, "Service_Name", "WABC-HD");
            AssertViewerShows<frmRadioProgramsGrid>(frmMain, "radioProgramsTableToolStripMenuItem_Click", "dgRadioPrograms", SatInfo.dtRadioPrograms, "Service_Name", "RADIO NACIONAL");
            AssertViewerShows<frmRadioAudioPidsGrid>(frmMain, "radioAudioPIDSTableToolStripMenuItem_Click", "dgRadioAudioPids", SatInfo.dtRadioAudioPIDS, "Audio_Pid", "770");
        }
    }
}
