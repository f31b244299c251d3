/*
 * Shows a label, a read-only text box and a search button in one row. Clicking the button opens an
 * S_CMN_006 dialog seeded with the box's text and with the filter flags set on this control. On
 * OK, the columns of the returned customer row are copied into the public customer properties, and
 * the code or name is written back into the box. Delete or Backspace clears the ID, code, name and
 * text, and each text change is relayed to subscribers of CustomerValueChanged. Resizing or
 * retitling reruns AdjustControl, which lays the three children out across the current width.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls
{
    public class dkCustomerSearchBox : UserControl
    {
        /// <summary>
        /// Holds the dialog from the most recent search; the previous instance is disposed before a
        /// new one is created, and the last one stays alive until the next click.
        /// </summary>
        private S_CMN_006 _frmCustomer;
        private System.Windows.Forms.Label lblCustomerCode;
        private System.Windows.Forms.TextBox txtCustomerCode;
        private System.Windows.Forms.Button btnSearch;
        private bool _isEnabled = true;
        public dkCustomerSearchBox()
        {
            InitializeComponent();
            // Typing in the box is blocked by default, so values reach it through the search
            // result, the Text property, or clearing with Delete/Backspace; the ReadOnly property
            // can lift this.
            this.txtCustomerCode.ReadOnly = true;
            // The DefaultValue(true) attribute does not assign anything, so the default is set
            // here; the flag is handed to the dialog on each search.
            IsSetPurview = true;
        }
        //是否显示开单员工的新客户
        public bool IsDisplayNewFlag { get; set; }
        [DefaultValue(true)]
        public bool IsSetPurview { get; set; }
        private Boolean _IsOnlyShowValid = true;
        private bool _isMustInput;
        [Description("获取或者设定控件是否是必须输入项目。"),DefaultValue("False")]
        public bool IsMustInput
        {
            get { return _isMustInput; }
            set
            {
                _isMustInput = value;
                // Required fields draw their label in dark red (155, 39, 39); turning the flag off
                // restores the system control text colour.
                if (_isMustInput)
                {
                    lblCustomerCode.ForeColor = System.Drawing.Color.FromArgb(155, 39, 39);
                }
                else
                {
                    lblCustomerCode.ForeColor = SystemColors.ControlText;
                }
            }
        }
        [DefaultValue("客户编码"), Description("获取或者设定Lable标签字符。")]
        public new String Title
        {
            get { return this.lblCustomerCode.Text; }
            set
            {
                this.lblCustomerCode.Text = value;
                AdjustControl();
            }
        }
        private bool _isOnlyDisplayEnd;
        [DefaultValue(false), Description("获取和设置是否只显示末端客户。")]
        public bool IsOnlyDisplayEnd
        {
            get { return _isOnlyDisplayEnd; }
            set { _isOnlyDisplayEnd = value; }
        }
        private bool _isMarketFlag;
        [DefaultValue(false), Description("获取和设置是否是超市开单。")]
        public bool IsMarketFlag
        {
            get { return _isMarketFlag; }
            set { _isMarketFlag = value; }
        }
        private DataTable _dataSource;
        [Description("获取或者设定控件的数据源。")]
        public DataTable DataSource
        {
            get { return _dataSource; }
            set {
               
                }
        }

        [Description("获取或者设定控件的尺寸大小。")]
        public new System.Drawing.Size Size
        {
            get { return base.Size; }
            set
            {
                base.Size = value;
                AdjustControl();
            }
        }
        [Description("获取或者设定控件的文本框的文本字符串。")]
        public override string Text
        {
            get { return this.txtCustomerCode.Text; }
            set { this.txtCustomerCode.Text = value; }
        }
        [Description("获取或者设定控件的文本框的背景颜色。")]
        public Color txtCustomerCodeBackColor
        {
            get { return this.txtCustomerCode.BackColor; }
            set { this.txtCustomerCode.BackColor = value; }
        }
        /// <summary>
        /// 获取或者设定客户ID。
        /// </summary>
        [Description("获取或者设定控件的客户ID。")]
        public int? CustomerID
        {
            get { return this._customerID; }
            set
            {
                this._customerID = value;
            }
        }
        /// <summary>
        /// 获取或者设定客户编码。
        /// </summary>
        [Description("获取或者设定控件的客户编码。")]
        public String CustomerCode      { get; set; }
        /// <summary>
        /// 获取或者设定客户名称。
        /// </summary>
        [Description("获取或者设定控件的客户名称。")]
        public String CustomerName      { get; set; }
        /// <summary>
        /// 获取或者设定客户资料联系人。
        /// </summary>
        [Description("获取或者设定控件的客户资料联系人。")]
        public string Contacts          { get; set; }
        /// <summary>
        /// 获取或者设定客户资料联系电话。
        /// </summary>
        [Description("获取或者设定控件的客户资料联系电话。")]
        public string Telephone         { get; set; }
        /// <summary>
        /// 获取或者设定客户资料渠道ID。
        /// </summary>
        [Description("获取或者设定控件的客户资料渠道ID。")]
        public int? ChannelID           { get; set; }
        /// <summary>
        /// 获取或者设定客户资料客户性质ID。
        /// </summary>
        [Description("获取或者设定控件的客户资料客户性质ID。")]
        public int? CustomerType        { get; set; }
        /// <summary>
        /// 获取或者设定客户资料客户地址。
        /// </summary>
        [Description("获取或者设定控件的客户资料客户地址。")]
        public string Address           { get; set; }
        /// <summary>
        /// 获取或者设定其他联系方式。
        /// </summary>
        [Description("获取或者设定控件的其他联系方式。")]
        public string OtherContact      { get; set; }
        /// <summary>
        /// 获取或者设定客户资料报备人ID。
        /// </summary>
        [Description("获取或者设定控件的客户资料报备人ID。")]
        public int? ReporterID          { get; set; }
        /// <summary>
        /// 获取或者设定客户资料报备人名称。
        /// </summary>
        [Description("获取或者设定控件的客户资料报备人名称。")]
        public string Reporter          { get; set; }
        /// <summary>
        /// 获取或者设定客户资料业务部门ID。
        /// </summary>
        [Description("获取或者设定控件的客户资料业务部门ID。")]
        public int? OrganizationID      { get; set; }
        /// <summary>
        /// 获取或者设定客户资料业务部门名称。
        /// </summary>
        [Description("获取或者设定控件的客户资料业务部门名称。")]
        public string OrganizationName   { get; set; }
        /// <summary>
        /// 获取或者设定客户资料业务部门编码。
        /// </summary>
        [Description("获取或者设定控件的客户资料业务部门编码。")]
        public string OrganizationCode   { get; set; }
        [Description("获取或者设定控件是否可用。")]
        [DefaultValue(null)]
        public new bool Enabled
        {
            get { return _isEnabled; }
            set
            {
                _isEnabled = value;               
                txtCustomerCode.Enabled = _isEnabled;
                this.TabStop = _isEnabled;
            }
        }
        /// <summary>
        /// 设置控件是否只显示有效数据。
        /// </summary>
        [Description("设置控件是否只显示有效数据。"), DefaultValue(true)]
        public Boolean IsOnlyShowValid
        {
            get
            {
                return this._IsOnlyShowValid;
            }
            set
            {
                this._IsOnlyShowValid = value;
            }
        }

        /// <summary>
        /// 获取或者设置客户ID。
        /// </summary>
        private Nullable<Int32> _customerID;

        public bool IsHasData { get; set; }

        public delegate void TextBoxChangedHandle(object sender, TextChangeEventArgs e);  //声明委托
        public event TextBoxChangedHandle CustomerValueChanged;    //声明事件

        [Description("控件光标点击按钮事件。")]
        public new event EventHandler Click
        {
            add { this.btnSearch.Click += value; }
            remove { this.btnSearch.Click -= value; }
        }

        public class TextChangeEventArgs : EventArgs
        {
            public TextChangeEventArgs(string message)
            {
                                
            }
        }

        private void dkCustomerSearchBox_SizeChanged(object sender, EventArgs e)
        {
            this.AdjustControl();
        }

       

        private void txtCustomerCode_Leave(object sender, EventArgs e)
        {
        }
        private bool _isCustomerNameFlag;
        /// <summary>
        /// Picks whether the box works by customer name or by code: it decides which dialog
        /// argument carries the box text and which column is written back after a selection.
        /// </summary>
        public bool IsCustomerNameFlag
        {
            get
            {
                return _isCustomerNameFlag;
            }
            set {
                _isCustomerNameFlag = value; 
            }
        }


        /// <summary>
        /// 通过输入的客户编号查询客户，了解客户是否已经存在
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Inside the class this resolves to the hiding Enabled property, so a control
                // disabled through it ignores the click even though the button itself is enabled.
                if (this.Enabled)
                {
                    
                    if (_frmCustomer != null)
                    {
                        _frmCustomer.Dispose();
                        _frmCustomer = null;
                    }
                    // The box text goes in the second argument when working by name, and in the
                    // first otherwise; the other argument is empty. For example, the text "C001"
                    // without the flag gives S_CMN_006("C001", "").
                    if (IsCustomerNameFlag)
                    {
                        _frmCustomer = new S_CMN_006("", this.txtCustomerCode.Text);
                    }
                    else
                    {
                        _frmCustomer = new S_CMN_006( this.txtCustomerCode.Text,"");
                    }
                    // Because the dialog is recreated on each click, these flags are forwarded
                    // every time, so changes made between searches take effect.
                    _frmCustomer.IsSetPurview = IsSetPurview;
                    _frmCustomer.IsDisplayNewFlag = IsDisplayNewFlag;
                    _frmCustomer.IsOnlyDisplayEnd = this.IsOnlyDisplayEnd;
                    _frmCustomer.IsMarketFlag = this._isMarketFlag;
                    _frmCustomer.IsOnlyShowValid=IsOnlyShowValid;
                    DialogResult dr = _frmCustomer.ShowDialog();
                    // Cancel, or an OK without a row, leaves every customer property and the box
                    // text unchanged.
                    if (dr.Equals(DialogResult.OK) && _frmCustomer.CustomerRow != null)
                    {
                        // CustomerID must be present: Convert.ToInt32 throws on a DBNull cell, and
                        // the exception leaves the handler through the catch below.
                        this.CustomerID = Convert.ToInt32( _frmCustomer.CustomerRow["CustomerID"]);
                        this.CustomerCode = _frmCustomer.CustomerRow["CustomerCode"].ToString();
                        this.CustomerName = _frmCustomer.CustomerRow["CustomerName"].ToString();
                        this.Contacts = _frmCustomer.CustomerRow["Contacts"].ToString();
                        this.Telephone = _frmCustomer.CustomerRow["Telephone"].ToString();
                        // An empty ChannelID, ReporterID or OrganizationID becomes null, as
                        // CustomerType does below, instead of throwing.
                        this.ChannelID = String.IsNullOrEmpty(_frmCustomer.CustomerRow["ChannelID"] + "") ? (int?)null : Convert.ToInt32(String.Format("{0}", _frmCustomer.CustomerRow["ChannelID"]));
                        this.ReporterID = String.IsNullOrEmpty(_frmCustomer.CustomerRow["ReporterID"] + "") ? (int?)null : Convert.ToInt32(String.Format("{0}", _frmCustomer.CustomerRow["ReporterID"]));
                        // Combines the name with the bracketed position. For example, Reporter
                        // "R1" with PositionName "Sales" gives "R1[Sales]"; a DBNull position
                        // gives "R1[]".
                        this.Reporter = _frmCustomer.CustomerRow["Reporter"] + "[" + _frmCustomer.CustomerRow["PositionName"] + "]";
                        this.OrganizationID = String.IsNullOrEmpty(_frmCustomer.CustomerRow["OrganizationID"] + "") ? (int?)null : Convert.ToInt32(String.Format("{0}", _frmCustomer.CustomerRow["OrganizationID"]));
                        // String.Format turns a DBNull cell into an empty string rather than
                        // throwing.
                        this.OrganizationName = String.Format("{0}", _frmCustomer.CustomerRow["OrganizationName"]);
                        this.OrganizationCode = String.Format("{0}", _frmCustomer.CustomerRow["OrganizationCode"]);
                        this.Address = _frmCustomer.CustomerRow["Address"].ToString();
                        if (!String.IsNullOrEmpty(_frmCustomer.CustomerRow["CustomerType"]+""))
                            this.CustomerType = Convert.ToInt32(String.Format("{0}", _frmCustomer.CustomerRow["CustomerType"]));
                        else
                            this.CustomerType = null;
                        // District values are written only when the District cell is non-empty;
                        // otherwise DistrictName and DistrictID keep the values from an earlier
                        // selection.
                        if (!String.IsNullOrEmpty(_frmCustomer.CustomerRow["District"]+""))
                        {
                            DistrictName = _frmCustomer.CustomerRow["DistrictName"] + "";
                            DistrictID  = Convert.ToInt32(_frmCustomer.CustomerRow["District"] + "");
                        }

                        // The box text is written last, so the CustomerValueChanged event it
                        // triggers fires after all the properties above already hold the new
                        // customer.
                        if (IsCustomerNameFlag)
                            this.Text = _frmCustomer.CustomerRow["CustomerName"].ToString();
                        else
                            this.Text = _frmCustomer.CustomerRow["CustomerCode"].ToString();

                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        /// <summary>
        /// 按键操作
        /// </summary>
        private void txtCustomerCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete or Backspace clears the ID, code, name and text, but not the other properties
            // such as Address or CustomerType. Clearing non-empty text raises
            // CustomerValueChanged.
            if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back)
            {
                // Writes the backing field directly; this has the same effect as the CustomerID
                // setter, which only assigns.
                this._customerID = null;
                this.CustomerCode = String.Empty;
                this.CustomerName = String.Empty;
                this.txtCustomerCode.Text = "";
            }
        }
        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitializeComponent()
        {
            this.lblCustomerCode = new System.Windows.Forms.Label();
            this.txtCustomerCode = new System.Windows.Forms.TextBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustomerCode.Image = Brisalin.LANLEVO.Framework.Controls.Properties.Resources.bg;
            this.lblCustomerCode.Location = new System.Drawing.Point(3, 4);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(53, 12);
            this.lblCustomerCode.TabIndex = 0;
            this.lblCustomerCode.Text = "客户编码";
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerCode.Location = new System.Drawing.Point(62, 0);
            this.txtCustomerCode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.ReadOnly = true;
            this.txtCustomerCode.Size = new System.Drawing.Size(155, 21);
            this.txtCustomerCode.TabIndex = 1;
            this.txtCustomerCode.TextChanged += new System.EventHandler(this.txtCustomerCode_TextChanged);
            this.txtCustomerCode.ReadOnlyChanged += new System.EventHandler(this.txtCustomerCode_ReadOnlyChanged);
            this.txtCustomerCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCustomerCode_KeyDown);
            this.txtCustomerCode.Leave += new System.EventHandler(this.txtCustomerCode_Leave);
            // 
            // btnSearch
            // 
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.Image = Brisalin.LANLEVO.Framework.Controls.Properties.Resources.searchButton;
            this.btnSearch.Location = new System.Drawing.Point(223, 0);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(21, 21);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dkCustomerSearchBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = Brisalin.LANLEVO.Framework.Controls.Properties.Resources.bg;
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.txtCustomerCode);
            this.Controls.Add(this.lblCustomerCode);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "dkCustomerSearchBox";
            this.Size = new System.Drawing.Size(251, 21);
            this.SizeChanged += new System.EventHandler(this.dkCustomerSearchBox_SizeChanged);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// 调整控件大小。
        /// </summary>
        protected void AdjustControl()
        {
            if (this.btnSearch.Visible)
            {
                int BSearch_Width = this.btnSearch.Width;
            }
            // Height is forced to the button's height (21 by default), so a taller Size is
            // overridden. Setting Height raises SizeChanged and re-enters this method once; on the
            // second pass the height is unchanged, so it stops.
            this.Height=this.btnSearch.Height;
            // The text box starts 6 px right of the label and is centred vertically. With a 53 px
            // label and equal 21 px heights, it sits at (59, 0).
            this.txtCustomerCode.Location = new System.Drawing.Point(this.lblCustomerCode.Width + 6, (this.Height - txtCustomerCode.Height) / 2);
            // With Width 251, a 21 px button and a 53 px label: 251 − 21 − 65 = 165, so the box
            // spans 59 to 224 and leaves a 6 px gap before the button.
            this.txtCustomerCode.Size = new Size(this.Width - this.btnSearch.Width - (this.lblCustomerCode.Width + 12), this.Height);
            // The button is pinned to the right edge; at Width 251 it starts at x = 230.
            this.btnSearch.Location = new System.Drawing.Point(this.Width - this.btnSearch.Width, (this.Height - btnSearch.Height) / 2);
            this.lblCustomerCode.Location = new System.Drawing.Point(0, (this.Height - lblCustomerCode.Height) / 2);
            this.lblCustomerCode.Size = new System.Drawing.Size(this.lblCustomerCode.Width, this.lblCustomerCode.Height);
        }
        /// <summary>
        /// 设置过滤条件
        /// </summary>
        protected Object SetFilter(Object dataSource)
        {
            String Filter = "ValueFlag = 1";
            if (dataSource is BindingSource)
            {
                BindingSource bs = (BindingSource)dataSource;
                if (this._IsOnlyShowValid)
                {
                    bs.Filter = Filter;
                }
                dataSource = (BindingSource)bs;
            }
            else if (dataSource is DataTable)
            {
                DataTable dt = (DataTable)dataSource;
                if (this._IsOnlyShowValid)
                {
                    dt.DefaultView.RowFilter = Filter;
                }
                dataSource = dt.DefaultView.ToTable();
            }
            return dataSource;
        }
        private void txtCustomerCode_TextChanged(object sender, EventArgs e)
        {
            // With no subscribers the event field is null, so the text change is not raised.
            if (CustomerValueChanged != null)
            {
                CustomerValueChanged(this, new TextChangeEventArgs(txtCustomerCode.Text));

            }
        }

        private void txtCustomerCode_ReadOnlyChanged(object sender, EventArgs e)
        {
        }

        [Description("获取或者设定控件是否只读。")]
        [DefaultValue(null)]
        public bool ReadOnly
        {
            // Affects only the text box; the search button still opens the dialog.
            get { return this.txtCustomerCode.ReadOnly; }
            set { this.txtCustomerCode.ReadOnly = value; }
        }
        public byte PurviewType { get; set; }
        /// <summary>
        /// DistrictName and DistrictID are filled only by a search whose row has a non-empty
        /// District.
        /// </summary>
        public string DistrictName { get; set; }
        public int DistrictID { get; set; }
    }
}
