/*
 * Tests for changing a video channel through the Channel Manager: the values the edit form shows,
 * how an update reaches the grid and the saved file, and the refusal of a PID above 9999. The
 * helpers make one grid row selected and then call the same handlers the menus use. Each test
 * starts from a fresh channel file, and Find picks up each window that a handler opens.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace GarlaLio.Tests
{
    public class VideoProgramTests
    {
        // Channel Manager on the first satellite, through frmMain's own handler.
        private static frmChannelManager OpenChannelManager(frmMain frmMain)
        {
            Support.Call(frmMain, "mnuChannelManager_Click", null, EventArgs.Empty);
            // Find returns the Channel Manager the handler opened, or null if it opened none.
            return Support.Find<frmChannelManager>();
        }

        // Selects one video row and presses Change, as the context menu does.
        private static frmVideoProgram Change(frmChannelManager frmCM, int intRow)
        {
            DataGridView dgVideo = Support.Get<DataGridView>(frmCM, "dgVideoPrograms");
            // The selection is cleared first, so exactly one row is selected when the handler
            // reads it.
            dgVideo.ClearSelection();
            dgVideo.Rows[intRow].Selected = true;
            // No message may appear, so a refusal to open the editor fails here.
            Assert.Empty(Support.Messages(() => Support.Call(frmCM, "mnuVideoProgramsChange_Click", null, EventArgs.Empty)));
            return Support.Find<frmVideoProgram>();
        }

        [Fact]
        public void ChangeVideoProgram_UpdatesGrid_AndSaveKeepsIt()
        {
            string strPath = Support.NewChannelFile();
            frmMain frmMain = Support.OpenMain(strPath);
            frmChannelManager frmCM = OpenChannelManager(frmMain);
            DataGridView dgVideo = Support.Get<DataGridView>(frmCM, "dgVideoPrograms");

            frmVideoProgram frmVP = Change(frmCM, 0);
            Assert.Equal("101", frmVP.lblProgramNr.Text);
            Assert.Equal("257", frmVP.lblVideoPid.Text);
            // The PID box lists one audio PID per line, with the minus sign shown.
            Assert.Equal("258\r\n-259", frmVP.lbPids.Text);
            frmVP.txtServiceName.Text = "NEWS 24";
            frmVP.lbPids.Text = "300" + Environment.NewLine + "-301"; // as typed
            // When the values pass, the update must close and dispose the form.
            Assert.Empty(Support.Messages(() => Support.Call(frmVP, "btnUpdate_Click", null, EventArgs.Empty)));
            Assert.True(frmVP.IsDisposed);
            Assert.Equal("NEWS 24", dgVideo.Rows[0].Cells["dgvService_Name"].Value);
            // In the grid the PID lines are joined as "300, -301".
            Assert.Equal("300, -301", dgVideo.Rows[0].Cells["dgvdgAudio_Pids"].Value);

            // A second channel can be changed once the first window has closed.
            frmVP = Change(frmCM, 1);
            frmVP.txtServiceName.Text = "CINEMA";
            Assert.Empty(Support.Messages(() => Support.Call(frmVP, "btnUpdate_Click", null, EventArgs.Empty)));
            Assert.Equal("CINEMA", dgVideo.Rows[1].Cells["dgvService_Name"].Value);

            Support.Messages(() => Support.Call(frmMain, "mnuSave_Click", null, EventArgs.Empty));

            frmMain = Support.OpenMain(strPath);
            // The U rows in Sort_Seq_Nr order line up with grid rows 0 and 1.
            DataRow[] dtRows = SatInfo.dtVideoPrograms.Select("Data_Type = 'U'", "Sort_Seq_Nr asc");
            Assert.Equal("NEWS 24", dtRows[0]["Service_Name"]);
            Assert.Equal("300, -301", dtRows[0]["dgAudio_Pids"]);
            Assert.Equal("CINEMA", dtRows[1]["Service_Name"]);
        }

        [Fact]
        public void ChangeVideoProgram_PidOver9999_IsRefused()
        {
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            frmChannelManager frmCM = OpenChannelManager(frmMain);

            frmVideoProgram frmVP = Change(frmCM, 0);
            frmVP.lbPids.Text = "10000";
            // 10000 is one above the limit; this error must be the only message shown.
            Assert.Equal(new[] { "Validation Error: A Pid Value Is Greater Than 9999" },
                Support.Messages(() => Support.Call(frmVP, "btnUpdate_Click", null, EventArgs.Empty)));
            // A refused update leaves the same edit form open.
            Assert.Same(frmVP, Support.Find<frmVideoProgram>());
        }
    }
}
