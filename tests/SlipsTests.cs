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
        private static string SeqNrs(string strDataType)
        {
            return string.Join(",", SatInfo.dtSatellites.Select("Data_Type = '" + strDataType + "'", "Seq_Nr asc").Select(r => r["Seq_Nr"].ToString()));
        }

        // Each channel as "name@satellite:frequency" of the scanned transponder it points at.
        private static string Channels()
        {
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
            SatInfo.CompressSatellites("D");
            Assert.Equal("0", SeqNrs("D"));
            Assert.Equal("0,1,2,160", SeqNrs("U"));
        }

        [Fact]
        public void UpdateKeepsBothUniversalLnbFrequencies()
        {
            frmMain frm = Support.OpenMain(Support.NewChannelFile());
            Support.Select(Support.Get<DataGridView>(frm, "dgSatellites"), "sSatellite_Name", "Hispasat 1D");
            Assert.Empty(Support.Messages(() =>
            {
                Support.Call(frm, "UpdateSatellite", "U");
                Support.Get<Button>(Support.Find<frmSatellite>(), "cmdUpdate").PerformClick();
            }));
            DataRow dr = SatInfo.dtSatellites.Select("Data_Type = 'U' and Satellite_Name = 'Hispasat 1D'")[0];
            Assert.Equal("9750/10600", dr["LNB_Frequency_1"] + "/" + dr["LNB_Frequency_2"]);
        }

        [Fact]
        public void DeletingAScannedTransponderKeepsChannelsOnTheirOwn()
        {
            string strPath = Support.NewChannelFile();
            frmMain frm = Support.OpenMain(strPath);
            frmChannelManager frmChannels = new frmChannelManager(0);   // Galaxy 19, scanned transponder #0 of 4
            frmChannels.Show();
            Support.Select(Support.Get<DataGridView>(frmChannels, "dgScannedTransponders"), "dgsFrequency", "11720");
            Support.Call(frmChannels, "mnuScannedTransponderDelete_Click", null, EventArgs.Empty);
            string strBefore = Channels();
            Support.Messages(() => Support.Call(frm, "mnuSave_Click", null, EventArgs.Empty));
            Support.OpenMain(strPath);
            Assert.Equal(3, SatInfo.dtScannedTransponders.Rows.Count);
            Assert.Equal(strBefore, Channels());
        }

        [Fact]
        public void NewThenSaveWritesTheHeader()
        {
            string strPath = Support.NewChannelFile();
            frmMain frm = Support.OpenMain(strPath);
            Support.Call(frm, "mnuNew_Click", null, EventArgs.Empty);
            Support.Messages(() => Support.Call(frm, "mnuSave_Click", null, EventArgs.Empty));
            Assert.Equal(new byte[] { 0xAA, 0xBB }, File.ReadAllBytes(strPath).Take(2).ToArray());
            Support.OpenMain(strPath);
            Assert.Equal("160", SeqNrs("U"));
        }

        [Fact]
        public void ResizeKeepsTheRadioLabelAtItsOwnX()
        {
            Support.OpenMain(Support.NewChannelFile());
            frmChannelManager frmChannels = new frmChannelManager(0);
            frmChannels.Show();
            frmChannels.Size = new System.Drawing.Size(1300, 900);
            // Like the other two labels, the radio label stays left of its grid (designer X 7 against 11).
            Assert.True(Support.Get<Label>(frmChannels, "lblRadioPrograms").Location.X < Support.Get<DataGridView>(frmChannels, "dgRadioPrograms").Location.X);
        }
    }
}
