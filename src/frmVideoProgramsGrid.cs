using System.Windows.Forms;
using System.Diagnostics;

namespace GarlaLio
{
    /// <summary>
    /// This form presents the list of Video Programs in a DataGridView.
    /// </summary>
    public partial class frmVideoProgramsGrid : Form
    {
        public frmVideoProgramsGrid()
        {
            Debug.WriteLine("frmVideoProgramsGrid()");
            this.InitializeComponent();
            // Runs after InitializeComponent so it replaces the designer's data set binding;
            // columns match by DataPropertyName.
            this.dgVideoPrograms.DataSource = SatInfo.dtVideoPrograms;
        }

    } // public partial class frmVideoProgramsGrid : Form
} // namespace GarlaLio
