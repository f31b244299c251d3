using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Common;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Library.Global;
using DKResources;
using Brisalin.LANLEVO.BusinessLogic.Inventory;
using Brisalin.LANLEVO.Framework.Common.Utils;
using Brisalin.LANLEVO.BusinessLogic.Rule;
using Brisalin.LANLEVO.DataModel.Component;
using Brisalin.LANLEVO.DataModel.Procurement;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 入库单报表查询
    /// </summary>
    public partial class FrmEnterReport : DockPanelBase
    {
    }
}
