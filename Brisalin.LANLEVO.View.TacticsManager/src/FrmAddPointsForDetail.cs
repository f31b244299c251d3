/*
 * Form whose constructor only builds the grid, filters and buttons from InitializeComponent.
 */
namespace Brisalin.LANLEVO.View.TacticsManager
{
    public partial class FrmAddPointsForDetail : Brisalin.LANLEVO.Framework.Controls.FormBaseA
    {
        public FrmAddPointsForDetail()
        {
            InitializeComponent();
        }
    }
}
