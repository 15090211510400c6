using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace GarlaLio
{
    /// <summary>
    /// The channel list: every video and radio program of every satellite, in the order Save
    /// writes them (Sort_Seq_Nr).
    /// </summary>
    public partial class frmChannelSettings : Form
    {
        public frmChannelSettings()
        {
            // Debug.WriteLine is compiled out of Release builds, so these trace lines cost nothing
            // there.
            Debug.WriteLine("frmChannelSettings()");
            InitializeComponent();
        }

        private void frmChannelSettings_Load(object sender, EventArgs e)
        {
            Debug.WriteLine("frmChannelSettings_Load()");
            // The flag is cleared again in Dispose.
            SatInfo.blnChannelSettingsOpened = true;

            // Both views wrap the shared SatInfo tables rather than copies of them. An edit in
            // these grids therefore changes the rows Save writes, and a header sort works on the
            // same rows the other windows use.
            dvVideoPrograms.Table = SatInfo.dtVideoPrograms;
            // A newly opened form always starts in Sort_Seq_Nr order, and its header glyphs start
            // at None, so the first click on any header sorts ascending.
            dvVideoPrograms.Sort = "Sort_Seq_Nr asc";

            dvRadioPrograms.Table = SatInfo.dtRadioPrograms;
            dvRadioPrograms.Sort = "Sort_Seq_Nr asc";
        }

        /// <summary>
        /// A check box click only changes the cell while it is being edited; committing it at once
        /// puts the tick into the program row, so a Save from the main window keeps it.
        /// </summary>
        private void dgVideoPrograms_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            Debug.WriteLine("frmChannelSettings.dgVideoPrograms_CellContentClick()");
            // Only a cell in edit mode holds a pending value. A click on content that is not being
            // edited has nothing to commit, so it is skipped.
            if (dgVideoPrograms.IsCurrentCellInEditMode)
            {
                dgVideoPrograms.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// This follows the same rule as the video grid: the tick is committed at once so the radio
        /// row holds it before any Save.
        /// </summary>
        private void dgRadioPrograms_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            Debug.WriteLine("frmChannelSettings.dgRadioPrograms_CellContentClick()");
            if (dgRadioPrograms.IsCurrentCellInEditMode)
            {
                dgRadioPrograms.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// The toggle rule is that of frmChannelManager's grids. SortVideoProgramsAll renumbers
        /// Sort_Seq_Nr over all programs, so the chosen order is the one Save writes.
        /// </summary>
        private void dgVideoPrograms_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            Debug.WriteLine("frmChannelSettings.dgVideoPrograms_ColumnHeaderMouseClick()");
            // Each branch keys on the designer Name of the grid column, not on the DataTable
            // column it shows. If a grid column is renamed in the designer, its header clicks do
            // nothing and raise no error. A column with no branch here leaves the view order and
            // its glyph as they were.
            if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvProgram_Nr")
            {
                // The header glyph is the only record of the direction. None (the first click) or
                // Descending gives ascending, and Ascending gives descending, so clicks on one
                // header alternate asc, desc, asc. Only the clicked column's glyph is set here, so
                // each column keeps its own last direction.
                if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    // The code passed to SortVideoProgramsAll is twice the column's slot, plus one
                    // for descending. Program_Nr is slot 0 (0/1), Service_Name is slot 5 (10/11)
                    // and dgSatellite_Name is slot 15 (30/31). A new sortable column needs its own
                    // free pair, and SortVideoProgramsAll must know that pair too.
                    SatInfo.SortVideoProgramsAll(0);
                    // From here on the view sorts by the clicked column, not by the Sort_Seq_Nr
                    // order set in Load.
                    dvVideoPrograms.Sort = "Program_Nr asc";
                    // The glyph is set last. If one of the calls above throws, the glyph still
                    // shows the old direction, and the next click tries the same direction again.
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    // The descending codes are the odd ones: 1 is slot 0 plus one.
                    SatInfo.SortVideoProgramsAll(1);
                    dvVideoPrograms.Sort = "Program_Nr desc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
            if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvEncrypted")
            {
                if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    SatInfo.SortVideoProgramsAll(2);
                    // The sort string names the DataTable column, and here it differs from the
                    // grid name: dgvEncrypted shows dgEncrypted. DataView.Sort throws on a column
                    // name the table does not have, so a renamed data column must be renamed in
                    // these strings as well.
                    dvVideoPrograms.Sort = "dgEncrypted asc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    SatInfo.SortVideoProgramsAll(3);
                    dvVideoPrograms.Sort = "dgEncrypted desc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
            // Video_Pid (4/5) exists only in the video list. The radio handler has no branch for
            // this pair.
            if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvVideo_Pid")
            {
                if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    SatInfo.SortVideoProgramsAll(4);
                    dvVideoPrograms.Sort = "Video_Pid asc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    SatInfo.SortVideoProgramsAll(5);
                    dvVideoPrograms.Sort = "Video_Pid desc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
            if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvPCR")
            {
                if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    SatInfo.SortVideoProgramsAll(6);
                    dvVideoPrograms.Sort = "PCR asc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    SatInfo.SortVideoProgramsAll(7);
                    dvVideoPrograms.Sort = "PCR desc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
            if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvPMT_Pid")
            {
                if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    SatInfo.SortVideoProgramsAll(8);
                    dvVideoPrograms.Sort = "PMT_Pid asc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    SatInfo.SortVideoProgramsAll(9);
                    dvVideoPrograms.Sort = "PMT_Pid desc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
            if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvService_Name")
            {
                if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    SatInfo.SortVideoProgramsAll(10);
                    dvVideoPrograms.Sort = "Service_Name asc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    SatInfo.SortVideoProgramsAll(11);
                    dvVideoPrograms.Sort = "Service_Name desc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
            // This grid name carries both prefixes. The data column and the sort string use
            // dgATSC.
            if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvdgATSC")
            {
                if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    SatInfo.SortVideoProgramsAll(12);
                    dvVideoPrograms.Sort = "dgATSC asc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    SatInfo.SortVideoProgramsAll(13);
                    dvVideoPrograms.Sort = "dgATSC desc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
            if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvdgAudio_Pids")
            {
                if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    SatInfo.SortVideoProgramsAll(14);
                    dvVideoPrograms.Sort = "dgAudio_Pids asc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    SatInfo.SortVideoProgramsAll(15);
                    dvVideoPrograms.Sort = "dgAudio_Pids desc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
            if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvFav1")
            {
                if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    SatInfo.SortVideoProgramsAll(16);
                    // The Fav grid columns map to upper-case data columns, so dgvFav1 sorts FAV1.
                    // The same holds for dgvFav2 through dgvFav5.
                    dvVideoPrograms.Sort = "FAV1 asc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    SatInfo.SortVideoProgramsAll(17);
                    dvVideoPrograms.Sort = "FAV1 desc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
            if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvFav2")
            {
                if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    SatInfo.SortVideoProgramsAll(18);
                    dvVideoPrograms.Sort = "FAV2 asc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    SatInfo.SortVideoProgramsAll(19);
                    dvVideoPrograms.Sort = "FAV2 desc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
            if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvFav3")
            {
                if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    SatInfo.SortVideoProgramsAll(20);
                    dvVideoPrograms.Sort = "FAV3 asc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    SatInfo.SortVideoProgramsAll(21);
                    dvVideoPrograms.Sort = "FAV3 desc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
            if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvFav4")
            {
                if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    SatInfo.SortVideoProgramsAll(22);
                    dvVideoPrograms.Sort = "FAV4 asc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    SatInfo.SortVideoProgramsAll(23);
                    dvVideoPrograms.Sort = "FAV4 desc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
            if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvFav5")
            {
                if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    SatInfo.SortVideoProgramsAll(24);
                    dvVideoPrograms.Sort = "FAV5 asc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    SatInfo.SortVideoProgramsAll(25);
                    dvVideoPrograms.Sort = "FAV5 desc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
            if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvSkip")
            {
                if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    SatInfo.SortVideoProgramsAll(26);
                    dvVideoPrograms.Sort = "Skip asc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    SatInfo.SortVideoProgramsAll(27);
                    dvVideoPrograms.Sort = "Skip desc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
            if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvParental_Lock")
            {
                if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    SatInfo.SortVideoProgramsAll(28);
                    dvVideoPrograms.Sort = "Parental_Lock asc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    SatInfo.SortVideoProgramsAll(29);
                    dvVideoPrograms.Sort = "Parental_Lock desc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
            // This is the last slot, 15, which gives the codes 30 and 31. dgvdgSatellite_Name
            // sorts the data column dgSatellite_Name.
            if (dgVideoPrograms.Columns[e.ColumnIndex].Name == "dgvdgSatellite_Name")
            {
                if (dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    SatInfo.SortVideoProgramsAll(30);
                    dvVideoPrograms.Sort = "dgSatellite_Name asc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    SatInfo.SortVideoProgramsAll(31);
                    dvVideoPrograms.Sort = "dgSatellite_Name desc";
                    dgVideoPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
        }

        /// <summary>
        /// As for video, without the Video_Pid (4/5) and ATSC (12/13) codes.
        /// </summary>
        private void dgRadioPrograms_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            Debug.WriteLine("frmChannelSettings.dgRadioPrograms_ColumnHeaderMouseClick()");
            // The radio grid names use the dgr prefix. The data columns in the sort strings are
            // the same ones the video grid uses.
            if (dgRadioPrograms.Columns[e.ColumnIndex].Name == "dgrProgram_Nr")
            {
                if (dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    SatInfo.SortRadioProgramsAll(0);
                    dvRadioPrograms.Sort = "Program_Nr asc";
                    dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    SatInfo.SortRadioProgramsAll(1);
                    dvRadioPrograms.Sort = "Program_Nr desc";
                    dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
            if (dgRadioPrograms.Columns[e.ColumnIndex].Name == "dgrEncrypted")
            {
                if (dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    SatInfo.SortRadioProgramsAll(2);
                    dvRadioPrograms.Sort = "dgEncrypted asc";
                    dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    SatInfo.SortRadioProgramsAll(3);
                    dvRadioPrograms.Sort = "dgEncrypted desc";
                    dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
            if (dgRadioPrograms.Columns[e.ColumnIndex].Name == "dgrPCR")
            {
                if (dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    // PCR keeps 6/7 even though the radio grid has no Video_Pid column. The codes
                    // are slots shared with the video list, not positions in this grid, so 4/5 is
                    // simply left out. Renumbering the radio codes to close the gap would point
                    // them at other columns.
                    SatInfo.SortRadioProgramsAll(6);
                    dvRadioPrograms.Sort = "PCR asc";
                    dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    SatInfo.SortRadioProgramsAll(7);
                    dvRadioPrograms.Sort = "PCR desc";
                    dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
            if (dgRadioPrograms.Columns[e.ColumnIndex].Name == "dgrPMT_Pid")
            {
                if (dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    SatInfo.SortRadioProgramsAll(8);
                    dvRadioPrograms.Sort = "PMT_Pid asc";
                    dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    SatInfo.SortRadioProgramsAll(9);
                    dvRadioPrograms.Sort = "PMT_Pid desc";
                    dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
            if (dgRadioPrograms.Columns[e.ColumnIndex].Name == "dgrService_Name")
            {
                if (dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    SatInfo.SortRadioProgramsAll(10);
                    dvRadioPrograms.Sort = "Service_Name asc";
                    dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    SatInfo.SortRadioProgramsAll(11);
                    dvRadioPrograms.Sort = "Service_Name desc";
                    dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
            // The ATSC pair (12/13) is left out here in the same way, so dgAudio_Pids stays at
            // 14/15 as in the video handler.
            if (dgRadioPrograms.Columns[e.ColumnIndex].Name == "dgrdgAudio_Pids")
            {
                if (dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    SatInfo.SortRadioProgramsAll(14);
                    dvRadioPrograms.Sort = "dgAudio_Pids asc";
                    dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    SatInfo.SortRadioProgramsAll(15);
                    dvRadioPrograms.Sort = "dgAudio_Pids desc";
                    dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
            if (dgRadioPrograms.Columns[e.ColumnIndex].Name == "dgrFav1")
            {
                if (dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    SatInfo.SortRadioProgramsAll(16);
                    dvRadioPrograms.Sort = "FAV1 asc";
                    dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    SatInfo.SortRadioProgramsAll(17);
                    dvRadioPrograms.Sort = "FAV1 desc";
                    dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
            if (dgRadioPrograms.Columns[e.ColumnIndex].Name == "dgrFav2")
            {
                if (dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    SatInfo.SortRadioProgramsAll(18);
                    dvRadioPrograms.Sort = "FAV2 asc";
                    dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    SatInfo.SortRadioProgramsAll(19);
                    dvRadioPrograms.Sort = "FAV2 desc";
                    dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
            if (dgRadioPrograms.Columns[e.ColumnIndex].Name == "dgrFav3")
            {
                if (dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    SatInfo.SortRadioProgramsAll(20);
                    dvRadioPrograms.Sort = "FAV3 asc";
                    dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    SatInfo.SortRadioProgramsAll(21);
                    dvRadioPrograms.Sort = "FAV3 desc";
                    dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
            if (dgRadioPrograms.Columns[e.ColumnIndex].Name == "dgrFav4")
            {
                if (dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    SatInfo.SortRadioProgramsAll(22);
                    dvRadioPrograms.Sort = "FAV4 asc";
                    dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    SatInfo.SortRadioProgramsAll(23);
                    dvRadioPrograms.Sort = "FAV4 desc";
                    dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
            if (dgRadioPrograms.Columns[e.ColumnIndex].Name == "dgrFav5")
            {
                if (dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    SatInfo.SortRadioProgramsAll(24);
                    dvRadioPrograms.Sort = "FAV5 asc";
                    dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    SatInfo.SortRadioProgramsAll(25);
                    dvRadioPrograms.Sort = "FAV5 desc";
                    dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
            if (dgRadioPrograms.Columns[e.ColumnIndex].Name == "dgrSkip")
            {
                if (dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    SatInfo.SortRadioProgramsAll(26);
                    dvRadioPrograms.Sort = "Skip asc";
                    dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    SatInfo.SortRadioProgramsAll(27);
                    dvRadioPrograms.Sort = "Skip desc";
                    dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
            if (dgRadioPrograms.Columns[e.ColumnIndex].Name == "dgrParental_Lock")
            {
                if (dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    SatInfo.SortRadioProgramsAll(28);
                    dvRadioPrograms.Sort = "Parental_Lock asc";
                    dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    SatInfo.SortRadioProgramsAll(29);
                    dvRadioPrograms.Sort = "Parental_Lock desc";
                    dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
            if (dgRadioPrograms.Columns[e.ColumnIndex].Name == "dgrdgSatellite_Name")
            {
                if (dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.Descending ||
                     dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection == SortOrder.None)
                {
                    SatInfo.SortRadioProgramsAll(30);
                    dvRadioPrograms.Sort = "dgSatellite_Name asc";
                    dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else
                {
                    SatInfo.SortRadioProgramsAll(31);
                    dvRadioPrograms.Sort = "dgSatellite_Name desc";
                    dgRadioPrograms.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
            }
        }
    }
}
