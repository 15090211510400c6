/*
 * Tests frmChannelSettings, which lists the video and radio channels of every satellite together
 * with each channel's satellite name. One test checks the starting order, sorts both grids by name
 * and ticks a Fav2 box. It then writes the tables over the file and reopens it to see that the
 * order and the tick were kept. The other test checks that a second open is refused while the form
 * is showing. Forms are opened by calling frmMain's ChannelSettings method by name and fetched
 * with Support.Find.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GarlaLio.Tests
{
    public class ChannelSettingsTests
    {
        static frmChannelSettings OpenChannelSettings(frmMain frmMain)
        {
            Support.Call(frmMain, "ChannelSettings");
            return Support.Find<frmChannelSettings>();
        }

        static string[] Column(frmChannelSettings frmCS, string strGrid, string strColumn)
        {
            // Reads the named column's cell text from every row in grid order, so a sort can be
            // checked as a sequence.
            return Support.Get<DataGridView>(frmCS, strGrid).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[strColumn].Value.ToString()).ToArray();
        }

        [Fact]
        public void SortByNameAndFav2SurviveSave()
        {
            string strPath = Support.NewChannelFile();
            frmChannelSettings frmCS = OpenChannelSettings(Support.OpenMain(strPath));
            DataGridView dgVideo = Support.Get<DataGridView>(frmCS, "dgVideoPrograms");
            DataGridView dgRadio = Support.Get<DataGridView>(frmCS, "dgRadioPrograms");
            Assert.Equal(new[] { "WORLD NEWS", "MOVIE HD", "WABC-HD" }, Column(frmCS, "dgVideoPrograms", "dgvService_Name"));
            // WABC-HD is listed under Terrestial, the satellite name as the file holds it.
            Assert.Equal(new[] { "Galaxy 19", "Galaxy 19", "Terrestial" }, Column(frmCS, "dgVideoPrograms", "dgvdgSatellite_Name"));
            Assert.Equal(new[] { "JAZZ FM", "RADIO NACIONAL" }, Column(frmCS, "dgRadioPrograms", "dgrService_Name"));
            Assert.Equal(new[] { "Galaxy 19", "Hispasat 1D" }, Column(frmCS, "dgRadioPrograms", "dgrdgSatellite_Name"));

            // One click sorts the video names ascending, and two clicks sort the radio names
            // descending.
            Support.ClickHeader(frmCS, dgVideo, "dgvService_Name", "dgVideoPrograms_ColumnHeaderMouseClick", 1);
            Support.ClickHeader(frmCS, dgRadio, "dgrService_Name", "dgRadioPrograms_ColumnHeaderMouseClick", 2);
            Assert.Equal(new[] { "MOVIE HD", "WABC-HD", "WORLD NEWS" }, Column(frmCS, "dgVideoPrograms", "dgvService_Name"));
            Assert.Equal(new[] { "RADIO NACIONAL", "JAZZ FM" }, Column(frmCS, "dgRadioPrograms", "dgrService_Name"));

            // WORLD NEWS has only Fav1; a click on its Fav2 check box ticks it.
            dgVideo.CurrentCell = dgVideo.Rows[2].Cells["dgvFav2"];
            // The click is raised on row 2, which after the sort holds WORLD NEWS.
            Support.Call(dgVideo, "OnCellContentClick", new DataGridViewCellEventArgs(dgVideo.CurrentCell.ColumnIndex, 2));

            // The tables are written out and their bytes saved over the test file, so the reopen
            // reads what changed.
            SatInfo.WriteDataFile();
            File.WriteAllBytes(strPath, SatInfo.GetByteDataFile());
            frmCS = OpenChannelSettings(Support.OpenMain(strPath));
            Assert.Equal(new[] { "MOVIE HD", "WABC-HD", "WORLD NEWS" }, Column(frmCS, "dgVideoPrograms", "dgvService_Name"));
            Assert.Equal(new[] { "RADIO NACIONAL", "JAZZ FM" }, Column(frmCS, "dgRadioPrograms", "dgrService_Name"));
            // Fav2 reads True for MOVIE HD and WORLD NEWS and False for WABC-HD.
            Assert.Equal(new[] { "True", "False", "True" }, Column(frmCS, "dgVideoPrograms", "dgvFav2"));
        }

        [Fact]
        public void SecondOpenIsRefusedUntilClosed()
        {
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            frmChannelSettings frmCS = OpenChannelSettings(frmMain);
            Assert.Equal(new[] { "Selection Error: Channel Setting Form Alread Open." },
                Support.Messages(() => Support.Call(frmMain, "ChannelSettings")));
            // Once the form is closed, the next open goes through with no message and creates a
            // new instance.
            frmCS.Close();
            Assert.Empty(Support.Messages(() => OpenChannelSettings(frmMain)));
            Assert.NotSame(frmCS, Support.Find<frmChannelSettings>());
        }
    }
}
