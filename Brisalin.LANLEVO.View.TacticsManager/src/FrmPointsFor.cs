/*
 * Shows a docked form with a read-only grid and search conditions, all built by
 * InitializeComponent. New opens FrmAddEditPointsFor as a modal dialog. Detail takes the grid's
 * current row and opens FrmBasePriceDetail with that row's "BasePriceID" cell. Both handlers pass
 * any exception to ExceptionManager.
 */
using System;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.DockPanel;
using DKResources = Brisalin.LANLEVO.Framework.VelnoMex;
using DataModel = Brisalin.LANLEVO.Framework.DataModel;
using Controls = Brisalin.LANLEVO.Framework.Controls;
using BusinessLogic = Brisalin.LANLEVO.Framework.BusinessLogic;
using System.Reflection;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    /// <summary>
    /// 限时积分抵扣
    /// </summary>
    public partial class FrmPointsFor : DockPanelBase
    {

        /// <summary>
        /// 构造
        /// </summary>
        public FrmPointsFor()
        {
            // Must run first: it builds the controls and attaches the New and Detail Click
            // handlers.
            InitializeComponent();
        }

        #region 修改编辑
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is disposed once ShowDialog returns, and the grid is not reloaded
                // here.
                using (FrmAddEditPointsFor frmForm = new FrmAddEditPointsFor())
                {
                    frmForm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 查看明细

        private void tsbtnPriceDetail_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow dgvrow = dgvPointsFor.CurrentRow;

                // CurrentRow is null when the grid has no current row, so a warning is shown
                // instead.
                if (dgvrow != null)
                {
                    // The cast needs a boxed int; any other value throws into the catch below.
                    using (FrmBasePriceDetail frmForm = new FrmBasePriceDetail((int)dgvrow.Cells["BasePriceID"].Value))
                    {
                        frmForm.ShowDialog();
                    }
                }
                else
                {
                    MessageBox.Show(DKResources.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {

                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

    }
}
