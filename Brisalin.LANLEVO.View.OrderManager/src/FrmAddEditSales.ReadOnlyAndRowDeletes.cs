/*
 * Switches a sales settlement form between editing modes by hiding toolbar buttons, disabling
 * header fields and setting read-only flags on three detail grids. The grids hold products, scenes
 * and gifts, and their column names carry the suffixes "", "C" and "G". SetControlsReadOnlyByEdit
 * reads the mode flags, the order ID, the sales type, a system setting and the grids' delivery
 * quantities, and runs its steps in a fixed order so that later assignments overwrite earlier
 * ones. The return and return-order methods lock more broadly, while the promotion methods set
 * read-only per cell, row by row, from each row's CodeID and PromotionsTypeID. DeletePromotionData
 * and DeleteBomData start from the grid's current row and remove every row of the same promotion
 * split or package, setting Cancel on the passed event arguments.
 */
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.View.CustomerManager;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 结算发起Frm
    /// </summary>
    public partial class FrmAddEditSales : FormBaseA
    {
        #region 方法
        /// <summary>
        /// 设置控件只读
        /// </summary>
        private void SetControlsReadOnlyByEdit()
        {
            try
            {
                // The setting is read from the form's systemSettingTable. Only the exact string
                // "1" locks the contract number; null, empty or any other value leaves
                // txtContractNumber as it already was rather than making it editable. The
                // finished-status branch further down locks it again whatever this setting says.
                string salesShadowReadonly = Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.SetSalesVoucherNoReadonly);
                // 若系统设置合同编号只读，则合同编号文本框变只读
                if (!string.IsNullOrEmpty(salesShadowReadonly) && "1".Equals(salesShadowReadonly))
                {
                    txtContractNumber.ReadOnly = true;
                }
                // With IsEditAll false the form is in restricted edit: customer identity, amounts,
                // staff and organization are locked, grid rows can no longer be added or deleted,
                // and the column rules below decide which cells stay editable. With IsEditAll true
                // only the sample-sales case in the else branch changes anything here.
                if (!IsEditAll)
                {
                    tsbtnChooseSales.Visible = false;//隐藏选择工具栏
                    tsbtnClear.Visible = false;//隐藏清除
                    tsbtnCustomersFiling.Visible = false;//隐藏客户备案
                    tsbtnDeleteRow.Visible = false;//隐藏删除行
                    // The return-order button stays visible only when IsEditReturnOrder is set;
                    // the other four buttons are hidden in every restricted case.
                    if (!IsEditReturnOrder)
                    {
                        tsbtnSelectReturnOrder.Visible = false;//隐藏退货订单
                    }
                    sbxCustomerCode.Enabled = false;//不可编辑客户编码
                    txtCustomerName.ReadOnly = true;//不可编辑客户名称
                    cboChannelID.Enabled = false;//不可编辑客户渠道
                    cboCustomerType.Enabled = false;//不可编辑客户类型
                    txtDiscountAmount.ReadOnly = true;//优惠金额
                    sbxOrganization.Enabled = false;
                    sbxStaff.Enabled = false;
                    sbxIntermediateStaff.Enabled = false;
                    sbxEarnestAmount.Enabled = false;
                    sbxDepositReceivedAmount.Enabled = false;
                    sbxReceivableAmount.Enabled = false;
                    sbxFee.Enabled = false;
                    dgvSaleDetail.AllowUserToAddRows = false;//明细加行隐藏
                    dgvSaleDetailC.AllowUserToAddRows = false;//场景明细加行隐藏
                    dgvSaleDetailG.AllowUserToAddRows = false;//赠品明细加行隐藏
                    dgvSaleDetail.AllowUserToDeleteRows = false; // 明细删除隐藏
                    dgvSaleDetailC.AllowUserToDeleteRows = false; // 场景明细删除隐藏
                    dgvSaleDetailG.AllowUserToDeleteRows = false; // 赠品删除隐藏
                    // Telephone is opened here first and may be locked again a few lines down, so
                    // this line must stay above that check.
                    txtTelephone.ReadOnly = false;//联系方式可编辑
                    // Returns and finished orders also lose the decoration, area, floor, payment,
                    // invoice and date fields and the address; in ordinary restricted edit these
                    // keep their state. The estimated delivery date can still be re-enabled later
                    // by the delivery flag check near the end of this branch.
                    if (IsEditReturn || IsEditFinishStatus)
                    {
                        cboDecorationProcess.Enabled = false;
                        sbxDeliveryArea.Enabled = false;
                        cboFloors.Enabled = false;
                        cboReceivablesType.Enabled = false;
                        cbxInvoice.Enabled = false;
                        cbxInvoiceDelivery.Enabled = false;
                        dtpEstimateDeliveryDate.Enabled = false;
                        dtpEstimateInstallationDate.Enabled = false;
                        txtAddress.Enabled = false;//送货地址
                    }
                    // 如果是编辑结算单，则联系人信息和联系电话只读
                    if (_orderID > 0 || IsEditFinishStatus)
                    {
                        txtTelephone.ReadOnly = true;//客户编辑为只读
                        // 客户联系人也必须只读
                        txtContacts.ReadOnly = true;
                    }
                    #region 商品明细控件的状态
                    // Each product column gets one of three rules: finished status locks it,
                    // return mode leaves only SalesQuantity editable, and otherwise only
                    // UsePosition and Remarks stay editable. For example a Discount column ends
                    // read-only in all three modes, while Remarks is editable only in the last
                    // one.
                    for (int columnIndex = 0; columnIndex < dgvSaleDetail.Columns.Count; columnIndex++)
                    {
                        if (IsEditFinishStatus)
                        {
                            dgvSaleDetail.Columns[columnIndex].ReadOnly = true;
                        }
                        else
                        {
                            string columnName = dgvSaleDetail.Columns[columnIndex].Name;
                            if (IsEditReturn)
                            {
                                if ("SalesQuantity".Equals(columnName))
                                {
                                    dgvSaleDetail.Columns[columnIndex].ReadOnly = false;
                                }
                                else
                                {
                                    dgvSaleDetail.Columns[columnIndex].ReadOnly = true;
                                }
                            }
                            else
                            {
                                if ("UsePosition".Equals(columnName) || "Remarks".Equals(columnName))
                                {
                                    dgvSaleDetail.Columns[columnIndex].ReadOnly = false;
                                }
                                else
                                {
                                    dgvSaleDetail.Columns[columnIndex].ReadOnly = true;
                                }
                            }

                        }
                    }
                    // The gift grid follows the same three rules as the product grid, matched
                    // against the "G" column names such as SalesQuantityG and RemarksG.
                    for (int i = 0; i < dgvSaleDetailG.Columns.Count; i++)
                    {
                        if (IsEditFinishStatus)
                        {
                            dgvSaleDetailG.Columns[i].ReadOnly = true;
                        }
                        else
                        {
                            string columnName = dgvSaleDetailG.Columns[i].Name;
                            if (IsEditReturn)
                            {
                                if ("SalesQuantityG".Equals(columnName))
                                {
                                    dgvSaleDetailG.Columns[i].ReadOnly = false;
                                }
                                else
                                {
                                    dgvSaleDetailG.Columns[i].ReadOnly = true;
                                }
                            }
                            else
                            {
                                if ("UsePositionG".Equals(columnName) || "RemarksG".Equals(columnName))
                                {
                                    dgvSaleDetailG.Columns[i].ReadOnly = false;
                                }
                                else
                                {
                                    dgvSaleDetailG.Columns[i].ReadOnly = true;
                                }
                            }

                        }
                    }
                    // A new order, with _orderID of 0, applies the scene rules to the columns
                    // whether or not rows exist. Any other _orderID touches the scene grid only
                    // when it already has rows, so an empty scene grid keeps whatever column
                    // states it had.
                    if (_orderID == 0)
                    {
                        #region 新增订单明细场景类（配套类无场景）

                        for (int columnIndex = 0; columnIndex < dgvSaleDetailC.Columns.Count; columnIndex++)
                        {
                            if (IsEditFinishStatus)
                            {
                                dgvSaleDetailC.Columns[columnIndex].ReadOnly = true;
                            }
                            else
                            {
                                string columnName = dgvSaleDetailC.Columns[columnIndex].Name;
                                if (IsEditReturn)
                                {
                                    if ("SalesQuantityC".Equals(columnName))
                                    {
                                        dgvSaleDetailC.Columns[columnIndex].ReadOnly = false;
                                    }
                                    else
                                    {
                                        dgvSaleDetailC.Columns[columnIndex].ReadOnly = true;
                                    }
                                }
                                else
                                {
                                    // For ordinary edits of a new order the rule is the reverse of
                                    // the other grids: the listed supplier, price, quantity,
                                    // amount, discount and flag columns are locked and every other
                                    // scene column stays editable.
                                    if ("Supplier".Equals(columnName) || "MarkedPriceC".Equals(columnName) ||
                                               "SalesQuantityC".Equals(columnName) || "SalesPriceC".Equals(columnName) ||
                                               "AmountC".Equals(columnName) || "DiscountC".Equals(columnName) ||
                                               "DeliveryFlagC".Equals(columnName) || "InstallationFlagC".Equals(columnName))
                                    {
                                        dgvSaleDetailC.Columns[columnIndex].ReadOnly = true;
                                    }
                                    else
                                    {
                                        dgvSaleDetailC.Columns[columnIndex].ReadOnly = false;
                                    }
                                }
                            }
                        }
                        #endregion
                    }
                    else if (dgvSaleDetailC.Rows.Count > 0)
                    {
                        #region

                        for (int columnIndex = 0; columnIndex < dgvSaleDetailC.Columns.Count; columnIndex++)
                        {
                            if (IsEditFinishStatus)
                            {
                                dgvSaleDetailC.Columns[columnIndex].ReadOnly = true;
                            }
                            else if (IsEditReturn)
                            {
                                string columnName = dgvSaleDetailC.Columns[columnIndex].Name;
                                if ("SalesQuantityC".Equals(columnName))
                                {
                                    dgvSaleDetailC.Columns[columnIndex].ReadOnly = false;
                                }
                                else
                                {
                                    dgvSaleDetailC.Columns[columnIndex].ReadOnly = true;
                                }
                            }
                            else
                            {
                                // Whether the scene rows are saved is judged from the first row
                                // only, and its OrderDetailIDC decides the rule for every column.
                                // ToString on a DBNull value gives an empty string, so a DBNull ID
                                // gets the new-order rule; a filled ID leaves only RemarksC,
                                // DeliveryFlagC and InstallationFlagC editable.
                                string columnName = dgvSaleDetailC.Columns[columnIndex].Name;
                                // 获取首行场景明细ID
                                string orderDetailIDC = dgvSaleDetailC.Rows[0].Cells["OrderDetailIDC"].Value.ToString();
                                if (string.IsNullOrEmpty(orderDetailIDC))
                                {
                                    if ("Supplier".Equals(columnName) || "MarkedPriceC".Equals(columnName) ||
                                               "SalesQuantityC".Equals(columnName) || "SalesPriceC".Equals(columnName) ||
                                               "AmountC".Equals(columnName) || "DiscountC".Equals(columnName) ||
                                               "DeliveryFlagC".Equals(columnName) || "InstallationFlagC".Equals(columnName))
                                    {
                                        dgvSaleDetailC.Columns[columnIndex].ReadOnly = true;
                                    }
                                    else
                                    {
                                        dgvSaleDetailC.Columns[columnIndex].ReadOnly = false;
                                    }
                                }
                                else if ("RemarksC".Equals(columnName) || "DeliveryFlagC".Equals(columnName) || "InstallationFlagC".Equals(columnName))
                                {
                                    dgvSaleDetailC.Columns[columnIndex].ReadOnly = false;
                                }
                                else
                                {
                                    dgvSaleDetailC.Columns[columnIndex].ReadOnly = true;
                                }
                            }
                        }

                        #endregion
                    }
                    // The data sources are cast directly to DataTable; a null source skips that
                    // grid's delivery check below.
                    DataTable detailTable = (DataTable)dgvSaleDetail.DataSource;
                    DataTable detailTableC = (DataTable)dgvSaleDetailC.DataSource;
                    DataTable detailTableG = (DataTable)dgvSaleDetailG.DataSource;
                    // hasDelivered becomes true at the first grid holding a row with a non-zero
                    // DeliveryQuantity, and later grids are then not examined. For example, one
                    // product row with DeliveryQuantity 2 sets it, and the scene and gift tables
                    // are never copied.
                    bool hasDelivered = false;
                    if (detailTable != null)
                    {
                        // Filtering works on a copy so that setting RowFilter does not change the
                        // view the grid is bound to; ToTable then builds a new table holding only
                        // the rows that pass.
                        detailTable = detailTable.Copy();
                        // 设置数据过滤条件
                        detailTable.DefaultView.RowFilter = "DeliveryQuantity <> 0";
                        detailTable = detailTable.DefaultView.ToTable();
                        if (detailTable.Rows.Count > 0)
                        {
                            hasDelivered = true;
                        }
                    }
                    if (!hasDelivered)
                    {
                        if (detailTableC != null)
                        {
                            detailTableC = detailTableC.Copy();
                            // 设置数据过滤条件
                            detailTableC.DefaultView.RowFilter = "DeliveryQuantity <> 0";
                            detailTableC = detailTableC.DefaultView.ToTable();
                            if (detailTableC.Rows.Count > 0)
                            {
                                hasDelivered = true;
                            }
                        }
                        if (!hasDelivered)
                        {
                            if (detailTableG != null)
                            {
                                detailTableG = detailTableG.Copy();
                                // 设置数据过滤条件
                                detailTableG.DefaultView.RowFilter = "DeliveryQuantity <> 0";
                                detailTableG = detailTableG.DefaultView.ToTable();
                                if (detailTableG.Rows.Count > 0)
                                {
                                    hasDelivered = true;
                                }
                            }
                        }
                    }
                    // Delivery flags are opened only when nothing has been delivered and SalesType
                    // is one of the six listed types; otherwise they are locked. Example: a Direct
                    // sale with every DeliveryQuantity at 0 gets editable delivery flags, while
                    // the same sale with one delivered row gets them read-only.
                    if (!hasDelivered && (SalesType == Convert.ToByte(Brisalin.LANLEVO.Framework.Library.Constant.SalesType.Direct) || SalesType == Convert.ToByte(Brisalin.LANLEVO.Framework.Library.Constant.SalesType.Cash) ||
                        SalesType == Convert.ToByte(Brisalin.LANLEVO.Framework.Library.Constant.SalesType.TaxDiscount) || SalesType == Convert.ToByte(Brisalin.LANLEVO.Framework.Library.Constant.SalesType.PresentReturnWorth) ||
                        SalesType == Convert.ToByte(Brisalin.LANLEVO.Framework.Library.Constant.SalesType.Rebates) || SalesType == Convert.ToByte(Brisalin.LANLEVO.Framework.Library.Constant.SalesType.Return)))
                    {
                        dgvSaleDetail.Columns["DeliveryFlag"].ReadOnly = false;
                        dgvSaleDetailC.Columns["DeliveryFlagC"].ReadOnly = false;
                        dgvSaleDetailG.Columns["DeliveryFlagG"].ReadOnly = false;

                        dgvSaleDetail.Columns["InstallationFlag"].ReadOnly = false;
                        dgvSaleDetailC.Columns["InstallationFlagC"].ReadOnly = false;
                        dgvSaleDetailG.Columns["InstallationFlagG"].ReadOnly = false;


                        // RemarksC is opened only in this branch; in the other branch the scene
                        // remarks keep the state set by the column loops above.
                        dgvSaleDetailC.Columns["RemarksC"].ReadOnly = false;
                        // This runs after the return and finished-status checks, so a checked
                        // chklDeliveryFlag re-enables the estimated delivery date even where it
                        // was disabled earlier.
                        if (chklDeliveryFlag.Checked)
                        {
                            dtpEstimateDeliveryDate.Enabled = true;
                        }
                    }
                    else
                    {
                        dgvSaleDetail.Columns["DeliveryFlag"].ReadOnly = true;
                        dgvSaleDetailC.Columns["DeliveryFlagC"].ReadOnly = true;
                        dgvSaleDetailG.Columns["DeliveryFlagG"].ReadOnly = true;

                        // Installation flags are opened in both branches, so only the delivery
                        // flag columns depend on delivery state and sales type.
                        dgvSaleDetail.Columns["InstallationFlag"].ReadOnly = false;
                        dgvSaleDetailC.Columns["InstallationFlagC"].ReadOnly = false;
                        dgvSaleDetailG.Columns["InstallationFlagG"].ReadOnly = false;

                    }
                    #endregion
                }
                else
                {
                    // In full edit mode the only change is for sample sales, which lose the choose
                    // button and get the sample-sales title.
                    if (IsSample)
                    {
                        tsbtnChooseSales.Visible = false; // 样板销售去掉选择工具栏
                        Text = FormTitles.TITLE_LANLEVO_EDITSALESAMPLE;
                    }
                }

                // Channel and customer type are locked in every mode, full edit included.
                cboChannelID.Enabled = false;//不可编辑客户渠道
                cboCustomerType.Enabled = false;//不可编辑客户类型

                // Outside finished status, installation flags are set by
                // SetInstallationFlagReadOnly, passed the suffix that matches each grid's column
                // names; the scene grid is not passed. Finished status instead locks the remaining
                // text fields, the contract number included.
                if (!IsEditFinishStatus)
                {
                    SetInstallationFlagReadOnly(dgvSaleDetail, string.Empty);
                    SetInstallationFlagReadOnly(dgvSaleDetailG, "G");
                }
                else
                {
                    txtOtherContact.ReadOnly = true;
                    txtOtherInvoiceNo.ReadOnly = true;
                    txtContractNumber.ReadOnly = true;
                    txtNegotiationpaySum.ReadOnly = true;
                    txtDocumentationClerk.ReadOnly = true;
                }
                // _NotAllowEdit is checked last, so it overrides every earlier column setting: in
                // each of the three grids only the remarks column stays editable.
                if (_NotAllowEdit)
                {
                    for (int i = 0; i < dgvSaleDetail.Columns.Count; i++)
                    {
                        string name = dgvSaleDetail.Columns[i].Name;
                        if ("Remarks".Equals(name))
                        {
                            dgvSaleDetail.Columns[i].ReadOnly = false;
                        }
                        else
                        {
                            dgvSaleDetail.Columns[i].ReadOnly = true;
                        }
                    }
                    for (int i = 0; i < dgvSaleDetailG.Columns.Count; i++)
                    {
                        string name = dgvSaleDetailG.Columns[i].Name;
                        if ("RemarksG".Equals(name))
                        {
                            dgvSaleDetailG.Columns[i].ReadOnly = false;
                        }
                        else
                        {
                            dgvSaleDetailG.Columns[i].ReadOnly = true;
                        }
                    }
                    for (int i = 0; i < dgvSaleDetailC.Columns.Count; i++)
                    {
                        string name = dgvSaleDetailC.Columns[i].Name;
                        if ("RemarksC".Equals(name))
                        {
                            dgvSaleDetailC.Columns[i].ReadOnly = false;
                        }
                        else
                        {
                            dgvSaleDetailC.Columns[i].ReadOnly = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置控件只读
        /// </summary>
        private void SetControlIsReadOnlyByToReturn()
        {
            // Locks the form for return entry: customer, contacts, address and fee are fixed, rows
            // can't be added or deleted, and in the grids only quantity, price, discount, box,
            // piece and remarks stay open, with the AllowToReturnQuantity columns shown. tabPage1
            // is detached in the finally block, so it leaves the tab control even when an earlier
            // step throws.
            try
            {
                tsbtnChooseSales.Visible = false;//隐藏选择工具栏
                tsbtnClear.Visible = false;//隐藏清除
                tsbtnCustomersFiling.Visible = false;//隐藏客户备案
                tsbtnDeleteRow.Visible = false;//隐藏删除行
                tsbtnSelectReturnOrder.Visible = false;//隐藏退货订单
                sbxCustomerCode.Enabled = false;//不可编辑客户编码
                txtCustomerName.ReadOnly = true;//不可编辑客户名称
                cboChannelID.Enabled = false;//不可编辑客户渠道
                cboCustomerType.Enabled = false;//不可编辑客户类型
                // An empty organization box stays enabled but is set read-only, while a filled one
                // is disabled; the staff box below follows the same rule.
                if (string.IsNullOrEmpty(sbxOrganization.Text))
                {
                    sbxOrganization.Enabled = true;
                    sbxOrganization.ReadOnly = true;
                }
                else
                {
                    sbxOrganization.Enabled = false;
                }
                if (string.IsNullOrEmpty(sbxStaff.Text))
                {
                    sbxStaff.Enabled = true;
                    sbxStaff.ReadOnly = true;
                }
                else
                {
                    sbxStaff.Enabled = false;
                }
                sbxIntermediateStaff.Enabled = false;
                txtContacts.ReadOnly = true;//不可编辑客户联系人
                txtTelephone.ReadOnly = true;//不可编辑客户电话
                txtAddress.ReadOnly = true;//地址
                txtOtherInvoiceNo.ReadOnly = true;
                sbxFee.Enabled = false;
                dgvSaleDetail.AllowUserToAddRows = false;//明细加行隐藏
                dgvSaleDetail.AllowUserToDeleteRows = false;//明细删除行隐藏
                dgvSaleDetailC.AllowUserToAddRows = false;//场景明细加行隐藏
                dgvSaleDetailC.AllowUserToDeleteRows = false;//场景明细删除行隐藏
                dgvSaleDetailG.AllowUserToAddRows = false;//赠品明细加行隐藏
                dgvSaleDetailG.AllowUserToDeleteRows = false;//赠品明细删除行隐藏
                #region 商品明细控件的状态
                // Every column is locked first and then the named ones are reopened, so any column
                // not named below ends read-only. The names used below must exist in each grid for
                // the lookups to succeed.
                for (int i = 0; i < dgvSaleDetail.Columns.Count; i++)
                {
                    dgvSaleDetail.Columns[i].ReadOnly = true;
                }
                for (int i = 0; i < dgvSaleDetailG.Columns.Count; i++)
                {
                    dgvSaleDetailG.Columns[i].ReadOnly = true;
                }
                dgvSaleDetail.Columns["Remarks"].ReadOnly = false;
                dgvSaleDetail.Columns["SalesQuantity"].ReadOnly = false;
                // The product grid reopens price and discount, the gift grid reopens only
                // quantity, box, piece and remarks, and the scene grid reopens price and discount
                // but no box or piece columns.
                dgvSaleDetail.Columns["SalesPriceA"].ReadOnly = false;
                dgvSaleDetail.Columns["Discount"].ReadOnly = false;
                dgvSaleDetail.Columns["Box"].ReadOnly = false;
                dgvSaleDetail.Columns["Piece"].ReadOnly = false;
                dgvSaleDetail.Columns["AllowToReturnQuantity"].Visible = true;

                dgvSaleDetailG.Columns["RemarksG"].ReadOnly = false;
                dgvSaleDetailG.Columns["SalesQuantityG"].ReadOnly = false;
                dgvSaleDetailG.Columns["BoxG"].ReadOnly = false;
                dgvSaleDetailG.Columns["PieceG"].ReadOnly = false;
                dgvSaleDetailG.Columns["AllowToReturnQuantityG"].Visible = true;


                for (int i = 0; i < dgvSaleDetailC.Columns.Count; i++)
                {
                    dgvSaleDetailC.Columns[i].ReadOnly = true;
                }
                dgvSaleDetailC.Columns["RemarksC"].ReadOnly = false;
                dgvSaleDetailC.Columns["SalesQuantityC"].ReadOnly = false;
                dgvSaleDetailC.Columns["SalesPriceC"].ReadOnly = false;
                dgvSaleDetailC.Columns["DiscountC"].ReadOnly = false;
                dgvSaleDetailC.Columns["AllowToReturnQuantityC"].Visible = true;




                #endregion
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // 去除方案信息Tab
                tabPage1.Parent = null;
            }
        }
        /// <summary>
        /// 设置按钮是否可用
        /// </summary>
        private void SetControlIsReadOnlyByReturnOrder()
        {
            // Only hides toolbar buttons, tsbtnBrush among them, and blocks adding and deleting
            // rows in all three grids. Column and field states are left unchanged here.
            try
            {
                tsbtnBrush.Visible = false;//隐藏功能
                tsbtnChooseSales.Visible = false;//隐藏选择工具栏
                tsbtnClear.Visible = false;//隐藏清除
                tsbtnCustomersFiling.Visible = false;//隐藏客户备案
                tsbtnDeleteRow.Visible = false;//隐藏删除行
                dgvSaleDetail.AllowUserToAddRows = false;//明细加行隐藏
                dgvSaleDetail.AllowUserToDeleteRows = false;//明细删除行隐藏
                dgvSaleDetailG.AllowUserToAddRows = false;//赠品明细加行隐藏
                dgvSaleDetailG.AllowUserToDeleteRows = false;//赠品明细删除行隐藏
                dgvSaleDetailC.AllowUserToAddRows = false;//场景明细加行隐藏
                dgvSaleDetailC.AllowUserToDeleteRows = false;//场景明细删除行隐藏
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置销售结算单明细列的只读属性
        /// </summary>
        private void SetColumnsReadOnlyByPromotion()
        {
            try
            {
                // When editing is allowed, promotion rows are locked cell by cell; when
                // _isCanNotEdit is set, rows can't be added or removed and only remarks, use
                // position and the two flags stay editable. The scene grid's columns are not
                // changed in either branch.
                if (!_isCanNotEdit)
                {
                    // 设置明细CodeID不为空的行为只读
                    SetGridViewCellReadOnlyByPromotion(dgvSaleDetail, false);
                    SetGridViewCellReadOnlyByPromotion(dgvSaleDetailG, true);
                }
                else
                {
                    tsbtnChooseSales.Visible = false;//隐藏选择工具栏
                    tsbtnClear.Visible = false;//隐藏清除
                    tsbtnCustomersFiling.Visible = false;//隐藏客户备案
                    tsbtnDeleteRow.Visible = false;//隐藏删除行
                    dgvSaleDetail.AllowUserToAddRows = false;//明细加行隐藏
                    dgvSaleDetailC.AllowUserToAddRows = false;//场景明细加行隐藏
                    dgvSaleDetailG.AllowUserToAddRows = false;//赠品明细加行隐藏
                    dgvSaleDetail.AllowUserToDeleteRows = false; // 明细删除隐藏
                    dgvSaleDetailC.AllowUserToDeleteRows = false; // 场景明细删除隐藏
                    dgvSaleDetailG.AllowUserToDeleteRows = false; // 赠品删除隐藏
                    // The list holds both the plain and the "G" names, so one Contains check
                    // serves the product and gift grids alike.
                    List<string> l_Str = new List<string>();
                    l_Str.Add("Remarks");
                    l_Str.Add("UsePosition");
                    l_Str.Add("DeliveryFlag");
                    l_Str.Add("InstallationFlag");
                    l_Str.Add("RemarksG");
                    l_Str.Add("UsePositionG");
                    l_Str.Add("DeliveryFlagG");
                    l_Str.Add("InstallationFlagG");

                    #region 商品明细控件的状态
                    // Membership in the list decides each column: for example UsePosition is
                    // opened and SalesQuantity is locked.
                    for (int i = 0; i < dgvSaleDetail.Columns.Count; i++)
                    {
                        if (l_Str.Contains(dgvSaleDetail.Columns[i].Name))
                        {
                            dgvSaleDetail.Columns[i].ReadOnly = false;
                        }
                        else
                        {
                            dgvSaleDetail.Columns[i].ReadOnly = true;
                        }
                    }
                    for (int i = 0; i < dgvSaleDetailG.Columns.Count; i++)
                    {
                        if (l_Str.Contains(dgvSaleDetailG.Columns[i].Name))
                        {
                            dgvSaleDetailG.Columns[i].ReadOnly = false;
                        }
                        else
                        {
                            dgvSaleDetailG.Columns[i].ReadOnly = true;
                        }
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置填入促销名称的行为只读
        /// </summary>
        /// <param name="datagridview">要设置的表格视图</param>
        /// <param name="isGiftFlag">赠品标志</param>
        private void SetGridViewCellReadOnlyByPromotion(DataGridView datagridview, bool isGiftFlag)
        {
            // Works cell by cell, so rows in the same column can end with different states. The
            // suffix is "G" for the gift grid and empty for the product grid, and it is appended
            // to every column name looked up. Nothing changes when _isChooseReturn is set.
            try
            {
                string columnSuffix = string.Empty;
                if (isGiftFlag)
                {
                    columnSuffix = "G";
                }
                if (_isChooseReturn)
                {
                    return;
                }
                for (int i = 0; i < datagridview.Rows.Count; i++)
                {
                    // String interpolation turns both null and DBNull into an empty string, so
                    // either counts as a row without a CodeID. For the gift grid the column read
                    // is "CodeIDG".
                    if (!string.IsNullOrEmpty($"{datagridview.Rows[i].Cells["CodeID" + columnSuffix].Value}"))
                    {
                        // 将商品名称、编码、保价、匹配以及销售数量，箱数，片数设置为可编辑
                        datagridview.Rows[i].Cells["Code" + columnSuffix].ReadOnly = false;
                        datagridview.Rows[i].Cells["OnlyCode" + columnSuffix].ReadOnly = false;
                        datagridview.Rows[i].Cells["SalesQuantity" + columnSuffix].ReadOnly = false;
                        datagridview.Rows[i].Cells["Box" + columnSuffix].ReadOnly = false;
                        datagridview.Rows[i].Cells["Piece" + columnSuffix].ReadOnly = false;
                        // Only product rows reopen SalesPriceA and Discount; gift rows keep those
                        // cells as they were.
                        if (!isGiftFlag)
                        {
                            // 将单价、折扣可编辑，即只有赠品不能编辑                            
                            datagridview.Rows[i].Cells["SalesPriceA"].ReadOnly = false;
                            datagridview.Rows[i].Cells["Discount"].ReadOnly = false;
                            // It targets dgvSaleDetail directly with _checkColumnsName and is
                            // called again for each product row that has a CodeID.
                            Common.Instance.CheckGridViewCellEnabled(dgvSaleDetail, _checkColumnsName);
                        }
                        else
                        {
                            // The gift check runs only while the first tab of tabDetail is
                            // selected, and passes "CodeIDG" as an extra column name.
                            if (tabDetail.SelectedIndex == 0)
                            {
                                // 检测是否可编辑
                                Common.Instance.CheckGridViewCellEnabled(dgvSaleDetailG, _checkColumnsNameGifts, new string[] { "CodeIDG" });
                            }
                        }
                    }
                    else
                    {
                        // Rows without a CodeID are handled by promotion type. An empty type
                        // leaves the row untouched; a type that is not a number in byte range
                        // makes Convert.ToByte throw, and the exception is rethrown.
                        string promotionTypeID = $"{datagridview.Rows[i].Cells["PromotionsTypeID" + columnSuffix].Value}";
                        if (!string.IsNullOrEmpty(promotionTypeID))
                        {
                            // For any promotion type other than the two below the list stays
                            // empty, and the loop then marks every cell of the row read-only.
                            List<string> editableColumns = new List<string>();
                            // 判断.如果促销类型为赠送时，则将备注、用途、免送货、免安装设置为可以编辑
                            if (Convert.ToByte(promotionTypeID) == Convert.ToByte(PromotionsType.ExcludingOfferings))
                            {
                                editableColumns.Add("Remarks" + columnSuffix);
                                editableColumns.Add("UsePosition" + columnSuffix);
                                editableColumns.Add("DeliveryFlag" + columnSuffix);
                                editableColumns.Add("InstallationFlag" + columnSuffix);
                            }
                            // 如果促销类型为配送时，将备注、用途、免送货、免安装、销售数量、箱数、片数设置为可以编辑
                            else if (Convert.ToByte(promotionTypeID) == Convert.ToByte(PromotionsType.optionalAddingProduct))
                            {
                                editableColumns.Add("Remarks" + columnSuffix);
                                editableColumns.Add("UsePosition" + columnSuffix);
                                editableColumns.Add("DeliveryFlag" + columnSuffix);
                                editableColumns.Add("InstallationFlag" + columnSuffix);
                                editableColumns.Add("SalesQuantity" + columnSuffix);
                                editableColumns.Add("Box" + columnSuffix);
                                editableColumns.Add("Piece" + columnSuffix);
                            }
                            if (editableColumns != null)
                            {
                                // Columns are walked by index but cells are addressed by name.
                                // Example: a gift row of the ExcludingOfferings type opens
                                // RemarksG, UsePositionG, DeliveryFlagG and InstallationFlagG and
                                // locks all others, SalesQuantityG included; the
                                // optionalAddingProduct type also opens SalesQuantityG, BoxG and
                                // PieceG.
                                for (int j = 0; j < datagridview.Columns.Count; j++)
                                {
                                    if (editableColumns.Contains(datagridview.Columns[j].Name))
                                    {
                                        datagridview.Rows[i].Cells[datagridview.Columns[j].Name].ReadOnly = false;
                                    }
                                    else
                                    {
                                        datagridview.Rows[i].Cells[datagridview.Columns[j].Name].ReadOnly = true;
                                    }
                                }
                            }
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 删除主促销类型的数据
        /// </summary>
        /// <param name="isGiftFlag"></param>
        private void DeletePromotionData(DataGridViewRowCancelEventArgs e, bool isGiftFlag)
        {
            // The examined row is the grid's CurrentRow, not a row taken from e; the flag picks
            // the product or gift grid and its PromotionsTypeID column. Nothing happens when there
            // is no current row or its type is empty.
            try
            {
                DataGridViewRow dgvr;//行
                string promotionTypeID = string.Empty;
                if (!isGiftFlag)
                {
                    dgvr = dgvSaleDetail.CurrentRow;
                    if (dgvr != null)
                    {
                        promotionTypeID = $"{dgvr.Cells["PromotionsTypeID"].Value}";
                    }
                }
                else
                {
                    dgvr = dgvSaleDetailG.CurrentRow;
                    if (dgvr != null)
                    {
                        promotionTypeID = $"{dgvr.Cells["PromotionsTypeIDG"].Value}";
                    }
                }
                // Only a main promotion row cascades. Any other type leaves e untouched, so the
                // normal deletion goes ahead. A non-numeric type makes Convert.ToByte throw.
                if (dgvr != null && !string.IsNullOrEmpty(promotionTypeID))
                {
                    // 主促销
                    if (Convert.ToByte(promotionTypeID) == Convert.ToByte(PromotionsType.SalesPromotion))
                    {
                        // 获取促销拆分ID
                        int promotionDetailID = 0;
                        // The split ID is read from the row's own grid but used to clear both
                        // grids, so the rows of one promotion are removed from products and gifts
                        // together.
                        if (!isGiftFlag)
                        {
                            promotionDetailID = Convert.ToInt32(dgvr.Cells["PromotionDetailID"].Value);
                        }
                        else
                        {
                            promotionDetailID = Convert.ToInt32(dgvr.Cells["PromotionDetailIDG"].Value);
                        }
                        // 移除动态产生的数据行
                        for (int j = dgvSaleDetail.Rows.Count - 1; j >= 0; j--)
                        {
                            // Cancel is set on each pass while the grid has rows, so the deletion
                            // raised by the event is cancelled; a current row with a non-zero
                            // split ID matches itself and is removed by RemoveAt below instead.
                            if (e != null)
                            {
                                e.Cancel = true;
                            }
                            // The loop runs from the last row down so RemoveAt does not shift rows
                            // not yet visited. An empty PromotionDetailID leaves dynamicID at 0,
                            // and the non-zero check means such rows never match. Example: with
                            // split ID 7, rows holding 7 are removed and rows with no ID are kept.
                            int dynamicID = 0; // 拆分ID
                            if (!string.IsNullOrEmpty($"{dgvSaleDetail.Rows[j].Cells["PromotionDetailID"].Value}"))
                            {
                                dynamicID = Convert.ToInt32(dgvSaleDetail.Rows[j].Cells["PromotionDetailID"].Value);
                            }
                            if (promotionDetailID != 0 && promotionDetailID == dynamicID)
                            {
                                dgvSaleDetail.Rows.RemoveAt(j);
                            }
                        }
                        // The gift loop repeats the same match on PromotionDetailIDG with the same
                        // split ID.
                        for (int j = dgvSaleDetailG.Rows.Count - 1; j >= 0; j--)
                        {
                            if (e != null)
                            {
                                e.Cancel = true;
                            }
                            int dynamicID = 0; // 拆分ID
                            if (!string.IsNullOrEmpty($"{dgvSaleDetailG.Rows[j].Cells["PromotionDetailIDG"].Value}"))
                            {
                                dynamicID = Convert.ToInt32(dgvSaleDetailG.Rows[j].Cells["PromotionDetailIDG"].Value);
                            }
                            if (promotionDetailID != 0 && promotionDetailID == dynamicID)
                            {
                                dgvSaleDetailG.Rows.RemoveAt(j);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 删除组合商品包行数据
        /// </summary>
        /// <param name="e"></param>
        private void DeleteBomData(DataGridViewRowCancelEventArgs e)
        {
            try
            {
                // Package rows are only looked up in the product grid, starting from its
                // CurrentRow.
                DataGridViewRow dgvr = dgvSaleDetail.CurrentRow;//行
                if (dgvr != null)
                {
                    // This first read only tests whether the row belongs to a package; the value
                    // is then replaced by a key that joins the package code and the warehouse with
                    // "^".
                    string bomCode = $"{dgvr.Cells["BOMCode"].Value}";//包编码
                    if (!string.IsNullOrEmpty(bomCode))
                    {
                       // Example: BOMCode K1 in warehouse 3 gives the key "K1^3"; a K1 row in
                       // warehouse 5 builds "K1^5" and is kept.
                       bomCode = $"{dgvr.Cells["BOMCode"].Value}^{dgvr.Cells["WarehouseID"].Value}";//包编码
                        // Walking backwards keeps RemoveAt from shifting rows still to be checked.
                        for (int j = dgvSaleDetail.Rows.Count - 1; j >= 0; j--)
                        {
                            // Rows without a CodeID are skipped even when their package key
                            // matches.
                            if (!string.IsNullOrEmpty($"{dgvSaleDetail.Rows[j].Cells["CodeID"].Value}"))
                            {
                                if (bomCode.Equals($"{dgvSaleDetail.Rows[j].Cells["BOMCode"].Value}^{dgvSaleDetail.Rows[j].Cells["WarehouseID"].Value}"))
                                {
                                    // Here Cancel is set only when a matching row is found and
                                    // removed.
                                    if (e != null)
                                    {
                                        e.Cancel = true;
                                    }
                                    dgvSaleDetail.Rows.RemoveAt(j);
                                }
                            }
                        }
                        // The check uses a copy of the bound table taken after the removals, so
                        // filtering does not touch the grid's own view.
                        DataTable dataTable = ((DataTable)dgvSaleDetail.DataSource).Copy();
                        // Single quotes in the key are doubled so the string stays a valid literal
                        // in the RowFilter expression. The filter keeps rows whose BOMCode is set,
                        // not empty and different from bomCode.
                        string filter = "BOMCode <> '" + bomCode.Replace("'", "''") + "' AND (BOMCode IS NOT NULL AND BOMCode <> '')";
                        dataTable.DefaultView.RowFilter = filter;
                        dataTable = dataTable.DefaultView.ToTable();
                        // When the filter leaves no rows, the three package columns are hidden;
                        // otherwise they keep their visibility.
                        if (dataTable.Rows.Count == 0)
                        {
                            dgvSaleDetail.Columns["BOMCode"].Visible = false;
                            dgvSaleDetail.Columns["BomQuantity"].Visible = false;
                            dgvSaleDetail.Columns["BOMPrice"].Visible = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
