/*
 * A read-only installation document detail screen. The caller sets InstallationNo, and LoadData
 * passes it, with 0 as the ID argument, to CustomerServiceLogic.GetInstallationDetail. The
 * resulting DataSet is what InvoiceDetailDialog shows.
 */
using System.ComponentModel;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 安装单明细画面（只读）：按安装单号显示安装单与其明细（CustomerServiceLogic.GetInstallationDetail）。
    /// </summary>
    public class S_CMN_052 : InvoiceDetailDialog
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public S_CMN_052()
        {
            this.Name = "S_CMN_052";
            this.Text = "安装单明细";
        }

        /// <summary>
        /// 安装单号。
        /// </summary>
        [DefaultValue(null)]
        public string InstallationNo { get; set; }

        /// <summary>
        /// 按单号查询。
        /// </summary>
        protected override DataSet LoadData()
        {
            return CustomerServiceLogic.Instance.GetInstallationDetail(0, this.InstallationNo);
        }
    }
}
