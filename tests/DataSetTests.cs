/*
 * Checks dataset behaviour of channel files. Opening and saving unchanged data must rewrite
 * identical bytes, header-click sorts in frmMain and frmChannelManager must reorder rows without
 * breaking parent-child links, and deleting a scanned transponder must take its programs and audio
 * PIDs with it. Tree flattens every user satellite's descendants into sorted path strings, so two
 * snapshots compare equal whenever the same children hang under the same parents, whatever the row
 * order. The tests read the static SatInfo tables that Support.OpenMain fills.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace GarlaLio.Tests
{
    public class DataSetTests
    {
        /// <summary>One line per user row, naming all its parents through the relations.</summary>
        static List<string> Tree()
        {
            List<string> lstTree = new List<string>();
            // Only rows with Data_Type 'U' are walked, so default-data satellites and their
            // children never appear in the tree.
            foreach (SatelliteDataSet.SatellitesRow drSatellite in SatInfo.dtSatellites.Select("Data_Type = 'U'"))
            {
                string strSatellite = drSatellite["Satellite_Name"].ToString();
                foreach (SatelliteDataSet.TranspondersRow drTransponder in drSatellite.GetTranspondersRows())
                {
                    // Frequency and polarity are joined with no separator, so a transponder line
                    // reads like "name/11720H".
                    lstTree.Add(strSatellite + "/" + drTransponder.Frequency + drTransponder.dgPolarity);
                }
                foreach (SatelliteDataSet.ScannedTranspondersRow drScanned in drSatellite.GetScannedTranspondersRows())
                {
                    // The scanned transponder's path, built from frequency and network name,
                    // prefixes every program and PID line beneath it. A program or PID that moved
                    // to another parent therefore changes its string.
                    string strScanned = strSatellite + "/" + drScanned.Frequency + " " + drScanned.Network_Name;
                    lstTree.Add(strScanned);
                    foreach (SatelliteDataSet.VideoProgramsRow drVideo in drScanned.GetVideoProgramsRows())
                    {
                        lstTree.Add(strScanned + "/" + drVideo.Service_Name);
                        foreach (SatelliteDataSet.VideoAudioPIDSRow drPid in drVideo.GetVideoAudioPIDSRows())
                        {
                            lstTree.Add(strScanned + "/" + drVideo.Service_Name + "/" + drPid["Audio_Pid"] + drPid["Dolby_Digital"]);
                        }
                    }
                    foreach (DataRow drRadio in drScanned.GetRadioProgramsRows())
                    {
                        lstTree.Add(strScanned + "/" + drRadio["Service_Name"]);
                        // Radio rows are untyped DataRows here, so their audio PIDs are reached by
                        // relation name instead of a typed accessor.
                        foreach (DataRow drPid in drRadio.GetChildRows("FK_RadioPrograms_RadioAudioPIDS"))
                        {
                            lstTree.Add(strScanned + "/" + drRadio["Service_Name"] + "/" + drPid["Audio_Pid"] + drPid["Dolby_Digital"]);
                        }
                    }
                }
            }
            // The ordinal sort makes the list independent of table order and culture, so a sort
            // that only reorders rows leaves it equal.
            lstTree.Sort(StringComparer.Ordinal);
            return lstTree;
        }

        [Fact]
        public void OpenThenSaveWritesTheSameBytes()
        {
            string strPath = Support.NewChannelFile();
            // The bytes are read before opening, so the comparison covers the whole load-and-save
            // round trip through the dataset.
            byte[] bytBefore = File.ReadAllBytes(strPath);
            Support.Save(Support.OpenMain(strPath));
            Assert.Equal(bytBefore, File.ReadAllBytes(strPath));
        }

        [Fact]
        public void SortsKeepChildrenWithTheirParentsAcrossSaveAndReopen()
        {
            string strPath = Support.NewChannelFile();
            frmMain frmMain = Support.OpenMain(strPath);
            List<string> lstBefore = Tree();
            // The file written by Support.NewChannelFile yields 24 tree lines, which anchors the
            // equality checks that follow.
            Assert.Equal(24, lstBefore.Count);

            DataGridView dgSatellites = Support.Get<DataGridView>(frmMain, "dgSatellites");
            // After two header clicks the asserted satellite holds Seq_Nr 0, which shows the sort
            // renumbered Seq_Nr in the table and did not only reorder the view.
            Support.ClickHeader(frmMain, dgSatellites, "sSatellite_Name", "dgSatellites_ColumnHeaderMouseClick", 2);
            Assert.Equal(0, SatInfo.dtSatellites.Select("Data_Type = 'U' and Satellite_Name = 'Nimiq 5'")[0]["Seq_Nr"]);

            frmChannelManager frmChannelManager = Support.OpenChannelManager(frmMain, "Hispasat 1D");
            // The channel manager grids are sorted for two different satellites, covering both the
            // scanned-transponder grid and the video-program grid.
            Support.ClickHeader(frmChannelManager, frmChannelManager.dgScannedTransponders, "dgsFrequency", "dgScannedTransponders_ColumnHeaderMouseClick", 2);
            frmChannelManager = Support.OpenChannelManager(frmMain, "Galaxy 19");
            DataGridView dgVideoPrograms = Support.Get<DataGridView>(frmChannelManager, "dgVideoPrograms");
            Support.ClickHeader(frmChannelManager, dgVideoPrograms, "dgvService_Name", "dgVideoPrograms_ColumnHeaderMouseClick", 2);
            Assert.Equal("WORLD NEWS", dgVideoPrograms.Rows[0].Cells["dgvService_Name"].Value);
            // An unchanged tree after all three sorts shows that the renumbering kept every child
            // attached to its parent.
            Assert.Equal(lstBefore, Tree());

            Support.Save(frmMain);
            Support.OpenMain(strPath);
            // The tree is still equal after saving and reopening, so parent and child keys were
            // written consistently.
            Assert.Equal(lstBefore, Tree());
        }

        [Fact]
        public void DeletingAScannedTransponderRemovesItsChannelsAndTheirPids()
        {
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            frmChannelManager frmChannelManager = Support.OpenChannelManager(frmMain, "Galaxy 19");
            Support.Select(frmChannelManager.dgScannedTransponders, "dgsNetwork_Name", "Galaxy 19 Net");
            Support.Call(frmChannelManager, "mnuScannedTransponderDelete_Click", null, EventArgs.Empty);

            // Satellite 0 has no video programs left. The counts that remain belong to other
            // satellites, and the PID tables shrank along with their programs.
            Assert.Empty(SatInfo.dtVideoPrograms.Select("Satellite_Seq_Nr = 0"));
            Assert.Equal(1, SatInfo.dtVideoPrograms.Rows.Count);
            Assert.Equal(2, SatInfo.dtVideoAudioPIDS.Rows.Count);
            Assert.Equal(1, SatInfo.dtRadioPrograms.Rows.Count);
            Assert.Equal(2, SatInfo.dtRadioAudioPIDS.Rows.Count);
        }
    }
}
