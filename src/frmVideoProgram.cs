/*
 * Shows a fixed-size dialog for editing one video program's service name and its list of audio
 * PIDs, with read-only labels for the other program fields. Four labels at the bottom hold the
 * key, a data type and three sequence numbers, which Update reads back. btnUpdate_Click checks the
 * name and every PID line, then calls SatInfo.UpdateVideoProgram with the PID count and
 * SatInfo.UpdateVideoAudioPids with the tab-joined PID text, and closes the form. Dispose clears
 * SatInfo.blnVideoProgramOpened.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GarlaLio
{
	/// <summary>
	/// Summary description for frmVideoProgram.
	/// </summary>
    public class frmVideoProgram : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ContextMenuStrip mnuAudioPids;
        private System.Windows.Forms.ToolStripMenuItem mnuAudioPidAdd;
        private System.Windows.Forms.ToolStripMenuItem mnuAudioPidDelete;
        private System.Windows.Forms.Button btnUpdate;
        /// <summary>
        /// btnUpdate_Click converts the text of the sequence-number labels with Convert.ToInt32, so
        /// they must hold integer text when Update is pressed, or a FormatException is thrown.
        /// </summary>
        public System.Windows.Forms.Label lblProgramSeqNr;
        public System.Windows.Forms.Label lblScnTxpSeqNr;
        public System.Windows.Forms.Label lblSatelliteSeqNr;
        public System.Windows.Forms.Label lblDataType;
        public Label lblATSCChannel;
        public TextBox txtServiceName;
        public Label lblPMT;
        public Label lblPCR;
        public Label lblVideoPid;
        public Label lblEncrypted;
        public Label lblProgramNr;
        private Label label9;
        /// <summary>
        /// Multiline box taking one PID per line, with a leading minus marking Dolby Digital as
        /// label9 says; lbPids_KeyPress limits what can be typed.
        /// </summary>
        public TextBox lbPids;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmVideoProgram()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );

            // Runs on every Dispose call, with disposing true or false, and after base.Dispose, so
            // the flag reads false once the form is disposed.
            GarlaLio.SatInfo.blnVideoProgramOpened = false;
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblATSCChannel = new System.Windows.Forms.Label();
            this.txtServiceName = new System.Windows.Forms.TextBox();
            this.lblPMT = new System.Windows.Forms.Label();
            this.lblPCR = new System.Windows.Forms.Label();
            this.lblVideoPid = new System.Windows.Forms.Label();
            this.lblEncrypted = new System.Windows.Forms.Label();
            this.lblProgramNr = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.mnuAudioPids = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuAudioPidAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAudioPidDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.lblProgramSeqNr = new System.Windows.Forms.Label();
            this.lblScnTxpSeqNr = new System.Windows.Forms.Label();
            this.lblSatelliteSeqNr = new System.Windows.Forms.Label();
            this.lblDataType = new System.Windows.Forms.Label();
            this.lbPids = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.mnuAudioPids.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblATSCChannel
            // 
            this.lblATSCChannel.AutoSize = true;
            this.lblATSCChannel.Location = new System.Drawing.Point(100, 195);
            this.lblATSCChannel.Name = "lblATSCChannel";
            this.lblATSCChannel.Size = new System.Drawing.Size(35, 13);
            this.lblATSCChannel.TabIndex = 31;
            this.lblATSCChannel.Text = "label9";
            // 
            // txtServiceName
            // 
            this.txtServiceName.Location = new System.Drawing.Point(105, 160);
            this.txtServiceName.Name = "txtServiceName";
            this.txtServiceName.Size = new System.Drawing.Size(149, 20);
            this.txtServiceName.TabIndex = 30;
            // 
            // lblPMT
            // 
            this.lblPMT.AutoSize = true;
            this.lblPMT.Location = new System.Drawing.Point(60, 141);
            this.lblPMT.Name = "lblPMT";
            this.lblPMT.Size = new System.Drawing.Size(35, 13);
            this.lblPMT.TabIndex = 29;
            this.lblPMT.Text = "label9";
            // 
            // lblPCR
            // 
            this.lblPCR.AutoSize = true;
            this.lblPCR.Location = new System.Drawing.Point(60, 114);
            this.lblPCR.Name = "lblPCR";
            this.lblPCR.Size = new System.Drawing.Size(35, 13);
            this.lblPCR.TabIndex = 28;
            this.lblPCR.Text = "label9";
            // 
            // lblVideoPid
            // 
            this.lblVideoPid.AutoSize = true;
            this.lblVideoPid.Location = new System.Drawing.Point(80, 86);
            this.lblVideoPid.Name = "lblVideoPid";
            this.lblVideoPid.Size = new System.Drawing.Size(35, 13);
            this.lblVideoPid.TabIndex = 27;
            this.lblVideoPid.Text = "label9";
            // 
            // lblEncrypted
            // 
            this.lblEncrypted.AutoSize = true;
            this.lblEncrypted.Location = new System.Drawing.Point(85, 57);
            this.lblEncrypted.Name = "lblEncrypted";
            this.lblEncrypted.Size = new System.Drawing.Size(35, 13);
            this.lblEncrypted.TabIndex = 26;
            this.lblEncrypted.Text = "label9";
            // 
            // lblProgramNr
            // 
            this.lblProgramNr.AutoSize = true;
            this.lblProgramNr.Location = new System.Drawing.Point(91, 29);
            this.lblProgramNr.Name = "lblProgramNr";
            this.lblProgramNr.Size = new System.Drawing.Size(35, 13);
            this.lblProgramNr.TabIndex = 25;
            this.lblProgramNr.Text = "label9";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(21, 226);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 13);
            this.label8.TabIndex = 24;
            this.label8.Text = "Audio Pids:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(21, 195);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(76, 13);
            this.label7.TabIndex = 22;
            this.label7.Text = "ATSC Channel:";
            // 
            // mnuAudioPids
            // 
            this.mnuAudioPids.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAudioPidAdd,
            this.mnuAudioPidDelete});
            this.mnuAudioPids.Name = "contextMenuStrip1";
            this.mnuAudioPids.Size = new System.Drawing.Size(108, 48);
            // 
            // mnuAudioPidAdd
            // 
            this.mnuAudioPidAdd.Name = "mnuAudioPidAdd";
            this.mnuAudioPidAdd.Size = new System.Drawing.Size(107, 22);
            this.mnuAudioPidAdd.Text = "Add";
            // 
            // mnuAudioPidDelete
            // 
            this.mnuAudioPidDelete.Name = "mnuAudioPidDelete";
            this.mnuAudioPidDelete.Size = new System.Drawing.Size(107, 22);
            this.mnuAudioPidDelete.Text = "Delete";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(21, 168);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 13);
            this.label6.TabIndex = 21;
            this.label6.Text = "Service Name:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(21, 141);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(33, 13);
            this.label5.TabIndex = 20;
            this.label5.Text = "PMT:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(21, 115);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 13);
            this.label4.TabIndex = 19;
            this.label4.Text = "PCR:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(21, 86);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 13);
            this.label3.TabIndex = 18;
            this.label3.Text = "Video Pid:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(21, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 13);
            this.label2.TabIndex = 17;
            this.label2.Text = "Encrypted:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(21, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 13);
            this.label1.TabIndex = 16;
            this.label1.Text = "Program Nr:";
            // 
            // btnUpdate
            // 
            this.btnUpdate.Location = new System.Drawing.Point(212, 409);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 23);
            this.btnUpdate.TabIndex = 32;
            this.btnUpdate.Text = "Update";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // lblProgramSeqNr
            // 
            this.lblProgramSeqNr.AutoSize = true;
            this.lblProgramSeqNr.Location = new System.Drawing.Point(16, 371);
            this.lblProgramSeqNr.Name = "lblProgramSeqNr";
            this.lblProgramSeqNr.Size = new System.Drawing.Size(35, 13);
            this.lblProgramSeqNr.TabIndex = 44;
            this.lblProgramSeqNr.Text = "label9";
            // 
            // lblScnTxpSeqNr
            // 
            this.lblScnTxpSeqNr.AutoSize = true;
            this.lblScnTxpSeqNr.Location = new System.Drawing.Point(13, 354);
            this.lblScnTxpSeqNr.Name = "lblScnTxpSeqNr";
            this.lblScnTxpSeqNr.Size = new System.Drawing.Size(41, 13);
            this.lblScnTxpSeqNr.TabIndex = 43;
            this.lblScnTxpSeqNr.Text = "label11";
            // 
            // lblSatelliteSeqNr
            // 
            this.lblSatelliteSeqNr.AutoSize = true;
            this.lblSatelliteSeqNr.Location = new System.Drawing.Point(13, 337);
            this.lblSatelliteSeqNr.Name = "lblSatelliteSeqNr";
            this.lblSatelliteSeqNr.Size = new System.Drawing.Size(41, 13);
            this.lblSatelliteSeqNr.TabIndex = 42;
            this.lblSatelliteSeqNr.Text = "label10";
            // 
            // lblDataType
            // 
            this.lblDataType.AutoSize = true;
            this.lblDataType.Location = new System.Drawing.Point(13, 320);
            this.lblDataType.Name = "lblDataType";
            this.lblDataType.Size = new System.Drawing.Size(35, 13);
            this.lblDataType.TabIndex = 41;
            this.lblDataType.Text = "label9";
            // 
            // lbPids
            // 
            this.lbPids.Location = new System.Drawing.Point(105, 248);
            this.lbPids.Multiline = true;
            this.lbPids.Name = "lbPids";
            this.lbPids.Size = new System.Drawing.Size(76, 136);
            this.lbPids.TabIndex = 46;
            this.lbPids.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbPids_KeyPress);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(102, 226);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(185, 13);
            this.label9.TabIndex = 45;
            this.label9.Text = "(Enter \"-\" Prior to Pid for Dolby Digital)";
            // 
            // frmVideoProgram
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(307, 454);
            this.Controls.Add(this.lblProgramSeqNr);
            this.Controls.Add(this.lbPids);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblScnTxpSeqNr);
            this.Controls.Add(this.lblSatelliteSeqNr);
            this.Controls.Add(this.lblDataType);
            this.Controls.Add(this.lblATSCChannel);
            this.Controls.Add(this.txtServiceName);
            this.Controls.Add(this.lblPMT);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.lblPCR);
            this.Controls.Add(this.lblVideoPid);
            this.Controls.Add(this.lblProgramNr);
            this.Controls.Add(this.lblEncrypted);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "frmVideoProgram";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Change Video Program";
            this.Load += new System.EventHandler(this.frmVideoProgram_Load);
            this.mnuAudioPids.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Checked before the PIDs, so an overlong name is reported on its own and nothing is
            // saved.
            if (txtServiceName.Text.Length > 20)
            {
                MessageBox.Show("Service Name Is Limited To 20 Characters", "Validation Error");
                return;
            }

            int intPid;
            
            string strPids;

            strPids = lbPids.Text;
            
            // Lines become tab-separated, and Trim drops trailing blank lines and surrounding
            // spaces. A blank line in the middle leaves an empty entry, and empty text yields one
            // empty entry. Both fail TryParse below, so at least one PID is always required.
            // Lines typed under Mono end in "\n" alone, so that ending is replaced as well.
            strPids = strPids.Replace("\r\n", "\t").Replace("\n", "\t").Trim();
            
            string[] strArray;

            char[] charSeparators = new Char[] {'\t'};

            strArray=strPids.Split(charSeparators);

            for (int i = 0; i < strArray.Length; i++)
            {
                // A minus is allowed only as the first character and only once: "-482" passes,
                // "48-2" fails StartsWith, and "--482" fails because the first and last minus
                // positions differ.
                if (strArray[i].Contains("-"))
                {
                    if (!strArray[i].StartsWith("-"))
                    {
                        MessageBox.Show("A Pid Value Is Incorrect", "Validation Error");
                        return;
                    }

                    int indexMinus, lastIndexMinus;

                    indexMinus = strArray[i].IndexOf('-');
                    lastIndexMinus = strArray[i].LastIndexOf('-');

                    if (indexMinus != lastIndexMinus)
                    {
                        MessageBox.Show("A Pid Value Is Incorrect", "Validation Error");
                        return;
                    }
                }

                // A lone minus has no digits, so it is turned away with the same message.
                if (strArray[i] == "-")
                {
                    MessageBox.Show("A Pid Value Is Incorrect", "Validation Error");
                    return;
                }

                // TryParse uses the current culture and allows whitespace around the digits, so a
                // line such as "481 " still counts as 481.
                if (!Int32.TryParse(strArray[i], out intPid))
                {
                    MessageBox.Show("A Pid Value Is Incorrect", "Validation Error");
                    return;
                }

                // Bounds are checked on the signed value, so "-9999" passes while "10000" or
                // "-10000" stop the save.
                if(intPid > 9999 || intPid < -9999)
                {
                    MessageBox.Show("A Pid Value Is Greater Than 9999", "Validation Error");
                    return;
                }
            }

            // Every entry has parsed by now, so the count passed is the number of lines: two lines
            // such as 481 and -482 give 2.
            SatInfo.UpdateVideoProgram(lblDataType.Text,
                Convert.ToInt32(lblSatelliteSeqNr.Text),
                Convert.ToInt32(lblScnTxpSeqNr.Text),
                Convert.ToInt32(lblProgramSeqNr.Text),
                Convert.ToInt16(strArray.Length),
                txtServiceName.Text);

            // Receives the cleaned tab-separated string, not the array, so the Dolby Digital minus
            // signs reach SatInfo as typed.
            SatInfo.UpdateVideoAudioPids(lblDataType.Text,
                Convert.ToInt32(lblSatelliteSeqNr.Text),
                Convert.ToInt32(lblScnTxpSeqNr.Text),
                Convert.ToInt32(lblProgramSeqNr.Text),strPids
                );
             
            
            this.Close();
        
        }

        private void frmVideoProgram_Load(object sender, EventArgs e)
        {
            // Pinning both limits to the designed size stops resizing while keeping the normal
            // sizable border.
            MinimumSize = Size;
            MaximumSize = Size;
        }

        /// <summary>
        /// Only keys that reach the final branch are swallowed. Digits, minus, backspace, Enter
        /// (which makes new lines in the multiline box) and Ctrl or Alt combinations all reach the
        /// box, so pasted text is not filtered and is checked only by btnUpdate_Click.
        /// </summary>
        private void lbPids_KeyPress(object sender, KeyPressEventArgs e)
        {
            System.Globalization.NumberFormatInfo nfi = System.Globalization.CultureInfo.CurrentCulture.NumberFormat;
            string decimalSeparator = nfi.NumberDecimalSeparator;
            string groupSeparator =  nfi.NumberGroupSeparator;
            string negativeSign =  nfi.NegativeSign;
            
            string keyInput = e.KeyChar.ToString();

            if (Char.IsDigit(e.KeyChar))
            {
                // Digits are OK
            }
            else if ( e.KeyChar == '-')
            {
                return;
            }
            else if (e.KeyChar == 8)
            {
                // Backspace is OK
                return;
            }
            else if (e.KeyChar == '\r')
            {
            }
            else if ((ModifierKeys & (Keys.Control | Keys.Alt)) != 0)
            {
                // Let the edit control handle control and alt key combinations  
                return ;
            }
            else
            {
                // Consume this invalid key and beep  
                e.Handled = true;
            }  
            
        }

	}
}
