/*
 * Dialog that adds, updates or deletes one satellite record kept by the static SatInfo class,
 * choosing the action from the start of its own caption text ("Add", "Update" or "Delete"). The
 * constructor fills neither the caption nor the field values, so both come from the public
 * controls and the caption as they stand at Load and at click time. On load the window size is
 * locked, the index labels are hidden unless SatInfo.blnDebug is set, and the button caption
 * follows the mode. While the form is open, the radio button and LNB type handlers show, hide or
 * refill the controls that depend on them. The button click validates the inputs (except when
 * deleting), packs them into the numeric forms SatInfo takes, makes the matching SatInfo call and
 * closes the form. Disposing the form clears SatInfo.blnSatelliteFormOpened.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace GarlaLio
{
    /// <summary>
    /// Holds no satellite data of its own: every value stays in the controls until cmdUpdate_Click
    /// hands it to SatInfo.
    /// </summary>
    public class frmSatellite : System.Windows.Forms.Form
    {

        /// <summary>
        /// Main form handed to the constructor, kept for the life of this dialog.
        /// </summary>
        private frmMain _frmMain;

        #region " Windows Form Designer generated code "

        // Form

        public frmSatellite(frmMain frm)
            : base()
        {

            // Debug.WriteLine calls are compiled only into debug builds, so these traces cost
            // nothing in release.
            Debug.WriteLine("frmSatellite()");
            // This call is required by the Windows Form Designer.
            InitializeComponent();


            // The controls exist once InitializeComponent has run, so they can be filled as soon
            // as the constructor returns.
            _frmMain = frm;

            // Add any initialization after the InitializeComponent() call

        }

        /// <summary>
        /// Validates, converts and saves the dialog's values through SatInfo, then closes the form.
        /// Each failed check shows a message box and returns early, leaving the form open so the
        /// entry can be corrected. Delete skips every check and uses only the satellite index.
        /// </summary>
        private void cmdUpdate_Click(object sender, System.EventArgs e)
        {
            Debug.WriteLine("frmSatellite.cmdUpdate_Click()");

            // Packed values for SatInfo; in Delete mode they stay 0, and the delete path reads
            // none of them.
            byte chDiseqc12Position = 0;

            int intLongitudeOrientation = 0;
            short shtOrbitalPosition = 0;

            byte chSwitch = 0;

            ushort unshtPositionerIndex = 0;


            // Checks and conversions run for every caption that does not start with "Delete",
            // including an unknown one.
            if (this.Text.StartsWith("Delete") == false)
            {

                //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                if (txtSatelliteName.Text == "")
                {
                    MessageBox.Show("Enter a Satellite Name", "Validation Error");
                    return;
                }
                if (txtSatelliteName.Text == "Terrestial")
                {
                    MessageBox.Show("Satellite Name 'Terrestial' is Reserved", "Validation Error");
                    return;
                }
                // The 12-character limit counts the raw text, spaces included.
                if (txtSatelliteName.Text.Length > 12)
                {
                    MessageBox.Show("Satellite Name Cannot Be More Than 12 Characters", "Validation Error");
                    return;
                }
                //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++


                //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                if (cmbLNBType.Text == "")
                {
                    MessageBox.Show("Select an LNB Type", "Validation Error");
                    return;
                }
                //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++


                //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                if (ntxtFrequency1.Text == "")
                {
                    MessageBox.Show("Enter an LNB Frequency 1", "Validation Error");
                    return;
                }
                int intTmp = 0;
                // A disabled satellite may keep frequency 1 at exactly "0" with no range check;
                // any other text, even "00", must parse into 5000..12000.
                if ((chkEnabled.Checked == false) && (ntxtFrequency1.Text == "0"))
                {
                }
                else
                {
                    // A long or pasted entry that is no Int32 leaves 0, which the range check refuses.
                    Int32.TryParse(ntxtFrequency1.Text, out intTmp);
                    if (intTmp < 5000 || intTmp > 12000)
                    {
                        MessageBox.Show("LNB Frequency 1 is out of range.  Valid range is 5000 thru 12000", "Validation Error");
                        return;
                    }

                }


                // Frequency 2 is optional and is range-checked whenever it has text, even while
                // the LNB type has its box disabled.
                if (ntxtFrequency2.Text != "")
                {
                    Int32.TryParse(ntxtFrequency2.Text, out intTmp);
                    if (intTmp < 5000 || intTmp > 12000)
                    {
                        MessageBox.Show("LNB Frequency 2 is out of range.  Valid range is 5000 thru 12000.", "Validation Error");
                        return;
                    }

                }


                //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                if (cmbLegacySwitch.Text == "")
                {
                    MessageBox.Show("Select a Legacy Switch Setting", "Validation Error");
                    return;
                }
                //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++


                //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                if (radPositionerOff.Checked == false && radPositionerDiseqc12.Checked == false && radPositionerUSALS.Checked == false)
                {
                    MessageBox.Show("Select a Positioner Setting", "Validation Error");
                    return;
                }
                //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++


                //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                if (ntxtOrbitalPositionDegrees.Text == "")
                {
                    MessageBox.Show("Enter the Orbital Position", "Validation Error");
                    return;
                }

                double dblTmp = Convert.ToDouble(ntxtOrbitalPositionDegrees.Text);
                if (dblTmp < 0 || dblTmp > 360)
                {
                    MessageBox.Show("Orbital Position is out of range.  Valid range is 0 to 360 degrees.", "Validation Error");
                    return;
                }

                if (cmbOrbitalPositionHemisphere.Text == "")
                {
                    MessageBox.Show("Select an Orbital Position Hemisphere", "Validation Error");
                    return;
                }
                //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++


                //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                if (radPositionerDiseqc12.Checked == true && cmbDiseqc12Position.Text == "")
                {
                    MessageBox.Show("Select a Diseqc 1.2 Position", "Validation Error");
                    return;
                }
                //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++


                chDiseqc12Position = System.Convert.ToByte(0);
                // "NULL" or an empty selection stores 0; otherwise the chosen 1..99 is stored as a
                // byte. This runs for every positioner choice, so a selection left over from
                // Diseqc 1.2 is still saved.
                if (cmbDiseqc12Position.Text != "NULL" && cmbDiseqc12Position.Text != "")
                {
                    chDiseqc12Position = System.Convert.ToByte(cmbDiseqc12Position.Text);
                }

                //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++
                dblTmp *= 10;
                // The orbital position is stored in tenths of a degree and is negative for west:
                // 19.2 E gives 192, and 97.5 W gives 975, then -975. Convert.ToInt16 rounds to the
                // nearest integer, with halves going to even, and the 360 limit gives at most
                // 3600.
                intLongitudeOrientation = System.Convert.ToInt16(dblTmp);
                if (cmbOrbitalPositionHemisphere.Text == "W")
                {
                    intLongitudeOrientation *= -1;
                }
                // The 0..360 check keeps the value within ±3600, so narrowing to short cannot
                // overflow.
                shtOrbitalPosition = System.Convert.ToInt16(intLongitudeOrientation);
                //+++++++++++++++++++++++++++++++++++++++++++++++++++++++++


                if (radDiseqcOff.Checked == true)
                {
                    chSwitch = 0;
                }
                // Diseqc 1.0 stores the port 1..4 directly and 0 for Off. If no Diseqc radio is
                // checked, chSwitch keeps its initial 0.
                if (radDiseqc10.Checked == true)
                {
                    if (cmbDiseqcPort.Text == "Off")
                    {
                        chSwitch = 0;
                    }
                    else
                    {
                        chSwitch = System.Convert.ToByte(cmbDiseqcPort.Text);
                    }
                }
                // Diseqc 1.1 adds 128 to the port, so Off is 128 and port 5 is 133; the highest,
                // port 16, gives 144, which still fits a byte.
                if (radDiseqc11.Checked == true)
                {
                    if (cmbDiseqcPort.Text == "Off")
                    {
                        chSwitch = 128;
                    }
                    else
                    {
                        int intSwitch = System.Convert.ToInt16(cmbDiseqcPort.Text) + 128;
                        chSwitch = System.Convert.ToByte(intSwitch);
                    }
                }


                unshtPositionerIndex = 0;
                // Only Diseqc 1.2 takes the satellite index as its positioner index; Off and USALS
                // store 0.
                if (radPositionerDiseqc12.Checked == true)
                {
                    unshtPositionerIndex = Convert.ToUInt16(lblSatelliteIndex.Text);
                }


                // A blank frequency 2 is written back as "0" so the later Convert.ToUInt16 calls
                // do not throw on an empty string.
                if (ntxtFrequency2.Text == "")
                {
                    ntxtFrequency2.Text = "0";
                }


            }

            // Add passes a transponder count of 1, which matches the single transponder created
            // right after the satellite.
            if (this.Text.StartsWith("Add") == true)
            {

                SatInfo.AddSatelliteInfo(SatInfo.strActiveDataType,
                            Convert.ToByte(this.lblSatelliteIndex.Text),
                            this.txtSatelliteName.Text,
                            this.chkEnabled.Checked,
                            chDiseqc12Position,
                            shtOrbitalPosition,
                            Convert.ToUInt16(1),
                            this.chk22KhzSwitch.Checked,
                            this.radPositionerDiseqc12.Checked,
                            this.radPositionerUSALS.Checked,
                            this.cmbLNBType.Text,
                            chSwitch,
                            unshtPositionerIndex,
                            this.cmbLegacySwitch.Text,
                            Convert.ToUInt16(this.ntxtFrequency1.Text),
                            Convert.ToUInt16(this.ntxtFrequency2.Text));

                // Creates the new satellite's one transponder under the same index, read from the
                // label again as Int16, with the fixed values shown.
                SatInfo.AddTransponderInfo(Convert.ToInt16(this.lblSatelliteIndex.Text),
                            Convert.ToInt16(0), Convert.ToUInt16(4000), "H", Convert.ToUInt16(20000), "Auto", false, false, false);


            }
            else
            {
                // Update passes the count shown in lblTransponderCount through unchanged.
                if (this.Text.StartsWith("Update") == true)
                {

                    SatInfo.UpdateSatelliteInfo(
                            Convert.ToByte(this.lblSatelliteIndex.Text),
                            this.txtSatelliteName.Text,
                            this.chkEnabled.Checked,
                            chDiseqc12Position,
                            shtOrbitalPosition,
                            Convert.ToUInt16(this.lblTransponderCount.Text),
                            this.chk22KhzSwitch.Checked,
                            this.radPositionerDiseqc12.Checked,
                            this.radPositionerUSALS.Checked,
                            this.cmbLNBType.Text,
                            chSwitch,
                            unshtPositionerIndex,
                            this.cmbLegacySwitch.Text,
                            Convert.ToUInt16(this.ntxtFrequency1.Text),
                            Convert.ToUInt16(this.ntxtFrequency2.Text));

                }
                else
                {
                    if (this.Text.StartsWith("Delete") == true)
                    {

                        // Removes the satellite by index; CompressSatellites for the active data
                        // type runs only after that removal.
                        SatInfo.DeleteSatelliteInfo(Convert.ToByte(this.lblSatelliteIndex.Text));

                        //+++++++++++++++++++++++++
                        SatInfo.CompressSatellites(SatInfo.strActiveDataType);
                        //+++++++++++++++++++++++++

                    }
                    else
                    {
                        // An unknown caption prefix only shows this message, and the form still
                        // closes below with nothing saved.
                        MessageBox.Show("Bad Update Type Found.  Internal Error", "Internal Error");
                    }

                }

            }

            // Reached after a save or after the internal-error message; every validation failure
            // has already returned.
            this.Close();


        }


        /// <summary>
        /// Only the Diseqc 1.2 positioner choice shows the position panel; Off and USALS hide it.
        /// </summary>
        private void radPositionerOff_CheckedChanged(object sender, System.EventArgs e)
        {
            Debug.WriteLine("frmSatellite.radPositionerOff_CheckedChanged()");
            this.pnlDiseqc12.Visible = false;
        }

        private void radPositionerDiseqc12_CheckedChanged(object sender, System.EventArgs e)
        {
            Debug.WriteLine("frmSatellite.radPositionerDiseqc12_CheckedChanged()");
            this.pnlDiseqc12.Visible = true;
        }

        private void radPositionerUSALS_CheckedChanged(object sender, System.EventArgs e)
        {
            Debug.WriteLine("frmSatellite.radPositionerUSALS_CheckedChanged()");
            this.pnlDiseqc12.Visible = false;
        }



        /// <summary>
        /// Marks each key as handled so it is not passed on to the combo box's own handling. The
        /// same pair of handlers is attached to the legacy switch, hemisphere and Diseqc 1.2
        /// position boxes below.
        /// </summary>
        private void cmbLNBType_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Debug.WriteLine("frmSatellite.cmbLNBType_KeyDown()");
            e.Handled = true;
        }

        private void cmbLNBType_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Debug.WriteLine("frmSatellite.cmbLNBType_KeyPress()");
            e.Handled = true;
        }

        private void cmbLegacySwitch_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Debug.WriteLine("frmSatellite.cmbLegacySwitch_KeyDown()");
            e.Handled = true;
        }

        private void cmbLegacySwitch_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Debug.WriteLine("frmSatellite.cmbLegacySwitch_KeyPress()");
            e.Handled = true;
        }

        private void cmbOrbitalPositionHemisphere_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Debug.WriteLine("frmSatellite.cmbOrbitalPositionHemisphere_KeyDown()");
            e.Handled = true;
        }

        private void cmbOrbitalPositionHemisphere_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Debug.WriteLine("frmSatellite.cmbOrbitalPositionHemisphere_KeyPress()");
            e.Handled = true;
        }

        private void cmbDiseqc12Position_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Debug.WriteLine("frmSatellite.cmbDiseqc12Position_KeyDown()");
            e.Handled = true;
        }

        private void cmbDiseqc12Position_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Debug.WriteLine("frmSatellite.cmbDiseqc12Position_KeyPress()");
            e.Handled = true;
        }


        /// <summary>
        /// Setting both the minimum and maximum size to the current size stops the window from
        /// being resized.
        /// </summary>
        private void frmSatellite_Load(object sender, System.EventArgs e)
        {

            this.MinimumSize = this.Size;
            this.MaximumSize = this.Size;

            // The index labels are visible only while SatInfo.blnDebug is set.
            if (SatInfo.blnDebug == false)
            {
                this.lblSatelliteIndex0.Visible = false;
                this.lblSatelliteIndex.Visible = false;
            }

            // The button caption follows the mode prefix. Any other caption falls back to
            // "Update", which cmdUpdate_Click still treats as an internal error because it checks
            // the form caption, not the button's.
            if (this.Text.StartsWith("Add") == true)
            {
                this.cmdUpdate.Text = "Add";
            }
            else if (this.Text.StartsWith("Update") == true)
            {
                this.cmdUpdate.Text = "Update";
            }
            else if (this.Text.StartsWith("Delete") == true)
            {
                this.cmdUpdate.Text = "Delete";
            }
            else
            {
                this.cmdUpdate.Text = "Update";
            }

        }

        /// <summary>
        /// Frequency 2 is enabled only for the LNB types that SatInfo converts to 0 or 16.
        /// Disabling the box keeps any text already in it, and that text is still validated on
        /// save.
        /// </summary>
        private void cmbLNBType_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            this.ntxtFrequency2.Enabled = false;
            switch (SatInfo.ConvertLNBTypeToByte(this.cmbLNBType.Text))
            {
                case (0):  //STANDARD
                    {
                        this.ntxtFrequency2.Enabled = true;
                        break;
                    }

                case (16):  //UNIVERSAL 2
                    {
                        this.ntxtFrequency2.Enabled = true;
                        break;
                    }
                default:
                    {
                        this.ntxtFrequency2.Enabled = false;
                        break;
                    }

            }

        }

        /// <summary>
        /// With Diseqc off, the port list is emptied and hidden, and the click handler stores
        /// switch 0 without reading it.
        /// </summary>
        private void radDiseqcOff_CheckedChanged(object sender, System.EventArgs e)
        {

            this.cmbDiseqcPort.Items.Clear();
            this.cmbDiseqcPort.Visible = false;

        }

        /// <summary>
        /// Offers Off plus ports 1–4 and preselects 1. Clearing the list first avoids duplicate
        /// items and drops any earlier port choice.
        /// </summary>
        private void radDiseqc10_CheckedChanged(object sender, System.EventArgs e)
        {

            this.cmbDiseqcPort.Items.Clear();
            this.cmbDiseqcPort.Items.Add("Off");
            for (int i = 1; i <= 4; i++)
            {
                this.cmbDiseqcPort.Items.Add(i.ToString());
            }
            this.cmbDiseqcPort.Text = "1";
            this.cmbDiseqcPort.Visible = true;
        }

        /// <summary>
        /// Offers Off plus ports 1–16 and preselects 1; cmdUpdate_Click adds 128 to whichever port
        /// is saved.
        /// </summary>
        private void radDiseqc11_CheckedChanged(object sender, System.EventArgs e)
        {

            this.cmbDiseqcPort.Items.Clear();
            this.cmbDiseqcPort.Items.Add("Off");
            for (int i = 1; i <= 16; i++)
            {
                this.cmbDiseqcPort.Items.Add(i.ToString());
            }
            this.cmbDiseqcPort.Text = "1";
            this.cmbDiseqcPort.Visible = true;

        }


        /// <summary>
        /// SatInfo.blnSatelliteFormOpened is reset whenever this form is disposed, whether or not
        /// anything was saved.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);

            SatInfo.blnSatelliteFormOpened = false;
        }

        #endregion
        private System.Windows.Forms.Label label16;
        /// <summary>
        /// Starts hidden; only the Diseqc 1.2 positioner handler makes it visible.
        /// </summary>
        private System.Windows.Forms.Panel pnlDiseqc12;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        /// <summary>
        /// The single action button: Load sets its caption, and a click runs cmdUpdate_Click.
        /// </summary>
        private System.Windows.Forms.Button cmdUpdate;
        /// <summary>
        /// Caption for the index label, hidden with it outside debug mode.
        /// </summary>
        private System.Windows.Forms.Label lblSatelliteIndex0;

        /// <summary>
        /// Designer container; Dispose releases it only when it was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// These controls are public so that code outside the form can fill them before showing it
        /// and read them afterwards.
        /// </summary>
        public System.Windows.Forms.CheckBox chkEnabled;

        public System.Windows.Forms.ComboBox cmbOrbitalPositionHemisphere;
        public CustomControls.NumericTextBox ntxtOrbitalPositionDegrees;
        /// <summary>
        /// Lists "NULL" and 1..99; cmdUpdate_Click stores "NULL" as position 0.
        /// </summary>
        public System.Windows.Forms.ComboBox cmbDiseqc12Position;
        public System.Windows.Forms.RadioButton radPositionerUSALS;
        public System.Windows.Forms.RadioButton radPositionerDiseqc12;
        public System.Windows.Forms.RadioButton radPositionerOff;
        public System.Windows.Forms.TextBox txtSatelliteName;
        public System.Windows.Forms.ComboBox cmbLegacySwitch;
        public CustomControls.NumericTextBox ntxtFrequency1;
        public System.Windows.Forms.CheckBox chk22KhzSwitch;
        public System.Windows.Forms.ComboBox cmbLNBType;
        /// <summary>
        /// Holds the satellite index as text. cmdUpdate_Click parses it as byte, Int16 and UInt16,
        /// so it must be a whole number from 0 to 255 or the conversion throws.
        /// </summary>
        public System.Windows.Forms.Label lblSatelliteIndex;
        /// <summary>
        /// Parsed as UInt16 only in Update mode; Add uses a count of 1 instead.
        /// </summary>
        public System.Windows.Forms.Label lblTransponderCount;
        public CustomControls.NumericTextBox ntxtFrequency2;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.RadioButton radDiseqcOff;
        private System.Windows.Forms.GroupBox groupBox4;
        /// <summary>
        /// Filled at run time by the Diseqc radio handlers, and empty and hidden when Diseqc is
        /// off.
        /// </summary>
        public System.Windows.Forms.ComboBox cmbDiseqcPort;
        public System.Windows.Forms.RadioButton radDiseqc10;
        public System.Windows.Forms.RadioButton radDiseqc11;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  Do not modify it using the code editor.

        private void InitializeComponent()
        {
            this.chkEnabled = new System.Windows.Forms.CheckBox();
            this.cmbOrbitalPositionHemisphere = new System.Windows.Forms.ComboBox();
            this.ntxtOrbitalPositionDegrees = new CustomControls.NumericTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.pnlDiseqc12 = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.cmbDiseqc12Position = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radPositionerUSALS = new System.Windows.Forms.RadioButton();
            this.radPositionerDiseqc12 = new System.Windows.Forms.RadioButton();
            this.radPositionerOff = new System.Windows.Forms.RadioButton();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtSatelliteName = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.cmbLegacySwitch = new System.Windows.Forms.ComboBox();
            this.ntxtFrequency1 = new CustomControls.NumericTextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.chk22KhzSwitch = new System.Windows.Forms.CheckBox();
            this.label26 = new System.Windows.Forms.Label();
            this.cmbLNBType = new System.Windows.Forms.ComboBox();
            this.cmdUpdate = new System.Windows.Forms.Button();
            this.lblSatelliteIndex = new System.Windows.Forms.Label();
            this.lblSatelliteIndex0 = new System.Windows.Forms.Label();
            this.lblTransponderCount = new System.Windows.Forms.Label();
            this.ntxtFrequency2 = new CustomControls.NumericTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbDiseqcPort = new System.Windows.Forms.ComboBox();
            this.radDiseqcOff = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.radDiseqc11 = new System.Windows.Forms.RadioButton();
            this.radDiseqc10 = new System.Windows.Forms.RadioButton();
            this.pnlDiseqc12.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // chkEnabled
            // 
            this.chkEnabled.AutoSize = true;
            this.chkEnabled.Location = new System.Drawing.Point(25, 21);
            this.chkEnabled.Name = "chkEnabled";
            this.chkEnabled.Size = new System.Drawing.Size(65, 17);
            this.chkEnabled.TabIndex = 0;
            this.chkEnabled.Text = "Enabled";
            this.chkEnabled.UseVisualStyleBackColor = true;
            // 
            // cmbOrbitalPositionHemisphere
            // 
            this.cmbOrbitalPositionHemisphere.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOrbitalPositionHemisphere.FormattingEnabled = true;
            this.cmbOrbitalPositionHemisphere.Items.AddRange(new object[] {
            "E",
            "W"});
            this.cmbOrbitalPositionHemisphere.Location = new System.Drawing.Point(438, 215);
            this.cmbOrbitalPositionHemisphere.Name = "cmbOrbitalPositionHemisphere";
            this.cmbOrbitalPositionHemisphere.Size = new System.Drawing.Size(40, 21);
            this.cmbOrbitalPositionHemisphere.TabIndex = 10;
            this.cmbOrbitalPositionHemisphere.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbOrbitalPositionHemisphere_KeyPress);
            this.cmbOrbitalPositionHemisphere.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbOrbitalPositionHemisphere_KeyDown);
            // 
            // ntxtOrbitalPositionDegrees
            // 
            this.ntxtOrbitalPositionDegrees.AllowColon = false;
            this.ntxtOrbitalPositionDegrees.AllowDecimal = true;
            this.ntxtOrbitalPositionDegrees.AllowNegative = false;
            this.ntxtOrbitalPositionDegrees.AllowSlash = false;
            this.ntxtOrbitalPositionDegrees.AllowSpace = false;
            this.ntxtOrbitalPositionDegrees.Location = new System.Drawing.Point(387, 216);
            this.ntxtOrbitalPositionDegrees.Name = "ntxtOrbitalPositionDegrees";
            this.ntxtOrbitalPositionDegrees.Size = new System.Drawing.Size(45, 20);
            this.ntxtOrbitalPositionDegrees.TabIndex = 9;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(300, 219);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(80, 13);
            this.label16.TabIndex = 47;
            this.label16.Text = "Orbital Position:";
            // 
            // pnlDiseqc12
            // 
            this.pnlDiseqc12.Controls.Add(this.label17);
            this.pnlDiseqc12.Controls.Add(this.cmbDiseqc12Position);
            this.pnlDiseqc12.Location = new System.Drawing.Point(25, 247);
            this.pnlDiseqc12.Name = "pnlDiseqc12";
            this.pnlDiseqc12.Size = new System.Drawing.Size(445, 88);
            this.pnlDiseqc12.TabIndex = 46;
            this.pnlDiseqc12.Visible = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(33, 6);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(47, 13);
            this.label17.TabIndex = 1;
            this.label17.Text = "Position:";
            // 
            // cmbDiseqc12Position
            // 
            this.cmbDiseqc12Position.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDiseqc12Position.FormattingEnabled = true;
            this.cmbDiseqc12Position.Items.AddRange(new object[] {
            "NULL",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99"});
            this.cmbDiseqc12Position.Location = new System.Drawing.Point(84, 3);
            this.cmbDiseqc12Position.Name = "cmbDiseqc12Position";
            this.cmbDiseqc12Position.Size = new System.Drawing.Size(65, 21);
            this.cmbDiseqc12Position.TabIndex = 0;
            this.cmbDiseqc12Position.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbDiseqc12Position_KeyPress);
            this.cmbDiseqc12Position.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbDiseqc12Position_KeyDown);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radPositionerUSALS);
            this.groupBox3.Controls.Add(this.radPositionerDiseqc12);
            this.groupBox3.Controls.Add(this.radPositionerOff);
            this.groupBox3.Location = new System.Drawing.Point(83, 207);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(201, 29);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            // 
            // radPositionerUSALS
            // 
            this.radPositionerUSALS.AutoSize = true;
            this.radPositionerUSALS.Location = new System.Drawing.Point(132, 9);
            this.radPositionerUSALS.Name = "radPositionerUSALS";
            this.radPositionerUSALS.Size = new System.Drawing.Size(60, 17);
            this.radPositionerUSALS.TabIndex = 2;
            this.radPositionerUSALS.Text = "USALS";
            this.radPositionerUSALS.UseVisualStyleBackColor = true;
            this.radPositionerUSALS.CheckedChanged += new System.EventHandler(this.radPositionerUSALS_CheckedChanged);
            // 
            // radPositionerDiseqc12
            // 
            this.radPositionerDiseqc12.AutoSize = true;
            this.radPositionerDiseqc12.Location = new System.Drawing.Point(50, 9);
            this.radPositionerDiseqc12.Name = "radPositionerDiseqc12";
            this.radPositionerDiseqc12.Size = new System.Drawing.Size(76, 17);
            this.radPositionerDiseqc12.TabIndex = 1;
            this.radPositionerDiseqc12.Text = "Diseqc 1.2";
            this.radPositionerDiseqc12.UseVisualStyleBackColor = true;
            this.radPositionerDiseqc12.CheckedChanged += new System.EventHandler(this.radPositionerDiseqc12_CheckedChanged);
            // 
            // radPositionerOff
            // 
            this.radPositionerOff.AutoSize = true;
            this.radPositionerOff.Location = new System.Drawing.Point(4, 9);
            this.radPositionerOff.Name = "radPositionerOff";
            this.radPositionerOff.Size = new System.Drawing.Size(39, 17);
            this.radPositionerOff.TabIndex = 0;
            this.radPositionerOff.Text = "Off";
            this.radPositionerOff.UseVisualStyleBackColor = true;
            this.radPositionerOff.CheckedChanged += new System.EventHandler(this.radPositionerOff_CheckedChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(22, 219);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(56, 13);
            this.label18.TabIndex = 43;
            this.label18.Text = "Positioner:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(359, 47);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(0, 13);
            this.label19.TabIndex = 42;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(252, 47);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(101, 13);
            this.label20.TabIndex = 41;
            this.label20.Text = "Transponder Count:";
            // 
            // txtSatelliteName
            // 
            this.txtSatelliteName.Location = new System.Drawing.Point(103, 44);
            this.txtSatelliteName.Name = "txtSatelliteName";
            this.txtSatelliteName.Size = new System.Drawing.Size(126, 20);
            this.txtSatelliteName.TabIndex = 1;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(22, 47);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(78, 13);
            this.label21.TabIndex = 39;
            this.label21.Text = "Satellite Name:";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(22, 74);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(58, 13);
            this.label22.TabIndex = 33;
            this.label22.Text = "LNB Type:";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(22, 103);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(84, 13);
            this.label23.TabIndex = 29;
            this.label23.Text = "LNB Frequency:";
            // 
            // cmbLegacySwitch
            // 
            this.cmbLegacySwitch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLegacySwitch.FormattingEnabled = true;
            this.cmbLegacySwitch.Items.AddRange(new object[] {
            "None",
            "SW21 Dish 1",
            "SW21 Dish 2",
            "SW42 Dish 1",
            "SW42 Dish 2",
            "SW44 Dish 2",
            "SW64 Dish 1A",
            "SW64 Dish 1B",
            "SW64 Dish 2A",
            "SW64 Dish 2B",
            "SW64 Dish 3A",
            "SW64 Dish 3B",
            "Twin LNB 1",
            "Twin LNB 2",
            "Quad LNB 2"});
            this.cmbLegacySwitch.Location = new System.Drawing.Point(109, 188);
            this.cmbLegacySwitch.Name = "cmbLegacySwitch";
            this.cmbLegacySwitch.Size = new System.Drawing.Size(95, 21);
            this.cmbLegacySwitch.TabIndex = 7;
            this.cmbLegacySwitch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbLegacySwitch_KeyPress);
            this.cmbLegacySwitch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbLegacySwitch_KeyDown);
            // 
            // ntxtFrequency1
            // 
            this.ntxtFrequency1.AllowColon = false;
            this.ntxtFrequency1.AllowDecimal = false;
            this.ntxtFrequency1.AllowNegative = false;
            this.ntxtFrequency1.AllowSlash = false;
            this.ntxtFrequency1.AllowSpace = false;
            this.ntxtFrequency1.Location = new System.Drawing.Point(112, 100);
            this.ntxtFrequency1.Name = "ntxtFrequency1";
            this.ntxtFrequency1.Size = new System.Drawing.Size(49, 20);
            this.ntxtFrequency1.TabIndex = 3;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(19, 191);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(80, 13);
            this.label24.TabIndex = 37;
            this.label24.Text = "Legacy Switch:";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(22, 128);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(78, 13);
            this.label25.TabIndex = 31;
            this.label25.Text = "22 Khz Switch:";
            // 
            // chk22KhzSwitch
            // 
            this.chk22KhzSwitch.AutoSize = true;
            this.chk22KhzSwitch.Location = new System.Drawing.Point(112, 127);
            this.chk22KhzSwitch.Name = "chk22KhzSwitch";
            this.chk22KhzSwitch.Size = new System.Drawing.Size(15, 14);
            this.chk22KhzSwitch.TabIndex = 5;
            this.chk22KhzSwitch.UseVisualStyleBackColor = true;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(22, 156);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(78, 13);
            this.label26.TabIndex = 36;
            this.label26.Text = "Diseqc Switch:";
            // 
            // cmbLNBType
            // 
            this.cmbLNBType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLNBType.FormattingEnabled = true;
            this.cmbLNBType.Items.AddRange(new object[] {
            "Standard",
            "Single Stack",
            "Dish Pro",
            "Universal 1",
            "Universal 2",
            "Single - SL",
            "Single - SH"});
            this.cmbLNBType.Location = new System.Drawing.Point(86, 71);
            this.cmbLNBType.Name = "cmbLNBType";
            this.cmbLNBType.Size = new System.Drawing.Size(121, 21);
            this.cmbLNBType.TabIndex = 2;
            this.cmbLNBType.SelectedIndexChanged += new System.EventHandler(this.cmbLNBType_SelectedIndexChanged);
            this.cmbLNBType.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbLNBType_KeyPress);
            this.cmbLNBType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbLNBType_KeyDown);
            // 
            // cmdUpdate
            // 
            this.cmdUpdate.Location = new System.Drawing.Point(380, 419);
            this.cmdUpdate.Name = "cmdUpdate";
            this.cmdUpdate.Size = new System.Drawing.Size(75, 23);
            this.cmdUpdate.TabIndex = 11;
            this.cmdUpdate.Text = "Update";
            this.cmdUpdate.UseVisualStyleBackColor = true;
            this.cmdUpdate.Click += new System.EventHandler(this.cmdUpdate_Click);
            // 
            // lblSatelliteIndex
            // 
            this.lblSatelliteIndex.AutoSize = true;
            this.lblSatelliteIndex.Location = new System.Drawing.Point(59, 372);
            this.lblSatelliteIndex.Name = "lblSatelliteIndex";
            this.lblSatelliteIndex.Size = new System.Drawing.Size(22, 13);
            this.lblSatelliteIndex.TabIndex = 54;
            this.lblSatelliteIndex.Text = "xxx";
            // 
            // lblSatelliteIndex0
            // 
            this.lblSatelliteIndex0.AutoSize = true;
            this.lblSatelliteIndex0.Location = new System.Drawing.Point(22, 372);
            this.lblSatelliteIndex0.Name = "lblSatelliteIndex0";
            this.lblSatelliteIndex0.Size = new System.Drawing.Size(36, 13);
            this.lblSatelliteIndex0.TabIndex = 53;
            this.lblSatelliteIndex0.Text = "Index:";
            // 
            // lblTransponderCount
            // 
            this.lblTransponderCount.AutoSize = true;
            this.lblTransponderCount.Location = new System.Drawing.Point(359, 47);
            this.lblTransponderCount.Name = "lblTransponderCount";
            this.lblTransponderCount.Size = new System.Drawing.Size(22, 13);
            this.lblTransponderCount.TabIndex = 55;
            this.lblTransponderCount.Text = "xxx";
            // 
            // ntxtFrequency2
            // 
            this.ntxtFrequency2.AllowColon = false;
            this.ntxtFrequency2.AllowDecimal = false;
            this.ntxtFrequency2.AllowNegative = false;
            this.ntxtFrequency2.AllowSlash = false;
            this.ntxtFrequency2.AllowSpace = false;
            this.ntxtFrequency2.Enabled = false;
            this.ntxtFrequency2.Location = new System.Drawing.Point(183, 100);
            this.ntxtFrequency2.Name = "ntxtFrequency2";
            this.ntxtFrequency2.Size = new System.Drawing.Size(49, 20);
            this.ntxtFrequency2.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(165, 103);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 13);
            this.label1.TabIndex = 57;
            this.label1.Text = "/";
            // 
            // cmbDiseqcPort
            // 
            this.cmbDiseqcPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDiseqcPort.FormattingEnabled = true;
            this.cmbDiseqcPort.Location = new System.Drawing.Point(318, 153);
            this.cmbDiseqcPort.Name = "cmbDiseqcPort";
            this.cmbDiseqcPort.Size = new System.Drawing.Size(66, 21);
            this.cmbDiseqcPort.TabIndex = 58;
            // 
            // radDiseqcOff
            // 
            this.radDiseqcOff.AutoSize = true;
            this.radDiseqcOff.Location = new System.Drawing.Point(4, 9);
            this.radDiseqcOff.Name = "radDiseqcOff";
            this.radDiseqcOff.Size = new System.Drawing.Size(39, 17);
            this.radDiseqcOff.TabIndex = 0;
            this.radDiseqcOff.Text = "Off";
            this.radDiseqcOff.UseVisualStyleBackColor = true;
            this.radDiseqcOff.CheckedChanged += new System.EventHandler(this.radDiseqcOff_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.radDiseqc11);
            this.groupBox4.Controls.Add(this.radDiseqc10);
            this.groupBox4.Controls.Add(this.radDiseqcOff);
            this.groupBox4.Location = new System.Drawing.Point(103, 147);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(205, 29);
            this.groupBox4.TabIndex = 6;
            this.groupBox4.TabStop = false;
            // 
            // radDiseqc11
            // 
            this.radDiseqc11.AutoSize = true;
            this.radDiseqc11.Location = new System.Drawing.Point(133, 9);
            this.radDiseqc11.Name = "radDiseqc11";
            this.radDiseqc11.Size = new System.Drawing.Size(76, 17);
            this.radDiseqc11.TabIndex = 2;
            this.radDiseqc11.Text = "Diseqc 1.1";
            this.radDiseqc11.UseVisualStyleBackColor = true;
            this.radDiseqc11.CheckedChanged += new System.EventHandler(this.radDiseqc11_CheckedChanged);
            // 
            // radDiseqc10
            // 
            this.radDiseqc10.AutoSize = true;
            this.radDiseqc10.Location = new System.Drawing.Point(50, 9);
            this.radDiseqc10.Name = "radDiseqc10";
            this.radDiseqc10.Size = new System.Drawing.Size(76, 17);
            this.radDiseqc10.TabIndex = 1;
            this.radDiseqc10.Text = "Diseqc 1.0";
            this.radDiseqc10.UseVisualStyleBackColor = true;
            this.radDiseqc10.CheckedChanged += new System.EventHandler(this.radDiseqc10_CheckedChanged);
            // 
            // frmSatellite
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(506, 467);
            this.Controls.Add(this.cmbDiseqcPort);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ntxtFrequency2);
            this.Controls.Add(this.lblTransponderCount);
            this.Controls.Add(this.lblSatelliteIndex);
            this.Controls.Add(this.lblSatelliteIndex0);
            this.Controls.Add(this.cmdUpdate);
            this.Controls.Add(this.chkEnabled);
            this.Controls.Add(this.cmbOrbitalPositionHemisphere);
            this.Controls.Add(this.ntxtOrbitalPositionDegrees);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.pnlDiseqc12);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtSatelliteName);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmbLegacySwitch);
            this.Controls.Add(this.ntxtFrequency1);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.chk22KhzSwitch);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.cmbLNBType);
            this.Name = "frmSatellite";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmSatellite";
            this.Load += new System.EventHandler(this.frmSatellite_Load);
            this.pnlDiseqc12.ResumeLayout(false);
            this.pnlDiseqc12.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
