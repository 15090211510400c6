/*
 * UI tests for the smaller windows: the load status window shown during Open, the numeric boxes of
 * the satellite and transponder forms, the About box, the PID viewer and the positioner report.
 * Each test opens a fresh channel file through Support.OpenMain and reaches the forms' non-public
 * handlers and fields through Support's reflection helpers. Typed input goes through the Type
 * helper, so each box receives a key message and handles it, whereas setting Text directly, as the
 * tests do to clear a box, bypasses that handling.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace GarlaLio.Tests
{
    public class SmallFormsTests
    {
        /// <summary>Types the text into the box key by key: each key reaches the box as the WM_CHAR message a key press sends.</summary>
        static void Type(TextBox txtBox, string strKeys)
        {
            foreach (char chKey in strKeys)
            {
                // WndProc is protected, so it is invoked through Support.Call; reading
                // txtBox.Handle creates the window handle if it does not exist yet.
                Support.Call(txtBox, "WndProc", Message.Create(txtBox.Handle, 0x0102, (IntPtr)chKey, IntPtr.Zero));
            }
        }

        [Fact]
        public void OpenShowsTheLoadStatusWindowThenTheData()
        {
            // -1 means the window was never seen while visible; the watcher keeps the highest
            // progress value it observed.
            int intProgressSeen = -1;
            ManualResetEvent evtDone = new ManualResetEvent(false);
            // Open blocks the UI thread (with two 1-second pauses), so the window is watched from another thread.
            Thread thrWatch = new Thread(delegate ()
            {
                // Polls every 50 ms until the main thread signals that Open has returned.
                while (!evtDone.WaitOne(50))
                {
                    try
                    {
                        foreach (Form frm in Application.OpenForms)
                        {
                            if (frm is frmLoadStatus && frm.Visible)
                            {
                                intProgressSeen = Math.Max(intProgressSeen, ((frmLoadStatus)frm).prgBar.Value);
                            }
                        }
                    }
                    catch (InvalidOperationException) { }   // the UI thread changed the list meanwhile
                }
            });
            thrWatch.Start();
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            // Set ends the loop and Join waits for the last poll, so intProgressSeen is final
            // before the asserts.
            evtDone.Set();
            thrWatch.Join();

            // The bar must have been seen at 90 or more, and the window must be gone once Open has
            // returned.
            Assert.True(intProgressSeen >= 90, "progress seen: " + intProgressSeen);
            Assert.Null(Support.Find<frmLoadStatus>());
            // The test file holds 4 satellites.
            Assert.Equal(4, Support.Get<DataGridView>(frmMain, "dgSatellites").Rows.Count);
        }

        [Fact]
        public void NumberBoxesRefuseLettersAndTakeDigits()
        {
            // The separator comes from the current culture, so both the typed and the expected
            // strings follow the machine's settings.
            string strDecimal = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            Support.Call(frmMain, "mnuAddSatellite_Click", null, EventArgs.Empty);
            frmSatellite frmSatellite = Support.Find<frmSatellite>();

            // Letters are dropped and the separator is kept here: "1a2" + separator + "5x" becomes
            // "12" + separator + "5".
            Type(frmSatellite.ntxtOrbitalPositionDegrees, "1a2" + strDecimal + "5x");
            // The frequency box refuses the separator as well as letters, so "10" + separator +
            // "7b50" becomes "10750".
            Type(frmSatellite.ntxtFrequency1, "10" + strDecimal + "7b50");
            Assert.Equal("12" + strDecimal + "5", frmSatellite.ntxtOrbitalPositionDegrees.Text);
            Assert.Equal("10750", frmSatellite.ntxtFrequency1.Text);
            frmSatellite.Close();

            Support.Call(frmMain, "mnuAddTransponder_Click", null, EventArgs.Empty);
            frmTransponder frmTransponder = Support.Find<frmTransponder>();
            // The symbol rate box also refuses the separator: "27q5" + separator + "00" becomes
            // "27500".
            Type(frmTransponder.ntxtSymbolRate, "27q5" + strDecimal + "00");
            Assert.Equal("27500", frmTransponder.ntxtSymbolRate.Text);
            frmTransponder.Close();
        }

        [Fact]
        public void UpdateSatelliteSavesTheTypedValues()
        {
            string strDecimal = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            // Nimiq 5 (USALS) keeps DiSEqC 1.2 position 150, which the position list does not hold.
            string strPath = Support.NewChannelFile();
            byte[] bytFile = System.IO.File.ReadAllBytes(strPath);
            // One byte of the copied file is set to 150 before Open, so the form starts from that
            // stored value.
            bytFile[0x028C61 + 2] = 150;
            System.IO.File.WriteAllBytes(strPath, bytFile);
            frmMain frmMain = Support.OpenMain(strPath);
            Support.Select(Support.Get<DataGridView>(frmMain, "dgSatellites"), "sSatellite_Name", "Nimiq 5");
            Support.Call(frmMain, "mnuUpdateSatellite_Click", null, EventArgs.Empty);
            frmSatellite frmSatellite = Support.Find<frmSatellite>();

            // Clearing Text first makes the typed keys the whole value.
            frmSatellite.ntxtOrbitalPositionDegrees.Text = "";
            Type(frmSatellite.ntxtOrbitalPositionDegrees, "82" + strDecimal + "5");
            frmSatellite.ntxtFrequency1.Text = "";
            Type(frmSatellite.ntxtFrequency1, "10a600");
            // No message may appear, so a stored position outside the list must not block the
            // update.
            Assert.Empty(Support.Messages(() => Support.Call(frmSatellite, "cmdUpdate_Click", null, EventArgs.Empty)));

            System.Data.DataRow[] dtRows = SatInfo.dtSatellites.Select("Data_Type = 'U' AND Satellite_Name = 'Nimiq 5'");
            // The typed 82.5 must be saved as -825, ten times the value and negative, and "10a600"
            // as 10600 with the letter dropped.
            Assert.Equal(-825, Convert.ToInt32(dtRows[0]["Orbital_Position"]));
            Assert.Equal(10600, Convert.ToInt32(dtRows[0]["LNB_Frequency_1"]));
        }

        [Fact]
        public void AboutShowsTheAssemblysNameAndVersionAndCloses()
        {
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            Support.Call(frmMain, "aboutToolStripMenuItem_Click", null, EventArgs.Empty);
            frmAbout frmAbout = Support.Find<frmAbout>();

            Assembly asmProgram = typeof(frmMain).Assembly;
            // The product label is compared with the assembly's own AssemblyProduct attribute
            // rather than a fixed string.
            Assert.Equal(asmProgram.GetCustomAttribute<AssemblyProductAttribute>().Product, Support.Get<Label>(frmAbout, "lblProductName").Text);
            Assert.Equal("Version 1.0.0", Support.Get<Label>(frmAbout, "lblVersion").Text);
            // The OK handler must close the window, so that Find returns null afterwards.
            Support.Call(frmAbout, "btnOK_Click", null, EventArgs.Empty);
            Assert.Null(Support.Find<frmAbout>());
        }

        [Fact]
        public void VideoAudioPidsViewerListsTheFilesPids()
        {
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            Support.Call(frmMain, "videoAudioPIDSTableToolStripMenuItem_Click", null, EventArgs.Empty);
            DataGridView dgVideoAudioPids = Support.Get<DataGridView>(Support.Find<frmVideoAudioPidsGrid>(), "dgVideoAudioPids");

            string strPids = "";
            // Each row adds its audio PID followed by "D " when Dolby_Digital is set, or by " "
            // otherwise; the grid's empty new-row placeholder is skipped.
            foreach (DataGridViewRow dgr in dgVideoAudioPids.Rows)
            {
                if (!dgr.IsNewRow)
                {
                    strPids += dgr.Cells["audioPidDataGridViewTextBoxColumn"].Value + (Convert.ToBoolean(dgr.Cells["Dolby_Digital"].Value) ? "D " : " ");
                }
            }
            // Five PIDs in grid order, four of them marked Dolby Digital.
            Assert.Equal("258 259D 276D 52D 53D ", strPids);
        }

        [Fact]
        public void PositionerReportListsTheSatellites()
        {
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            Support.Call(frmMain, "mnuPositionerReport_Click", null, EventArgs.Empty);
            frmReport frmReport = Support.Find<frmReport>();

            // A header and underline line, then one line per satellite: positioner number, two
            // tabs, name; Hispasat 1D is the only one with a number other than 0.
            Assert.Equal("Positioner #\tSatellite\n============\t=========\n" +
                "0\t\tGalaxy 19\n0\t\tNimiq 5\n0\t\tTerrestial\n5\t\tHispasat 1D\n", Support.Get<RichTextBox>(frmReport, "rtxtReport").Text);
        }
    }
}
