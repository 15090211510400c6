/*
 * Builds a plain-text report in a fixed-size window and chooses the report by the byte passed to
 * the constructor. On Load that byte is read, and the value 0 fills the rich text box with a
 * positioner table built from SatInfo.RetrieveSatellites; any other value leaves the box empty.
 * Key presses in the box are suppressed, and the print page handler draws the box's text onto a
 * page.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace GarlaLio
{
    public class frmReport : Form
    {
        #region Local Variables
        /// <summary>
        /// This is set once by the constructor and read only in frmReport_Load, where 0 selects the
        /// positioner report.
        /// </summary>
        private byte bytReportType;
        #endregion

        #region Designer Variables
        private System.Windows.Forms.Button cmdPrint;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Windows.Forms.RichTextBox rtxtReport;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructors

        public frmReport(byte bytRT)
        {
            System.Diagnostics.Debug.WriteLine("frmReport()");
            InitializeComponent();
            bytReportType = bytRT;
        }

        #endregion

        #region Properties
        #endregion

        #region Event Methods
        private void cmdPrint_Click(object sender, EventArgs e)
        {

            System.Diagnostics.Debug.WriteLine("frmReport.cmdPrint_Click()");
        }

        private void printDocument1_PrintPage(object sender,
                       System.Drawing.Printing.PrintPageEventArgs e)
        {

            System.Diagnostics.Debug.WriteLine("frmReport.printDocument1_PrintPage()");
            // The whole report text is drawn in one call at 100,100 in 24-point Arial.
            // HasMorePages stays false, so printing ends after this single page.
            Graphics g = e.Graphics;
            Font DNamefont = new Font("Arial", 24, FontStyle.Regular, GraphicsUnit.Point);
            g.DrawString(rtxtReport.Text, DNamefont, Brushes.Black, 100, 100);



        }


        private void frmReport_Load(object sender, EventArgs e)
        {
            //
            // Fix Form Size
            //
            MinimumSize = Size;
            // Setting both limits to the size at load time keeps the window from being resized.
            MaximumSize = Size;
            System.Diagnostics.Debug.WriteLine("frmReport.frmReport_Load()");
            switch (bytReportType)
            {
                case 0: // Positioners
                    PositionerReport();
                    break;
            }
        }

        #endregion

        #region Methods

        private void PositionerReport()
        {
            System.Diagnostics.Debug.WriteLine("frmReport.PositionerReport()");
            //
            // Get Active Satellites
            // Display Positioner #
            // and Satellite Name for each
            //
            DataTable dtReport = SatInfo.RetrieveSatellites(SatInfo.strActiveDataType, 1);
            // The table is read row by row through a reader; an empty table yields only the two
            // header lines.
            DataTableReader dtrReport = dtReport.CreateDataReader();
            rtxtReport.Text = "Positioner #" + "\t" + "Satellite" + "\n";
            rtxtReport.Text += "============" + "\t" + "=========" +  "\n";
            while (dtrReport.Read())
            {
                // Each row becomes one line: the Diseqc_12_Position value, two tabs, then
                // Satellite_Name. For example, position 3 gives 3, two tabs, then the name. Each
                // += assigns a new, longer Text to the box.
                rtxtReport.Text  += dtrReport["Diseqc_12_Position"] + "\t\t" + dtrReport["Satellite_Name"] + "\n";
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReport));
            this.cmdPrint = new System.Windows.Forms.Button();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.rtxtReport = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // cmdPrint
            // 
            this.cmdPrint.Location = new System.Drawing.Point(447, 436);
            this.cmdPrint.Name = "cmdPrint";
            this.cmdPrint.Size = new System.Drawing.Size(75, 23);
            this.cmdPrint.TabIndex = 1;
            this.cmdPrint.Text = "Print";
            this.cmdPrint.UseVisualStyleBackColor = true;
            this.cmdPrint.Visible = false;
            this.cmdPrint.Click += new System.EventHandler(this.cmdPrint_Click);
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Document = this.printDocument1;
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // rtxtReport
            // 
            this.rtxtReport.Location = new System.Drawing.Point(1, 3);
            this.rtxtReport.Name = "rtxtReport";
            this.rtxtReport.Size = new System.Drawing.Size(531, 427);
            this.rtxtReport.TabIndex = 2;
            this.rtxtReport.Text = "";
            this.rtxtReport.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtxtReport_KeyDown);
            // 
            // frmReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(534, 471);
            this.Controls.Add(this.rtxtReport);
            this.Controls.Add(this.cmdPrint);
            this.Name = "frmReport";
            this.Text = "frmReport";
            this.Load += new System.EventHandler(this.frmReport_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private void rtxtReport_KeyDown(object sender, KeyEventArgs e)
        {
            System.Diagnostics.Debug.WriteLine("frmReport.rtxtReport_KeyDown()");
            // Every key is marked as suppressed so typed characters never reach the box, which
            // keeps the report from being edited from the keyboard.
            e.SuppressKeyPress = true; 
        }




    }
}
