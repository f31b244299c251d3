/*
 * Shows one incoming call at a time. Assigning Telephone looks up the customer by phone number,
 * appends a line to the read-only message box and loads that customer's orders into the first
 * grid. Double-clicking an order loads its detail rows into the second tab, then reformats each
 * row's quantity cells using that row's own DecimalPlaces value. Enter on an order, or the button,
 * passes the selected OrderID to FrmOrderDetail. F12 on either grid opens the S_CMN_031 column
 * chooser. Callers get the form through Instance(), which reuses one static instance until
 * FormClosed clears it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DataAccess;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.Framework.Controls
{
    public partial class S_CMN_039 : FormBaseA
    {
        // 实例对象
        public static S_CMN_039 _instance;
        // 用于存储电话号码
        private string _phone ;
        // 用于存储IsClear
        private bool _isClearData;

        /// <summary>
        /// 窗体是否已经开启。
        /// 等于true：已开启；
        /// 等于false：未开启；
        /// </summary>
        [DefaultValue(false)]
        public static bool IsFormOpened { get; set; }

        /// <summary>
        ///用于记录电话号码
        /// </summary>
        public string Telephone
        {
            get { return _phone; }
            set 
            {
                _phone = value;
                // Every assignment runs a lookup and appends a message, even when the number is
                // unchanged. Any exception from the lookup is rethrown to whoever set the
                // property.
                BindCustomerInfo();
            }
        }

        /// <summary>
        ///  用于清空数据
        /// </summary>
        [DefaultValue(false)]
        public bool IsClearData
        {
            get { return _isClearData; }
            set
            {
            // Only true has an effect: it empties the message box and both grids, disables the
            // button and returns to the order tab. False leaves everything as it is.
            if (value)
            {
                //清除弹出信息
                this.txtMsg.Clear();

                //清除表内数据
                this.dgvOrder.DataSource = null;
                this.dgvOrderDetail.DataSource = null;

                //禁用按钮
                this.btnSearch.Enabled = false;

                this.tbOrder.SelectedIndex = 0;
            }
            }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        private S_CMN_039()
        {
            // The constructor is private, so the form is created only through Instance().
            InitializeComponent();
        }

        /// <summary>
        /// 创建实例对象
        /// </summary>
        /// <returns>实例对象</returns>
        public static S_CMN_039 Instance()
        {
            // Sets IsFormOpened to true when an existing instance is returned and to false when a
            // new one is built. Callers can then choose between Show() and activating the form
            // that is already open.
            IsFormOpened = true;
            if (_instance == null)
            {
                IsFormOpened = false;
                _instance = new S_CMN_039();
            }
            return _instance;
        }

        /// <summary>
        /// 页面加载时的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void S_CMN_039_Load(object sender, EventArgs e)
        {
            try
            {
                // 加载隐藏列
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvOrder, Constant.HiddenColumns.S_CMN_038_CallCenterCustomerOrders.ToString());
                // The order grid is loaded with the S_CMN_038 key and the detail grid with the
                // S_CMN_039 key. The F12 handlers below pass these same keys to S_CMN_031.
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvOrderDetail, Constant.HiddenColumns.S_CMN_039_CallCenterCustomerOrderDetails.ToString());
                this.dgvOrder.AutoGenerateColumns = false;
                this.dgvOrderDetail.AutoGenerateColumns = false;
                this.dgvOrderDetail.ReadOnly = true;
                this.dgvOrder.ReadOnly = true;

                // The setting gives the number of decimal places. For example, "2" makes "F2", so
                // a value of 12.5 is displayed as 12.50. This only sets the display format and
                // does not change the bound values.
                string priceFormat = "F" + Common.Instance.GetSystemSettingValues(Constant.SettingType.PricePlaces);
                this.dgvOrder.Columns["GoodsAmount"].DefaultCellStyle.Format = priceFormat;
                this.dgvOrder.Columns["DiscountAmount"].DefaultCellStyle.Format = priceFormat;
                this.dgvOrder.Columns["FeeAmount"].DefaultCellStyle.Format = priceFormat;
                this.dgvOrder.Columns["EarnestAmount"].DefaultCellStyle.Format = priceFormat;
                this.dgvOrder.Columns["TotalAmount"].DefaultCellStyle.Format = priceFormat;
                this.dgvOrder.Columns["MarkedPriceAmount"].DefaultCellStyle.Format = priceFormat;

                this.dgvOrderDetail.Columns["MarkedPrice"].DefaultCellStyle.Format = priceFormat;
                this.dgvOrderDetail.Columns["OrderPrice"].DefaultCellStyle.Format = priceFormat;
                this.dgvOrderDetail.Columns["CostPrice"].DefaultCellStyle.Format = priceFormat;

                // Weight uses its own decimal-places setting. In the detail grid this applies to
                // DetailWeight, which is bound to the "Weight" field.
                string weightFormat = "F" + Common.Instance.GetSystemSettingValues(Constant.SettingType.WeightPlaces); 
                this.dgvOrder.Columns["Weight"].DefaultCellStyle.Format = weightFormat;
                this.dgvOrderDetail.Columns["DetailWeight"].DefaultCellStyle.Format = weightFormat;
                
            }
            catch (Exception ex)
            {
                // 例外处理(事件处理层捕获例外)
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 显示选中订单的明细到订单明细Gridview
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrder_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // A row or column index of -1 means a header was double-clicked, so no detail
                // query is made.
                if (e.RowIndex > -1 && e.ColumnIndex > -1 && this.dgvOrder.CurrentCell != null)
                {
                    Order Order = new Order();
                    // Unlike the customer-wide query in BindCustomerInfo, this request sets
                    // IsOnlySearchDetail and one OrderID. The first returned table is bound as the
                    // detail rows.
                    Order.IsOnlySearchDetail = true;
                    Order.OrderID = Convert.ToInt32(this.dgvOrder.CurrentRow.Cells["OrderID"].Value);
                    DataSet ds = OrderManageLogic.Instance.GetOrderData(Order);
                    if (null != ds && ds.Tables.Count > 0)
                    {
                        // Switches to the detail tab before binding, so the user sees the result
                        // of the double-click.
                        this.tbOrder.SelectedIndex = 1;
                        this.dgvOrderDetail.DataSource = ds.Tables[0];
                        // 设置订单数量
                        foreach (DataGridViewRow rowItem in this.dgvOrderDetail.Rows)
                        {
                            // DecimalPlaces is a hidden column in each detail row, so the
                            // precision can differ from row to row. For example, 3 gives "F3". An
                            // empty cell gives a bare "F", which uses the culture's default number
                            // of decimal places.
                            string formatData = "F" + rowItem.Cells["DecimalPlaces"].Value;
                            this.FormatGridViewColumnQuantityData(rowItem, formatData);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // 例外处理(事件处理层捕获例外)
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 订单查询按钮Click事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.btnSearch.Focus();
                // Without a current cell there is no OrderID to read, so the click does nothing.
                if (this.dgvOrder.CurrentCell != null)
                {
                    this.SearchOrder();
                }
            }
            catch (Exception ex)
            {
                // 例外处理(事件处理层捕获例外)
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 订单查询绑定KeyDown事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrder_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData must equal the key exactly, so Enter with a modifier such as Shift does
                // not open the order.
                if (e.KeyData == Keys.Return && this.dgvOrder.CurrentCell != null)
                {
                    this.SearchOrder();
                }

                // Only an OK result from the chooser changes which columns are hidden. Cancel
                // leaves the grid unchanged.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 form = new S_CMN_031(Constant.HiddenColumns.S_CMN_038_CallCenterCustomerOrders.ToString());
                    DialogResult returnResult = form.ShowDialog();
                    if (returnResult == DialogResult.OK)
                    {
                        string hideColumn = form.CurrentHideColumn;
                        string allColumn = form.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvOrder, allColumn, hideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                // 例外处理(事件处理层捕获例外)
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭时的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void S_CMN_039_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the static reference so the next Instance() call builds a new form instead of
            // returning the closed one.
            _instance = null;
        }


        /// <summary>
        /// 订单明细KeyDown事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrderDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 form = new S_CMN_031(Constant.HiddenColumns.S_CMN_039_CallCenterCustomerOrderDetails.ToString());
                    DialogResult returnResult = form.ShowDialog();
                    if (returnResult == DialogResult.OK)
                    {
                        string hideColumn = form.CurrentHideColumn;
                        string allColumn = form.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvOrderDetail, allColumn, hideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                // 例外处理(事件处理层捕获例外)
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #region 私有方法

        /// <summary>
        /// 绑定DataGridView数据
        /// </summary>
        private void BindCustomerInfo()
        {
            try
            {
                // The button stays disabled unless a known customer's orders are loaded. An
                // unknown number therefore cannot open an order.
                this.btnSearch.Enabled = false;
                this.dgvOrder.AutoGenerateColumns = false;
                CustomersEntity customer = new CustomersEntity();
                customer.Telephone = this.Telephone;

                DataSet ds = SystemManageLogic.Instance.GetCustomers(customer);
                string callMessage = string.Empty;
                if (null != ds && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // Only the first matching customer row is used if several customers share the
                    // number. For example, it produces "-客户【Name】来电（客编：C01，电话：123）。" followed by a
                    // line break.
                    callMessage = "-客户【" + ds.Tables[0].Rows[0]["CustomerName"] + "】来电（客编：" + ds.Tables[0].Rows[0]["CustomerCode"] + "，电话：" + this.Telephone + "）。\r\n";

                    Order order = new Order();
                    order.CustomerID = Convert.ToInt32(ds.Tables[0].Rows[0]["CustomerID"]);
                    // The customer DataSet is replaced here by the order query result. The
                    // customer ID comes from the CustomerID column of that first row.
                    ds = OrderManageLogic.Instance.GetOrderData(order);
                    if (null != ds && ds.Tables.Count > 0)
                    {
                        this.btnSearch.Enabled = true;
                        this.dgvOrder.DataSource = ds.Tables[0];
                    }
                }
                else
                {
                    // On this path the order grid is neither rebound nor cleared, so it keeps
                    // whatever it held before.
                    callMessage = "-陌生来电（电话：" + this.Telephone + "）。\r\n";
                }

                // Earlier messages are kept, with a blank line inserted before each new one.
                // Setting IsClearData to true empties the box, so the next call starts a new
                // history.
                if (!string.IsNullOrEmpty(this.txtMsg.Text))
                {
                    this.txtMsg.Text = this.txtMsg.Text + "\r\n" + callMessage;
                }
                else
                {
                    this.txtMsg.Text = callMessage;
                } 
                
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 格式化数量列
        /// </summary>
        /// <param name="rowItem">行</param>
        /// <param name="decimalPlaces">小数位数</param>
        private void FormatGridViewColumnQuantityData(DataGridViewRow rowItem, string decimalPlaces)
        {
            try
            {
                // All six quantity columns are formatted, including OccupyQuantity, which is
                // hidden in the designer.
                string[] quantity = { "OrderQuantity", 
                                    "FactOrderQuantity", 
                                    "OccupyQuantity", 
                                    "FactOccupyQuantity", 
                                    "ToSalesQuantity",
                                    "FactToSalesQuantity" };
                
                for (int j = 0; j < quantity.Length; j++)
                {
                    // Appending string.Empty turns a null or DBNull cell into "", and empty cells
                    // are left untouched.
                    string decimalValue = rowItem.Cells[quantity[j]].Value + string.Empty; //decimal数量
                    if (!string.IsNullOrEmpty(decimalValue))
                    {
                        // The cell value is replaced with formatted text. For example, 5 with "F2"
                        // becomes "5.00". A non-numeric value throws, and the exception reaches
                        // the double-click handler's catch.
                        rowItem.Cells[quantity[j]].Value = 
                            Convert.ToDecimal(decimalValue).ToString(decimalPlaces);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 检索订单信息
        /// </summary>
        private void SearchOrder()
        {
            try
            {
                // A null OrderID gives an empty string, which Convert.ToInt32 rejects. The
                // exception then reaches the calling event handler's catch.
                int orderId = Convert.ToInt32(this.dgvOrder.CurrentRow.Cells["OrderID"].Value + string.Empty);

                FrmOrderDetail frm = FrmOrderDetail.Instance();
                // OrderID is assigned before either branch, so a new form and an already-open form
                // both receive the selected order.
                frm.OrderID = orderId;
                // When Instance() has returned an already-open detail form, the form is not shown
                // again. Instead IsBindData is set, and the form is maximized and activated.
                if (!FrmOrderDetail.IsFormOpened)   // 窗体只允许开启一个
                {
                    frm.Show();
                }
                else
                {
                    frm.IsBindData = true;
                    frm.WindowState = FormWindowState.Maximized;
                    frm.ActivateForm();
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
