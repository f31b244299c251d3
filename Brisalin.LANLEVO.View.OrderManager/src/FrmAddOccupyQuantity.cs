/*
 * Lets the user tick order detail rows and enter stock-occupy quantities, then saves them through
 * OrderManageLogic and reports the outcome. Load needs Order to be set first: it formats the
 * Order's OrderDetail table and binds it, leaving only Sel and OccupyQuantity editable. Save
 * copies the ticked rows, checks them with ValidateData, swaps the two quantity columns, puts the
 * copy into Order.OrderDetail and runs SaveOrderOccupy through DoAsync. The result code picks a
 * message, and two codes offer to send the order for audit using the stored order ID and status.
 * isClickSaveButton, set on a successful save, decides whether closing reports OK or Cancel, and
 * Instance() returns the same form until FormClosed clears _instance.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 订单占库page
    /// </summary>
    public partial class FrmAddOccupyQuantity : FormBaseA
    {
        /// <summary>
        /// Instance
        /// </summary>
        private static FrmAddOccupyQuantity _instance;

        /// <summary>
        /// 页面传入的一个订单对象
        /// </summary>
        public Order Order { get; set; }

        /// <summary>
        /// 保存占库数量时使用的参数类
        /// </summary>
        private Order _order;

        /// <summary>
        /// 点击保存按钮，保存修改
        /// </summary>
        private bool isClickSaveButton;

        /// <summary>
        /// 订单ID，占库使用
        /// </summary>
        private int orderIDOccupy;

        /// <summary>
        /// 订单状态,占库使用
        /// </summary>
        private int status;
        
        //定义数量小数类型
        private string decimalCount = string.Empty;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmAddOccupyQuantity()
        {
            // The designer must build the controls before their texts can be replaced; these
            // titles overwrite the literal texts set in InitializeComponent.
            InitializeComponent();
            this.Text = FormTitles.TITLT_LANLEVO_ORDEROCCUPY;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 实例化方法
        /// </summary>
        /// <returns></returns>
        public static FrmAddOccupyQuantity Instance()
        {
            // A new form is built only after FormClosed has set _instance back to null, so callers
            // get the open form rather than a second one.
            if (_instance == null)
            {
                _instance = new FrmAddOccupyQuantity();
            }

            return _instance;
        }

        /// <summary>
        /// FrmAddOccupyQuantity_Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddOccupyQuantity_Load(object sender, EventArgs e)
        {
            try
            {
                // With generation off, only the designer's columns show, each bound to the table
                // column named by its DataPropertyName, so extra table columns stay hidden.
                this.dgvOrderDetail.AutoGenerateColumns = false;
                // Order must be assigned before the form loads; if it is null, the exception goes
                // to ExceptionManager and the grid stays empty.
                DataTable dt = this.Order.OrderDetail;
                // Formatting runs before binding so the grid shows NoOccupyQuantity at each row's
                // precision from the start.
                FormatDataTableColumnQuantityData(ref dt);
                this.dgvOrderDetail.DataSource = dt;

                // Only the tick box and the quantity to occupy stay editable; this also locks
                // AllowSalesQuantity, which the designer left editable.
                foreach (DataGridViewColumn dgvc in this.dgvOrderDetail.Columns)
                {
                    if ("Sel".Equals(dgvc.Name) || "OccupyQuantity".Equals(dgvc.Name))
                    {
                        dgvc.ReadOnly = false;
                    }
                    else
                    {
                        dgvc.ReadOnly = true;
                    }
                }
                this.dgvOrderDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// FrmAddOccupyQuantity_FormClosed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddOccupyQuantity_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static reference lets the next Instance() call build a fresh form
            // instead of returning this closed one.
            _instance = null;

            // The result reflects whether any save succeeded while the form was open, however it
            // was closed, including by the title bar.
            if (this.isClickSaveButton)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 点击CheckBox选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Sel is set on the table rows rather than on grid cells, so every row changes,
                // including rows scrolled out of view.
                DataTable dt = (DataTable)this.dgvOrderDetail.DataSource;
                if (dt != null && dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        // Convert.ToInt16 turns true into 1 and false into 0, which match the Sel
                        // column's TrueValue "1" and FalseValue "0".
                        dr["Sel"] = Convert.ToInt16(this.chkSelectAll.Checked);//根据CheckBox为dataRow赋值
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                //判断当前Datagridview是否有值
                if (this.dgvOrderDetail == null || this.dgvOrderDetail.Rows.Count < 1)
                {
                    return;
                }

                //验证数据
                ((DataTable)(this.dgvOrderDetail.DataSource)).AcceptChanges();

                // The copy is what gets filtered and swapped below, so those edits do not touch
                // the table bound to the grid.
                DataTable dtSource = ((DataTable)this.dgvOrderDetail.DataSource).Copy();

                //判断是否有选中行
                string filter = "Sel = 1"; //过滤
                // Only ticked rows pass the filter, and ToTable turns the view into a new table.
                // For example, with five rows and two ticked, dtSource ends up with two rows.
                dtSource.DefaultView.RowFilter = filter;
                dtSource = dtSource.DefaultView.ToTable();

                if (dtSource != null && dtSource.Rows.Count > 0)
                {
                    //判断占库数量不能大于可占库数量
                    if (ValidateData(dtSource) == false)
                    {
                        // ValidateData has already shown its message, and the buttons are not
                        // disabled yet, so returning leaves the form usable.
                        return;
                    }

                    //交换数量
                    foreach (DataRow dr in dtSource.Rows)
                    {
                        // Validation has to run before this swap because it compares the unswapped
                        // columns. Example: with an entered 3 and an available "10.00", the row
                        // then carries "10.00" in OccupyQuantity and "3" in NoOccupyQuantity.
                        string strNoOccupyQuantity = dr["OccupyQuantity"].ToString();
                        dr["OccupyQuantity"] = dr["NoOccupyQuantity"];
                        dr["NoOccupyQuantity"] = strNoOccupyQuantity;
                    }
                    
                    //给_order赋值
                    this.Order.OrderDetail = dtSource;

                    // _order points at the same Order object. The ID and status are kept apart
                    // because the audit branches replace _order with a new Order that holds only
                    // these two values.
                    this._order = this.Order;

                    this.orderIDOccupy = this.Order.OrderID;
                    this.status = this.Order.Status;
                }
                else
                {
                    //在消息行场站显示"没有勾选订单明细，不能进行占库操作"
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有勾选订单明细，不能进行占库操作"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // Nothing was sent, so the method returns before the buttons are disabled.
                    this.dgvOrderDetail.IsSetInputColumnsColor = true;
                    return;
                }

                //调用后台save方法
                this.btnSave.Enabled = false;
                // Both buttons stay disabled until the result has been handled, so the user can
                // neither save twice nor close during the call.
                this.btnClose.Enabled = false;
                EnableControls(false);// 打开等待提示  
                // The lambda boxes SaveOrderOccupy's return value as object, and the cast turns it
                // back into the result code.
                int iResult = (int) DoAsync(new AsyncMethod(() =>
                {
                    return
                        (object)
                        (OrderManageLogic.Instance.SaveOrderOccupy(this._order));
                }));
                EnableControls(true);  // 关闭等待提示      

                // Positive results mean success; other values are compared with Constant codes,
                // and anything unmatched falls through to the generic failure message.
                if (iResult > 0)
                {
                    // Once true, the flag stays set, so closing reports OK even if a later save
                    // fails.
                    this.isClickSaveButton = true;
                    //占库成功后，界面删除父行选中的数据
                    DataTable dtGvOrderDe = new DataTable();
                    // The grid is rebound to a new table that holds only the unticked rows, so
                    // saved rows disappear. For example, five rows with two saved leave three on
                    // screen.
                    dtGvOrderDe = (DataTable)this.dgvOrderDetail.DataSource;
                    string gvFilter = "Sel=0";
                    dtGvOrderDe.DefaultView.RowFilter = gvFilter;
                    dtGvOrderDe = dtGvOrderDe.DefaultView.ToTable();
                    this.dgvOrderDetail.DataSource = dtGvOrderDe;

                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "订单部分或全部的占库", "保存"), this.Text,
                         MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (Constant.RETURN_IS_OCCUPY_OCCUPYREARNESRATE == iResult)//定金比率小于系统设置的占库比率
                {
                    //在消息行场站显示"定金比率小于系统设置的占库比率，不能占库"
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "定金比率小于系统设置的占库比率，不能占库"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (Constant.RETURN_IS_OCCUPY_OCCUPYREARNESRATENEEDAUDIT == iResult)//占库定金比率小于设置比率
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "占库定金比率不足，请等待占库审批结果"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (Constant.RETURN_IS_OCCUPY_OCCUPYREARNESRATEWHETHERFORREVIEW == iResult)//占库定金比率不足是否送审
                {
                    // Yes sends only the order ID and status for audit; No leaves the form open
                    // with nothing saved.
                    DialogResult result = MessageBox.Show("占库定金比率不足，是否送审？", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        // The audit call receives a fresh Order with just the ID and status
                        // captured before the save, not the detail table.
                        this._order = new Order();
                        this._order.OrderID = this.orderIDOccupy;
                        this._order.Status = this.status;

                        this.btnSave.Enabled = false;
                        this.btnClose.Enabled = false;
                        EnableControls(false);//打开等待提示   
                        int saveOrderAudit = (int)DoAsync(new AsyncMethod(() =>
                        {
                            return
                                (object)
                                (OrderManageLogic.Instance.SendOrderOccupyAudit(this._order));
                        }));
                        EnableControls(true); //关闭等待提示      

                        // A positive result means the audit request was sent; other codes get
                        // their own messages, and any unmatched value gets the generic failure
                        // text.
                        if (saveOrderAudit > 0)
                        {
                            //提示送审批成功
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "订单占库送审批", "保存"), this.Text,
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == saveOrderAudit)
                        {
                            //在消息行任务栏提示"该单据数据已经改变，不满足送审批操作"
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该单据数据已经改变，不满足送审批操作"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else if (-47 == saveOrderAudit)
                        {
                            //在消息行提示"占库审批流程未启用或不存在相应职位的审批人"
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "占库审批流程未启用或不存在相应职位的审批人"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else//送审批失败
                        {
                            //消息行show:订单送审批失败！
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "订单占库送审批", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                    }
                }
                else if (Constant.RETURN_IS_OCCUPY_OCCUPYREARNESRATENOPASS == iResult)
                {
                    // This runs the same audit flow as the branch above; only the question shown
                    // first differs.
                    DialogResult result = MessageBox.Show("占库定金比率不足，订单占库审批未通过，是否送审？", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        this._order = new Order();
                        this._order.OrderID = this.orderIDOccupy;
                        this._order.Status = this.status;
                        this.btnSave.Enabled = false;
                        this.btnClose.Enabled = false;
                        this.EnableControls(false);//打开等待提示    
                        int saveOrderAudit = (int)DoAsync(new AsyncMethod(() =>
                        {
                            return
                                (object)
                                (OrderManageLogic.Instance.SendOrderOccupyAudit(this._order));
                        }));
                        EnableControls(true);  // 关闭等待提示      

                        if (saveOrderAudit > 0)
                        {
                            //提示送审批成功
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "订单占库送审批", "保存"), this.Text,
                                MessageBoxButtons.OK, MessageBoxIcon.Information);                        
                        }
                        else if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == saveOrderAudit)
                        {
                            //在消息行任务栏提示"该单据数据已经改变，不满足送审批操作"
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该单据数据已经改变，不满足送审批操作"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else if (-47 == saveOrderAudit)
                        {
                            //在消息行提示"占库审批流程未启用或不存在相应职位的审批人"
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "占库审批流程未启用或不存在相应职位的审批人"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else//送审批失败
                        {
                            //消息行show:订单送审批失败！
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "订单占库送审批", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                    }                  
                }
                else if (Constant.RETURN_IS_OCCUPY_FORWARDORDER == iResult)
                {
                    //消息行显示"远期订单,不能占库"
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "远期订单,不能占库"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (Constant.RETURN_IS_OCCUPY_ALLOWSALEZERO == iResult)
                {
                    //消息行显示"可售量为0，不能占库"
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "可售量为0，不能占库"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if(iResult == Constant.RETURN_IS_INT_DIFFERENTACCOUNTORGANIZATION)
                {
                    // Each remaining known code gets its own warning, and the form stays open so
                    // the user can change the selection and retry.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "二级核算部门不一致"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (iResult == Constant.RETURN_IS_ORD_OCCUPYQUANTITYHAVECHANGED)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "占库数量已发生改变，不允许保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    //消息行:订单保存失败
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "订单占库", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                // The buttons are re-enabled on every path that reaches the save call, successful
                // or not, so the user can retry or close.
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
            }
            catch (Exception ex)
            {
                // The catch re-enables the buttons too, so an exception from the save or audit
                // call does not leave the form unusable.
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);

            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                // This sets the same result FormClosed will set; Close then raises FormClosed,
                // which assigns it again.
                if (this.isClickSaveButton)
                {
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    this.DialogResult = DialogResult.Cancel;
                }
                this.Close();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 验证数据，所有占库数量都不能大于可售数量
        /// </summary>
        /// <param name="dt">DataTable</param>
        /// <returns>bool</returns>
        private bool ValidateData(DataTable dt)
        {
            // Rows are checked in order and the check stops at the first failure, so only one
            // message appears. Example: an entered 8 with AllowSalesQuantity 10 and
            // NoOccupyQuantity "5.00" passes the first test and fails the second. An empty cell
            // gives DBNull, Convert.ToDecimal throws, and btnSave_Click's catch handles it.
            foreach (DataRow dr in dt.Rows)
            {
                if (Convert.ToDecimal(dr["OccupyQuantity"]) > Convert.ToDecimal(dr["AllowSalesQuantity"]))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "占库数量不能大于可售数量"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }

                if (Convert.ToDecimal(dr["OccupyQuantity"]) > Convert.ToDecimal(dr["NoOccupyQuantity"]))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "占库数量不能大于可占库数量"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// FormatDataTableColumnQuantityData
        /// </summary>
        /// <param name="dataTable">DataTable</param>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            try
            {
                // An empty table is left unchanged.
                if (dataTable.Rows.Count > 0)
                {
                    foreach (DataRow dr in dataTable.Rows)
                    {
                        // DecimalPlaces 2 builds "F2", so 3.456 becomes "3.46"; a null
                        // DecimalPlaces builds plain "F", which uses the current culture's default
                        // number of decimal digits.
                        string formatStr = "F" + dr["DecimalPlaces"];

                        // Null quantities are skipped because Convert.ToDecimal would throw on
                        // DBNull.
                        if (dr["NoOccupyQuantity"] != DBNull.Value)
                        {
                            // The formatted text is written back into the same cell; how it is
                            // stored depends on the table column's type.
                            dr["NoOccupyQuantity"] = Convert.ToDecimal(dr["NoOccupyQuantity"]).ToString(formatStr);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any error here rises to FrmAddOccupyQuantity_Load, whose handler reports it.
                throw ex;
            }
        }

    }
}
