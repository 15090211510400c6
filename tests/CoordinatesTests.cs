/*
 * Drives the site-coordinates dialog through frmMain's menu handler and checks three things:
 * latitude and longitude move from the dialog into frmMain's labels, they survive a save and
 * reopen of the channel file, and an empty degrees box is refused. Deg builds the expected
 * strings, and Shown joins the degrees box with the hemisphere combo the same way the main labels
 * read, so dialog and labels compare against one format.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace GarlaLio.Tests
{
    public class CoordinatesTests
    {
        // Degrees as the program formats them (current culture), e.g. "40.5".
        private static string Deg(double dblValue)
        {
            // The custom format always keeps exactly one decimal place, so 74.0 becomes "74.0"
            // rather than "74", matching what the labels show.
            return string.Format("{0:0.0}", dblValue);
        }

        // Tools > Set Site Coordinates, through frmMain's own handler.
        private static frmCoordinates OpenCoordinates(frmMain frmMain)
        {
            Support.Call(frmMain, "mnuSetSiteCoordinates_Click", null, EventArgs.Empty);
            // Find is expected to return the dialog instance that the handler just opened, so the
            // test edits the live form.
            return Support.Find<frmCoordinates>();
        }

        // What the form shows for "Latitude" or "Longitude", e.g. "40.5 N".
        private static string Shown(frmCoordinates frm, string strName)
        {
            // Control names are built from the part name, so "Latitude" reads ntxtLatitudeDegrees
            // and cmbLatitudeHemisphere.
            return Support.Get<TextBox>(frm, "ntxt" + strName + "Degrees").Text + " "
                + Support.Get<ComboBox>(frm, "cmb" + strName + "Hemisphere").Text;
        }

        [Fact]
        public void SetSiteCoordinates_UpdatesMainLabels_AndSaveKeepsThem()
        {
            string strPath = Support.NewChannelFile();
            frmMain frmMain = Support.OpenMain(strPath);

            frmCoordinates frm = OpenCoordinates(frmMain);
            // A new channel file starts at 40.5 N and 74.0 W, the same pair the default data keeps
            // at the end of this test.
            Assert.Equal(Deg(40.5) + " N", Shown(frm, "Latitude"));
            Assert.Equal(Deg(74.0) + " W", Shown(frm, "Longitude"));

            Support.Get<TextBox>(frm, "ntxtLatitudeDegrees").Text = Deg(51.5);
            Support.Get<TextBox>(frm, "ntxtLongitudeDegrees").Text = Deg(0.1);
            // An empty message list means the update passed validation, and the disposed form
            // shows the dialog closed itself after applying.
            Assert.Empty(Support.Messages(() => Support.Call(frm, "cmdUpdate_Click", null, EventArgs.Empty)));
            Assert.True(frm.IsDisposed);
            // Only the degrees changed, so the hemispheres N and W carry over from the file.
            Assert.Equal(Deg(51.5) + " N", frmMain.lblLatitude.Text);
            Assert.Equal(Deg(0.1) + " W", frmMain.lblLongitude.Text);

            Support.Messages(() => Support.Call(frmMain, "mnuSave_Click", null, EventArgs.Empty));

            // Reopening reloads from disk, so these checks see only what the save wrote.
            frmMain = Support.OpenMain(strPath);
            Assert.Equal(Deg(51.5) + " N", frmMain.lblLatitude.Text);
            Assert.Equal(Deg(0.1) + " W", frmMain.lblLongitude.Text);
            frm = OpenCoordinates(frmMain);
            Assert.Equal(Deg(51.5) + " N", Shown(frm, "Latitude"));
            Assert.Equal(Deg(0.1) + " W", Shown(frm, "Longitude"));

            // The default data keeps its own pair.
            Support.Call(frmMain, "mnuDefaultData_Click", null, EventArgs.Empty);
            Assert.Equal(Deg(40.5) + " N", frmMain.lblLatitude.Text);
            Assert.Equal(Deg(74.0) + " W", frmMain.lblLongitude.Text);
        }

        [Fact]
        public void SetSiteCoordinates_EmptyDegrees_IsRefused()
        {
            frmMain frmMain = Support.OpenMain(Support.NewChannelFile());
            frmCoordinates frm = OpenCoordinates(frmMain);

            Support.Get<TextBox>(frm, "ntxtLatitudeDegrees").Text = "";
            // The collected messages must be exactly this one validation error, with nothing else
            // shown.
            Assert.Equal(new[] { "Validation Error: Enter the Latitude" },
                Support.Messages(() => Support.Call(frm, "cmdUpdate_Click", null, EventArgs.Empty)));
            // The same instance is still open, so a refused update leaves the dialog up for
            // correction.
            Assert.Same(frm, Support.Find<frmCoordinates>());
        }
    }
}
