/*
 * Dialog that adds, updates or deletes one satellite transponder through SatInfo. The caller picks
 * the mode by setting the window title: on load the title sets the button caption, and on click it
 * decides which SatInfo call runs. The DVB-S and DVB-S2 radio handlers keep the DVB-S2 options
 * group in step with the chosen type. On click the fields are checked in order, and the first
 * failure shows a message and stops without saving. Otherwise one SatInfo action runs and the form
 * closes, and Dispose clears SatInfo.blnTransponderFormOpened.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CustomControls;


namespace GarlaLio
{
	public class frmTransponder : Form
	{
		private frmMain _frmMain;
		private GroupBox groupBox1;
		private GroupBox groupBox5;
		private Label label1;
		private Label label2;
		private Label label3;
		private Label label4;
		private Label label5;
		private Label label7;
		private Button cmdUpdate;
		private Label lblTransponderIndex0;
		private Label lblSatelliteIndex0;
		public Label lblSatelliteName;
		public Label lblTransponderIndex;
		public Label lblSatelliteIndex;
		public ComboBox cmbFEC;
		public NumericTextBox ntxtSymbolRate;
		public RadioButton radHorizontal;
		public RadioButton radVertical;
		public NumericTextBox ntxtFrequency;
		public GroupBox gbDVBS2;
		public CheckBox chkPilot;
		public RadioButton rad8PSK;
		public RadioButton radQPSK;
		public RadioButton radDVBS2;
		public RadioButton radDVBS;
		private System.ComponentModel.IContainer components = null;

		public frmTransponder(frmMain frm)
		{
			System.Diagnostics.Debug.WriteLine("frmTransponder()");
			InitializeComponent();

			_frmMain = frm;
		}

		private void radDVBS_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			System.Diagnostics.Debug.WriteLine("frmTransponder.radDVBS_CheckedChanged()");

			// Choosing DVB-S hides the DVB-S2 options and resets them to QPSK with no pilot, so a
			// later save sends 8PSK and pilot as false.
			if (radDVBS.Checked == true) {
				gbDVBS2.Visible = false;
				radQPSK.Checked = true;
				chkPilot.Checked = false;
			}
		}

		private void radDVBS2_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			System.Diagnostics.Debug.WriteLine("frmTransponder.radDVBS2_CheckedChanged()");

			// Choosing DVB-S2 shows the options group and defaults it to 8PSK with pilot on.
			if (radDVBS2.Checked == true) {
				gbDVBS2.Visible = true;
				rad8PSK.Checked = true;
				chkPilot.Checked = true;
			}
		}

		private void cmdUpdate_Click(System.Object sender, System.EventArgs e)
		{
			System.Diagnostics.Debug.WriteLine("frmTransponder.cmdUpdate_Click()");

			// validate Frequency
			if (ntxtFrequency.Text == "") {
				MessageBox.Show("Enter a Frequency", "Validation Error");
				return;
			} else {
				// A long or pasted entry that is no Int32 leaves 0, which the range check refuses.
				Int32 i32Frequency;
				Int32.TryParse(ntxtFrequency.Text, out i32Frequency);

				// The range also keeps the value within UInt16 (max 65535), so Convert.ToUInt16
				// below accepts it. For example "950" is refused and "12500" passes.
				if (i32Frequency < 1000 | i32Frequency > 20000) {
					MessageBox.Show("Frequency is out of range.  Valid range is 1000 thru 20000", "Validation Error");
					return;
				}
			}

			// validate polarity
			if (radVertical.Checked == false & radHorizontal.Checked == false) {
				MessageBox.Show("Select a Polarity", "Validation Error");
				return;
			}

			// validate Symbol Rate
			if (ntxtSymbolRate.Text == "") {
				MessageBox.Show("Enter a Symbol Rate", "Validation Error");
				return;
			} else {
				Int32 i32SymbolRate;
				// Parsed the same way as the frequency, so an unparsable entry becomes 0 and fails
				// the range check. The upper bound of 60000 still fits the later UInt16
				// conversion.
				Int32.TryParse(ntxtSymbolRate.Text, out i32SymbolRate);

				if (i32SymbolRate < 1000 | i32SymbolRate > 60000) {
					MessageBox.Show("Symbol Rate is out of range.  Valid range is 1000 thru 60000", "Validation Error");
					return;
				}
			}
			
			if (radDVBS.Checked == false & radDVBS2.Checked == false) {
				MessageBox.Show("Select a Modulation Type", "Validation Error");
				return;
			}

			if (radDVBS2.Checked == true) {
				// Only DVB-S2 needs a scheme; DVB-S entries skip this check.
				if (radQPSK.Checked == false & rad8PSK.Checked == false) {
					MessageBox.Show("Select a Modulation Scheme", "Validation Error");
					return;
				}
			}

			string strPolarity = null;
			// Validation above has already ensured that one polarity is checked, so any state
			// other than Vertical is saved as "H".
			if (radVertical.Checked == true) {
				strPolarity = "V";
			} else {
				strPolarity = "H";
			}

			// Titles starting with "Update" edit an existing entry and titles starting with
			// "Delete" remove it; any other title adds a new transponder.
			if (this.Text.StartsWith("Update")) {
				// Update Transponder
				SatInfo.UpdateTransponderInfo(System.Convert.ToInt16(lblSatelliteIndex.Text), System.Convert.ToInt16(lblTransponderIndex.Text), System.Convert.ToUInt16(ntxtFrequency.Text), strPolarity, System.Convert.ToUInt16(ntxtSymbolRate.Text), cmbFEC.Text, radDVBS2.Checked, rad8PSK.Checked, chkPilot.Checked);
			} else if (this.Text.StartsWith("Delete")) {
				// Delete Transponder
				SatInfo.DeleteTransponder(SatInfo.strActiveDataType, System.Convert.ToInt16(lblSatelliteIndex.Text), System.Convert.ToInt16(lblTransponderIndex.Text));
				// The delete passes SatInfo.strActiveDataType, which the add and update calls do
				// not take.
				SatInfo.UpdateSatelliteTransponderCount(System.Convert.ToInt16(lblSatelliteIndex.Text));
			} else {
				// Add Transponder
				SatInfo.AddTransponderInfo(System.Convert.ToInt16(lblSatelliteIndex.Text), System.Convert.ToInt16(lblTransponderIndex.Text), System.Convert.ToUInt16(ntxtFrequency.Text), strPolarity, System.Convert.ToUInt16(ntxtSymbolRate.Text), cmbFEC.Text, radDVBS2.Checked, rad8PSK.Checked, chkPilot.Checked);

				// The satellite's transponder count is refreshed after an add or a delete, since an
				// update leaves the number of transponders unchanged.
				SatInfo.UpdateSatelliteTransponderCount(System.Convert.ToInt16(lblSatelliteIndex.Text));
			}

			Close();
		}

		private void frmTransponder_Load(System.Object sender, System.EventArgs e)
		{
			// disable re-sizing
			MinimumSize = this.Size;
			// Setting the minimum and maximum to the same current size fixes the window size.
			MaximumSize = this.Size;

			// The satellite and transponder index labels, with their captions, show only when
			// SatInfo.blnDebug is set.
			if (!SatInfo.blnDebug) {
				lblSatelliteIndex0.Visible = false;
				lblSatelliteIndex.Visible = false;

				lblTransponderIndex0.Visible = false;
				lblTransponderIndex.Visible = false;
			}

			// Only the start of the title is matched, so "Update Transponder" gives the caption
			// "Update". Any other title, including the designer default, also shows "Update".
			if (this.Text.StartsWith("Add")) {
				cmdUpdate.Text = "Add";
			} else if (this.Text.StartsWith("Update")) {
				cmdUpdate.Text = "Update";
			} else if (this.Text.StartsWith("Delete")) {
				cmdUpdate.Text = "Delete";
			} else
				cmdUpdate.Text = "Update";
		}

		#region " *********** Dispose and InitializeComponent ************* "

		/// <summary>
		/// Besides releasing components, this clears the flag that allows the transponder form to
		/// be opened again.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);

			// set flag so it can be re-opened again
			SatInfo.blnTransponderFormOpened = false;
		}

		/// <summary>
		/// Vertical, QPSK and DVB-S start checked, so the polarity and type checks in
		/// cmdUpdate_Click fail only if the caller clears them. cmbFEC starts with no selection, so
		/// its text stays empty until an item is chosen.
		/// </summary>
		private void InitializeComponent()
		{
			this.cmbFEC = new System.Windows.Forms.ComboBox();
			this.ntxtSymbolRate = new CustomControls.NumericTextBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.radHorizontal = new System.Windows.Forms.RadioButton();
			this.radVertical = new System.Windows.Forms.RadioButton();
			this.ntxtFrequency = new CustomControls.NumericTextBox();
			this.gbDVBS2 = new System.Windows.Forms.GroupBox();
			this.chkPilot = new System.Windows.Forms.CheckBox();
			this.rad8PSK = new System.Windows.Forms.RadioButton();
			this.radQPSK = new System.Windows.Forms.RadioButton();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.radDVBS2 = new System.Windows.Forms.RadioButton();
			this.radDVBS = new System.Windows.Forms.RadioButton();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.lblSatelliteName = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.cmdUpdate = new System.Windows.Forms.Button();
			this.lblTransponderIndex = new System.Windows.Forms.Label();
			this.lblTransponderIndex0 = new System.Windows.Forms.Label();
			this.lblSatelliteIndex0 = new System.Windows.Forms.Label();
			this.lblSatelliteIndex = new System.Windows.Forms.Label();
			this.groupBox1.SuspendLayout();
			this.gbDVBS2.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.SuspendLayout();
			//
			//cmbFEC
			//
			this.cmbFEC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbFEC.FormattingEnabled = true;
			this.cmbFEC.Items.AddRange(new object[] {
				"None",
				"1/2",
				"2/3",
				"3/4",
				"5/6",
				"7/8",
				"4/5",
				"3/5",
				"6/7",
				"5/11",
				"8/9",
				"9/10",
				"Auto"
			});
			this.cmbFEC.Location = new System.Drawing.Point(69, 125);
			this.cmbFEC.Name = "cmbFEC";
			this.cmbFEC.Size = new System.Drawing.Size(79, 21);
			this.cmbFEC.TabIndex = 3;
			//
			//ntxtSymbolRate
			//
			this.ntxtSymbolRate.AllowColon = false;
			this.ntxtSymbolRate.AllowDecimal = false;
			this.ntxtSymbolRate.AllowNegative = false;
			this.ntxtSymbolRate.AllowSlash = false;
			this.ntxtSymbolRate.AllowSpace = false;
			this.ntxtSymbolRate.Location = new System.Drawing.Point(105, 99);
			this.ntxtSymbolRate.Name = "ntxtSymbolRate";
			this.ntxtSymbolRate.Size = new System.Drawing.Size(63, 20);
			this.ntxtSymbolRate.TabIndex = 2;
			//
			//groupBox1
			//
			this.groupBox1.Controls.Add(this.radHorizontal);
			this.groupBox1.Controls.Add(this.radVertical);
			this.groupBox1.Location = new System.Drawing.Point(77, 67);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(165, 28);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			//
			//radHorizontal
			//
			this.radHorizontal.AutoSize = true;
			this.radHorizontal.Location = new System.Drawing.Point(78, 7);
			this.radHorizontal.Name = "radHorizontal";
			this.radHorizontal.Size = new System.Drawing.Size(72, 17);
			this.radHorizontal.TabIndex = 1;
			this.radHorizontal.Text = "Horizontal";
			this.radHorizontal.UseVisualStyleBackColor = true;
			//
			//radVertical
			//
			this.radVertical.AutoSize = true;
			this.radVertical.Checked = true;
			this.radVertical.Location = new System.Drawing.Point(11, 7);
			this.radVertical.Name = "radVertical";
			this.radVertical.Size = new System.Drawing.Size(60, 17);
			this.radVertical.TabIndex = 0;
			this.radVertical.TabStop = true;
			this.radVertical.Text = "Vertical";
			this.radVertical.UseVisualStyleBackColor = true;
			//
			//ntxtFrequency
			//
			this.ntxtFrequency.AllowColon = false;
			this.ntxtFrequency.AllowDecimal = false;
			this.ntxtFrequency.AllowNegative = false;
			this.ntxtFrequency.AllowSlash = false;
			this.ntxtFrequency.AllowSpace = false;
			this.ntxtFrequency.Location = new System.Drawing.Point(88, 45);
			this.ntxtFrequency.Name = "ntxtFrequency";
			this.ntxtFrequency.Size = new System.Drawing.Size(63, 20);
			this.ntxtFrequency.TabIndex = 0;
			//
			//gbDVBS2
			//
			this.gbDVBS2.Controls.Add(this.chkPilot);
			this.gbDVBS2.Controls.Add(this.rad8PSK);
			this.gbDVBS2.Controls.Add(this.radQPSK);
			this.gbDVBS2.Location = new System.Drawing.Point(124, 191);
			this.gbDVBS2.Name = "gbDVBS2";
			this.gbDVBS2.Size = new System.Drawing.Size(150, 71);
			this.gbDVBS2.TabIndex = 5;
			this.gbDVBS2.TabStop = false;
			//
			//chkPilot
			//
			this.chkPilot.AutoSize = true;
			this.chkPilot.Location = new System.Drawing.Point(69, 44);
			this.chkPilot.Name = "chkPilot";
			this.chkPilot.Size = new System.Drawing.Size(46, 17);
			this.chkPilot.TabIndex = 2;
			this.chkPilot.Text = "Pilot";
			this.chkPilot.UseVisualStyleBackColor = true;
			//
			//rad8PSK
			//
			this.rad8PSK.AutoSize = true;
			this.rad8PSK.Location = new System.Drawing.Point(69, 20);
			this.rad8PSK.Name = "rad8PSK";
			this.rad8PSK.Size = new System.Drawing.Size(52, 17);
			this.rad8PSK.TabIndex = 1;
			this.rad8PSK.Text = "8PSK";
			this.rad8PSK.UseVisualStyleBackColor = true;
			//
			//radQPSK
			//
			this.radQPSK.AutoSize = true;
			this.radQPSK.Checked = true;
			this.radQPSK.Location = new System.Drawing.Point(7, 20);
			this.radQPSK.Name = "radQPSK";
			this.radQPSK.Size = new System.Drawing.Size(54, 17);
			this.radQPSK.TabIndex = 0;
			this.radQPSK.TabStop = true;
			this.radQPSK.Text = "QPSK";
			this.radQPSK.UseVisualStyleBackColor = true;
			//
			//groupBox5
			//
			this.groupBox5.Controls.Add(this.radDVBS2);
			this.groupBox5.Controls.Add(this.radDVBS);
			this.groupBox5.Location = new System.Drawing.Point(124, 150);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(150, 34);
			this.groupBox5.TabIndex = 4;
			this.groupBox5.TabStop = false;
			//
			//radDVBS2
			//
			this.radDVBS2.AutoSize = true;
			this.radDVBS2.Location = new System.Drawing.Point(69, 11);
			this.radDVBS2.Name = "radDVBS2";
			this.radDVBS2.Size = new System.Drawing.Size(63, 17);
			this.radDVBS2.TabIndex = 23;
			this.radDVBS2.Text = "DVB-S2";
			this.radDVBS2.UseVisualStyleBackColor = true;
			this.radDVBS2.CheckedChanged += new System.EventHandler(this.radDVBS2_CheckedChanged);
			//
			//radDVBS
			//
			this.radDVBS.AutoSize = true;
			this.radDVBS.Checked = true;
			this.radDVBS.Location = new System.Drawing.Point(6, 11);
			this.radDVBS.Name = "radDVBS";
			this.radDVBS.Size = new System.Drawing.Size(57, 17);
			this.radDVBS.TabIndex = 22;
			this.radDVBS.TabStop = true;
			this.radDVBS.Text = "DVB-S";
			this.radDVBS.UseVisualStyleBackColor = true;
			this.radDVBS.CheckedChanged += new System.EventHandler(this.radDVBS_CheckedChanged);
			//
			//label1
			//
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(29, 165);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(89, 13);
			this.label1.TabIndex = 36;
			this.label1.Text = "Modulation Type:";
			//
			//label2
			//
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(29, 130);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(30, 13);
			this.label2.TabIndex = 35;
			this.label2.Text = "FEC:";
			//
			//label3
			//
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(29, 77);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(44, 13);
			this.label3.TabIndex = 34;
			this.label3.Text = "Polarity:";
			//
			//label4
			//
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(29, 103);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(70, 13);
			this.label4.TabIndex = 33;
			this.label4.Text = "Symbol Rate:";
			//
			//label5
			//
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(26, 48);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(60, 13);
			this.label5.TabIndex = 32;
			this.label5.Text = "Frequency:";
			//
			//lblSatelliteName
			//
			this.lblSatelliteName.AutoSize = true;
			this.lblSatelliteName.Location = new System.Drawing.Point(107, 22);
			this.lblSatelliteName.Name = "lblSatelliteName";
			this.lblSatelliteName.Size = new System.Drawing.Size(22, 13);
			this.lblSatelliteName.TabIndex = 31;
			this.lblSatelliteName.Text = "xxx";
			//
			//label7
			//
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(23, 22);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(78, 13);
			this.label7.TabIndex = 30;
			this.label7.Text = "Satellite Name:";
			//
			//cmdUpdate
			//
			this.cmdUpdate.Location = new System.Drawing.Point(250, 304);
			this.cmdUpdate.Name = "cmdUpdate";
			this.cmdUpdate.Size = new System.Drawing.Size(75, 23);
			this.cmdUpdate.TabIndex = 6;
			this.cmdUpdate.Text = "Update";
			this.cmdUpdate.UseVisualStyleBackColor = true;
			this.cmdUpdate.Click += new System.EventHandler(this.cmdUpdate_Click);
			//
			//lblTransponderIndex
			//
			this.lblTransponderIndex.AutoSize = true;
			this.lblTransponderIndex.Location = new System.Drawing.Point(128, 327);
			this.lblTransponderIndex.Name = "lblTransponderIndex";
			this.lblTransponderIndex.Size = new System.Drawing.Size(22, 13);
			this.lblTransponderIndex.TabIndex = 44;
			this.lblTransponderIndex.Text = "xxx";
			//
			//lblTransponderIndex0
			//
			this.lblTransponderIndex0.AutoSize = true;
			this.lblTransponderIndex0.Location = new System.Drawing.Point(23, 327);
			this.lblTransponderIndex0.Name = "lblTransponderIndex0";
			this.lblTransponderIndex0.Size = new System.Drawing.Size(99, 13);
			this.lblTransponderIndex0.TabIndex = 43;
			this.lblTransponderIndex0.Text = "Transponder Index:";
			//
			//lblSatelliteIndex0
			//
			this.lblSatelliteIndex0.AutoSize = true;
			this.lblSatelliteIndex0.Location = new System.Drawing.Point(23, 304);
			this.lblSatelliteIndex0.Name = "lblSatelliteIndex0";
			this.lblSatelliteIndex0.Size = new System.Drawing.Size(76, 13);
			this.lblSatelliteIndex0.TabIndex = 46;
			this.lblSatelliteIndex0.Text = "Satellite Index:";
			//
			//lblSatelliteIndex
			//
			this.lblSatelliteIndex.AutoSize = true;
			this.lblSatelliteIndex.Location = new System.Drawing.Point(128, 304);
			this.lblSatelliteIndex.Name = "lblSatelliteIndex";
			this.lblSatelliteIndex.Size = new System.Drawing.Size(22, 13);
			this.lblSatelliteIndex.TabIndex = 47;
			this.lblSatelliteIndex.Text = "xxx";
			//
			//frmTransponder
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(363, 379);
			this.Controls.Add(this.lblSatelliteIndex);
			this.Controls.Add(this.lblSatelliteIndex0);
			this.Controls.Add(this.cmdUpdate);
			this.Controls.Add(this.lblTransponderIndex);
			this.Controls.Add(this.lblTransponderIndex0);
			this.Controls.Add(this.cmbFEC);
			this.Controls.Add(this.ntxtSymbolRate);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.ntxtFrequency);
			this.Controls.Add(this.gbDVBS2);
			this.Controls.Add(this.groupBox5);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.lblSatelliteName);
			this.Controls.Add(this.label7);
			this.Name = "frmTransponder";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "frmTransponder";
			this.Load += new System.EventHandler(this.frmTransponder_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.gbDVBS2.ResumeLayout(false);
			this.gbDVBS2.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
