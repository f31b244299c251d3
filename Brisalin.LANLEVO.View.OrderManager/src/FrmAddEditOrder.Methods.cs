/*
 * Part of the order add/edit form that locks header controls and detail-grid cells for each
 * editing mode, deletes linked rows together, and empties the form for the next order. Three grids
 * are handled: dgvOrderDetail for goods, dgvOrderDetailG for gifts whose column names end in "G",
 * and dgvOrderDetailC whose columns end in "C". The locking methods set Enabled, ReadOnly, Visible
 * and AllowUserTo* flags on controls, columns and cells. The two delete methods read the grid's
 * CurrentRow, so the row being deleted must be current when they run. ClearFormData raises
 * _isClickClearBtn while it works and leaves _isChanged false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 订单增加和修改窗体：只读设置、删除促销和组合商品行、清空画面
    /// </summary>
    public partial class FrmAddEditOrder : FormBaseA
    {
        #region ActivateForm
        /// <summary>
        /// 把窗体显示到最前面
        /// </summary>
        public void ActivateForm()
        {
            // Restoring a minimized window before BringToFront and Activate puts the form on
            // screen at normal size before it is raised and focused.
            if (!this.Visible)
            {
                this.Show();
            }
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.WindowState = FormWindowState.Normal;
            }
            this.BringToFront();
            this.Activate();
        }
        #endregion ActivateForm

        #region SetControlsReadOnlyByEdit
        /// <summary>
        /// 编辑订单时设置控件只读：不允许整单修改时，客户、网点、业务员和加减行都锁定，
        /// 已保存的明细行不能再换商品
        /// </summary>
        private void SetControlsReadOnlyByEdit()
        {
            try
            {
                // The header is locked only when IsEditAll is false, but the row locks below run
                // in every case.
                if (!IsEditAll)
                {
                    tsbtnClear.Visible = false;//隐藏清除
                    tsbtnCustomersFiling.Visible = false;//隐藏客户备案
                    tsbtnChooseIOS.Visible = false;//隐藏选择智能设备订单
                    sbxCustomerCode.Enabled = false;//不可编辑客户编码
                    txtCustomerName.ReadOnly = true;//不可编辑客户名称
                    cboChannelID.Enabled = false;//不可编辑客户渠道
                    cboCustomerType.Enabled = false;//不可编辑客户类型
                    sbxOrganization.Enabled = false;
                    sbxStaff.Enabled = false;
                    sbxIntermediateStaff.Enabled = false;
                }
                // 已保存的明细行不能再更换商品
                foreach (DataGridViewRow row in dgvOrderDetail.Rows)
                {
                    // Appending "" turns a null or DBNull cell into an empty string. A non-empty
                    // DetailID marks a row that has already been saved, so rows added in this
                    // session can still change their product.
                    if (!row.IsNewRow && !string.IsNullOrEmpty(row.Cells["DetailID"].Value + ""))
                    {
                        row.Cells["Code"].ReadOnly = true;
                        row.Cells["OnlyCode"].ReadOnly = true;
                    }
                }
                foreach (DataGridViewRow row in dgvOrderDetailG.Rows)
                {
                    if (!row.IsNewRow && !string.IsNullOrEmpty(row.Cells["DetailIDG"].Value + ""))
                    {
                        row.Cells["CodeG"].ReadOnly = true;
                        row.Cells["OnlyCodeG"].ReadOnly = true;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion SetControlsReadOnlyByEdit

        #region SetControlsReadOnlyByFollow
        /// <summary>
        /// 跟单时设置控件只读：表头全部锁定，明细只能填写数量和备注
        /// </summary>
        private void SetControlsReadOnlyByFollow()
        {
            // Locks the whole header. The C and G grids also stop offering a new row, while
            // dgvOrderDetail keeps its new-row setting as it was.
            try
            {
                tsbtnClear.Visible = false;//隐藏清除
                tsbtnCustomersFiling.Visible = false;//隐藏客户备案
                tsbtnChooseIOS.Visible = false;//隐藏选择智能设备订单
                tsbtnMemberPromotion.Visible = false;//隐藏会员促销
                sbxCustomerCode.Enabled = false;
                txtCustomerName.ReadOnly = true;
                cboChannelID.Enabled = false;
                cboCustomerType.Enabled = false;
                sbxOrganization.Enabled = false;
                sbxStaff.Enabled = false;
                sbxIntermediateStaff.Enabled = false;
                sbxEarnestAmount.Enabled = false;
                sbxDepositReceivedAmount.Enabled = false;
                txtDiscountAmount.ReadOnly = true;
                dgvOrderDetailC.AllowUserToAddRows = false;
                dgvOrderDetailG.AllowUserToAddRows = false;
                // These are column-level flags, so listed columns become editable even if an
                // earlier call locked them.
                SetColumnsReadOnly(dgvOrderDetail, new List<string> { "OrderQuantity", "Box", "Piece", "Remarks" });
                SetColumnsReadOnly(dgvOrderDetailC, new List<string> { "OrderQuantityC", "RemarksC" });
                SetColumnsReadOnly(dgvOrderDetailG, new List<string> { "OrderQuantityG", "BoxG", "PieceG", "RemarksG" });
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 表格只留下指定的列可编辑
        /// </summary>
        private static void SetColumnsReadOnly(DataGridView grid, List<string> editableColumns)
        {
            // Contains is an exact, case-sensitive name match. For example, with the list
            // {"OrderQuantity", "Remarks"}, a column named "RemarksG" is set read-only.
            for (int i = 0; i < grid.Columns.Count; i++)
            {
                grid.Columns[i].ReadOnly = !editableColumns.Contains(grid.Columns[i].Name);
            }
        }
        #endregion SetControlsReadOnlyByFollow

        #region SetColumnsReadOnlyByIOrder
        /// <summary>
        /// 从智能设备订单带出的明细行：商品和价格只读，只能改数量等
        /// </summary>
        private void SetColumnsReadOnlyByIOrder()
        {
            try
            {
                foreach (DataGridViewRow row in dgvOrderDetail.Rows)
                {
                    // Rows without an IOrderDetailID were entered by hand and keep their current
                    // flags.
                    if (row.IsNewRow || string.IsNullOrEmpty(row.Cells["IOrderDetailID"].Value + ""))
                    {
                        continue;
                    }
                    row.Cells["Code"].ReadOnly = true;
                    row.Cells["OnlyCode"].ReadOnly = true;
                    row.Cells["OrderPrice"].ReadOnly = true;
                    row.Cells["Amount"].ReadOnly = true;
                    row.Cells["Discount"].ReadOnly = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion SetColumnsReadOnlyByIOrder

        #region SetColumnsReadOnlyByPromotion
        /// <summary>
        /// 设置订单明细列的只读属性（带促销的行）
        /// </summary>
        private void SetColumnsReadOnlyByPromotion()
        {
            try
            {
                // When _isCanNotEdit is false, only rows brought in by a promotion are locked, row
                // by row. When it is true, the whole order is locked except for a few columns.
                if (!_isCanNotEdit)
                {
                    SetGridViewCellReadOnlyByPromotion(dgvOrderDetail, false);
                    SetGridViewCellReadOnlyByPromotion(dgvOrderDetailG, true);
                }
                else
                {
                    // 带政策的订单只能改备注、用途、送货和安装
                    tsbtnClear.Visible = false;//隐藏清除
                    tsbtnCustomersFiling.Visible = false;//隐藏客户备案
                    tsbtnDeleteRow.Visible = false;//隐藏删除行
                    // dgvOrderDetailC only loses adding and deleting rows; its column flags are
                    // not touched here.
                    dgvOrderDetail.AllowUserToAddRows = false;
                    dgvOrderDetailC.AllowUserToAddRows = false;
                    dgvOrderDetailG.AllowUserToAddRows = false;
                    dgvOrderDetail.AllowUserToDeleteRows = false;
                    dgvOrderDetailC.AllowUserToDeleteRows = false;
                    dgvOrderDetailG.AllowUserToDeleteRows = false;
                    // One list holds both the plain and the G-suffixed names so it serves both
                    // grids. A name that matches no column in a grid has no effect there.
                    List<string> editable = new List<string> { "Remarks", "UsePosition", "DeliveryFlag", "InstallationFlag", "RemarksG", "UsePositionG", "DeliveryFlagG", "InstallationFlagG" };
                    SetColumnsReadOnly(dgvOrderDetail, editable);
                    SetColumnsReadOnly(dgvOrderDetailG, editable);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置促销带出的行为只读
        /// </summary>
        /// <param name="datagridview">要设置的表格</param>
        /// <param name="isGiftFlag">赠品标志</param>
        private void SetGridViewCellReadOnlyByPromotion(DataGridView datagridview, bool isGiftFlag)
        {
            // The suffix picks the gift grid's column names, for example "PromotionsTypeID"
            // becomes "PromotionsTypeIDG".
            string columnSuffix = isGiftFlag ? "G" : string.Empty;
            for (int i = 0; i < datagridview.Rows.Count; i++)
            {
                DataGridViewRow row = datagridview.Rows[i];
                string promotionTypeID = row.Cells["PromotionsTypeID" + columnSuffix].Value + "";
                if (row.IsNewRow || string.IsNullOrEmpty(promotionTypeID))
                {
                    continue;
                }
                // 赠送的行只能改备注、用途、送货和安装；任选加购的行还能改数量
                List<string> editable = new List<string>();
                // Convert.ToByte throws on text that is not a number from 0 to 255, and that
                // exception reaches the caller. Any promotion type other than the two tested here
                // leaves the list empty, so the whole row becomes read-only.
                if (Convert.ToByte(promotionTypeID) == Convert.ToByte(global::Brisalin.LANLEVO.View.OrderManager.PromotionsType.ExcludingOfferings))
                {
                    editable.AddRange(new[] { "Remarks" + columnSuffix, "UsePosition" + columnSuffix, "DeliveryFlag" + columnSuffix, "InstallationFlag" + columnSuffix });
                }
                else if (Convert.ToByte(promotionTypeID) == Convert.ToByte(global::Brisalin.LANLEVO.View.OrderManager.PromotionsType.optionalAddingProduct))
                {
                    // For example, an optional add-on row in the gift grid keeps RemarksG,
                    // UsePositionG, DeliveryFlagG, InstallationFlagG, OrderQuantityG, BoxG and
                    // PieceG editable.
                    editable.AddRange(new[] { "Remarks" + columnSuffix, "UsePosition" + columnSuffix, "DeliveryFlag" + columnSuffix, "InstallationFlag" + columnSuffix, "OrderQuantity" + columnSuffix, "Box" + columnSuffix, "Piece" + columnSuffix });
                }
                for (int j = 0; j < datagridview.Columns.Count; j++)
                {
                    // These flags are set per cell, so other rows in the same column keep their
                    // own settings.
                    row.Cells[j].ReadOnly = !editable.Contains(datagridview.Columns[j].Name);
                }
            }
        }
        #endregion SetColumnsReadOnlyByPromotion

        #region DeletePromotionData
        /// <summary>
        /// 删除主促销行时，一并删除同一促销拆分带出的商品行和赠品行
        /// </summary>
        /// <param name="e">表格的删除行事件，可为 null</param>
        /// <param name="isGiftFlag">是否从赠品表格删除</param>
        private void DeletePromotionData(DataGridViewRowCancelEventArgs e, bool isGiftFlag)
        {
            try
            {
                // The row comes from CurrentRow, not from e.Row, so this works the same when e is
                // null.
                DataGridViewRow row = isGiftFlag ? dgvOrderDetailG.CurrentRow : dgvOrderDetail.CurrentRow;
                if (row == null)
                {
                    return;
                }
                string columnSuffix = isGiftFlag ? "G" : string.Empty;
                string promotionTypeID = row.Cells["PromotionsTypeID" + columnSuffix].Value + "";
                // Only main SalesPromotion rows cascade. Rows of other promotion types, or rows
                // with no promotion, return here and are deleted the normal way.
                if (string.IsNullOrEmpty(promotionTypeID) || Convert.ToByte(promotionTypeID) != Convert.ToByte(global::Brisalin.LANLEVO.View.OrderManager.PromotionsType.SalesPromotion))
                {
                    return;
                }
                string detailIDText = row.Cells["PromotionDetailID" + columnSuffix].Value + "";
                // An empty PromotionDetailID is treated as 0, which means there is no split to
                // cascade.
                int promotionDetailID = string.IsNullOrEmpty(detailIDText) ? 0 : Convert.ToInt32(detailIDText);
                if (promotionDetailID == 0)
                {
                    return;
                }
                if (e != null)
                {
                    // 行已在这里删除，取消表格自己的删除
                    e.Cancel = true;
                }
                // Both grids are scanned no matter which grid started the delete. The current row
                // carries the same PromotionDetailID, so it is removed here too. For example, with
                // ID 7, every goods row and gift row holding 7 is removed.
                RemoveRowsByPromotionDetail(dgvOrderDetail, "PromotionDetailID", promotionDetailID);
                RemoveRowsByPromotionDetail(dgvOrderDetailG, "PromotionDetailIDG", promotionDetailID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 删除表格中属于某促销拆分的行
        /// </summary>
        private static void RemoveRowsByPromotionDetail(DataGridView grid, string columnName, int promotionDetailID)
        {
            // The loop walks backwards so that RemoveAt does not shift the rows still to be
            // checked.
            for (int j = grid.Rows.Count - 1; j >= 0; j--)
            {
                if (grid.Rows[j].IsNewRow)
                {
                    continue;
                }
                string value = grid.Rows[j].Cells[columnName].Value + "";
                // Convert.ToInt32 throws if a non-empty cell is not a valid integer.
                if (!string.IsNullOrEmpty(value) && Convert.ToInt32(value) == promotionDetailID)
                {
                    grid.Rows.RemoveAt(j);
                }
            }
        }
        #endregion DeletePromotionData

        #region DeleteBomData
        /// <summary>
        /// 删除组合商品包的行：同一包编码、同一仓库的行一起删除
        /// </summary>
        /// <param name="e">表格的删除行事件，可为 null</param>
        private void DeleteBomData(DataGridViewRowCancelEventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvOrderDetail.CurrentRow;
                // Rows with no BOMCode return here and are deleted normally.
                if (row == null || string.IsNullOrEmpty(row.Cells["BOMCode"].Value + ""))
                {
                    return;
                }
                // The key joins the package code and the warehouse with "^". For example, with key
                // "B01^3", rows of package B01 from warehouse 4 are kept. The current row matches
                // its own key, so it is removed in this loop.
                string bomKey = row.Cells["BOMCode"].Value + "^" + row.Cells["WarehouseID"].Value;
                for (int j = dgvOrderDetail.Rows.Count - 1; j >= 0; j--)
                {
                    DataGridViewRow item = dgvOrderDetail.Rows[j];
                    // Rows with an empty CodeID are skipped even when their key matches.
                    if (item.IsNewRow || string.IsNullOrEmpty(item.Cells["CodeID"].Value + ""))
                    {
                        continue;
                    }
                    if (bomKey.Equals(item.Cells["BOMCode"].Value + "^" + item.Cells["WarehouseID"].Value))
                    {
                        // The grid's own delete is cancelled only after at least one row is
                        // removed here. If nothing matched, the normal delete still goes ahead.
                        if (e != null)
                        {
                            e.Cancel = true;
                        }
                        dgvOrderDetail.Rows.RemoveAt(j);
                    }
                }
                // 没有组合商品了，隐藏包的列
                bool hasBom = false;
                // After the removal, the grid is checked for any package rows still left. If none
                // remain, the three package columns are hidden.
                foreach (DataGridViewRow item in dgvOrderDetail.Rows)
                {
                    if (!item.IsNewRow && !string.IsNullOrEmpty(item.Cells["BOMCode"].Value + ""))
                    {
                        hasBom = true;
                        break;
                    }
                }
                if (!hasBom)
                {
                    dgvOrderDetail.Columns["BOMCode"].Visible = false;
                    dgvOrderDetail.Columns["BomQuantity"].Visible = false;
                    dgvOrderDetail.Columns["BOMPrice"].Visible = false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion DeleteBomData

        #region ClearFormData
        /// <summary>
        /// 清空画面，准备录入下一张订单
        /// </summary>
        private void ClearFormData()
        {
            try
            {
                // The flag is true only while clearing runs. It is reset at the end and in the
                // catch, so an exception does not leave it set.
                _isClickClearBtn = true;
                _orderID = int.MinValue;
                txtOrderNo.Text = string.Empty;
                sbxCustomerCode.CustomerID = null;
                sbxCustomerCode.Text = string.Empty;
                sbxCustomerCode.CustomerCode = string.Empty;
                sbxCustomerCode.CustomerName = string.Empty;
                // This clears ReadOnly, but the Enabled = false set by the edit and follow-up
                // modes is not undone here.
                sbxCustomerCode.ReadOnly = false;
                txtCustomerName.ReadOnly = false;
                TextBox[] textBoxes = { txtCustomerName, txtContacts, txtTelephone, txtOtherContact, txtAddress, txtContractNumber, txtOtherInvoiceNo, txtRemarks, txtWeight, txtTotalVolume, txtGoodsAmount, txtMarkedPriceAmount, txtDiscount, txtDiscountAmount, txtTotalAmount, txtEarnestRate, txtReceiveAmount, txtUnUsedDepositReceivedAmount, txtDocumentTotalAmount, txtReceivable, txtToSaleAmount };
                foreach (TextBox textBox in textBoxes)
                {
                    textBox.Text = string.Empty;
                }
                sbxEarnestAmount.Text = string.Empty;
                sbxDepositReceivedAmount.Text = string.Empty;
                sbxDepositReceivedAmount.DataSource = null;
                sbxFee.Text = string.Empty;
                chklDeliveryFlag.Checked = false;
                chklInstallationFlag.Checked = false;
                DataGridView[] grids = { dgvOrderDetail, dgvOrderDetailC, dgvOrderDetailG };
                foreach (DataGridView grid in grids)
                {
                    // Only grids bound to a DataTable are emptied. Rows are cleared from the
                    // table, so the binding and its columns stay in place.
                    DataTable table = grid.DataSource as DataTable;
                    if (table != null)
                    {
                        table.Rows.Clear();
                    }
                }
                if (sbxFee.DataSource != null)
                {
                    sbxFee.DataSource.Rows.Clear();
                }
                // Set after every field is cleared, so the empty form counts as unchanged.
                _isChanged = false;
                _isClickClearBtn = false;
            }
            catch (Exception ex)
            {
                // The flag is lowered before the exception is rethrown.
                _isClickClearBtn = false;
                throw ex;
            }
        }
        #endregion ClearFormData
    }
}
