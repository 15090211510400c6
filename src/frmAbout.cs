/*
 * Shows the product name and version that the running assembly declares, in a fixed-size dialog.
 * The constructor fills the two labels after InitializeComponent creates them. The OK button,
 * which is also the form's AcceptButton so Enter presses it, closes the dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace GarlaLio
{
    /// <summary>
    /// Help > About: the program's name and version as the assembly gives them.
    /// </summary>
    public class frmAbout : Form
    {
        #region Designer Variables
        private System.Windows.Forms.Label lblProductName;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Button btnOK;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructors
        public frmAbout()
        {
            System.Diagnostics.Debug.WriteLine("frmAbout()");
            // This must run first, because the labels are null until it creates them.
            InitializeComponent();
            // The version is Major.Minor.Build, as frmMain shows it in its title.
            Assembly asmProgram = Assembly.GetExecutingAssembly();
            // GetCustomAttribute returns null when the assembly declares no product attribute, and
            // reading Product would then throw.
            lblProductName.Text = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(asmProgram, typeof(AssemblyProductAttribute))).Product;
            lblVersion.Text = "Version " +
                asmProgram.GetName().Version.Major + "." +
                asmProgram.GetName().Version.Minor + "." +
                asmProgram.GetName().Version.Build;
        }
        #endregion

        #region Properties
        #endregion

        #region Event Methods
        private void btnOK_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Debug.WriteLine("frmAbout.btnOK_Click()");
            this.Close();
        }
        #endregion

        #region Methods
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null here and only the
            // base class disposes anything.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblProductName = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblProductName
            // 
            this.lblProductName.AutoSize = true;
            this.lblProductName.Location = new System.Drawing.Point(12, 15);
            this.lblProductName.Name = "lblProductName";
            this.lblProductName.Size = new System.Drawing.Size(35, 13);
            this.lblProductName.TabIndex = 0;
            this.lblProductName.Text = "label1";
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Location = new System.Drawing.Point(12, 40);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(35, 13);
            this.lblVersion.TabIndex = 1;
            this.lblVersion.Text = "label2";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(197, 70);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // frmAbout
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 105);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.lblProductName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAbout";
            this.Text = "About";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
