/*
 * Checks frmMain's start state, a title carrying the version and an empty Satellites table. It
 * then checks that an opened channel file shows the user satellites until the default-data menu
 * switches the same DataView to the default set.
 */
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace GarlaLio.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void StartsWithItsVersionAndAnEmptyDatabase()
        {
            frmMain frmMain = new frmMain();
            frmMain.Show();
            Assert.Contains(" Version 1.0.", frmMain.Text);
            Assert.Equal("Satellites", SatInfo.dtSatellites.TableName);
            Assert.Equal(0, SatInfo.dtSatellites.Rows.Count);
            frmMain.Close();
        }

        [Fact]
        public void OpenShowsUserSatellitesAndDataSourceSwitchesToDefault()
        {
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            DataView dvSatellites = Support.Get<DataView>(frmMain, "dvSatellites");
            // The new file has four user satellites, with Terrestial last in the view.
            Assert.Equal(4, dvSatellites.Count);
            Assert.Equal("Terrestial", dvSatellites[3]["Satellite_Name"]);
            Assert.Equal(3, Support.Get<DataView>(frmMain, "dvTransponders").Count);

            Support.Call(frmMain, "mnuDefaultData_Click", null, System.EventArgs.Empty);
            // The same DataView object now holds the two default satellites, so switching data
            // sources refilters the view rather than replacing it.
            Assert.Equal(2, dvSatellites.Count);
            Assert.EndsWith("(Default Data)", Support.Get<Label>(frmMain, "lblFileName").Text);
        }
    }
}
