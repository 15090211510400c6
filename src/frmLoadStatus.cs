/*
 * Shows a centered dialog with one progress bar, which other code moves by writing to the public
 * prgBar field.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GarlaLio
{
    /// <summary>
    /// Progress window that frmMain.Open shows while SatInfo.Initialize reads a channel file. The
    /// load runs on the UI thread, so the callers call Refresh() after setting prgBar.Value.
    /// </summary>
    public class frmLoadStatus : Form
    {
        #region Designer Variables
        /// <summary>
        /// Left at the ProgressBar default range of 0 to 100, so callers set Value within that
        /// span.
        /// </summary>
        public System.Windows.Forms.ProgressBar prgBar;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructors
        public frmLoadStatus()
        {
            System.Diagnostics.Debug.WriteLine("frmLoadStatus()");
            InitializeComponent();
        }
        #endregion

        #region Properties
        #endregion

        #region Methods
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// With ControlBox off and a FixedDialog border, the user cannot close or resize the
        /// window; it goes away only when code closes it.
        /// </summary>
        private void InitializeComponent()
        {
            this.prgBar = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // prgBar
            // 
            this.prgBar.Location = new System.Drawing.Point(12, 12);
            this.prgBar.Name = "prgBar";
            this.prgBar.Size = new System.Drawing.Size(296, 23);
            this.prgBar.TabIndex = 0;
            // 
            // frmLoadStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 47);
            this.ControlBox = false;
            this.Controls.Add(this.prgBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmLoadStatus";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Loading Channel File";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
