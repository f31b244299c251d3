using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 入库单报表查询
    /// </summary>
    public partial class FrmEnterReport : DockPanelBase
    {
    }
}
