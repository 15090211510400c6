/*
 * Runs the channel manager window for one satellite. Three grids show that satellite's scanned
 * transponders and, for the transponder the user selects, its video and radio programs. Load
 * points the three DataViews at the tables shared through SatInfo and filters the transponders by
 * satellite; each selection change then refilters both program views to the selected transponder's
 * keys. Context menus and double-clicks open a program editor window, refused while a SatInfo flag
 * says one is already open, or delete the selected rows through SatInfo. Header clicks make a
 * column alternate between ascending and descending through a numbered SatInfo sort routine,
 * Resize shares the window height among the grids, and Dispose clears
 * SatInfo.blnChannelManagerOpened.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace GarlaLio
{
    public partial class frmChannelManager : Form
    {
        /// <summary>
        /// Sequence number of the satellite this window manages. The constructor sets it, and Load
        /// uses it both to fetch the satellite's details and to build the transponder row filter.
        /// </summary>
        int intSatSeqNr = 0;
        /// <summary>
        /// The caller passes the satellite's sequence number. Nothing is read from SatInfo here;
        /// all data binding waits for Load, which runs when the form is first shown.
        /// </summary>
        public frmChannelManager(int intSeqNr)
        {
            Debug.WriteLine("frmChannelManager()");
            // Creates the grids, views and menus and wires the Load, Resize, menu, selection and
            // header-click handlers. This must run before any control field is touched.
            InitializeComponent();
            // Stored only; Load turns it into a row filter and a satellite lookup once the form is
            // displayed.
            intSatSeqNr = intSeqNr;
        }

        /// <summary>
        /// Rebinds the three views to the shared SatInfo tables, looks up the satellite, puts its
        /// name in the title and restricts the transponder grid to this satellite. The program
        /// views get their filters from the transponder selection handler.
        /// </summary>
        private void frmChannelManager_Load(object sender, EventArgs e)
        {
            Debug.WriteLine("frmChannelManager_Load()");
            // The designer bound this view to the form's own empty SatelliteDataSet table.
            // Swapping in the SatInfo table lets the grid show, and follow deletions in, the data
            // the rest of the program works on. The view keeps AllowEdit, AllowNew and AllowDelete
            // false, so the grid cannot change transponder rows itself.
            dvScannedTransponders.Table = SatInfo.dtScannedTransponders;
            // Rows appear in Sort_Seq_Nr order until a header click replaces this Sort string with
            // a column name.
            dvScannedTransponders.Sort = "Sort_Seq_Nr asc";

            // The video view stays editable (only AllowNew and AllowDelete are false), so ticking
            // a Fav, Skip or PLock checkbox writes straight into this shared table. The checkbox
            // columns store the strings "true" and "false".
            dvVideoPrograms.Table = SatInfo.dtVideoPrograms;
            dvVideoPrograms.Sort = "Sort_Seq_Nr asc";

            // Same binding as the video view: shared table, Sort_Seq_Nr order, and checkbox edits
            // written through to the rows.
            dvRadioPrograms.Table = SatInfo.dtRadioPrograms;
            dvRadioPrograms.Sort = "Sort_Seq_Nr asc";
            
            // Must run before the next line, because SatelliteName is read from SatInfo after this
            // lookup.
            SatInfo.RetrieveSatelliteInfo(intSatSeqNr);
            // The name is appended to the title set by the designer, joined with " - ".
            this.Text = this.Text + " - " + SatInfo.SatelliteName;

            // Only transponder rows whose Data_Type is "U" appear in this window.
            String strType = "U";
            // For satellite 3 this builds: Data_Type = 'U' and Satellite_Seq_Nr = 3. The number
            // comes from an int, so it is always a plain integer literal.
            String strStatement = "Data_Type = '" + strType + "' and Satellite_Seq_Nr = " + intSatSeqNr.ToString();
            // Setting the filter can change the rows in the grid. Because every visible row then
            // shares this Data_Type and satellite, the header-click sort handlers can read both
            // keys from row 0.
            dvScannedTransponders.RowFilter = strStatement;
        }

        /// <summary>
        /// Fires on every change of the transponder selection, including ones caused by deletions
        /// and by filtering. It filters both program views to the programs that belong to the
        /// selected transponder.
        /// </summary>
        private void dgScannedTransponders_SelectionChanged(object sender, EventArgs e)
        {
            Debug.WriteLine("dgScannedTransponders_SelectionChanged()");
            //========================================================
            // Retrieved the transponder info and filter the
            // related programs. Programs are related to a
            // transponder by the scn_txp_seq_nr and the
            // satellite_seq_nr.
            //========================================================
            // While a deleted row leaves the grid, Mono selects a row whose cells are still empty;
            // that selection is treated as none.
            if ( dgScannedTransponders.SelectedRows.Count > 0 && dgScannedTransponders.SelectedRows[0].Cells["dgsData_Type"].Value != null )
            {
                // Quotes are doubled so the value can sit inside a quoted RowFilter literal; a
                // type of O'X becomes 'O''X'.
                String strType = dgScannedTransponders.SelectedRows[0].Cells["dgsData_Type"].Value.ToString().Replace("'", "''");
                // This local hides the field of the same name, so the filter uses the selected
                // row's satellite and not the one the form was opened with. Convert.ToInt16 throws
                // OverflowException for values outside -32768 to 32767; a null cell gives 0.
                int intSatSeqNr = Convert.ToInt16(dgScannedTransponders.SelectedRows[0].Cells["dgsSatellite_Seq_Nr"].Value);
                // The scanned-transponder number is the third part of the key that ties programs
                // to a transponder.
                int intSctNr = Convert.ToInt16(dgScannedTransponders.SelectedRows[0].Cells["dgsScn_Txp_Seq_Nr"].Value);

                // For type U, satellite 3 and transponder 7 the filter reads: Data_Type = 'U' and
                // Satellite_Seq_Nr = 3 and Scn_Txp_Seq_Nr = 7.
                dvVideoPrograms.RowFilter = "Data_Type = '" + strType + "' and Satellite_Seq_Nr = " + intSatSeqNr.ToString() +
                    " and Scn_Txp_Seq_Nr = " + intSctNr.ToString();
                // The radio grid gets the same three-part filter, so both program grids always
                // describe the same transponder.
                dvRadioPrograms.RowFilter = "Data_Type = '" + strType + "' and Satellite_Seq_Nr = " + intSatSeqNr.ToString() +
                    " and Scn_Txp_Seq_Nr = " + intSctNr.ToString();
            }
            else
            {
                // This keeps only rows whose Data_Type is '@'. With no such rows, both program
                // grids are empty while nothing is selected, and they do not show programs from
                // every transponder.
                dvVideoPrograms.RowFilter = "Data_Type = '@'";
                // The radio view is cleared the same way, so the two program grids never show
                // different transponders.
                dvRadioPrograms.RowFilter = "Data_Type = '@'";
            }
        }

        /// <summary>
        /// The Change item on the video grid's context menu. All checks and the window setup happen
        /// in VideoProgramChange, which the double-click handler calls as well.
        /// </summary>
        private void mnuVideoProgramsChange_Click(object sender, EventArgs e)
        {
            Debug.WriteLine("mnuVideoProgramsChange_Click()");
            VideoProgramChange();
        }

        /// <summary>
        /// Opens a non-modal editor for exactly one selected video program. The editor is filled
        /// with the row's four key fields and its display fields, copied from the grid cells as
        /// text.
        /// </summary>
        private void VideoProgramChange()
        {
            Debug.WriteLine("VideoProgramChange()");
            // The open-window check comes before the selection checks, so while an editor is open
            // every Change request gets this message, whatever is selected.
            if (SatInfo.blnVideoProgramOpened == true)
            {
                // Nothing is created in this branch; the existing window is left as it is.
                MessageBox.Show("A Video Program Window Is Already Opened", "Selection Error");
            }
            else if (dgVideoPrograms.SelectedRows.Count == 0)
            {
                // The grid uses FullRowSelect, so selecting cells alone does not count; a whole
                // row must be selected.
                MessageBox.Show("No Video Program Was Selected", "Selection Error");
            }
            else if (dgVideoPrograms.SelectedRows.Count > 1)
            {
                // The editor works on a single row. A multi-row selection is refused here, while
                // Delete accepts it.
                MessageBox.Show("More Than One Video Program Was Selected", "Selection Error");
            }
            else
            {
                // A new editor instance is created for each accepted request. It is filled in
                // before Show, so its controls hold the row values from the start.
                frmVideoProgram frmVP = new frmVideoProgram();

                // The four key fields (data type, satellite, transponder and program sequence
                // numbers) go into labels so the editor can find the row it belongs to. Every cell
                // read here must be non-null, because ToString is called on its Value.
                frmVP.lblDataType.Text = dgVideoPrograms.SelectedRows[0].Cells["dgvData_Type"].Value.ToString();
                frmVP.lblSatelliteSeqNr.Text = dgVideoPrograms.SelectedRows[0].Cells["dgvSatellite_Seq_Nr"].Value.ToString();
                frmVP.lblScnTxpSeqNr.Text = dgVideoPrograms.SelectedRows[0].Cells["dgvScn_Txp_Seq_Nr"].Value.ToString();
                frmVP.lblProgramSeqNr.Text = dgVideoPrograms.SelectedRows[0].Cells["dgvProgram_Seq_Nr"].Value.ToString();

                // The program number, encryption, video PID, PCR and PMT go into labels; only the
                // service name goes into a text box.
                frmVP.lblProgramNr.Text = dgVideoPrograms.SelectedRows[0].Cells["dgvProgram_Nr"].Value.ToString();
                frmVP.lblEncrypted.Text = dgVideoPrograms.SelectedRows[0].Cells["dgvEncrypted"].Value.ToString();
                frmVP.lblVideoPid.Text = dgVideoPrograms.SelectedRows[0].Cells["dgvVideo_Pid"].Value.ToString();
                frmVP.lblPCR.Text = dgVideoPrograms.SelectedRows[0].Cells["dgvPCR"].Value.ToString();
                frmVP.lblPMT.Text = dgVideoPrograms.SelectedRows[0].Cells["dgvPMT_Pid"].Value.ToString();
                // The service name is the one field placed in a text box.
                frmVP.txtServiceName.Text = dgVideoPrograms.SelectedRows[0].Cells["dgvService_Name"].Value.ToString();

                // The video editor shows the dgATSC display value. The radio editor has no such
                // field.
                frmVP.lblATSCChannel.Text = dgVideoPrograms.SelectedRows[0].Cells["dgvdgATSC"].Value.ToString();

                String[] strAudioPids;
                // The audio PIDs come as one comma-separated display string.
                String strPids = dgVideoPrograms.SelectedRows[0].Cells["dgvdgAudio_Pids"].Value.ToString();
                // "101, 102" splits into "101" and " 102". A string with no comma gives one
                // element, and an empty string gives one empty element.
                strAudioPids = strPids.Split(',');

                // The text is reset first because the loop below only appends to it.
                frmVP.lbPids.Text = "";
                // Walks every piece, giving one PID per line.
                for (int intCounter = 0; intCounter < strAudioPids.Length; intCounter++)
                {
                    // A line break goes before each piece except the first, so there is no
                    // trailing newline. "101, 102" becomes "101", a line break, then "102".
                    if (intCounter > 0)
                    {
                        // CR+LF is the line break a multiline Windows text control expects.
                        frmVP.lbPids.Text += "\r\n";
                    }
                    // Trim removes the space left after each comma by the split.
                    frmVP.lbPids.Text += strAudioPids[intCounter].Trim();
                }

                // The flag is set before Show, so further Change requests are refused from this
                // point. This method only sets it; clearing it happens outside this file.
                SatInfo.blnVideoProgramOpened = true;

                // Outside debug mode the key labels stay filled but hidden. The editor can still
                // read them while the user does not see them.
                if (SatInfo.blnDebug == false)
                {
                    frmVP.lblDataType.Visible = false;
                    frmVP.lblSatelliteSeqNr.Visible = false;
                    frmVP.lblScnTxpSeqNr.Visible = false;
                    frmVP.lblProgramSeqNr.Visible = false;
                }
                // Show returns at once and does not block, so the manager stays usable; the
                // SatInfo flag, not modality, keeps a second editor from opening.
                frmVP.Show();
            }
        }

        /// <summary>
        /// Deletes every selected video program. Keys are collected first and deleted afterwards
        /// because each deletion can drop a row from the bound view, which would change
        /// SelectedRows while it is being read.
        /// </summary>
        private void mnuVideoProgramsDelete_Click(object sender, EventArgs e)
        {
            //======================================================
            // Build up a list of program to be deleted as indentify
            // them by the datatype, sat-seq_nr, scn_txp_seq_nr, and the
            // program_seq_nr.
            //======================================================
            if (dgVideoPrograms.SelectedRows.Count == 0)
            {
                // Nothing is deleted; the message is the only effect.
                MessageBox.Show("No Video Program Was Selected", "Selection Error");
            }
            else
            {
                // The count is taken once, before any deletion changes the selection.
                int intSelectedRows = dgVideoPrograms.SelectedRows.Count;
                String strSelectedRows = "";
                // Order follows SelectedRows, which need not match the order shown on screen.
                for (int intCounter = 0; intCounter < intSelectedRows; intCounter++)
                {
                    // Each row adds four tab-ended fields: type, satellite, transponder and
                    // program number. Two rows give "U\t3\t7\t12\tU\t3\t7\t15\t". A tab inside the
                    // Data_Type value would shift every later field.
                    strSelectedRows += dgVideoPrograms.SelectedRows[intCounter].Cells["dgvData_Type"].Value.ToString() + "\t" +
                        dgVideoPrograms.SelectedRows[intCounter].Cells["dgvSatellite_Seq_Nr"].Value.ToString() + "\t" +
                        dgVideoPrograms.SelectedRows[intCounter].Cells["dgvScn_Txp_Seq_Nr"].Value.ToString() + "\t" +
                        dgVideoPrograms.SelectedRows[intCounter].Cells["dgvProgram_Seq_Nr"].Value.ToString() + "\t";
                }

                //======================================================
                // Break up the list and delete the programs from the
                // database and update the grid.
                //======================================================
                int intSplitCounter = 0;
                // The trailing tab leaves one empty element at the end. For two rows that is 9
                // elements, and the loop reads only the first 8.
                String[] strSelectedParameters = strSelectedRows.Split('\t');
                // Runs once per captured row, not per split element, so the trailing empty element
                // is never read.
                for (int intCounter = 0; intCounter < intSelectedRows; intCounter++)
                {
                    // For row n the type sits at index 4n.
                    String strDataType = strSelectedParameters[intSplitCounter];
                    // Convert.ToInt32 throws FormatException if a field is not an integer, which
                    // ends the loop and leaves the rows already deleted gone.
                    int intSatSeqNr = Convert.ToInt32(strSelectedParameters[intSplitCounter + 1]);
                    int intScnTxpSeqNr = Convert.ToInt32(strSelectedParameters[intSplitCounter + 2]);
                    int intProgramSeqNr = Convert.ToInt32(strSelectedParameters[intSplitCounter + 3]);

                    // Moves to the next four-field group. For the second row, reading starts at
                    // index 4.
                    intSplitCounter += 4;

                    // Deletion goes through SatInfo, which owns the tables. The grids update
                    // through their bound views.
                    SatInfo.DeleteVideoProgram(strDataType, intSatSeqNr, intScnTxpSeqNr, intProgramSeqNr);
                }
            }
        }

        /// <summary>
        /// The Change item on the radio grid's context menu. All checks and setup happen in
        /// RadioProgramChange, which is also called on double-click.
        /// </summary>
        private void mnuRadioProgramsChange_Click(object sender, EventArgs e)
        {
            Debug.WriteLine("mnuRadioProgramsChange_Click()");
            RadioProgramChange();
        }

        /// <summary>
        /// The radio version of VideoProgramChange. It has the same checks in the same order and
        /// its own open flag, but no video PID or ATSC field.
        /// </summary>
        private void RadioProgramChange()
        {
            Debug.WriteLine("RadioProgramChange()");
            // This flag is separate from the video one, so one video editor and one radio editor
            // can be open at the same time.
            if ( SatInfo.blnRadioProgramOpened == true )
            {
                // The open window is left alone and no new one is made.
                MessageBox.Show("A Radio Program Window Is Already Opened", "Selection Error");
            }
            else if (dgRadioPrograms.SelectedRows.Count == 0)
            {
                // As with video programs, only whole selected rows count.
                MessageBox.Show("No Radio Program Was Selected", "Selection Error");
            }
            else if (dgRadioPrograms.SelectedRows.Count > 1)
            {
                // The radio editor also works on a single row at a time.
                MessageBox.Show("More Than One Radio Program Was Selected", "Selection Error");
            }
            else
            {
                // A new editor instance is created for each request and filled in before it is
                // shown.
                frmRadioProgram frmRP = new frmRadioProgram();

                // The same four key fields as for video programs, copied from the dgr columns.
                // Each cell must be non-null.
                frmRP.lblDataType.Text = dgRadioPrograms.SelectedRows[0].Cells["dgrData_Type"].Value.ToString();
                frmRP.lblSatelliteSeqNr.Text = dgRadioPrograms.SelectedRows[0].Cells["dgrSatellite_Seq_Nr"].Value.ToString();
                frmRP.lblScnTxpSeqNr.Text = dgRadioPrograms.SelectedRows[0].Cells["dgrScn_Txp_Seq_Nr"].Value.ToString();
                frmRP.lblProgramSeqNr.Text = dgRadioPrograms.SelectedRows[0].Cells["dgrProgram_Seq_Nr"].Value.ToString();

                // The radio editor has no video PID or ATSC field, so only these display values
                // are copied.
                frmRP.lblProgramNr.Text = dgRadioPrograms.SelectedRows[0].Cells["dgrProgram_Nr"].Value.ToString();
                frmRP.lblEncrypted.Text = dgRadioPrograms.SelectedRows[0].Cells["dgrEncrypted"].Value.ToString();
                frmRP.lblPCR.Text = dgRadioPrograms.SelectedRows[0].Cells["dgrPCR"].Value.ToString();
                frmRP.lblPMT.Text = dgRadioPrograms.SelectedRows[0].Cells["dgrPMT_Pid"].Value.ToString();
                frmRP.txtServiceName.Text = dgRadioPrograms.SelectedRows[0].Cells["dgrService_Name"].Value.ToString();

                String[] strAudioPids;
                // The same comma-separated PID string that VideoProgramChange splits.
                String strPids = dgRadioPrograms.SelectedRows[0].Cells["dgrdgAudio_Pids"].Value.ToString();
                // An empty string still gives one element, so the loop runs at least once.
                strAudioPids = strPids.Split(',');

                frmRP.lbPids.Text = "";
                // "201, 202" becomes "201", a line break, then "202", with each piece trimmed.
                for (int intCounter = 0; intCounter < strAudioPids.Length; intCounter++)
                {
                    if (intCounter > 0)
                    {
                        // The separator goes only between pieces, never after the last one.
                        frmRP.lbPids.Text += "\r\n";

                    }
                    frmRP.lbPids.Text += strAudioPids[intCounter].Trim();
                }

                // Set before Show, so a second Change is refused from here on; clearing it happens
                // outside this file.
                SatInfo.blnRadioProgramOpened = true;

                // The key labels stay filled but hidden unless debug mode is on.
                if (SatInfo.blnDebug == false)
                {
                    frmRP.lblDataType.Visible = false;
                    frmRP.lblSatelliteSeqNr.Visible = false;
                    frmRP.lblScnTxpSeqNr.Visible = false;
                    frmRP.lblProgramSeqNr.Visible = false;
                }
                // Non-modal, like the video editor.
                frmRP.Show();
            }
        }

        /// <summary>
        /// Deletes every selected radio program in two passes, like the video delete: first the
        /// keys are captured, then the rows are deleted, so changes to the selection caused by the
        /// deletions cannot disturb the reading.
        /// </summary>
        private void mnuRadioProgramsDelete_Click(object sender, EventArgs e)
        {
            //======================================================
            // Build up a list of program to be deleted as indentify
            // them by the datatype, sat-seq_nr, scn_txp_seq_nr, and the
            // program_seq_nr.
            //======================================================
            if (dgRadioPrograms.SelectedRows.Count == 0)
            {
                // Nothing is deleted when no whole row is selected.
                MessageBox.Show("No Radio Program Was Selected", "Selection Error");
            }
            else
            {
                // The count is fixed before anything is deleted.
                int intSelectedRows = dgRadioPrograms.SelectedRows.Count;
                String strSelectedRows = "";
                for (int intCounter = 0; intCounter < intSelectedRows; intCounter++)
                {
                    // The same four tab-ended fields per row as in the video delete: type,
                    // satellite, transponder and program number.
                    strSelectedRows += dgRadioPrograms.SelectedRows[intCounter].Cells["dgrData_Type"].Value.ToString() + "\t" +
                        dgRadioPrograms.SelectedRows[intCounter].Cells["dgrSatellite_Seq_Nr"].Value.ToString() + "\t" +
                        dgRadioPrograms.SelectedRows[intCounter].Cells["dgrScn_Txp_Seq_Nr"].Value.ToString() + "\t" +
                        dgRadioPrograms.SelectedRows[intCounter].Cells["dgrProgram_Seq_Nr"].Value.ToString() + "\t";
                }

                //======================================================
                // Break up the list and delete the programs from the
                // database and update the grid.
                //======================================================
                int intSplitCounter = 0;
                // One row gives "U\t3\t7\t4\t" and splits into 5 elements; only the first 4 are
                // read.
                String[] strSelectedParameters = strSelectedRows.Split('\t');
                // One pass per captured row, reading four fields at offset 4n.
                for (int intCounter = 0; intCounter < intSelectedRows; intCounter++)
                {
                    String strDataType = strSelectedParameters[intSplitCounter];
                    // A field that is not numeric throws FormatException and leaves the earlier
                    // deletions in place.
                    int intSatSeqNr = Convert.ToInt32(strSelectedParameters[intSplitCounter + 1]);
                    int intScnTxpSeqNr = Convert.ToInt32(strSelectedParameters[intSplitCounter + 2]);
                    int intProgramSeqNr = Convert.ToInt32(strSelectedParameters[intSplitCounter + 3]);

                    // Steps to the next row's group of four fields.
                    intSplitCounter += 4;

                    // SatInfo removes the row from the shared radio table, and the bound grid
                    // follows.
                    SatInfo.DeleteRadioProgram(strDataType, intSatSeqNr, intScnTxpSeqNr, intProgramSeqNr);
                }

            }
        }

        /// <summary>
        /// Deletes every selected scanned transponder. Keys are captured first, then rows are
        /// deleted. Each deletion can change the transponder selection, which runs the selection
        /// handler and refilters the program grids.
        /// </summary>
        private void mnuScannedTransponderDelete_Click(object sender, EventArgs e)
        {
            //======================================================
            // Build up a list of scanned transponders to be deleted
            // and identify them by the datatype, sat-seq_nr and the
            // scn_txp_seq_nr.
            //======================================================
            if (dgScannedTransponders.SelectedRows.Count == 0)
            {
                // Nothing happens without a selected row.
                MessageBox.Show("No Scanned Transponder Was Selected", "Selection Error");
            }
            else
            {
                // The count is taken before any deletion changes SelectedRows.
                int intSelectedRows = dgScannedTransponders.SelectedRows.Count;
                String strSelectedRows = "";
                for (int intCounter = 0; intCounter < intSelectedRows; intCounter++)
                {
                    // Transponders need only three key fields, so each row adds three tab-ended
                    // values. Two rows give "U\t3\t7\tU\t3\t8\t".
                    strSelectedRows += dgScannedTransponders.SelectedRows[intCounter].Cells["dgsData_Type"].Value.ToString() + "\t" +
                        dgScannedTransponders.SelectedRows[intCounter].Cells["dgsSatellite_Seq_Nr"].Value.ToString() + "\t" +
                        dgScannedTransponders.SelectedRows[intCounter].Cells["dgsScn_Txp_Seq_Nr"].Value.ToString() + "\t";
                }
                //======================================================
                // Break up the list and delete the transponders from
                // the database and update the grid.
                //======================================================
                int intSplitCounter = 0;
                // The trailing tab adds one empty element: 7 elements for two rows, of which 6 are
                // read.
                String[] strSelectedParameters = strSelectedRows.Split('\t');
                for (int intCounter = 0; intCounter < intSelectedRows; intCounter++)
                {
                    // For row n the fields start at index 3n.
                    String strDataType = strSelectedParameters[intSplitCounter];
                    int intSatSeqNr = Convert.ToInt32(strSelectedParameters[intSplitCounter + 1]);
                    int intScnTxpSeqNr = Convert.ToInt32(strSelectedParameters[intSplitCounter + 2]);
                    // Three, not four, because a transponder key has no program number.
                    intSplitCounter += 3;

                    // Only the transponder delete is shown here; whether its programs go with it
                    // is up to SatInfo.
                    SatInfo.DeleteScannedTransponder(strDataType, intSatSeqNr, intScnTxpSeqNr);
                }

            }
        }


        private void dgVideoPrograms_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            VideoProgramChange();
        }

        /// <summary>
        /// Wired to the radio grid's MouseDoubleClick, so a double-click anywhere on the grid goes
        /// through the same checks as the Change menu item.
        /// </summary>
        private void dgRadioPrograms_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            RadioProgramChange();
        }

        private void btnChannelSettings_Click(object sender, EventArgs e)
        {
            frmChannelSettings frmChanSett = new frmChannelSettings();
            frmChanSett.Show();
        }

        /// <summary>
        /// Sorts the transponder grid by the clicked header. Each column alternates: from no glyph
        /// or a descending glyph it goes ascending, otherwise descending. Ascending uses an even
        /// SatInfo code and descending the next odd one, so the six columns use codes 0 to 11. Only
        /// visible columns have a branch.
        /// </summary>
        private void dgScannedTransponders_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            Debug.WriteLine("frmChannelManager.dgScannedTransponders_ColumnHeaderMouseClick()");
            // Row 0 supplies the keys passed to SatInfo, so an empty grid is skipped altogether;
            // clicking a header then does nothing.
            if (dgScannedTransponders.Rows.Count > 0)
            {
                // The branches compare column names and do not return early, but only one name can
                // match, so one branch runs per click.
                if (dgScannedTransponders.Columns[e.ColumnIndex].Name == "dgsNetwork_Name")
                {
                    // The state comes from the clicked column's own glyph. SortMode is
                    // Programmatic, so the grid never sets glyphs itself and the handler must set
                    // them.
                    if (dgScannedTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgScannedTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        // Code 0 is the ascending network-name sort. Row 0's Data_Type and
                        // satellite can stand for the whole grid because Load's filter gives every
                        // visible row the same values.
                        SatInfo.SortScannedTransponders(0, dgScannedTransponders.Rows[0].Cells["dgsData_Type"].Value.ToString(),
                            Convert.ToInt32(dgScannedTransponders.Rows[0].Cells["dgsSatellite_Seq_Nr"].Value));
                        // SatInfo is called first and the view's Sort string set afterwards, so
                        // the grid is reordered by the named column in the same direction.
                        dvScannedTransponders.Sort = "Network_Name asc";
                        // Recording ascending means the next click on this header takes the
                        // descending branch.
                        dgScannedTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        // Code 1, the odd partner of 0, is the descending network-name sort.
                        SatInfo.SortScannedTransponders(1, dgScannedTransponders.Rows[0].Cells["dgsData_Type"].Value.ToString(),
                            Convert.ToInt32(dgScannedTransponders.Rows[0].Cells["dgsSatellite_Seq_Nr"].Value));
                        dvScannedTransponders.Sort = "Network_Name desc";
                        // Descending here means the next click goes back to ascending, since the
                        // test treats Descending like None.
                        dgScannedTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // Frequency uses codes 2 (ascending) and 3 (descending). A first click finds no
                // glyph and takes code 2; a second click finds Ascending and takes code 3.
                if (dgScannedTransponders.Columns[e.ColumnIndex].Name == "dgsFrequency")
                {
                    if (dgScannedTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgScannedTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        // Same keys from row 0 as in the other branches; only the code differs.
                        SatInfo.SortScannedTransponders(2, dgScannedTransponders.Rows[0].Cells["dgsData_Type"].Value.ToString(),
                            Convert.ToInt32(dgScannedTransponders.Rows[0].Cells["dgsSatellite_Seq_Nr"].Value));
                        dvScannedTransponders.Sort = "Frequency asc";
                        dgScannedTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        // Code 3 pairs with "Frequency desc".
                        SatInfo.SortScannedTransponders(3, dgScannedTransponders.Rows[0].Cells["dgsData_Type"].Value.ToString(),
                            Convert.ToInt32(dgScannedTransponders.Rows[0].Cells["dgsSatellite_Seq_Nr"].Value));
                        dvScannedTransponders.Sort = "Frequency desc";
                        dgScannedTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // The visible column shows dgPolarity, but both sort strings below use the hidden
                // Polarity column, so rows are ordered by that stored value. Codes 4 and 5.
                if (dgScannedTransponders.Columns[e.ColumnIndex].Name == "dgsdgPolarity")
                {
                    if (dgScannedTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgScannedTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortScannedTransponders(4, dgScannedTransponders.Rows[0].Cells["dgsData_Type"].Value.ToString(),
                            Convert.ToInt32(dgScannedTransponders.Rows[0].Cells["dgsSatellite_Seq_Nr"].Value));
                        // The sort names Polarity, not the displayed dgPolarity property.
                        dvScannedTransponders.Sort = "Polarity asc";
                        dgScannedTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortScannedTransponders(5, dgScannedTransponders.Rows[0].Cells["dgsData_Type"].Value.ToString(),
                            Convert.ToInt32(dgScannedTransponders.Rows[0].Cells["dgsSatellite_Seq_Nr"].Value));
                        dvScannedTransponders.Sort = "Polarity desc";
                        dgScannedTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // Symbol rate uses codes 6 and 7 and sorts on the same column it displays.
                if (dgScannedTransponders.Columns[e.ColumnIndex].Name == "dgsSymbol_Rate")
                {
                    if (dgScannedTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgScannedTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortScannedTransponders(6, dgScannedTransponders.Rows[0].Cells["dgsData_Type"].Value.ToString(),
                            Convert.ToInt32(dgScannedTransponders.Rows[0].Cells["dgsSatellite_Seq_Nr"].Value));
                        // The view sorts by the Symbol_Rate column's own values.
                        dvScannedTransponders.Sort = "Symbol_Rate asc";
                        dgScannedTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortScannedTransponders(7, dgScannedTransponders.Rows[0].Cells["dgsData_Type"].Value.ToString(),
                            Convert.ToInt32(dgScannedTransponders.Rows[0].Cells["dgsSatellite_Seq_Nr"].Value));
                        dvScannedTransponders.Sort = "Symbol_Rate desc";
                        dgScannedTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // Codes 8 and 9 sort by the video program count of each transponder.
                if (dgScannedTransponders.Columns[e.ColumnIndex].Name == "dgsTotal_Video_Programs")
                {
                    if (dgScannedTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgScannedTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortScannedTransponders(8, dgScannedTransponders.Rows[0].Cells["dgsData_Type"].Value.ToString(),
                            Convert.ToInt32(dgScannedTransponders.Rows[0].Cells["dgsSatellite_Seq_Nr"].Value));
                        // The view sorts by the Total_Video_Programs column.
                        dvScannedTransponders.Sort = "Total_Video_Programs asc";
                        dgScannedTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortScannedTransponders(9, dgScannedTransponders.Rows[0].Cells["dgsData_Type"].Value.ToString(),
                            Convert.ToInt32(dgScannedTransponders.Rows[0].Cells["dgsSatellite_Seq_Nr"].Value));
                        dvScannedTransponders.Sort = "Total_Video_Programs desc";
                        dgScannedTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // Codes 10 and 11, the last pair, sort by the radio program count.
                if (dgScannedTransponders.Columns[e.ColumnIndex].Name == "dgsTotal_Radio_Programs")
                {
                    if (dgScannedTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgScannedTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortScannedTransponders(10, dgScannedTransponders.Rows[0].Cells["dgsData_Type"].Value.ToString(),
                            Convert.ToInt32(dgScannedTransponders.Rows[0].Cells["dgsSatellite_Seq_Nr"].Value));
                        dvScannedTransponders.Sort = "Total_Radio_Programs asc";
                        dgScannedTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        // Code 11 is the highest transponder sort code used here.
                        SatInfo.SortScannedTransponders(11, dgScannedTransponders.Rows[0].Cells["dgsData_Type"].Value.ToString(),
                            Convert.ToInt32(dgScannedTransponders.Rows[0].Cells["dgsSatellite_Seq_Nr"].Value));
                        dvScannedTransponders.Sort = "Total_Radio_Programs desc";
                        dgScannedTransponders.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
            }
        }

        /// <summary>
        /// Sorts the video grid by the clicked header. It alternates direction the same way as the
        /// transponder handler, but passes three keys (type, satellite, transponder) read from row
        /// 0, which the selection filter makes common to every visible row. The fifteen visible
        /// columns use codes 0 to 29 in pairs.
        /// </summary>
        private void dgVideoPrograms_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            Debug.WriteLine("frmMain.dgVideoPrograms_ColumnHeaderMouseClick()");
            // Row 0 is read for the keys, so a grid emptied by the '@' filter or by deletions
            // ignores header clicks.
            if (dgVideoPrograms.Rows.Count > 0)
            {
                // Program number uses codes 0 and 1.
                if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvProgram_Nr")
                {
                    // No glyph or a descending glyph leads to the ascending branch; an ascending
                    // glyph leads to the descending one.
                    if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        // The third key, the scanned-transponder number, limits the SatInfo sort
                        // to the programs of the transponder on display.
                        SatInfo.SortVideoPrograms(0, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        // Once SatInfo has run, the view is reordered on the same column,
                        // replacing Load's Sort_Seq_Nr order.
                        dvVideoPrograms.Sort = "Program_Nr asc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;

                    }
                    else
                    {
                        // Code 1 is the descending partner.
                        SatInfo.SortVideoPrograms(1, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        dvVideoPrograms.Sort = "Program_Nr desc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // Encrypted uses codes 2 and 3.
                if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvEncrypted")
                {
                    if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortVideoPrograms(2, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        // The sort uses dgEncrypted, the property the column displays.
                        dvVideoPrograms.Sort = "dgEncrypted asc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortVideoPrograms(3, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        dvVideoPrograms.Sort = "dgEncrypted desc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // Video PID uses codes 4 and 5. The radio grid has no branch for this pair.
                if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvVideo_Pid")
                {
                    if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortVideoPrograms(4, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        // The view sorts by the Video_Pid column.
                        dvVideoPrograms.Sort = "Video_Pid asc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortVideoPrograms(5, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        dvVideoPrograms.Sort = "Video_Pid desc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // PCR uses codes 6 and 7; the radio handler uses the same numbers for its PCR
                // column.
                if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvPCR")
                {
                    if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortVideoPrograms(6, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        // The view sorts by the PCR column.
                        dvVideoPrograms.Sort = "PCR asc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortVideoPrograms(7, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        dvVideoPrograms.Sort = "PCR desc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // PMT uses codes 8 and 9.
                if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvPMT_Pid")
                {
                    if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortVideoPrograms(8, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        // The view sorts on PMT_Pid, which the "PMT" header displays.
                        dvVideoPrograms.Sort = "PMT_Pid asc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortVideoPrograms(9, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        dvVideoPrograms.Sort = "PMT_Pid desc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // Service name uses codes 10 and 11.
                if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvService_Name")
                {
                    if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortVideoPrograms(10, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        // The view sorts by the Service_Name column.
                        dvVideoPrograms.Sort = "Service_Name asc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortVideoPrograms(11, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        dvVideoPrograms.Sort = "Service_Name desc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // The ATSC display column uses codes 12 and 13, which the radio grid has no column
                // for.
                if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvdgATSC")
                {
                    if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortVideoPrograms(12, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        // The view sorts by the dgATSC column.
                        dvVideoPrograms.Sort = "dgATSC asc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortVideoPrograms(13, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        dvVideoPrograms.Sort = "dgATSC desc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // Audio PIDs use codes 14 and 15 and sort on the comma-joined display string, so
                // the order is by text.
                if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvdgAudio_Pids")
                {
                    if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortVideoPrograms(14, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        dvVideoPrograms.Sort = "dgAudio_Pids asc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortVideoPrograms(15, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        dvVideoPrograms.Sort = "dgAudio_Pids desc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // The five favourite checkboxes use consecutive pairs: Fav1 16/17, Fav2 18/19,
                // Fav3 20/21, Fav4 22/23, Fav5 24/25.
                if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvFav1")
                {
                    if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortVideoPrograms(16, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        // The checkbox values are the strings "true" and "false", so this orders
                        // them as text.
                        dvVideoPrograms.Sort = "FAV1 asc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortVideoPrograms(17, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        dvVideoPrograms.Sort = "FAV1 desc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // Fav2 uses codes 18 and 19.
                if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvFav2")
                {
                    if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortVideoPrograms(18, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        dvVideoPrograms.Sort = "FAV2 asc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortVideoPrograms(19, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        dvVideoPrograms.Sort = "FAV2 desc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // Fav3 uses codes 20 and 21.
                if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvFav3")
                {
                    if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortVideoPrograms(20, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        dvVideoPrograms.Sort = "FAV3 asc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortVideoPrograms(21, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        dvVideoPrograms.Sort = "FAV3 desc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // Fav4 uses codes 22 and 23.
                if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvFav4")
                {
                    if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortVideoPrograms(22, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        dvVideoPrograms.Sort = "FAV4 asc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortVideoPrograms(23, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        dvVideoPrograms.Sort = "FAV4 desc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // Fav5 uses codes 24 and 25.
                if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvFav5")
                {
                    if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortVideoPrograms(24, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        dvVideoPrograms.Sort = "FAV5 asc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortVideoPrograms(25, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        dvVideoPrograms.Sort = "FAV5 desc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // Skip uses codes 26 and 27.
                if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvSkip")
                {
                    if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortVideoPrograms(26, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        dvVideoPrograms.Sort = "Skip asc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortVideoPrograms(27, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        dvVideoPrograms.Sort = "Skip desc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // Parental lock, shown under the header "PLock", uses the last pair, 28 and 29.
                if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvParental_Lock")
                {
                    if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortVideoPrograms(28, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        dvVideoPrograms.Sort = "Parental_Lock asc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        // Code 29 is the highest video sort code used here.
                        SatInfo.SortVideoPrograms(29, dgVideoPrograms.Rows[0].Cells["dgvData_Type"].Value.ToString(),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgVideoPrograms.Rows[0].Cells["dgvScn_Txp_Seq_Nr"].Value));
                        dvVideoPrograms.Sort = "Parental_Lock desc";
                        dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
            }
        }

        /// <summary>
        /// Sorts the radio grid by the clicked header. It uses the same alternating rule and the
        /// same three row-0 keys as the video handler, and gives each column the same code as the
        /// matching video column. Codes 4, 5, 12 and 13 are not used here because the radio grid
        /// shows no video PID or ATSC column.
        /// </summary>
        private void dgRadioPrograms_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            Debug.WriteLine("frmMain.dgRadioPrograms_ColumnHeaderMouseClick()");
            // An empty radio grid is skipped, since row 0 supplies the keys.
            if (dgRadioPrograms.Rows.Count > 0)
            {
                // Program number uses codes 0 and 1, as in the video grid.
                if (dgRadioPrograms.Columns[e.ColumnIndex].Name == "dgrProgram_Nr")
                {
                    if (dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortRadioPrograms(0, dgRadioPrograms.Rows[0].Cells["dgrData_Type"].Value.ToString(),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrScn_Txp_Seq_Nr"].Value));
                        dvRadioPrograms.Sort = "Program_Nr asc";
                        dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;

                    }
                    else
                    {
                        // Code 1 pairs with "Program_Nr desc".
                        SatInfo.SortRadioPrograms(1, dgRadioPrograms.Rows[0].Cells["dgrData_Type"].Value.ToString(),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrScn_Txp_Seq_Nr"].Value));
                        dvRadioPrograms.Sort = "Program_Nr desc";
                        dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // Encrypted uses codes 2 and 3.
                if (dgRadioPrograms.Columns[e.ColumnIndex].Name == "dgrEncrypted")
                {
                    if (dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortRadioPrograms(2, dgRadioPrograms.Rows[0].Cells["dgrData_Type"].Value.ToString(),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrScn_Txp_Seq_Nr"].Value));
                        dvRadioPrograms.Sort = "dgEncrypted asc";
                        dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortRadioPrograms(3, dgRadioPrograms.Rows[0].Cells["dgrData_Type"].Value.ToString(),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrScn_Txp_Seq_Nr"].Value));
                        dvRadioPrograms.Sort = "dgEncrypted desc";
                        dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // PCR goes straight from 3 to 6 and 7 so that it matches the video PCR codes.
                if (dgRadioPrograms.Columns[e.ColumnIndex].Name == "dgrPCR")
                {
                    if (dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortRadioPrograms(6, dgRadioPrograms.Rows[0].Cells["dgrData_Type"].Value.ToString(),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrScn_Txp_Seq_Nr"].Value));
                        dvRadioPrograms.Sort = "PCR asc";
                        dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortRadioPrograms(7, dgRadioPrograms.Rows[0].Cells["dgrData_Type"].Value.ToString(),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrScn_Txp_Seq_Nr"].Value));
                        dvRadioPrograms.Sort = "PCR desc";
                        dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // PMT uses codes 8 and 9.
                if (dgRadioPrograms.Columns[e.ColumnIndex].Name == "dgrPMT_Pid")
                {
                    if (dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortRadioPrograms(8, dgRadioPrograms.Rows[0].Cells["dgrData_Type"].Value.ToString(),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrScn_Txp_Seq_Nr"].Value));
                        dvRadioPrograms.Sort = "PMT_Pid asc";
                        dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortRadioPrograms(9, dgRadioPrograms.Rows[0].Cells["dgrData_Type"].Value.ToString(),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrScn_Txp_Seq_Nr"].Value));
                        dvRadioPrograms.Sort = "PMT_Pid desc";
                        dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // Service name uses codes 10 and 11.
                if (dgRadioPrograms.Columns[e.ColumnIndex].Name == "dgrService_Name")
                {
                    if (dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortRadioPrograms(10, dgRadioPrograms.Rows[0].Cells["dgrData_Type"].Value.ToString(),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrScn_Txp_Seq_Nr"].Value));
                        dvRadioPrograms.Sort = "Service_Name asc";
                        dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortRadioPrograms(11, dgRadioPrograms.Rows[0].Cells["dgrData_Type"].Value.ToString(),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrScn_Txp_Seq_Nr"].Value));
                        dvRadioPrograms.Sort = "Service_Name desc";
                        dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // Audio PIDs use codes 14 and 15, skipping the ATSC pair the radio grid lacks.
                if (dgRadioPrograms.Columns[e.ColumnIndex].Name == "dgrdgAudio_Pids")
                {
                    if (dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortRadioPrograms(14, dgRadioPrograms.Rows[0].Cells["dgrData_Type"].Value.ToString(),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrScn_Txp_Seq_Nr"].Value));
                        dvRadioPrograms.Sort = "dgAudio_Pids asc";
                        dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortRadioPrograms(15, dgRadioPrograms.Rows[0].Cells["dgrData_Type"].Value.ToString(),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrScn_Txp_Seq_Nr"].Value));
                        dvRadioPrograms.Sort = "dgAudio_Pids desc";
                        dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // Fav1 through Fav5 use 16 to 25 in pairs, the same as the video grid.
                if (dgRadioPrograms.Columns[e.ColumnIndex].Name == "dgrFav1")
                {
                    if (dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortRadioPrograms(16, dgRadioPrograms.Rows[0].Cells["dgrData_Type"].Value.ToString(),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrScn_Txp_Seq_Nr"].Value));
                        dvRadioPrograms.Sort = "FAV1 asc";
                        dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortRadioPrograms(17, dgRadioPrograms.Rows[0].Cells["dgrData_Type"].Value.ToString(),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrScn_Txp_Seq_Nr"].Value));
                        dvRadioPrograms.Sort = "FAV1 desc";
                        dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // Fav2 uses codes 18 and 19.
                if (dgRadioPrograms.Columns[e.ColumnIndex].Name == "dgrFav2")
                {
                    if (dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortRadioPrograms(18, dgRadioPrograms.Rows[0].Cells["dgrData_Type"].Value.ToString(),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrScn_Txp_Seq_Nr"].Value));
                        dvRadioPrograms.Sort = "FAV2 asc";
                        dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortRadioPrograms(19, dgRadioPrograms.Rows[0].Cells["dgrData_Type"].Value.ToString(),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrScn_Txp_Seq_Nr"].Value));
                        dvRadioPrograms.Sort = "FAV2 desc";
                        dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // Fav3 uses codes 20 and 21.
                if (dgRadioPrograms.Columns[e.ColumnIndex].Name == "dgrFav3")
                {
                    if (dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortRadioPrograms(20, dgRadioPrograms.Rows[0].Cells["dgrData_Type"].Value.ToString(),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrScn_Txp_Seq_Nr"].Value));
                        dvRadioPrograms.Sort = "FAV3 asc";
                        dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortRadioPrograms(21, dgRadioPrograms.Rows[0].Cells["dgrData_Type"].Value.ToString(),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrScn_Txp_Seq_Nr"].Value));
                        dvRadioPrograms.Sort = "FAV3 desc";
                        dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // Fav4 uses codes 22 and 23.
                if (dgRadioPrograms.Columns[e.ColumnIndex].Name == "dgrFav4")
                {
                    if (dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortRadioPrograms(22, dgRadioPrograms.Rows[0].Cells["dgrData_Type"].Value.ToString(),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrScn_Txp_Seq_Nr"].Value));
                        dvRadioPrograms.Sort = "FAV4 asc";
                        dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortRadioPrograms(23, dgRadioPrograms.Rows[0].Cells["dgrData_Type"].Value.ToString(),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrScn_Txp_Seq_Nr"].Value));
                        dvRadioPrograms.Sort = "FAV4 desc";
                        dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // Fav5 uses codes 24 and 25.
                if (dgRadioPrograms.Columns[e.ColumnIndex].Name == "dgrFav5")
                {
                    if (dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortRadioPrograms(24, dgRadioPrograms.Rows[0].Cells["dgrData_Type"].Value.ToString(),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrScn_Txp_Seq_Nr"].Value));
                        dvRadioPrograms.Sort = "FAV5 asc";
                        dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortRadioPrograms(25, dgRadioPrograms.Rows[0].Cells["dgrData_Type"].Value.ToString(),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrScn_Txp_Seq_Nr"].Value));
                        dvRadioPrograms.Sort = "FAV5 desc";
                        dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // Skip uses codes 26 and 27.
                if (dgRadioPrograms.Columns[e.ColumnIndex].Name == "dgrSkip")
                {
                    if (dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortRadioPrograms(26, dgRadioPrograms.Rows[0].Cells["dgrData_Type"].Value.ToString(),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrScn_Txp_Seq_Nr"].Value));
                        dvRadioPrograms.Sort = "Skip asc";
                        dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortRadioPrograms(27, dgRadioPrograms.Rows[0].Cells["dgrData_Type"].Value.ToString(),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrScn_Txp_Seq_Nr"].Value));
                        dvRadioPrograms.Sort = "Skip desc";
                        dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
                // Parental lock uses codes 28 and 29.
                if (dgRadioPrograms.Columns[e.ColumnIndex].Name == "dgrParental_Lock")
                {
                    if (dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                         dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                    {
                        SatInfo.SortRadioPrograms(28, dgRadioPrograms.Rows[0].Cells["dgrData_Type"].Value.ToString(),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrScn_Txp_Seq_Nr"].Value));
                        dvRadioPrograms.Sort = "Parental_Lock asc";
                        dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    }
                    else
                    {
                        SatInfo.SortRadioPrograms(29, dgRadioPrograms.Rows[0].Cells["dgrData_Type"].Value.ToString(),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrSatellite_Seq_Nr"].Value),
                            Convert.ToInt32(dgRadioPrograms.Rows[0].Cells["dgrScn_Txp_Seq_Nr"].Value));
                        dvRadioPrograms.Sort = "Parental_Lock desc";
                        dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    }
                }
            }
        }

        /// <summary>
        /// Enforces a minimum window size and stacks the three label-and-grid pairs from the top
        /// down, each pair placed below the one before. Heights come from the outer window Size,
        /// not the client area.
        /// </summary>
        private void frmChannelManager_Resize(object sender, EventArgs e)
        {
            //============================================================
            // Budget of the grids and the location of the labels.
            // The scanned transponders take 15% and the video programs
            // 36% of the total height, the radio programs the rest.
            //============================================================
            if ( this.Height < 802 || this.Width < 1136)
            {
                // Assigning Height and Width raises Resize again. Once both reach the minimum,
                // that later call takes the else branch and does the layout. A window below 802 by
                // 1136 is never laid out at its small size.
                this.Height = 802;
                this.Width = 1136;
            }
            else
            {
                //==========================================
                // Scanned transponder
                //==========================================
                lblScannedTransponders.Location = new Point( lblScannedTransponders.Location.X, 0);
                // The grid starts 24 pixels down, the height the designer gives each 14-point
                // label.
                dgScannedTransponders.Location = new Point(dgScannedTransponders.Location.X, 24);

                int intHeight = this.Size.Height;
                // At the minimum height of 802 this is 120.3.
                double dblHeight = intHeight * .15;             // The height of the Scanned Transponders
 
                // Convert.ToInt32 rounds to the nearest integer, with halves going to the even
                // neighbour, so 120.3 becomes 120. Math.Abs leaves a positive height as it is.
                dgScannedTransponders.Height = Convert.ToInt32(Math.Abs(dblHeight));
                // A 12-pixel gap follows the grid. With 802: 24 + 120 + 12 = 156.
                int intY = dgScannedTransponders.Location.Y + dgScannedTransponders.Height + 12;

                //==========================================
                // Video Programs
                //==========================================
                lblVideoPrograms.Location = new Point (lblVideoPrograms.Location.X, intY);
                // The video grid sits one label height below its label: 156 + 24 = 180.
                int intY2 = intY + 24;
                dgVideoPrograms.Location = new Point(dgVideoPrograms.Location.X, intY2);

                // 802 × 0.36 = 288.72, which rounds to 289.
                double dblHeight2 = intHeight * .36;             // The height of the Video Programs
                dgVideoPrograms.Height = Convert.ToInt32(Math.Abs(dblHeight2));

                // 180 + 289 + 12 = 481 is where the radio label goes.
                int intY3 = dgVideoPrograms.Location.Y + dgVideoPrograms.Height + 12;

                //=========================================
                // Radio Programs
                //=========================================
                lblRadioPrograms.Location = new Point (lblRadioPrograms.Location.X, intY3);
                // The radio grid starts at 481 + 24 = 505.
                int intY4 = intY3 + 24;
                dgRadioPrograms.Location = new Point(dgRadioPrograms.Location.X, intY4);

                // The radio grid gets whatever is left after 50 pixels are reserved at the bottom:
                // 802 − 505 − 50 = 247.
                int intHeight4 = intHeight - intY4 - 50;
                // The radio height is computed from what remains, so it absorbs rounding in the
                // two grids above.
                dgRadioPrograms.Height = intHeight4;
            }
        }

        /// <summary>
        /// Wired to the video grid's MouseDoubleClick, so a double-click goes through the same
        /// checks as the Change menu item.
        /// </summary>
        private void dgVideoPrograms_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            VideoProgramChange();
        }

    }
}
