/*
 * Collects a sales number, a customer name and an optional account-date range in a floating tool
 * window. When 查询 is clicked, it packs them into a Sales object, stores its JSON in SearchString
 * and then raises MoreSearchClick. SearchString starts empty and changes only on a 查询 click, so
 * subscribers read it from the sender inside the event. Both 关闭 and the title-bar close only hide
 * the window, so one instance keeps its typed conditions between showings. Errors during 查询 go to
 * ExceptionManager, labelled with the owner title and search type.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 浮动的查询画面（销售单的高级查询）。
    /// The conditions typed are turned into a Sales condition written as JSON (SearchString, read
    /// back with JsonHelper.FromJson) when 查询 is clicked, and MoreSearchClick is raised with the
    /// screen as sender. Closing only hides the screen, so the owner can show it again.
    /// </summary>
    public class SearchForm : Form
    {
        /// <summary>
        /// Used only to label errors from the 查询 handler, where it is joined to _ownerText as
        /// "owner.type".
        /// </summary>
        private readonly string _searchType;
        private readonly string _ownerText;

        private dkLabel lblSalesNo;
        private TextBox txtSalesNo;
        private dkLabel lblCustomerName;
        private TextBox txtCustomerName;
        private CheckBox chkAccountDate;
        private DateTimePicker dtpAccountDateFrom;
        private DateTimePicker dtpAccountDateTo;
        private dkButton btnSearch;
        private dkButton btnClose;

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="searchType">查询的种类。</param>
        /// <param name="ownerText">打开查询画面的画面的标题。</param>
        public SearchForm(string searchType, string ownerText)
        {
            _searchType = searchType;
            _ownerText = ownerText;
            // Starts as an empty string, so a subscriber reading it before any 查询 gets "" and not
            // null.
            this.SearchString = string.Empty;
            this.InitializeComponent();
        }

        /// <summary>
        /// 高级查询按钮被单击（sender 为本画面）。
        /// </summary>
        public event EventHandler MoreSearchClick;

        /// <summary>
        /// 查询条件（JSON 格式的销售单条件）。
        /// </summary>
        public string SearchString { get; private set; }

        /// <summary>
        /// 以动画显示或隐藏窗口。
        /// </summary>
        /// <param name="hwnd">窗口句柄。</param>
        /// <param name="dwTime">动画时间（毫秒）。</param>
        /// <param name="dwFlags">动画方式。</param>
        [DllImport("user32.dll")]
        public static extern bool AnimateWindow(IntPtr hwnd, int dwTime, int dwFlags);

        /// <summary>
        /// Lays out the controls at fixed coordinates. The date pickers start disabled to match the
        /// unchecked 账务日期 box. AcceptButton makes Enter in either text box act as 查询.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblSalesNo = new dkLabel();
            this.txtSalesNo = new TextBox();
            this.lblCustomerName = new dkLabel();
            this.txtCustomerName = new TextBox();
            this.chkAccountDate = new CheckBox();
            this.dtpAccountDateFrom = new DateTimePicker();
            this.dtpAccountDateTo = new DateTimePicker();
            this.btnSearch = new dkButton();
            this.btnClose = new dkButton();
            this.SuspendLayout();
            this.lblSalesNo.AutoSize = true;
            this.lblSalesNo.Location = new Point(12, 15);
            this.lblSalesNo.Name = "lblSalesNo";
            this.lblSalesNo.Text = "销售单号";
            this.txtSalesNo.Location = new Point(84, 11);
            this.txtSalesNo.Name = "txtSalesNo";
            this.txtSalesNo.Size = new Size(220, 21);
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Location = new Point(12, 42);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Text = "客户名称";
            this.txtCustomerName.Location = new Point(84, 38);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new Size(220, 21);
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.Location = new Point(12, 68);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.CheckedChanged += new EventHandler(this.chkAccountDate_CheckedChanged);
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateFrom.Format = DateTimePickerFormat.Short;
            this.dtpAccountDateFrom.Location = new Point(84, 65);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new Size(105, 21);
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Format = DateTimePickerFormat.Short;
            this.dtpAccountDateTo.Location = new Point(199, 65);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new Size(105, 21);
            this.btnSearch.Location = new Point(148, 100);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(75, 25);
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            this.btnClose.Location = new Point(229, 100);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 25);
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.AcceptButton = this.btnSearch;
            this.ClientSize = new Size(316, 135);
            this.Controls.Add(this.lblSalesNo);
            this.Controls.Add(this.txtSalesNo);
            this.Controls.Add(this.lblCustomerName);
            this.Controls.Add(this.txtCustomerName);
            this.Controls.Add(this.chkAccountDate);
            this.Controls.Add(this.dtpAccountDateFrom);
            this.Controls.Add(this.dtpAccountDateTo);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.btnClose);
            this.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "SearchForm";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "高级查询";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// 画面上的条件转换为销售单条件。
        /// </summary>
        internal Sales BuildCondition()
        {
            Sales sales = new Sales();
            // Trim drops surrounding spaces, so a box holding only blanks yields an empty SalesNo.
            sales.SalesNo = this.txtSalesNo.Text.Trim();
            sales.CustomerName = this.txtCustomerName.Text.Trim();
            // The date range is sent only while the box is checked. Otherwise AccountDateFrom and
            // AccountDateTo keep whatever a new Sales holds, and the picker values are ignored.
            if (this.chkAccountDate.Checked)
            {
                sales.AccountDateFrom = this.dtpAccountDateFrom.Value.ToString("yyyy-MM-dd");
                sales.AccountDateTo = this.dtpAccountDateTo.Value.ToString("yyyy-MM-dd");
            }
            return sales;
        }

        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps both pickers in step with the check box, so a range can only be edited while
            // it will actually be sent.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // SearchString is replaced before the event fires, so a handler sees the
                // conditions just entered. If building or serializing throws, the old value stays
                // and no event is raised.
                this.SearchString = JsonHelper.GetJsonFromEntity(this.BuildCondition());
                if (this.MoreSearchClick != null)
                {
                    this.MoreSearchClick(this, e);
                }
            }
            catch (Exception ex)
            {
                // The source label joins owner title and search type; for example ownerText "A"
                // and searchType "B" give "A.B".
                ExceptionManager.HandleEventException(_ownerText + "." + _searchType, MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        /// <summary>
        /// 用户关闭时只隐藏画面。
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Only a close started by the user, from the title bar or Alt+F4, becomes a hide.
            // Closes for any other reason, such as the application exiting, go to the base and
            // really close the form.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
                return;
            }
            base.OnFormClosing(e);
        }
    }
}
