/*
 * Regression tests that drive the main and Channel Manager forms through Support's reflection
 * helpers, then check the SatInfo tables or the saved file. Each test starts from a fresh
 * temporary copy of the test channel file, opened through Support.OpenMain, which first closes
 * forms that earlier tests left open. The SatInfo tables are reached through the class itself, so
 * every check reads whatever the last Open or edit left in them. Several tests save and then
 * reopen the same path to show that a change survives both the write and the reload.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GarlaLio.Tests
{
    public class SlipsTests
    {
        /// <summary>
        /// Joins the Seq_Nr of every satellite row of one data type in ascending order, for example
        /// "0,1,2,160", so a renumbering can be checked with one string compare.
        /// </summary>
        private static string SeqNrs(string strDataType)
        {
            return string.Join(",", SatInfo.dtSatellites.Select("Data_Type = '" + strDataType + "'", "Seq_Nr asc").Select(r => r["Seq_Nr"].ToString()));
        }

        // Each channel as "name@satellite:frequency" of the scanned transponder it points at.
        private static string Channels()
        {
            // Video and radio rows are merged and then sorted, so the result does not depend on
            // row order. The [0] lookup throws if a channel points at a scanned transponder that
            // is gone, so a dangling link fails the test rather than being skipped.
            return string.Join(",", SatInfo.dtVideoPrograms.Select().Concat(SatInfo.dtRadioPrograms.Select()).Select(r =>
                r["Service_Name"] + "@" + r["Satellite_Seq_Nr"] + ":" + SatInfo.dtScannedTransponders.Select(
                    "Data_Type = '" + r["Data_Type"] + "' and Satellite_Seq_Nr = " + r["Satellite_Seq_Nr"] + " and Scn_Txp_Seq_Nr = " + r["Scn_Txp_Seq_Nr"])[0]["Frequency"]).OrderBy(s => s));
        }

        [Fact]
        public void CompressSatellitesRenumbersTheListItIsGiven()
        {
            frmMain frm = Support.OpenMain(Support.NewChannelFile());
            Support.Call(frm, "LoadDefaultData");
            SatInfo.DeleteSatelliteInfo(0);
            Support.Call(frm, "LoadUserData");
            // Only the D list is compacted; the U list must keep its gap up to 160, which shows
            // that the other data type is left alone.
            SatInfo.CompressSatellites("D");
            Assert.Equal("0", SeqNrs("D"));
            Assert.Equal("0,1,2,160", SeqNrs("U"));
        }

        [Fact]
        public void UpdateKeepsBothUniversalLnbFrequencies()
        {
            frmMain frm = Support.OpenMain(Support.NewChannelFile());
            // The Hispasat 1D row is made current first, because the update handler works on the
            // grid's current row.
            Support.Select(Support.Get<DataGridView>(frm, "dgSatellites"), "sSatellite_Name", "Hispasat 1D");
            // Messages closes any box that appears and returns it, so a validation complaint
            // during the update makes this list non-empty.
            Assert.Empty(Support.Messages(() =>
            {
                Support.Call(frm, "UpdateSatellite", "U");
                Support.Get<Button>(Support.Find<frmSatellite>(), "cmdUpdate").PerformClick();
            }));
            DataRow dr = SatInfo.dtSatellites.Select("Data_Type = 'U' and Satellite_Name = 'Hispasat 1D'")[0];
            // Both frequencies are read back together, so losing or changing either one changes
            // the string.
            Assert.Equal("9750/10600", dr["LNB_Frequency_1"] + "/" + dr["LNB_Frequency_2"]);
        }

        [Fact]
        public void DeletingAScannedTransponderKeepsChannelsOnTheirOwn()
        {
            string strPath = Support.NewChannelFile();
            frmMain frm = Support.OpenMain(strPath);
            frmChannelManager frmChannels = new frmChannelManager(0);   // Galaxy 19, scanned transponder #0 of 4
            frmChannels.Show();
            // Selecting the 11720 row makes it the target of the delete handler, which is called
            // directly rather than through the context menu.
            Support.Select(Support.Get<DataGridView>(frmChannels, "dgScannedTransponders"), "dgsFrequency", "11720");
            Support.Call(frmChannels, "mnuScannedTransponderDelete_Click", null, EventArgs.Empty);
            // The channel list is captured after the delete but before Save, so the final compare
            // checks only what saving and reopening do to the links.
            string strBefore = Channels();
            Support.Messages(() => Support.Call(frm, "mnuSave_Click", null, EventArgs.Empty));
            Support.OpenMain(strPath);
            // The file's 4 scanned transponders, less the deleted one, leave 3 after the reload.
            Assert.Equal(3, SatInfo.dtScannedTransponders.Rows.Count);
            Assert.Equal(strBefore, Channels());
        }

        [Fact]
        public void ChannelOnAScannedTransponderPast255KeepsItAcrossSave()
        {
            string strPath = Support.NewChannelFile();
            Support.OpenMain(strPath);
            // 296 more Terrestial scanned transponders after the file's 4, and JAZZ FM on the last (#299).
            DataRow drTerrestial = SatInfo.dtScannedTransponders.Select("Satellite_Seq_Nr = 160")[0];
            for (int i = 1; i <= 296; i++)
            {
                DataRow dr = SatInfo.dtScannedTransponders.NewRow();
                // ItemArray copies every column of the Terrestial row; the two sequence columns
                // are then overwritten so that each copy is a distinct transponder.
                dr.ItemArray = drTerrestial.ItemArray;
                dr["Scn_Txp_Seq_Nr"] = i;
                dr["Sort_Seq_Nr"] = 3 + i;
                SatInfo.dtScannedTransponders.Rows.Add(dr);
            }
            DataRow drJazz = SatInfo.dtRadioPrograms.Select("Service_Name = 'JAZZ FM'")[0];
            drJazz["Satellite_Seq_Nr"] = 160;
            // 296 is above 255, so it cannot fit in one byte; the reload below checks that it
            // comes back whole.
            drJazz["Scn_Txp_Seq_Nr"] = 296;
            // Support.Save also asserts that exactly one success message was shown.
            Support.Save(Support.Find<frmMain>());

            Support.OpenMain(strPath);
            // The row is looked up again from the tables as they stand after the reload.
            drJazz = SatInfo.dtRadioPrograms.Select("Service_Name = 'JAZZ FM'")[0];
            Assert.Equal("160/296", drJazz["Satellite_Seq_Nr"] + "/" + drJazz["Scn_Txp_Seq_Nr"]);
        }

        [Fact]
        public void NewThenSaveWritesTheHeader()
        {
            string strPath = Support.NewChannelFile();
            // The opened file's bytes are kept to show that Save after New leaves that file
            // unchanged.
            byte[] bytOpened = File.ReadAllBytes(strPath);
            string strDirectory = Environment.CurrentDirectory;
            // A new temporary working directory receives NewFile.dat, a relative name; the finally
            // block restores the previous directory so later tests are unaffected.
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
            try
            {
                frmMain frm = Support.OpenMain(strPath);
                Support.Call(frm, "LoadDefaultData");
                Support.Call(frm, "mnuNew_Click", null, EventArgs.Empty);
                // New shows the user satellites, so one added after New is in the grid.
                Support.Call(frm, "mnuAddSatellite_Click", null, EventArgs.Empty);
                frmSatellite frmSatellite = Support.Find<frmSatellite>();
                frmSatellite.txtSatelliteName.Text = "Astra 1KR";
                frmSatellite.ntxtFrequency1.Text = "10750";
                frmSatellite.ntxtOrbitalPositionDegrees.Text = "19";
                Support.Call(frmSatellite, "cmdUpdate_Click", null, EventArgs.Empty);
                // One row means the grid shows only the new user satellite and none from the
                // opened file.
                Assert.Equal(1, Support.Get<DataGridView>(frm, "dgSatellites").Rows.Count);
                // Save writes NewFile.dat, which the label names, and leaves the file opened before.
                Support.Save(frm);
                Assert.Equal(bytOpened, File.ReadAllBytes(strPath));
                // Only the first two bytes of the new file are checked.
                Assert.Equal(new byte[] { 0xAA, 0xBB }, File.ReadAllBytes("NewFile.dat").Take(2).ToArray());
                Support.OpenMain(Path.GetFullPath("NewFile.dat"));
                // Reopened, the new file's U list must read "0,160".
                Assert.Equal("0,160", SeqNrs("U"));
            }
            finally
            {
                Environment.CurrentDirectory = strDirectory;
            }
        }

        [Fact]
        public void ResizeKeepsTheRadioLabelAtItsOwnX()
        {
            Support.OpenMain(Support.NewChannelFile());
            frmChannelManager frmChannels = new frmChannelManager(0);
            frmChannels.Show();
            // Setting Size raises the form's resize handling; the check compares against the
            // grid's X rather than a fixed value.
            frmChannels.Size = new System.Drawing.Size(1300, 900);
            // Like the other two labels, the radio label stays left of its grid (designer X 7 against 11).
            Assert.True(Support.Get<Label>(frmChannels, "lblRadioPrograms").Location.X < Support.Get<DataGridView>(frmChannels, "dgRadioPrograms").Location.X);
        }
    }
}
