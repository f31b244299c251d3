/*
 * Only builds the designer-laid search filters, price grid, toolbar and save and cancel buttons.
 */
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    public partial class FrmEditPointsForDetail : FormBaseA
    {

        public FrmEditPointsForDetail()
        {
            InitializeComponent();
        }

    }
}
