/*
 * Shows a label, a list box of chosen staff names and a search button. The button, or a key press
 * on the control itself, opens an S_CMN_020 dialog with the current Staff table and a DataSource
 * that is loaded on first use from SystemManageLogic. On OK, a copy of the dialog's Staff table is
 * stored, which refills the list. When IsIntermediateStaff is false, assigning DataSource narrows
 * the table to the organisations CommonLogic returns for PurviewType. The list box and the Staff
 * rows are kept index-aligned: Backspace clears both, and Delete removes the selected entry from
 * each.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.Framework.Controls
{
    public class dkMutiIntermediateStaffSearchBox : UserControl
    {
        /// <summary>
        /// Holds the dialog from the latest search; it is disposed and replaced at the start of the
        /// next one.
        /// </summary>
        private S_CMN_020 _frmStaff;
        private System.Windows.Forms.Label lblStaffName;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.ListBox lstStaff;
        private bool _isEnabled = true;
        public dkMutiIntermediateStaffSearchBox()
        {
            InitializeComponent();
            // Sets the value that the DefaultValue(true) attribute declares, since the attribute
            // assigns nothing.
            IsOnlyDisplayEnd = true;
        }

        private Boolean _IsOnlyShowValid = true;

        private bool _isMustInput;
        [DefaultValue("False"), Description("获取或者设定控件是否是必须输入项目。")]
        public bool IsMustInput
        {
            get { return _isMustInput; }
            set
            {
                _isMustInput = value;
                if (_isMustInput)
                {
                    lblStaffName.ForeColor = System.Drawing.Color.FromArgb(155, 39, 39);
                }
                else
                {
                    lblStaffName.ForeColor = SystemColors.ControlText;
                }
            }
        }
        [DefaultValue("员工姓名"), Description("获取或者设定Lable标签字符。")]
        public new String Title
        {
            get { return this.lblStaffName.Text; }
            set
            {
                this.lblStaffName.Text = value;
                AdjustControl();
            }
        }
        private bool _isOnlyDisplayEnd;
        [DefaultValue(true), Description("获取和设置是否只显示末端员工。")]
        public bool IsOnlyDisplayEnd
        {
            get { return _isOnlyDisplayEnd; }
            set { _isOnlyDisplayEnd = value; }
        }
        private Object _dataSource;
        [Description("获取或者设定控件的数据源。")]
        public Object DataSource
        {
            get { return _dataSource; }
            set
            {
                // Purview filtering happens only when IsIntermediateStaff is false, the table has
                // rows and PurviewType is above zero; in that branch, a value that is not a
                // DataTable throws on the cast.
                if (!this.IsIntermediateStaff)
                {
                    DataTable dt = (DataTable)value;
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        if (PurviewType > 0)
                        {
                            DataSet ds = CommonLogic.Instance.GetUserPurview(PurviewType);
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                String Filter = String.Empty;
                                // Each PurviewID becomes "(OrganizationID = n) OR ", and the
                                // trailing " OR " (4 characters) is cut. For example, IDs 3 and 7
                                // give "(OrganizationID = 3) OR (OrganizationID = 7)".
                                foreach (DataRow r in ds.Tables[0].Rows)
                                {
                                    Filter += "(OrganizationID = " + r["PurviewID"] + ") OR ";
                                }
                                Filter = Filter.Substring(0, Filter.Length - 4);
                                dt.DefaultView.RowFilter = Filter;
                                // ToTable stores a new table holding only the matching rows, while
                                // the caller's table keeps the RowFilter on its DefaultView.
                                _dataSource = dt.DefaultView.ToTable();
                            }
                            else
                            {
                                // When no purview rows come back, the caller's own table is
                                // emptied in place and stored, so the dialog gets no staff to
                                // choose from.
                                dt.Rows.Clear();
                                _dataSource = dt;
                            }
                        }
                        else
                        {
                            _dataSource = value;
                        }


                    }
                    else
                    {
                        _dataSource = value;
                    }
                }
                else
                {
                    _dataSource = value;
                }

            }
        }
        [Description("获取或者设定控件的尺寸大小。")]
        public new Size Size
        {
            get { return base.Size; }
            set
            {
                base.Size = value;
                AdjustControl();
            }
        }     
        private DataTable _staff;
        [Description("获取或者设定控件中间客户员工信息。")]
        public DataTable Staff
        {
            get { return _staff; }
            set
            {
                // Rows are added in table order, so list index i matches Staff.Rows[i], which the
                // Delete key relies on. A null value stores null but leaves the current list items
                // in place.
                this._staff = value;
                if (value != null)
                {
                    this.lstStaff.Items.Clear();
                    foreach (DataRow r in value.Rows)
                    {
                        int StaffID = Convert.ToInt32(r["StaffID"]);
                        lstStaff.Items.Add(r["StaffName"]);
                    }
                }
            }
        }

        [Description("获取或者设定控件是否可用。")]
        [DefaultValue(null)]
        public new bool Enabled
        {
            get { return _isEnabled; }
            set
            {
                // Hides the base Enabled: only the list and the tab stop are switched, and Search
                // checks this flag before doing anything.
                _isEnabled = value;                
                lstStaff.Enabled = _isEnabled;
                this.TabStop = _isEnabled;
            }
        }

        [Description("设定控件清除从业务员信息。")]
        public bool IsDeleteLstStaff
        {
            set
            {
                // A write-only switch: true clears both the list and Staff, while false does
                // nothing.
                if (value)
                {
                    this.lstStaff.Items.Clear();
                    this.Staff = null;
                }
                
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

        private bool _isIntermediateStaff = true;
        [DefaultValue(true)]
        public bool IsIntermediateStaff
        {
            // True skips purview filtering in the DataSource setter, and the value is also
            // forwarded to the dialog.
            get { return _isIntermediateStaff; }
            set { _isIntermediateStaff = value; }
        }
        /// <summary>
        /// 员工权限类型
        /// </summary>
        public Byte PurviewType { get; set; }
        private void dkMutiIntermediateStaffSearchBox_SizeChanged(object sender, EventArgs e)
        {
            this.AdjustControl();
        }
        /// <summary>
        /// Any key pressed while the control itself has focus runs the search; errors are reported
        /// through ExceptionManager instead of escaping the handler.
        /// </summary>
        private void dkMutiIntermediateStaffSearchBox_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                this.Search();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.Search();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 员工列表按键操作
        /// </summary>
        private void lstStaff_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Back)
            {
                this.lstStaff.Items.Clear();
                this.Staff = null;
            }
            // Rows.RemoveAt drops the row from the table entirely, so list and table indices stay
            // aligned after a removal.
            if (e.KeyCode == Keys.Delete)
            {
                int index = this.lstStaff.SelectedIndex;
                if (index > -1 && this.Staff != null)
                {
                    this.lstStaff.Items.RemoveAt(index);
                    this.Staff.Rows.RemoveAt(index);
                }
            }
        }
        
        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitializeComponent()
        {
            this.lblStaffName = new System.Windows.Forms.Label();
            this.btnSearch = new System.Windows.Forms.Button();
            this.lstStaff = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // lblStaffName
            // 
            this.lblStaffName.AutoSize = true;
            this.lblStaffName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStaffName.Image = global::Brisalin.LANLEVO.Framework.Controls.Properties.Resources.bg;
            this.lblStaffName.Location = new System.Drawing.Point(-2, 6);
            this.lblStaffName.Name = "lblStaffName";
            this.lblStaffName.Size = new System.Drawing.Size(53, 12);
            this.lblStaffName.TabIndex = 0;
            this.lblStaffName.Text = "中间客户";
            // 
            // btnSearch
            // 
            this.btnSearch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.Image = global::Brisalin.LANLEVO.Framework.Controls.Properties.Resources.searchButton;
            this.btnSearch.Location = new System.Drawing.Point(207, 6);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(23, 22);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lstStaff
            // 
            this.lstStaff.Font = new System.Drawing.Font("宋体", 9F);
            this.lstStaff.FormattingEnabled = true;
            this.lstStaff.ItemHeight = 12;
            this.lstStaff.Location = new System.Drawing.Point(51, 3);
            this.lstStaff.Name = "lstStaff";
            this.lstStaff.Size = new System.Drawing.Size(182, 76);
            this.lstStaff.TabIndex = 4;
            this.lstStaff.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lstStaff_KeyDown);
            // 
            // dkMutiIntermediateStaffSearchBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Brisalin.LANLEVO.Framework.Controls.Properties.Resources.bg;
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.lstStaff);
            this.Controls.Add(this.lblStaffName);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "dkMutiIntermediateStaffSearchBox";
            this.Size = new System.Drawing.Size(233, 81);
            this.SizeChanged += new System.EventHandler(this.dkMutiIntermediateStaffSearchBox_SizeChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dkMutiIntermediateStaffSearchBox_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// 调整控件大小
        /// </summary>
        protected void AdjustControl()
        {
            if (this.btnSearch.Visible)
            {
                int BSearch_Width = this.btnSearch.Width;
            }
            this.lstStaff.Location = new System.Drawing.Point(this.lblStaffName.Width + 6, 1);
            // With Width 233, a 53 px label and a 23 px button: 233 + 2 − 65 − 23 − 4 = 143 px
            // wide, and Height 81 gives 78 px tall. The list spans 59 to 202.
            this.lstStaff.Size = new System.Drawing.Size(this.Width + 2 - (this.lblStaffName.Width + 12) - this.btnSearch.Width - 4, this.Height - 3);
            // At Width 233 the button starts at x = 204, which leaves a 2 px gap after the list.
            this.btnSearch.Location = new System.Drawing.Point(this.Width - this.btnSearch.Width - 6, 3);
            this.lblStaffName.Location = new System.Drawing.Point(0, 5);
            this.lblStaffName.Size = new System.Drawing.Size(this.lblStaffName.Width, this.lblStaffName.Height);
        }

        /// <summary>
        /// 查询员工列表
        /// </summary>
        private void Search()
        {
            try
            {
                if (this.Enabled)
                {
                   
                    // The data source is loaded once and assigned through the setter, so purview
                    // filtering applies; an empty result returns without opening the dialog.
                    if (this.DataSource == null)
                    {
                        DataSet ds = SystemManageLogic.Instance.GetIntermediateStaff();
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            this.DataSource = ds.Tables[0];
                        }
                        else
                        { return; }
                    }
                    if (_frmStaff != null) { _frmStaff.Dispose(); _frmStaff = null; }
                    // An existing but empty Staff table also clears any leftover names from the
                    // list.
                    if (Staff != null && Staff.Rows.Count == 0)
                    {
                        this.lstStaff.Items.Clear();
                    }
                    this.IsDeleteLstStaff = false;
                    _frmStaff = new S_CMN_020();
                    _frmStaff.Staff = this.Staff;
                    _frmStaff.IsIntermediateStaff = IsIntermediateStaff;
                   
                    // The cast throws if DataSource was set to something other than a DataTable.
                    _frmStaff.DataSource = (DataTable)DataSource;
                    DialogResult dr = _frmStaff.ShowDialog();
                    if (dr.Equals(DialogResult.OK))
                    {
                        // Copy() detaches the stored rows from the dialog's table, and assigning
                        // through the setter refills the list.
                        Staff = _frmStaff.Staff.Copy();
                       
                    }
                   
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置所有选择状态为未选择。
        /// </summary>
        private void SetNoChoose()
        {
            // Sets the Sel column to 0 on each Staff row; the table must have a Sel column or the
            // indexer throws.
            if (this.Staff != null)
            {
                foreach (DataRow r in this.Staff.Rows)
                {
                    r["Sel"] = 0;
                }
            }
        }
    }
}
