/*
 * A read-only delivery document detail screen. The caller sets DeliveryNo. LoadData builds a
 * DeliveryEntity with that number and with flags that ask for the delivery header and its detail
 * lines, then returns the DataSet from InventoryLogic.GetDeliveryData.
 */
using System.ComponentModel;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 出库单明细画面（只读）：按出库单号显示出库单与其商品明细（InventoryLogic.GetDeliveryData）。
    /// </summary>
    public class S_CMN_047 : InvoiceDetailDialog
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public S_CMN_047()
        {
            this.Name = "S_CMN_047";
            this.Text = "出库单明细";
        }

        /// <summary>
        /// 出库单号。
        /// </summary>
        [DefaultValue(null)]
        public string DeliveryNo { get; set; }

        /// <summary>
        /// 按单号查询出库单及其明细。
        /// </summary>
        protected override DataSet LoadData()
        {
            DeliveryEntity delivery = new DeliveryEntity();
            delivery.DeliveryNo = this.DeliveryNo;
            // Both flags are set so that one call returns the document and its goods lines
            // together.
            delivery.IsDeliveryData = true;
            delivery.IsDeliveryDetailData = true;
            return InventoryLogic.Instance.GetDeliveryData(delivery);
        }
    }
}
