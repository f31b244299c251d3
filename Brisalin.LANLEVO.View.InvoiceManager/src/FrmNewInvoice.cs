/*
 * Collects the invoice type, department, name and paper size for a new invoice, then opens
 * FrmAddEditInvoice as a modal dialog to lay it out. Paper sizes come from the default printer's
 * paper list and are converted to millimeters. Choosing a grid row copies its width and height
 * into the two numeric inputs through PaperWidth and PaperHeight, which clamp the values. Load
 * fills the grid and preselects A4, and only then allows selection to change the size. OK
 * validates the inputs, rejects duplicate names, runs the layout dialog and closes with a matching
 * DialogResult.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using System.Drawing.Printing;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using System.Data;
using Brisalin.LANLEVO.Framework.VelnoMex;
using System.Reflection;

namespace Brisalin.LANLEVO.View.InvoiceManager
{
    /// <summary>
    /// 添加票据类
    /// </summary>
    public partial class FrmNewInvoice : Framework.Controls.FormBaseA
    {
        // A4尺寸的索引
        private Int32 _indexA4 = -1;
        // 纸张尺寸一览
        private static DataTable _paperSizes;
        /// <summary>
        /// Set by the PaperWidth/PaperHeight setters only when a value really changes; Load reads
        /// it to skip the A4 preselection, so a size the caller set before showing the form is
        /// kept.
        /// </summary>
        private bool _isSizeChanged = false;
        /// <summary>
        /// Stays false while Load binds and preselects rows, so the SelectionChanged events raised
        /// by that work do not copy row values into the inputs.
        /// </summary>
        private bool _allowChangeSize = false;
        private List<Int32> _invoiceLayoutIDList;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmNewInvoice()
        {
            // Controls are created here, so the text assignments below must come after it; they
            // replace the designer's button captions.
            InitializeComponent();

            this.Text = string.Format(FormTitles.TITLE_LANLEVO_ADDINVOIVE, "新票据");
            this.btnOK.Text = Constant.BUTTON_TEXT_OK;
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 纸张宽度mm
        /// </summary>
        [System.ComponentModel.DefaultValue(210)]
        public float PaperWidth
        {
            get { return Convert.ToSingle(this.numerWidth.Value); }
            set
            {
                // Clamped into Minimum..Maximum because assigning an out-of-range Value to a
                // NumericUpDown throws ArgumentOutOfRangeException; for example, 5 becomes the
                // Minimum of 50.
                decimal newValue = Convert.ToDecimal(value);
                if (newValue < this.numerWidth.Minimum)
                {
                    newValue = numerWidth.Minimum;
                }
                else if (this.numerWidth.Maximum < newValue)
                {
                    newValue = this.numerWidth.Maximum;
                }
                // Assigning the value the input already shows leaves the flag false, so setting
                // 210 on a fresh form still lets Load preselect A4.
                if(this.numerWidth.Value != newValue)
                {
                    this._isSizeChanged = true;
                    this.numerWidth.Value = newValue;
                }
            }
        }

        /// <summary>
        /// 纸张高度mm
        /// </summary>
        [System.ComponentModel.DefaultValue(297)]
        public float PaperHeight
        {
            get { return Convert.ToSingle(this.numerHeight.Value); }
            set 
            {
                // Same clamping as PaperWidth, against the height control's range.
                decimal newValue = Convert.ToDecimal(value);
                if (newValue < this.numerHeight.Minimum)
                {
                    newValue = this.numerHeight.Minimum;
                }else if (this.numerHeight.Maximum < newValue)
                {
                    newValue = this.numerHeight.Maximum;
                }
                if (this.numerHeight.Value != newValue)
                {
                    this._isSizeChanged = true;
                    this.numerHeight.Value = newValue;
                }
            }
        }

        /// <summary>
        /// 票据布局id集合
        /// </summary>
        public List<Int32> InvoiceLayoutIDList
        {
            // Filled by btnOK_Click from the layout dialog only when that dialog returns OK;
            // otherwise it keeps whatever the caller set.
            get { return _invoiceLayoutIDList; }
            set { _invoiceLayoutIDList = value; }
        }

        #region 事件

        /// <summary>
        /// 添加票据起始画面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmNewInvoice_Load(object sender, EventArgs e)
        {
            try
            {
                // Without this, binding would add a column for every table field; with it, only
                // the three designer columns appear, matched by DataPropertyName SizeName, Width
                // and Height.
                this.dgrdPaperSize.AutoGenerateColumns = false;
                // 显示可使用的纸张尺寸
                InitializePaperSize();
                // 已修改纸张尺寸，或未找到A4时
                if (this._isSizeChanged || 0 > _indexA4)
                {
                    // No row is highlighted, so the inputs keep the size the caller set or their
                    // defaults.
                    this.dgrdPaperSize.ClearSelection();
                }
                else
                {
                    this.dgrdPaperSize.Focus();
                    // 默认纸张尺寸为A4
                    this.dgrdPaperSize.Rows[_indexA4].Selected = true;
                    // Setting CurrentCell makes the A4 row current as well as selected, which
                    // SelectionChanged needs because it reads CurrentRow.
                    this.dgrdPaperSize.CurrentCell = dgrdPaperSize.Rows[_indexA4].Cells[0];
                }

                // Enabled only after the preselection above, so later user clicks update the
                // inputs.
                this._allowChangeSize = true;
                // 获取缓存数据
                DataSet ds = CacheManager.GetCacheData(CacheKey.ORGANIZATION, CacheKey.INVOICE_TYPE);
                // Both lookup tables are expected; if the cache returns null or fewer than two
                // tables, the department box and type list stay unbound and no message is shown.
                if (null != ds && 1 < ds.Tables.Count)
                {
                    // 部门
                    this.sbxOrganization.DataSource = ds.Tables[CacheKey.ORGANIZATION.ToString()].Copy();

                    // 票据类型
                    DataTable invoiceTypeTable = ds.Tables[CacheKey.INVOICE_TYPE.ToString()].Copy();

                    this.cboInvoiceType.DisplayMember = "InvoiceName";
                    // BeginLetterCode is the value btnOK_Click passes, as SelectedValue, to the
                    // duplicate check and to the layout form.
                    this.cboInvoiceType.ValueMember = "BeginLetterCode";
                    invoiceTypeTable = invoiceTypeTable.DefaultView.ToTable();
                    this.cboInvoiceType.DataSource = invoiceTypeTable;
                }
            }
            catch (Exception ex)
            {
                // Load failures go to ExceptionManager with the form and method names instead of
                // propagating, so the form still opens.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// 纸张尺寸选择改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgrdPaperSize_SelectionChanged(object sender, EventArgs e)
        {
            if (null != this.dgrdPaperSize.CurrentRow && this._allowChangeSize)
            {
                // ClearSelection (from Leave or Load) raises this event with no selected rows; the
                // check skips that case, so the inputs keep the last chosen size.
                if (0 < this.dgrdPaperSize.SelectedRows.Count)
                {
                    // Goes through the clamping setters, which also set _isSizeChanged; for
                    // example, a Letter row stores 216 and 279.
                    this.PaperHeight = Convert.ToSingle(this.dgrdPaperSize.CurrentRow.Cells["colHeight"].Value);
                    this.PaperWidth = Convert.ToSingle(this.dgrdPaperSize.CurrentRow.Cells["colWidth"].Value);
                }
            }
        }

        /// <summary>
        /// 纸张尺寸选择失去焦点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgrdPaperSize_Leave(object sender, EventArgs e)
        {
            // After the grid loses focus, the inputs can be edited freely without a highlighted
            // row suggesting a different size.
            this.dgrdPaperSize.ClearSelection();
        }

        /// <summary>
        /// 界面pageLayout创建 “确定”按钮Click事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                bool isExist = false;

                // The fields are checked in order (type, department, name); the first empty one
                // gets a warning and focus, and the method stops.
                if (string.Empty.Equals(cboInvoiceType.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "票据类型"), this.Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    this.cboInvoiceType.Focus();
                    return;
                }

                if (string.IsNullOrEmpty(this.sbxOrganization.OrganizationCode))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "所属部门"), this.Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    this.sbxOrganization.Focus();
                    return;
                }

                if (string.IsNullOrEmpty(this.txtInvoiceName.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "票据名称"), this.Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    this.txtInvoiceName.Focus();
                    return;
                }

                // 根据票据名称判断票据是否存在
                isExist = InvoiceManagerLogic.Instance.IsExistInvoice(this.cboInvoiceType.SelectedValue.ToString(),
                    Convert.ToInt32(this.sbxOrganization.OrganizationID), this.txtInvoiceName.Text.Trim(),
                    1);

                // The duplicate check uses the type code, the department ID and the trimmed name;
                // a match blocks creation and returns focus to the name.
                if (isExist)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "在该部门里、同一类型票据存在相同名称的票据"), this.Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    this.txtInvoiceName.Focus();
                    return;
                }

                // 布局页面
                FrmAddEditInvoice invoiceLayoutPage = new FrmAddEditInvoice(Convert.ToInt32(this.sbxOrganization.OrganizationID),
                    this.cboInvoiceType.SelectedValue.ToString(), this.txtInvoiceName.Text.Trim(), 
                    this.PaperWidth, this.PaperHeight, 0);
                // The form is hidden while the layout dialog is open and closed afterwards
                // whatever that dialog returns.
                invoiceLayoutPage.FrmStatus = Constant.EditStatus.Add;
                this.Hide();
                DialogResult result = invoiceLayoutPage.ShowDialog();
                if (DialogResult.OK == result)
                {
                    // Layout IDs pass to the caller only on OK; any other result closes this form
                    // with Cancel.
                    this._invoiceLayoutIDList = invoiceLayoutPage.InvoiceLayoutIDList;
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    this.DialogResult = DialogResult.Cancel;
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is released
                // here.
                invoiceLayoutPage.Dispose();

                this.Close();
            }
            catch (Exception ex)
            {
                this.btnOK.Enabled = true;
                this.btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion

        #region 共通方法

        /// <summary>
        /// 显示纸张尺寸
        /// </summary>
        private void InitializePaperSize()
        {
            // The table is static, so all instances share it; it is created once and then cleared
            // and refilled on each load, so it follows the current printer's paper list.
            if (null == _paperSizes)
            {
                _paperSizes = new DataTable();
                _paperSizes.TableName = "PaperSizes";
                _paperSizes.Columns.Add("SizeName", typeof(String));
                _paperSizes.Columns.Add("Width", typeof(Single));
                _paperSizes.Columns.Add("Height", typeof(Single));
            }
            else
            {
                _paperSizes.Clear();
            }
            float height = 0f;
            float width = 0f;
            int index = 0;

            // 计算纸张尺寸
            PrintDocument printDocument = new PrintDocument();
            foreach (PaperSize size in printDocument.PrinterSettings.PaperSizes)
            {
                DataRow dr = _paperSizes.NewRow();

                // PaperSize dimensions are in hundredths of an inch; A4's 827×1169 converts to
                // about 210.06×296.93 mm.
                height = Utility.Inch100ToMillimeter(size.Height);
                width = Utility.Inch100ToMillimeter(size.Width);
                // Builds the visible label, for example "A4  210mm×297mm", while the hidden
                // columns keep the rounded numbers.
                dr[0] = string.Format("{0}  {1:0}mm×{2:0}mm", size.PaperName, width, height);
                dr[1] = Math.Round(width);
                dr[2] = Math.Round(height);
                _paperSizes.Rows.Add(dr);
                // 取得A4的纸张尺寸索引
                if (size.PaperName.StartsWith("A4"))
                {
                    float a4_width = 210;
                    // float.Equals(object) matches only a boxed Single of equal value; the typed
                    // column returns one, so 210.06 rounded to 210 matches.
                    if (a4_width.Equals(dr[1]))
                    {
                        float a4_height = 297;
                        // Only the first paper named A4 with 210×297 mm is kept, so later entries
                        // with the same size do not replace it.
                        if (a4_height.Equals(dr[2]) && 0 > _indexA4)
                        {
                            _indexA4 = index;
                        }
                    }
                }
                // The index follows the row order, which equals the grid order because sorting is
                // turned off.
                index = index + 1;
            }

            // Binding may raise SelectionChanged, but _allowChangeSize is still false at this
            // point.
            this.dgrdPaperSize.DataSource = _paperSizes;
        }

        #endregion
    }
}
