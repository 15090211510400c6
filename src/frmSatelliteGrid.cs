/*
 * Lists satellite rows in a grid, sorted by Data_Type descending, then Seq_Nr ascending.
 */
using System.Windows.Forms;
using CustomControls;

namespace GarlaLio
{
    public partial class frmSatelliteGrid : Form
    {
        public frmSatelliteGrid()
        {
			System.Diagnostics.Debug.WriteLine( "frmSatelliteGrid()" );
            InitializeComponent();

			// Must follow InitializeComponent, which first binds the grid to the designer's own
			// dataset.
			bsSatellites.DataSource = SatInfo.dtSatellites;

			string sortString = "Data_Type desc, Seq_Nr asc";

			bsSatellites.Sort = sortString;
		}
    }
}
