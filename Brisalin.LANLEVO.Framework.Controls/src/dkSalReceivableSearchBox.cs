/*
 * A composite of a label, a read-only text box and a search button that shows the total of the
 * ReceivableSum column of a DataTable of receivable items. Assigning DataSource adds up the rows
 * that are not deleted and writes the total into the text box. The button opens an S_CMN_023
 * dialog on a copy of the table. On OK it takes the dialog's table back, keeps its non-zero rows
 * in Receivable and refreshes the total through GetFeeSum. The GiftAmount and IsDeleteGiftAmount
 * setters edit, in place, the row whose ValueFlag equals Constant.GIFTAMOUNTFLAG and then
 * recompute the total. Text changes are forwarded to FeeValueChanged, and emptying the box can
 * zero every item amount first.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 收款项 的输入控件。
    /// </summary>
    public class dkSalReceivableSearchBox : UserControl
    {
        /// <summary>
        /// 费用值改变事件。
        /// </summary>
        public event TextBoxChangedHandle FeeValueChanged;
        /// <summary>
        /// 费用检索frm。
        /// </summary>
        private S_CMN_023 _frmReceivable = null;
        private Label lblReceivableSum;
        private TextBox txtReceivableSum;
        private Button btnSearch;
        /// <summary>
        /// Every path that reads this table expects a ReceivableSum column, and the gift-amount
        /// setters also need a ValueFlag column; the DataSource setter replaces it rather than
        /// merging into it.
        /// </summary>
        private DataTable _dataSource;
        private bool _isOnlyDisplayEnd;
        private bool _isMustInput;
        /// <summary>
        /// These two are only handed to the dialog in btnSearch_Click; this control does none of
        /// its own arithmetic with them.
        /// </summary>
        private bool _isUseIntegral;
        private decimal _integral;
        /// <summary>
        /// Kept apart from Control.Enabled because the Enabled property below hides it. The control
        /// itself stays enabled, so the search button still opens the dialog, which is then
        /// disabled.
        /// </summary>
        private bool _isEnabled = true;
        /// <summary>
        /// 设置控件是否只显示有效数据
        /// true : 只显示有效数据
        /// </summary>
        private bool _IsOnlyShowValid = true;
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkSalReceivableSearchBox()
        {
            InitializeComponent();
            this.IsOnlyDisplayEnd = true;
            // ReadOnly is write-only. This stops typing into the box, and btnSearch_Click sets it
            // back to true after every accepted dialog.
            this.ReadOnly = true;
        }

        /// <summary>
        /// 设置控件字段是否有效。
        /// True 表示费用有效。
        /// </summary>
        [Description("设置控件是否只显示有效数据。")]
        [DefaultValue(true)]
        public bool IsOnlyShowValid
        {
            get
            {
                return _IsOnlyShowValid;
            }
            set
            {
                _IsOnlyShowValid = value;
            }
        }

        /// <summary>
        /// 设定控件是否是必输入项目。
        /// </summary>
        /// <remarks>
        /// 必输入项目时，Label的前景色改变。
        /// </remarks>
        [DefaultValue("False")]
        [Description("获取或者设定控件是否是必须输入项目。")]
        public bool IsMustInput
        {
            get
            {
                return this._isMustInput;
            }
            set
            {
                this._isMustInput = value;
                // The label changes colour to mark a required field, not the text box; false
                // restores the system text colour.
                if (this._isMustInput)
                {
                    this.lblReceivableSum.ForeColor = Color.FromArgb(155, 39, 39);
                }
                else
                {
                    this.lblReceivableSum.ForeColor = SystemColors.ControlText;
                }
            }
        }
        /// <summary>
        /// 获取或者设定Lable标签字符。
        /// </summary>
        [Description("获取或者设定Lable标签字符。")]
        [DefaultValue("组织机构")]
        public string Title
        {
            get
            {
                return this.lblReceivableSum.Text;
            }
            set
            {
                this.lblReceivableSum.Text = value;
                // The label is AutoSize, so a new title changes its width, and the text box and
                // button must be laid out again.
                AdjustControl();
            }
        }
        /// <summary>
        /// 获取和设置是否需要弹出'选择末级组织对话框'
        /// </summary>
        [DefaultValue(true)]
        [Description("获取和设置是否只显示末端组织机构。")]
        public bool IsOnlyDisplayEnd
        {
            get
            {
                return this._isOnlyDisplayEnd;
            }
            set
            {
                this._isOnlyDisplayEnd = value;

            }
        }
        /// <summary>
        /// 获取或设置金额小数位数。
        /// </summary>
        [Description("获取或设置金额小数位数。")]
        public string AmountDecimalCount { get; set; }
        /// <summary>
        /// 获取或者设定控件的数据源。
        /// </summary>
        [Description("获取或者设定控件的数据源。")]
        public DataTable DataSource
        {
            get
            {
                return this._dataSource;
            }
            set
            {
                // The table is stored even when it is null or has no rows, but in those cases the
                // text box keeps its previous text.
                this._dataSource = value;
                if (this._dataSource != null && this._dataSource.Rows.Count > 0)
                {
                    decimal receivableTotal = 0;
                    // Deleted rows are skipped because reading a field of a deleted DataRow
                    // throws. For example, rows of 30.5 and 20 plus one deleted row give 50.5.
                    foreach (DataRow dr in this._dataSource.Rows)
                    {
                        if (dr.RowState != DataRowState.Deleted)
                        {
                            receivableTotal += Convert.ToDecimal(dr["ReceivableSum"]);
                        }
                    }
                    // The format is "F" followed by the system accuracy setting, so a setting of 3
                    // shows 50.5 as "50.500". Any non-empty AmountDecimalCount, whatever its
                    // content, switches to two decimals.
                    string amountFormat = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(SettingType.Accuracy);
                    if (!string.IsNullOrEmpty(this.AmountDecimalCount)) amountFormat = "F2";
                    // A zero total empties the box instead of showing zero. txtFee_TextChanged
                    // checks the sum so that this blank does not zero the items.
                    if (receivableTotal != 0)
                    {
                        // Setting Text raises the text box's TextChanged, so FeeValueChanged
                        // handlers run from inside this setter.
                        this.Text = receivableTotal.ToString(amountFormat);
                    }
                    else
                    {
                        this.Text = string.Empty;
                    }
                }
            }
        }

        /// <summary>
        /// A filtered copy of the items: the non-zero rows after a dialog OK, or the positive rows
        /// after GiftAmount is set. ToTable builds a separate table, so edits to it do not reach
        /// DataSource.
        /// </summary>
        public DataTable Receivable
        {
            set; get;
        }

        /// <summary>
        /// 获取或者设定控件的尺寸大小。
        /// </summary>
        [Description("获取或者设定控件的尺寸大小。")]
        public new Size Size
        {
            get
            {
                return base.Size;
            }
            set
            {
                base.Size = value;
                this.AdjustControl();
            }
        }
        /// <summary>
        /// 获取或者设定控件的文本框的文本字符串。
        /// </summary>
        [Description("获取或者设定控件的文本框的文本字符串。")]
        public override string Text
        {
            get
            {
                return this.txtReceivableSum.Text;
            }
            set
            {
                this.txtReceivableSum.Text = value;
            }
        }

        /// <summary>
        /// 获取或者设定控件的文本框的背景颜色。
        /// </summary>
        [Description("获取或者设定控件的文本框的背景颜色。")]
        public Color txtFeeBackColor
        {
            get
            {
                return this.txtReceivableSum.BackColor;
            }
            set
            {
                this.txtReceivableSum.BackColor = value;
            }
        }

        /// <summary>
        /// 设定控件清除费用信息。
        /// </summary>
        [Description("设定控件清除费用信息。")]
        public bool IsDeleteDgvFee
        {
            set
            {
                if (value)
                {
             
                    // Rows.Clear removes the rows outright rather than marking them deleted, and
                    // the text box is not refreshed here.
                    if (this.DataSource != null)
                    {
                        this.DataSource.Rows.Clear();
                    }
              
                }
            }
        }

        /// <summary>
        /// 获取或者设定控件是否可用。
        /// </summary>
        [Description("获取或者设定控件是否可用。")]
        [DefaultValue(null)]
        public new bool Enabled
        {
            get
            {
                return _isEnabled;
            }
            set
            {
                _isEnabled = value;
                this.txtReceivableSum.Enabled = _isEnabled;
                // TabStop follows the flag, so a disabled control is skipped when tabbing.
                this.TabStop = _isEnabled;
            }
        }

        /// <summary>
        /// 获取或者设定控件是否只读。
        /// </summary>
        [Description("获取或者设定控件是否只读。")]
        [DefaultValue(true)]
        public bool ReadOnly
        {
            set
            {
                this.txtReceivableSum.ReadOnly = value;
            }
        }

        /// <summary>
        /// 获取或者设定控件是否是订单使用，是否需要委外公司员工ID。
        /// </summary>
        [Description("获取或者设定控件是否是订单使用，是否需要委外公司员工ID。")]
        [DefaultValue(false)]
        public bool IsOrderUse { get;  set; }

        /// <summary>
        /// 赠品金额。
        /// </summary>
        public decimal GiftAmount
        {
            set
            {
                if(this.DataSource!=null)
                {
                    foreach (DataRow dr in this.DataSource.Rows)
                    {
                        // Only the first non-deleted row flagged with Constant.GIFTAMOUNTFLAG gets
                        // the amount, written as a string formatted with the accuracy setting. If
                        // no row is flagged, DataSource is left unchanged.
                        if (dr.RowState != DataRowState.Deleted && Convert.ToByte(dr["ValueFlag"]) == Constant.GIFTAMOUNTFLAG)
                        {
                            string amountFormat = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(SettingType.Accuracy);
                            dr["ReceivableSum"] = value.ToString(amountFormat);
                            break;
                        }
                    }
                    //生成一条赠品金额收款项的记录。
                    DataTable dt = this.DataSource.Copy();
                    dt.DefaultView.RowFilter = "ReceivableSum > 0";
                    this.Receivable = dt.DefaultView.ToTable();
                    if (dt!=null)
                    {
                        this.GetFeeSum(this.Receivable);
                    }
                }
            }
        }

        public bool IsDeleteGiftAmount
        {
            set
            {
                if(value)
                {
                    if (this.DataSource!=null)
                    {
                        // Only the first flagged row is zeroed. The total is recomputed over the
                        // whole DataSource, not over Receivable, which keeps its earlier rows.
                        for (int i = 0; i < this.DataSource.Rows.Count; i++)
                        {
                            if (this.DataSource.Rows[i].RowState != DataRowState.Deleted && Convert.ToByte(this.DataSource.Rows[i]["ValueFlag"]) == Constant.GIFTAMOUNTFLAG)
                            {
                                this.DataSource.Rows[i]["ReceivableSum"] = 0;
                                this.GetFeeSum(this.DataSource);
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 积分结算方式是否可以输入。
        /// </summary>
        /// <remarks>
        /// 在退货时，免输入积分。
        /// </remarks>
        [DefaultValue("False")]
        [Description("设定积分结算方式是否可输入。")]
        public bool IsUseIntegral
        {
            get
            {
                return this._isUseIntegral;
            }
            set
            {
                this._isUseIntegral = value;
            }
        }

        /// <summary>
        /// 会员积分可支付金额。
        /// </summary>
        /// 会员卡总积分*对应的折扣
        [Description("会员积分可支付金额。")]
        public decimal Integral
        {
            get
            {
                return this._integral;
            }
            set
            {
                this._integral = value;
            }
        }

        /// <summary>
        /// 文本框的文本改变事件。
        /// </summary>
        public new event EventHandler TextChanged
        {
            add
            {
                this.txtReceivableSum.TextChanged += value;
            }
            remove
            {
                this.txtReceivableSum.TextChanged -= value;
            }
        }

        /// <summary>
        /// 控件体型大小改变的发生的事件。
        /// </summary>
        private void dkSalReceivableSearchBox_SizeChanged(object sender, EventArgs e)
        {
            this.AdjustControl();
        }

        /// <summary>
        /// 检索按钮的单击事件代理。
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                if(this.DataSource!=null)
                {
                    // Any previous dialog is disposed before a new one is created, so
                    // _frmReceivable holds at most one S_CMN_023 instance at a time.
                    if (this._frmReceivable != null)
                    {
                        this._frmReceivable.Dispose();
                        this._frmReceivable = null;
                    }
                    this._frmReceivable = new S_CMN_023();
                    // The dialog works on a copy, so any result other than OK leaves DataSource
                    // untouched.
                    this._frmReceivable.DataSource = this.DataSource.Copy();
                    this._frmReceivable.IsUseIntegral = this._isUseIntegral;
                    this._frmReceivable.Integral = this._integral;
                    this.IsDeleteDgvFee = false;
                    // When this control is disabled the dialog still opens, but with its own
                    // Enabled set to false.
                    if (!this.Enabled)
                    {
                        this._frmReceivable.Enabled = false;
                    }
                    DialogResult dr= this._frmReceivable.ShowDialog();

                    if(dr==DialogResult.OK)
                    {
                        // The returned table is copied again and assigned through the DataSource
                        // setter, which already writes the total; GetFeeSum then writes it again
                        // from the same rows.
                        DataTable dt = this._frmReceivable.DataSource.Copy();
                        this.DataSource = dt; 


                        if (dt!=null)
                        {
                            // Because dt is now DataSource, this filter stays on
                            // DataSource.DefaultView after the handler. "<> 0" keeps negative
                            // amounts in Receivable, unlike the GiftAmount setter.
                            dt.DefaultView.RowFilter = "ReceivableSum <> 0";
                            this.Receivable = dt.DefaultView.ToTable();
                            this.GetFeeSum(dt);
                            // Resetting to read-only after each accepted dialog keeps the total
                            // from being typed over.
                            this.ReadOnly = true;
                        }
                    }
                }    
            }
            catch(Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// Delete键清除整个控件的数据。
        /// </summary>
        private void txtFee_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete empties the box even while it is read-only. The TextChanged that follows can
            // zero every item amount (see txtFee_TextChanged).
            if (e.KeyCode == Keys.Delete)
            {
                this.txtReceivableSum.Text = string.Empty;
            }
        }

        /// <summary>
        /// 数据源初始化。
        /// </summary>
        private void InitDataSource()
        {
            // Deleted rows are skipped because their fields cannot be written. Other rows stay in
            // the table and only their amounts become 0.
            if (this.DataSource != null)
            {
                for (int i = 0; i < this.DataSource.Rows.Count; i++)
                {
                    if (this.DataSource.Rows[i].RowState != DataRowState.Deleted)
                    {
                        this.DataSource.Rows[i]["ReceivableSum"] = 0;
                    }
                }
            }
        }

        /// <summary>
        /// 初始化控件组。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblReceivableSum = new Label();
            this.txtReceivableSum = new TextBox();
            this.btnSearch = new Button();
            this.SuspendLayout();
            // 
            // lblReceivableSum
            // 
            this.lblReceivableSum.AutoSize = true;
            this.lblReceivableSum.Image = Properties.Resources.bg;
            this.lblReceivableSum.Location = new Point(3, 4);
            this.lblReceivableSum.Name = "lblReceivableSum";
            this.lblReceivableSum.Size = new Size(53, 12);
            this.lblReceivableSum.TabIndex = 0;
            this.lblReceivableSum.Text = "收款金额";
            // 
            // txtReceivableSum
            // 
            this.txtReceivableSum.Font = new Font("宋体", 9F);
            this.txtReceivableSum.Location = new Point(62, 0);
            this.txtReceivableSum.Margin = new Padding(3, 2, 3, 2);
            this.txtReceivableSum.Name = "txtReceivableSum";
            this.txtReceivableSum.ReadOnly = true;
            this.txtReceivableSum.Size = new Size(155, 21);
            this.txtReceivableSum.TabIndex = 1;
            this.txtReceivableSum.TextChanged += new EventHandler(this.txtFee_TextChanged);
            this.txtReceivableSum.KeyDown += new KeyEventHandler(this.txtFee_KeyDown);
            // 
            // btnSearch
            // 
            this.btnSearch.Image = Properties.Resources.searchButton;
            this.btnSearch.Location = new Point(223, 0);
            this.btnSearch.Margin = new Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(21, 21);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // dkSalReceivableSearchBox
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            this.BackgroundImage = Properties.Resources.bg;
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.txtReceivableSum);
            this.Controls.Add(this.lblReceivableSum);
            this.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Name = "dkSalReceivableSearchBox";
            this.Size = new Size(244, 21);
            this.SizeChanged += new EventHandler(this.dkSalReceivableSearchBox_SizeChanged);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region 区域 - 调整控件布局。

        /// <summary>
        /// 调整控件布局。
        /// </summary>
        protected void AdjustControl()
        {
            // The text box starts 3 pixels past the label width and fills the space up to the
            // button. For example, width 244, label 53 and button 21 give x = 56 and width 244 -
            // 21 - 65 + 3 = 161, ending at 217.
            this.txtReceivableSum.Location = new Point(this.lblReceivableSum.Width + 6 - 3, 1);
            this.txtReceivableSum.Size = new Size(this.Width - this.btnSearch.Width - (this.lblReceivableSum.Width + 6 + 6) + 3, this.Height);

            this.lblReceivableSum.Location = new Point(0, 5);
            this.lblReceivableSum.Size = new Size(this.lblReceivableSum.Width, this.lblReceivableSum.Height);

            // The button is pinned to the right edge, so it moves whenever the control's width
            // changes.
            this.btnSearch.Location = new Point(this.Width - this.btnSearch.Width, 0);
        }

        #endregion

        /// <summary>
        /// 费用合计。
        /// </summary>
        private void GetFeeSum(DataTable fee)
        {
            // Adds up the non-deleted ReceivableSum rows of the given table, as the DataSource
            // setter does. Unlike the setter, it uses the accuracy setting without checking
            // AmountDecimalCount. A zero total empties the box.
            try
            {
                decimal receivableTotal = 0;
                foreach (DataRow dr in fee.Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        receivableTotal += Convert.ToDecimal(dr["ReceivableSum"]);
                    }
                }

                if (receivableTotal != 0)
                {
                    string amountFormat = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(SettingType.Accuracy);

                    if (this._frmReceivable != null)
                    {
                        this.txtReceivableSum.Text = receivableTotal.ToString(amountFormat);

                    }
                    else
                    {
                        this.txtReceivableSum.Text = receivableTotal.ToString(amountFormat);
                    }
                }
                else
                {
                    // Writing txtReceivableSum directly still raises TextChanged, so
                    // FeeValueChanged handlers run from here as well.
                    this.txtReceivableSum.Text = string.Empty;
                }
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        private void txtFee_TextChanged(object sender, EventArgs e)
        {
            if (this.FeeValueChanged != null)
            {
                // Clearing the box zeroes every item amount in DataSource. This only happens when
                // a FeeValueChanged handler is attached, and not when the items already total
                // zero, as the box is then empty only to show that total.
                if (string.IsNullOrEmpty(this.Text.Trim()) &&
                    !(this.DataSource != null && 0m.Equals(this.DataSource.Compute("SUM(ReceivableSum)", null))))
                {
                    this.InitDataSource();
                }
                // The handler is called after any zeroing above, so it sees DataSource with the
                // amounts already reset.
                FeeValueChanged(this, new TextChangeEventArgs(this.txtReceivableSum.Text));
            }
        }

      
        /// <summary>
        /// 费用值改变事件代理参数。
        /// </summary>
        public class TextChangeEventArgs : EventArgs
        {
            public TextChangeEventArgs(string message)
            {
            }
        }
        /// <summary>
        /// 费用值改变事件代理。
        /// </summary>
        public delegate void TextBoxChangedHandle(object sender, TextChangeEventArgs e);

    }
}
