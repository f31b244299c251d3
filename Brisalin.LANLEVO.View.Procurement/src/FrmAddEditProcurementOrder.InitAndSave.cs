/*
 * Loads and saves the add/edit procurement order form by passing its fields to the shared
 * ProcurementLogic instance, scoped to the current user's organization when loading.
 */
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.WebServiceClient;

namespace Brisalin.LANLEVO.View.Procurement
{
    /// <summary>
    /// 新增 /编辑 采购单
    /// </summary>
    public partial class FrmAddEditProcurementOrder : FormBaseA
    {
        #region 采购订单初始化

        //采购订单初始化
        private object GetInitData()
        {
            return ProcurementLogic.Instance.GetProcurementOrderInitData(StaticEntity.UserEntity.OrganizationID, _order, _isLoadByAdd, _isLoadDetail);
        }
        #endregion

        #region 数据保存
        private object SaveOrder(ref string errorMsg)
        {
            // The save call can write back into _procurementOrderID, _orderNo and errorMsg through
            // their ref parameters.
            return ProcurementLogic.Instance.SaveProcurementOrder(_order, ref _procurementOrderID, ref _orderNo, ref errorMsg);
        }
        #endregion
    }
}
