/*
 * Shows one order read-only, with the header table in the upper grid of a horizontal split and its
 * line items in the lower grid. Callers get the single window through Instance(), set OrderID and
 * show it. The first read happens in OnLoad, and setting IsBindData to true reads again for the
 * current OrderID. Closing the form clears the shared instance, so the next Instance() builds a
 * new window.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 订单明细画面（只读）：上面是订单，下面是订单的商品明细。
    /// Only one window is open at a time: Instance() hands back the open one, and IsFormOpened
    /// tells the caller whether it was already open.
    /// </summary>
    public class FrmOrderDetail : FormBaseA
    {
        /// <summary>
        /// Shared by all callers. It is null before the first Instance() call and again after the
        /// window closes, and it may hold a disposed form, which Instance() replaces.
        /// </summary>
        private static FrmOrderDetail _instance;

        private DataGridView dgvOrder;
        private DataGridView dgvOrderDetail;
        private SplitContainer splMain;

        private FrmOrderDetail()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// 窗体是否已经开启（Instance() 返回的是已开启的窗体时为 true）。
        /// </summary>
        [DefaultValue(false)]
        public static bool IsFormOpened { get; set; }

        /// <summary>
        /// 显示的订单ID。
        /// </summary>
        [Browsable(false)]
        public int OrderID { get; set; }

        /// <summary>
        /// 设定为 true 时重新读取订单。
        /// </summary>
        [Browsable(false)]
        public bool IsBindData
        {
            set
            {
                if (value)
                {
                    this.BindData();
                }
            }
        }

        /// <summary>
        /// 取得实例：已开启时返回该窗体。
        /// </summary>
        public static FrmOrderDetail Instance()
        {
            // The flag ends up true only when the returned form already existed, so a caller can
            // choose between a first show and a reload.
            IsFormOpened = true;
            // A disposed form cannot be shown again, so it is handled the same way as a missing
            // one.
            if (_instance == null || _instance.IsDisposed)
            {
                IsFormOpened = false;
                _instance = new FrmOrderDetail();
            }
            return _instance;
        }

        /// <summary>
        /// 把窗体显示到最前面。
        /// </summary>
        public void ActivateForm()
        {
            // A hidden or never-shown window is shown first. BringToFront and Activate then raise
            // it and give it focus in both cases.
            if (!this.Visible)
            {
                this.Show();
            }
            this.BringToFront();
            this.Activate();
        }

        private void InitializeComponent()
        {
            this.splMain = new SplitContainer();
            this.dgvOrder = new DataGridView();
            this.dgvOrderDetail = new DataGridView();
            this.splMain.Panel1.SuspendLayout();
            this.splMain.Panel2.SuspendLayout();
            this.splMain.SuspendLayout();
            this.SuspendLayout();
            this.splMain.Dock = DockStyle.Fill;
            this.splMain.Orientation = Orientation.Horizontal;
            this.splMain.Name = "splMain";
            this.splMain.Panel1.Controls.Add(this.dgvOrder);
            this.splMain.Panel2.Controls.Add(this.dgvOrderDetail);
            foreach (DataGridView grid in new DataGridView[] { this.dgvOrder, this.dgvOrderDetail })
            {
                grid.Dock = DockStyle.Fill;
                grid.ReadOnly = true;
                grid.AllowUserToAddRows = false;
                grid.AllowUserToDeleteRows = false;
                grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                grid.RowHeadersWidth = 30;
            }
            this.dgvOrder.Name = "dgvOrder";
            this.dgvOrderDetail.Name = "dgvOrderDetail";
            this.ClientSize = new Size(800, 560);
            this.Controls.Add(this.splMain);
            this.Name = "FrmOrderDetail";
            this.Text = "订单明细";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = true;
            this.splMain.Panel1.ResumeLayout(false);
            this.splMain.Panel2.ResumeLayout(false);
            this.splMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The first read happens here, so OrderID must be set before the form is shown; an
            // unset OrderID queries with 0.
            this.BindData();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            // Clearing the shared reference makes the next Instance() create a new form and report
            // IsFormOpened as false.
            _instance = null;
        }

        /// <summary>
        /// 读取订单：第一个表为订单；商品明细为 OrderDetail 表（答复同时带业绩等表时），否则为第二个表。
        /// </summary>
        private void BindData()
        {
            try
            {
                Order order = new Order();
                order.OrderID = this.OrderID;
                // A null reply is accepted and leaves both grids empty, but a reply that is not a
                // DataSet fails the cast and ends in the handler below.
                DataSet ds = (DataSet)this.DoAsync(delegate { return OrderManageLogic.Instance.GetOrderData(order); });
                this.dgvOrder.DataSource = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
                // The lower grid needs at least two tables. For example, tables [Order,
                // Performance, OrderDetail] show OrderDetail, tables [Order, Lines] show Lines,
                // and a single table leaves the grid empty.
                this.dgvOrderDetail.DataSource = ds != null && ds.Tables.Count > 1 ? (ds.Tables.Contains("OrderDetail") ? ds.Tables["OrderDetail"] : ds.Tables[1]) : null;
            }
            catch (Exception ex)
            {
                // Failures in the query or binding go to the shared handler instead of escaping
                // OnLoad or the IsBindData setter.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
    }
}
