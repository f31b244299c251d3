/*
 * A read-only return recovery document detail screen. The caller sets RecoverNo, and LoadData
 * passes it, with 0 as the ID argument, to InventoryLogic.GetRecoverDetail. It returns that
 * DataSet for InvoiceDetailDialog to show.
 */
using System.ComponentModel;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 退货回收单明细画面（只读）：按回收单号显示回收单与其明细（InventoryLogic.GetRecoverDetail）。
    /// </summary>
    public class S_CMN_055 : InvoiceDetailDialog
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public S_CMN_055()
        {
            this.Name = "S_CMN_055";
            this.Text = "退货回收单明细";
        }

        /// <summary>
        /// 退货回收单号。
        /// </summary>
        [DefaultValue(null)]
        public string RecoverNo { get; set; }

        /// <summary>
        /// 按单号查询。
        /// </summary>
        protected override DataSet LoadData()
        {
            return InventoryLogic.Instance.GetRecoverDetail(0, this.RecoverNo);
        }
    }
}
