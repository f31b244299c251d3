/*
 * Shows a product query panel and a read-only detail grid under a toolbar. The Add and Edit
 * buttons each open their own dialog modally and dispose it afterwards. Any error raised while
 * doing so goes to the shared exception manager.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    /// <summary>
    /// 积分策略明细
    /// </summary>
    public partial class FrmPointsForDetail : FormBaseA
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmPointsForDetail()
        {
            // This wires the Add and Edit toolbar buttons to the click handlers below, so it must
            // run before the form is shown.
            InitializeComponent();
        }

        /// <summary>
        /// 新建按钮事件
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // A form shown with ShowDialog is not disposed when it closes, so the using block
                // frees it once the dialog returns.
                using (FrmAddPointsForDetail frmAdd = new FrmAddPointsForDetail())
                {
                    frmAdd.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // Catching here keeps an error from escaping the UI event; the manager is given
                // this form's name, the handler's name and the form's title.
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 编辑按钮事件
        /// </summary>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmEditPointsForDetail frmEdit = new FrmEditPointsForDetail())
                {
                    frmEdit.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
    }
}
