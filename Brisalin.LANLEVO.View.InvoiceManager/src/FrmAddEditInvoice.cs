/*
 * Edits one invoice print layout in a design-mode LayoutBox (lbxInvoice) and keeps two side grids
 * in step with it. dgvText lists the data-bound text and total items, and dgvDetail lists the
 * columns of the layout's single grid item. On load the form binds cached organizations, invoice
 * types and item choices, fetches the layout record and its item rows through DoAsync, and in edit
 * mode reads the stored layout bytes into the box. Saving serializes the box and both grids into
 * _saveData for an add or edit call. The flags _zooming and _layoutSelectionChanging stop the zoom
 * combo and the selection handlers from re-triggering each other.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Reflection;


using Brisalin.LANLEVO.Framework;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using GridItem = Brisalin.LANLEVO.Framework.InvoiceLayout.GridItem;
using ItemChangedEventArgs = Brisalin.LANLEVO.Framework.InvoiceLayout.ItemChangedEventArgs;

namespace Brisalin.LANLEVO.View.InvoiceManager
{
    public partial class FrmAddEditInvoice : FormBaseA
    {
        #region 公共属性

        /// <summary>
        /// Set by the caller before the form is shown. Add or Edit decides whether load reads a
        /// stored layout, whether save-as starts enabled, which save call runs and how closing
        /// prompts. After the first successful add, tsbtnSave_Click switches it to Edit.
        /// </summary>
        public EditStatus FrmStatus
        {
            get { return _frmStatus; }
            set { _frmStatus = value; }
        }

        /// <summary>
        /// Each successful add or save-as appends its new layout ID here. The list is created on
        /// demand when it is null, so the caller can read every ID produced while the form was
        /// open.
        /// </summary>
        public List<int> InvoiceLayoutIDList
        {
            get { return _invoiceLayoutIDList; }
            set { _invoiceLayoutIDList = value; }
        }

        #endregion

        #region 私有

        //票据预定纸张高度
        private float _paperHeight;
        //票据预定纸张宽度
        private float _paperWidth;
        //所属机构ID
        private int _organizationID;
        //显示比率改变中
        private bool _zooming;
        //票据样式ID
        private int _invoiceLayoutID;
        //票据样式ID列表
        private List<int> _invoiceLayoutIDList;
        //票据类型
        private string _invoiceType;
        //票据样式数据表
        private DataTable _invoiceLayoutDataTable;
        //编辑状态
        private EditStatus _frmStatus;
        //保存数据
        private DataSet _saveData;
        //状态改变中
        private bool _layoutSelectionChanging;
        //页面数据改变标志
        private bool _isFormDataChanged;

        #endregion

        #region 窗体初始化
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmAddEditInvoice(int organizationID, string invoiceType, float paperWidth, float paperHeight, int invoiceLayoutID)
            : this(organizationID, invoiceType, "", paperWidth, paperHeight, invoiceLayoutID)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmAddEditInvoice(int organizationID, string invoiceType, string invoiceName, float paperWidth, float paperHeight, int invoiceLayoutID)
        {
            // Must run first, because every following line touches controls that
            // InitializeComponent creates.
            InitializeComponent();
            // The five-argument overload passes an empty name, so a new layout starts with an
            // empty name in the title until load (edit mode) or a save replaces it.
            Text = string.Format(FormTitles.TITLE_LANLEVO_ADDINVOIVE, invoiceName);
            // Index 3 is "100%" in the combo's item list ("全体", 500%, 200%, 100%, ...). Setting it
            // fires cbxMagnification_SelectedIndexChanged, so the box starts at Zoom 100.
            cbxMagnification.SelectedIndex = 3;
            _invoiceType = invoiceType;
            _organizationID = organizationID;
            txtInvoiceName.Text = invoiceName;
            // The requested paper size is only stored here. InitLayoutBoxStyle applies it to the
            // box only when the form is not in edit mode.
            _paperHeight = paperHeight;
            _paperWidth = paperWidth;
            // GetInvoiceData queries with this ID at load. SetSaveLayoutData uses it to choose
            // between updating row 0 (positive ID) and appending a new row.
            _invoiceLayoutID = invoiceLayoutID;
            // Design mode is what lets the user place, move and edit items on the layout.
            this.lbxInvoice.LayoutMode = LayoutMode.Design;
        }
        #endregion

        #region 窗体事件
        /// <summary>
        /// 画面加载事件
        /// </summary>
        private void FrmAddEditInvoice_Load(object sender, EventArgs e)
        {
            try
            {
                DataSet cacheData;
                // Asks for three cached tables in one call. Each is later looked up by the key's
                // ToString name, not by position.
                cacheData = CacheManager.GetCacheData(new CacheKey[3] { CacheKey.Organization, CacheKey.InvoiceType, CacheKey.InvoiceItem });
                // At least three tables are required. Otherwise the organization box, type combo
                // and item dropdowns stay unbound, but the rest of load still runs.
                if (cacheData != null && 2 < cacheData.Tables.Count)
                {
                    // Each control receives its own Copy of the table, so binding and selecting in
                    // the controls works on separate tables rather than the cached ones.
                    sbxOrganization.DataSource = cacheData.Tables[CacheKey.Organization.ToString()].Copy();
                    sbxOrganization.OrganizationID = _organizationID;
                    cbxInvoiceType.DataSource = cacheData.Tables[CacheKey.InvoiceType.ToString()].Copy();
                    // Matches against the combo's ValueMember, which the designer sets to
                    // "BeginLetterCode".
                    cbxInvoiceType.SelectedValue = _invoiceType;
                    // SetInvoiceItem filters the item table by _invoiceType into the dropdown
                    // sources of the two grids' name columns.
                    SetInvoiceItem(cacheData.Tables[CacheKey.InvoiceItem.ToString()].Copy());
                }

                // With auto-generation off, only the designer's columns appear, and they bind by
                // DataPropertyName. This must be set before SetLayoutGridDataSource assigns the
                // DataSource.
                this.dgvText.AutoGenerateColumns = false;
                // The calls below run in a fixed order. SetLayoutGridDataSource binds the grids
                // and, in edit mode, restores the layout. Only then can InitLayoutBoxStyle show
                // that layout's paper size and SetLayoutBoxFunctionButtonStatus read its
                // selection.
                this.dgvDetail.AutoGenerateColumns = false;

                //获取票据样式信息
                SetLayoutGridDataSource();
                //初始化票据布局画面样式
                InitLayoutBoxStyle();
                //设置工具栏上按钮状态
                SetLayoutBoxFunctionButtonStatus();
            }
            catch (Exception ex)
            {
                // Failures here, including those rethrown by the helper methods, are reported and
                // the form stays open.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 显示比率下拉框选择改变事件
        /// </summary>
        private void cbxMagnification_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Tells lbxInvoice_ZoomChanged that the combo itself is driving this zoom change,
                // so the handler does not write a value back into the combo.
                _zooming = true;
                // The first entry "全体" selects fit-to-window. Every other entry is a percentage.
                if (cbxMagnification.SelectedItem.ToString().Equals("全体"))
                {
                    lbxInvoice.ZoomType = ZoomType.Fitted;
                }
                else
                {
                    // Strips the percent sign and parses the rest. For example, "75%" becomes
                    // "75", which sets Zoom to 75.
                    lbxInvoice.Zoom = Convert.ToInt32(cbxMagnification.SelectedItem.ToString().Replace("%", ""));
                }
                _zooming = false;
            }
            catch (Exception ex)
            {
                // Clears the flag on failure too. Otherwise later zoom changes made in the box
                // would never update the combo again.
                _zooming = false;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 保存按钮点击事件
        /// </summary>
        private void tsbtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // A fresh DataSet is built on each save. It is a field because SaveAddLayoutData
                // and SaveEditLayoutData run through DoAsync without parameters and read it from
                // here.
                _saveData = new DataSet();
                // The order fixes the table positions: the layout header table is added first and
                // the combined item table second.
                SetSaveLayoutData(ref _saveData);
                SetSaveLayoutItemData(ref _saveData);
                bool saved = false;
                if (_frmStatus == EditStatus.Add)
                {
                    // The add call's result is the new layout ID. Zero or less counts as not
                    // saved, and no message is shown.
                    int newID = (int)DoAsync(new AsyncMethod(SaveAddLayoutData));
                    if (0 < newID)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "新建票据格式", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        saved = true;
                        // The form now points at the stored record and switches to Edit. The next
                        // save therefore calls SaveEditLayoutData, and SetSaveLayoutData updates
                        // row 0 instead of appending.
                        _invoiceLayoutID = newID;
                        _frmStatus = EditStatus.Edit;
                        this.Text = string.Format(FormTitles.TITLE_LANLEVO_EDITINVOIVE, txtInvoiceName.Text.Trim());
                        // A stored layout now exists, so save-as becomes available, just as
                        // SetLayoutGridDataSource enables it in edit mode.
                        tsbtnSaveAs.Enabled = true;
                        tsmiSaveAs.Enabled = true;

                        // The caller may not have supplied a list, so one is created before the
                        // new ID is recorded.
                        if (null == _invoiceLayoutIDList)
                        {
                            _invoiceLayoutIDList = new List<int>();
                        }
                        _invoiceLayoutIDList.Add(newID);
                    }
                }
                else
                {
                    // The edit call returns an update count. Only a positive count counts as a
                    // successful save.
                    int updateCount = (int)DoAsync(new AsyncMethod(SaveEditLayoutData));
                    if (0 < updateCount)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "编辑票据格式", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        saved = true;
                    }
                }
                // This runs after either path, only when a positive count or ID came back.
                if (saved)
                {
                    // Marks the box's current state as saved. FrmAddEditInvoice_FormClosing checks
                    // lbxInvoice.Dirty to decide whether to prompt in edit mode.
                    lbxInvoice.AcceptChange();

                    // Once any save succeeds, closing reports DialogResult.OK, even if the user
                    // later discards further changes.
                    _isFormDataChanged = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 菜单保存点击事件
        /// </summary>
        private void tsmiSave_Click(object sender, EventArgs e)
        {
            tsbtnSave_Click(sender, e);
        }

        /// <summary>
        /// 另存为按钮点击事件
        /// </summary>
        private void tsbtnSaveAs_Click(object sender, EventArgs e)
        {
            try
            {
                // Collects the new name and organization in a modal dialog, pre-filled with the
                // current values. FromForm is passed as 1.
                FrmInvoiceSaveAs frmSaveAs = new FrmInvoiceSaveAs();
                frmSaveAs.OrganizationID = _organizationID;
                frmSaveAs.InvoiceName = txtInvoiceName.Text.Trim();
                frmSaveAs.InvoiceType = _invoiceType;
                frmSaveAs.FromForm = 1;
                DialogResult dialogRet = frmSaveAs.ShowDialog();
                if (dialogRet == DialogResult.OK)
                {
                    // The dialog's choices overwrite the form's name and organization fields
                    // first, because SetSaveAsLayoutData reads its values from txtInvoiceName and
                    // sbxOrganization.
                    txtInvoiceName.Text = frmSaveAs.InvoiceName.Trim();
                    sbxOrganization.OrganizationID = frmSaveAs.OrganizationID;
                    _saveData = new DataSet();
                    // Rewrites row 0 of _invoiceLayoutDataTable, so that row must exist. Save-as
                    // is enabled only in edit mode or after a successful add, when the table holds
                    // a row. The result then goes through the add call to create a separate
                    // record.
                    SetSaveAsLayoutData(ref _saveData);
                    SetSaveLayoutItemData(ref _saveData);
                    // The same positive-ID check as an add applies. On failure the form keeps its
                    // previous _invoiceLayoutID, although the name and organization fields already
                    // show the dialog's values.
                    int newID = (int)DoAsync(new AsyncMethod(SaveAddLayoutData));
                    if (0 < newID)
                    {
                        // The form now edits the new copy. _frmStatus is left unchanged, because
                        // save-as is reachable only in edit mode or after a successful add, when
                        // it is already Edit.
                        _invoiceLayoutID = newID;

                        this.Text = string.Format(FormTitles.TITLE_LANLEVO_EDITINVOIVE, txtInvoiceName.Text.Trim());

                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "票据格式", "另存为"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

                        if (null == _invoiceLayoutIDList)
                        {
                            _invoiceLayoutIDList = new List<int>();
                        }
                        _invoiceLayoutIDList.Add(newID);
                        // AcceptChange and the OK flag apply only when a new ID came back.
                        lbxInvoice.AcceptChange();
                        _isFormDataChanged = true;
                    }
                }
                // Disposed here because the dialog was shown modally with ShowDialog.
                frmSaveAs.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 菜单另存为点击事件
        /// </summary>
        private void tsmiSaveAs_Click(object sender, EventArgs e)
        {
            tsbtnSaveAs_Click(sender, e);
        }

        /// <summary>
        /// 菜单关闭点击事件
        /// </summary>
        private void tsmiClose_Click(object sender, EventArgs e)
        {
            // Closing goes through FrmAddEditInvoice_FormClosing, which may prompt the user or
            // cancel the close.
            this.Close();
        }

        /// <summary>
        /// 画面关闭前发生的事件
        /// </summary>
        private void FrmAddEditInvoice_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // In add mode the user is always asked before closing, whether or not anything was
                // drawn.
                if (_frmStatus == EditStatus.Add)
                {
                    // The question offers Yes (save, then close), No (close without saving) and
                    // Cancel (stay open).
                    DialogResult dialogRet = MessageBox.Show(Messages.MESSAGE_Q001, this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (dialogRet == DialogResult.Yes)
                    {
                        // Runs the same save path as the toolbar button, then closes with
                        // DialogResult.OK.
                        tsbtnSave_Click(sender, e);
                        this.DialogResult = DialogResult.OK;
                    }
                    else if (dialogRet == DialogResult.Cancel)
                    {
                        // Cancelling the FormClosing event keeps the form open with its content
                        // intact.
                        e.Cancel = true;
                    }
                    else
                    {
                        // Declining to save still reports OK if an earlier save in this session
                        // succeeded, so the caller knows a record was written.
                        if (_isFormDataChanged)
                        {
                            this.DialogResult = DialogResult.OK;
                        }
                        else
                        {
                            this.DialogResult = DialogResult.Cancel;
                        }
                    }
                }
                else
                {
                    // In edit mode the user is asked only when the layout box reports unsaved
                    // changes. If it is not dirty, the result is OK when a save succeeded earlier.
                    _saveData = new DataSet();
                    if (lbxInvoice.Dirty)
                    {
                        DialogResult dialogRet = MessageBox.Show(Messages.MESSAGE_Q001, this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                        if (dialogRet == DialogResult.Yes)
                        {
                            tsbtnSave_Click(sender, e);
                            this.DialogResult = DialogResult.OK;
                        }
                        else if (dialogRet == DialogResult.Cancel)
                        {
                            e.Cancel = true;
                        }
                        else
                        {
                            if (_isFormDataChanged)
                            {
                                this.DialogResult = DialogResult.OK;
                            }
                            else
                            {
                                this.DialogResult = DialogResult.Cancel;
                            }
                        }
                    }
                    else if (_isFormDataChanged)
                    {
                        this.DialogResult = DialogResult.OK;
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception here is reported and does not set e.Cancel, so the close goes
                // ahead.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 方法调用
        /// <summary>
        /// 剪切按钮点击事件
        /// </summary>
        private void tsbtnCut_Click(object sender, EventArgs e)
        {
            // Acts on the box's current selection. SetLayoutBoxFunctionButtonStatus enables this
            // only when at least one item is selected.
            lbxInvoice.CutItem();
        }

        /// <summary>
        /// 复制按钮点击事件
        /// </summary>
        private void tsbtnCopy_Click(object sender, EventArgs e)
        {
            // Copies the selection in the box's own clipboard format, which
            // SetLayoutBoxFunctionButtonStatus later checks to enable paste.
            lbxInvoice.CopyItem();
        }

        /// <summary>
        /// 粘贴按钮点击事件
        /// </summary>
        private void tsbtnPaste_Click(object sender, EventArgs e)
        {
            // Enabled only when the clipboard held the box's format the last time
            // SetLayoutBoxFunctionButtonStatus ran.
            lbxInvoice.PasteItem();
        }

        /// <summary>
        /// 删除按钮点击事件
        /// </summary>
        private void tsbtnDelete_Click(object sender, EventArgs e)
        {
            // Grid rows linked to deleted items are removed by lbxInvoice_UserDeletedItem and
            // lbxInvoice_ItemChanged when the box raises those events.
            lbxInvoice.DeleteItem();
        }

        /// <summary>
        /// 固定文字按钮点击事件
        /// </summary>
        private void tsbtnNewTextItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Adds a new text item to the layout. The as-cast yields null if NewItem returns
                // nothing or another type, which the next check handles.
                TextItem textItem
                    = (lbxInvoice.NewItem(ItemType.TextItem, true) as TextItem);
                if (textItem != null)
                {
                    // The empty DataMember marks this as fixed text. The data-bound text items
                    // created in dgvText_CellValueChanged get DataMember from the item's
                    // ControlCode instead.
                    textItem.DataMember = string.Empty;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 图片按钮点击事件
        /// </summary>
        private void tsbtnAddImage_Click(object sender, EventArgs e)
        {
            try
            {
                // Adds an image item. Choosing the picture is left to the box.
                lbxInvoice.NewItem(ItemType.ImageItem, true);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 表格按钮点击事件
        /// </summary>
        private void tsbtnDataGrid_Click(object sender, EventArgs e)
        {
            try
            {
                // A layout may hold only one grid item. If one exists, the user is warned and that
                // grid is selected instead of adding another.
                if (lbxInvoice.OneGridItem != null)
                {
                    MessageBox.Show("票据中已经存在一个表格了\r\n\r\n" + "*一个票据中只能有一个格", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Selecting the existing grid shows the user where it is.
                    lbxInvoice.SelectItemSingle(lbxInvoice.OneGridItem, true);
                    return;
                }
                lbxInvoice.NewItem(ItemType.GridItem, true);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 固定列按钮点击事件
        /// </summary>
        private void tsbtnAddGridColumn_Click(object sender, EventArgs e)
        {
            try
            {
                // A fixed column needs a grid, so one is created silently when none exists yet.
                if (lbxInvoice.OneGridItem == null)
                {
                    lbxInvoice.NewItem(ItemType.GridItem, false);
                }
                // The generated name serves as both the column name and its header text.
                string newColumnName = lbxInvoice.OneGridItem.Columns.GeNewColumnName();
                lbxInvoice.OneGridItem.Columns.Add(newColumnName, newColumnName);
                // Adding a column straight to the collection does not redraw the box, so it is
                // refreshed here.
                lbxInvoice.Refresh();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 页码按钮点击事件
        /// </summary>
        private void tsbtnPageNumber_Click(object sender, EventArgs e)
        {
            try
            {
                // Adds a page number item to the layout.
                lbxInvoice.NewItem(ItemType.PageNumberItem, true);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 金额文本按钮点击事件
        /// </summary>
        private void tsbtnAddAmount_Click(object sender, EventArgs e)
        {
            try
            {
                // The toolbar button for this is hidden in the designer, but the menu's money item
                // still reaches this handler through tsmiMoney_Click.
                TotalTextItem newItem = lbxInvoice.NewItem(ItemType.TotalTextItem, false) as TotalTextItem;
                // The new total item's property dialog opens at once so the user can configure it.
                newItem.ShowItemPropertyDialog();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 纸张大小按钮点击事件
        /// </summary>
        private void tsbtnPaperSize_Click(object sender, EventArgs e)
        {
            try
            {
                // If the box raises PaperSizeChanged, lbxInvoice_PaperSizeChanged refreshes the
                // size text box.
                lbxInvoice.ShowPaperPropertyDialog();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 背景图片按钮点击事件
        /// </summary>
        private void tsbtnBackgroundImage_Click(object sender, EventArgs e)
        {
            try
            {
                // The background image is part of the layout, so WriteLayout includes it on the
                // next save.
                lbxInvoice.ShowBackgroundSettingDialog();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 矩形按钮点击事件
        /// </summary>
        private void tsbtnRectangle_Click(object sender, EventArgs e)
        {
            try
            {
                // Adds a rectangle shape item.
                lbxInvoice.NewItem(ItemType.RectangleItem, true);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 圆形按钮点击事件
        /// </summary>
        private void tsbtnCircle_Click(object sender, EventArgs e)
        {
            try
            {
                // Adds a circle shape item.
                lbxInvoice.NewItem(ItemType.CircleItem, true);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 左对齐按钮点击事件
        /// </summary>       
        private void tsbtnAlignmentLeft_Click(object sender, EventArgs e)
        {
            // Enabled only when more than one item is selected, since aligning needs at least two
            // items.
            lbxInvoice.ArrangeItemsLeft();
        }

        /// <summary>
        /// 居中对齐按钮点击事件
        /// </summary>
        private void tsbtnAlignmentCenter_Click(object sender, EventArgs e)
        {
            // Centres the selected items horizontally. Like left alignment, it needs more than one
            // selected item.
            lbxInvoice.ArrangeItemsHorizontalCenter();
        }

        /// <summary>
        /// 右对齐按钮点击事件
        /// </summary>
        private void tsbtnAlignmentRight_Click(object sender, EventArgs e)
        {
            // Right-aligns the selected items. It needs more than one selected item.
            lbxInvoice.ArrangeItemsRight();
        }

        /// <summary>
        /// 顶端对齐按钮点击事件
        /// </summary>      
        private void tsbtnAlignmentTop_Click(object sender, EventArgs e)
        {
            // Aligns the selected items' top edges. It needs more than one selected item.
            lbxInvoice.ArrangeItemsTop();
        }

        /// <summary>
        /// 中间对齐按钮点击事件
        /// </summary>
        private void tsbtnAlignmentMiddle_Click(object sender, EventArgs e)
        {
            // Centres the selected items vertically. It needs more than one selected item.
            lbxInvoice.ArrangeItemsVerticalCenter();
        }

        /// <summary>
        /// 底端对齐按钮点击事件
        /// </summary>
        private void tsbtnAlignmentBottom_Click(object sender, EventArgs e)
        {
            // Aligns the selected items' bottom edges. It needs more than one selected item.
            lbxInvoice.ArrangeItemsBottom();
        }

        /// <summary>
        /// 置于顶层按钮点击事件
        /// </summary>
        private void tsbtnMoveTop_Click(object sender, EventArgs e)
        {
            // Brings the item to the very front. All four order buttons are enabled only when
            // exactly one item is selected.
            lbxInvoice.ChangeItemsOrderForemost();
        }

        /// <summary>
        /// 上移一层按钮点击事件
        /// </summary>
        private void tsbtnMoveFront_Click(object sender, EventArgs e)
        {
            // Moves the single selected item one layer toward the front.
            lbxInvoice.ChangeItemsOrderFront();
        }

        /// <summary>
        /// 下移一层按钮点击事件
        /// </summary>
        private void tsbtnMoveUnder_Click(object sender, EventArgs e)
        {
            // Moves the single selected item one layer toward the back.
            lbxInvoice.ChangeItemsOrderBack();
        }

        /// <summary>
        /// 置于底层按钮点击事件
        /// </summary>
        private void tsbtnMoveBottom_Click(object sender, EventArgs e)
        {
            // Sends the single selected item to the very back.
            lbxInvoice.ChangeItemsOrderAftermost();
        }

        /// <summary>
        /// 详细按钮点击事件
        /// </summary>
        private void tsbtnDetail_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the property dialog for the item. It is enabled only with exactly one
                // selected item.
                lbxInvoice.ShowItemPropertyDialog();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 菜单方法调用
        /// <summary>
        /// 菜单剪切点击事件
        /// </summary>
        private void tsmiCut_Click(object sender, EventArgs e)
        {
            // The menu item carries the Ctrl+X shortcut and calls the box directly, not through
            // the toolbar handler.
            lbxInvoice.CutItem();
        }

        /// <summary>
        /// 菜单复制点击事件
        /// </summary>
        private void tsmiCopy_Click(object sender, EventArgs e)
        {
            // Carries the Ctrl+C shortcut.
            lbxInvoice.CopyItem();
        }

        /// <summary>
        /// 菜单粘贴点击事件
        /// </summary>
        private void tsmiPaste_Click(object sender, EventArgs e)
        {
            // Carries the Ctrl+V shortcut and follows the same clipboard-based enable rule as the
            // toolbar paste.
            lbxInvoice.PasteItem();
        }

        /// <summary>
        /// 菜单删除点击事件
        /// </summary>
        private void tsmiDelete_Click(object sender, EventArgs e)
        {
            // The menu binds this to the Delete key, so that key deletes the selected layout items
            // whenever the menu item is enabled.
            lbxInvoice.DeleteItem();
        }

        /// <summary>
        /// 菜单纸张点击事件
        /// </summary>
        private void tsmiPaperSize_Click(object sender, EventArgs e)
        {
            // Forwards to the toolbar handler so both paths share one error handling.
            tsbtnPaperSize_Click(sender, e);
        }

        /// <summary>
        /// 菜单背景图片点击事件
        /// </summary>
        private void tsmiBackgroundImage_Click(object sender, EventArgs e)
        {
            tsbtnBackgroundImage_Click(sender, e);
        }

        /// <summary>
        /// 菜单详细点击事件
        /// </summary>
        private void tsmiDetail_Click(object sender, EventArgs e)
        {
            tsbtnDetail_Click(sender, e);
        }



        /// <summary>
        /// 菜单固定文字点击事件
        /// </summary>
        private void tsmiCharacter_Click(object sender, EventArgs e)
        {
            // Same path as the toolbar, so the fixed-text item also gets an empty DataMember.
            tsbtnNewTextItem_Click(sender, e);
        }

        /// <summary>
        /// 菜单表格点击事件
        /// </summary>
        private void tsmiTable_Click(object sender, EventArgs e)
        {
            // The one-grid check in the toolbar handler also applies to the menu.
            tsbtnDataGrid_Click(sender, e);
        }

        /// <summary>
        /// 菜单固定列点击事件
        /// </summary>
        private void tsmiColumn_Click(object sender, EventArgs e)
        {
            // Creates the grid first if none exists, then appends a generated column.
            tsbtnAddGridColumn_Click(sender, e);
        }

        /// <summary>
        /// 菜单图片点击事件
        /// </summary>
        private void tsmiImage_Click(object sender, EventArgs e)
        {
            tsbtnAddImage_Click(sender, e);
        }

        /// <summary>
        /// 菜单页码点击事件
        /// </summary>
        private void tsmiPageNumber_Click(object sender, EventArgs e)
        {
            tsbtnPageNumber_Click(sender, e);
        }

        /// <summary>
        /// 菜单金额文本点击事件
        /// </summary>
        private void tsmiMoney_Click(object sender, EventArgs e)
        {
            // The only visible way to add a total item, since the matching toolbar button is
            // hidden.
            tsbtnAddAmount_Click(sender, e);
        }

        /// <summary>
        /// 菜单矩形点击事件
        /// </summary>
        private void tsmiRectangle_Click(object sender, EventArgs e)
        {
            tsbtnRectangle_Click(sender, e);
        }

        /// <summary>
        /// 菜单圆形点击事件
        /// </summary>
        private void tsmiCircular_Click(object sender, EventArgs e)
        {
            tsbtnCircle_Click(sender, e);
        }

        /// <summary>
        /// 菜单左对齐点击事件
        /// </summary>       
        private void tsmiAlignmentLeft_Click(object sender, EventArgs e)
        {
            tsbtnAlignmentLeft_Click(sender, e);
        }

        /// <summary>
        /// 菜单居中对齐点击事件
        /// </summary>
        private void tsmiAlignmentCenter_Click(object sender, EventArgs e)
        {
            tsbtnAlignmentCenter_Click(sender, e);
        }

        /// <summary>
        /// 菜单右对齐点击事件
        /// </summary>
        private void tsmiAlignmentRight_Click(object sender, EventArgs e)
        {
            tsbtnAlignmentRight_Click(sender, e);
        }

        /// <summary>
        /// 菜单顶端对齐点击事件
        /// </summary>      
        private void tsmiAlignmentTop_Click(object sender, EventArgs e)
        {
            tsbtnAlignmentTop_Click(sender, e);
        }

        /// <summary>
        /// 菜单中间对齐点击事件
        /// </summary>
        private void tsmiAlignmentMiddle_Click(object sender, EventArgs e)
        {
            tsbtnAlignmentMiddle_Click(sender, e);
        }

        /// <summary>
        /// 菜单底端对齐点击事件
        /// </summary>
        private void tsmiAlignmentBottom_Click(object sender, EventArgs e)
        {
            tsbtnAlignmentBottom_Click(sender, e);
        }

        /// <summary>
        /// 菜单置于顶层点击事件
        /// </summary>
        private void tsmiFrontMost_Click(object sender, EventArgs e)
        {
            // "Front most" maps to the toolbar's MoveTop handler. The menu and toolbar names
            // differ, but the action is the same.
            tsbtnMoveTop_Click(sender, e);
        }

        /// <summary>
        /// 菜单上移一层点击事件
        /// </summary>
        private void tsmiFront_Click(object sender, EventArgs e)
        {
            // "Front" maps to the toolbar's MoveFront handler.
            tsbtnMoveFront_Click(sender, e);
        }

        /// <summary>
        /// 菜单下移一层点击事件
        /// </summary>
        private void tsmiBack_Click(object sender, EventArgs e)
        {
            // "Back" maps to the toolbar's MoveUnder handler.
            tsbtnMoveUnder_Click(sender, e);
        }

        /// <summary>
        /// 菜单置于底层点击事件
        /// </summary>
        private void tsmiBackMost_Click(object sender, EventArgs e)
        {
            // "Back most" maps to the toolbar's MoveBottom handler.
            tsbtnMoveBottom_Click(sender, e);
        }

        #endregion

        #region 用户自定义事件
        /// <summary>
        /// 票据显示比率改变事件
        /// </summary>
        private void lbxInvoice_ZoomChanged(object sender, EventArgs e)
        {
            // Skipped while cbxMagnification_SelectedIndexChanged is applying a zoom, so the two
            // handlers do not echo each other.
            if (!_zooming)
            {
                // Maps the box's zoom back to the combo's fixed entries. For example, Zoom 75
                // selects index 4 ("75%"). A value not in the list, such as 150, leaves the combo
                // unchanged.
                if (lbxInvoice.ZoomType == ZoomType.Fitted)
                {
                    cbxMagnification.SelectedIndex = 0;
                }
                else if (lbxInvoice.Zoom == 500)
                {
                    cbxMagnification.SelectedIndex = 1;
                }
                else if (lbxInvoice.Zoom == 200)
                {
                    cbxMagnification.SelectedIndex = 2;
                }
                else if (lbxInvoice.Zoom == 100)
                {
                    cbxMagnification.SelectedIndex = 3;
                }
                else if (lbxInvoice.Zoom == 75)
                {
                    cbxMagnification.SelectedIndex = 4;
                }
                else if (lbxInvoice.Zoom == 50)
                {
                    cbxMagnification.SelectedIndex = 5;
                }
                else if (lbxInvoice.Zoom == 33)
                {
                    cbxMagnification.SelectedIndex = 6;
                }
                else if (lbxInvoice.Zoom == 25)
                {
                    cbxMagnification.SelectedIndex = 7;
                }
                else if (lbxInvoice.Zoom == 10)
                {
                    cbxMagnification.SelectedIndex = 8;
                }
            }
        }

        /// <summary>
        /// 票据纸张大小改变事件
        /// </summary>
        private void lbxInvoice_PaperSizeChanged(object sender, EventArgs e)
        {
            // Formats with one decimal place. For example, a width of 210 and a height of 297 give
            // "210.0mm×297.0mm".
            txtInvoiceSize.Text = string.Format("{0:0.0}mm×{1:0.0}mm", lbxInvoice.PaperWidth, lbxInvoice.PaperHeight);
        }

        /// <summary>
        /// 票据用户删除项目事件
        /// </summary>
        private void lbxInvoice_UserDeletedItem(object sender, ItemChangedEventArgs e)
        {
            try
            {
                //文本项目
                if (e.Item.ItemType == ItemType.TextItem)
                {
                    // Only items with a positive TravelDocItemID are data-bound and have a
                    // matching row in dgvText.
                    TextItem item = e.Item as TextItem;
                    if (item != null && 0 < item.TravelDocItemID)
                    {
                        DataTable itemDataTable = dgvText.DataSource as DataTable;
                        // Finds the row by concatenating the integer item ID into the filter. For
                        // example, ID 12 gives "LayoutItemID = 12".
                        DataRow[] rows = itemDataTable.Select("LayoutItemID = " + e.Item.ID);
                        if (rows != null && 0 < rows.Length)
                        {
                            // Delete marks the row Deleted rather than removing it.
                            // SetSaveLayoutItemData's Select then leaves it out of the save.
                            rows[0].Delete();
                        }
                    }
                }
                //金额文本项目
                else if (e.Item.ItemType == ItemType.TotalTextItem)
                {
                    TotalTextItem item = e.Item as TotalTextItem;
                    if (item != null && 0 < item.TravelDocItemID)
                    {
                        DataTable itemDataTable = dgvText.DataSource as DataTable;
                        DataRow[] rows = itemDataTable.Select("LayoutItemID = " + e.Item.ID);
                        if (rows != null && 0 < rows.Length)
                        {
                            rows[0].Delete();
                        }
                    }
                }
                //表格项目
                else if (e.Item.ItemType == ItemType.GridItem)
                {
                    // Every dgvDetail row describes a column of the single grid item, so deleting
                    // the grid clears them all.
                    DataTable itemDataTable = dgvDetail.DataSource as DataTable;
                    // Select() returns only current rows. If lbxInvoice_ItemChanged already
                    // deleted them, this finds none.
                    DataRow[] rows = itemDataTable.Select();
                    foreach (DataRow row in rows)
                    {
                        row.Delete();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 票据用户更换选项改变事件
        /// </summary>
        private void lbxInvoice_UserSelectionChanged(object sender, EventArgs e)
        {
            try
            {
                //状态改变中则跳出
                if (_layoutSelectionChanging)
                {
                    return;
                }
                //选项状态改变，不触发DataGridView SelectionChangedTRUE--状态改变中
                _layoutSelectionChanging = true;

                //控件内未选择项目，则选项状态改变，状态改变中FALSE，且跳出
                if (0 == lbxInvoice.SelectedItems.Count)
                {
                    // With nothing selected in the box, both grids drop their selection so they
                    // stay in step.
                    dgvText.ClearSelection();
                    dgvDetail.ClearSelection();
                    _layoutSelectionChanging = false;
                    return;
                }

                //自定义项目编号
                int itemID = -1;
                //项目遍历
                foreach (LayoutItem item in lbxInvoice.SelectedItems)
                {
                    //文本
                    if (item.ItemType == ItemType.TextItem)
                    {
                        TextItem cItem = item as TextItem;
                        if (cItem != null && 0 < cItem.TravelDocItemID)
                        {
                            // Only the first selected data-bound text or total item is mirrored.
                            // dgvText allows a single selected row, since MultiSelect is off.
                            itemID = cItem.ID;
                            break;
                        }
                    }
                        //金额文本
                    else if (item.ItemType == ItemType.TotalTextItem)
                    {
                        TotalTextItem tItem = item as TotalTextItem;
                        if (tItem != null && 0 < tItem.TravelDocItemID)
                        {
                            itemID = tItem.ID;
                            break;
                        }
                    }
                }

                //如果自定义项目编号大于0
                if (0 < itemID)
                {
                    int layoutItemID = 0;
                    //遍历dgvText项目，如果项目编号等于自定义项目编号，则聚焦此单元格，并跳出循环
                    foreach (DataGridViewRow row in dgvText.Rows)
                    {
                        // Skips the new-row placeholder, whose hidden LayoutItemID cell is still
                        // empty.
                        if (row.IsNewRow)
                            continue;
                        // The hidden LayoutItemID column holds the ID of the layout item that the
                        // row created.
                        layoutItemID = Convert.ToInt32(row.Cells["LayoutItemID"].Value);
                        if (0 < layoutItemID && itemID == layoutItemID)
                        {
                            // Moving CurrentCell raises dgvText_SelectionChanged, which returns at
                            // once because _layoutSelectionChanging is still true here.
                            dgvText.CurrentCell = row.Cells[0];
                            break;
                        }
                    }
                    //状态改变中FALSE
                    _layoutSelectionChanging = false;
                }
                else
                {
                    //没有选择状态则清除dgvText当前单元格状态
                    dgvText.ClearSelection();
                    //状态改变中FALSE
                    _layoutSelectionChanging = false;
                }
            }
            catch (Exception ex)
            {
                // Cleared on failure as well. Otherwise both selection handlers would keep
                // returning early from then on.
                _layoutSelectionChanging = false;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 票据选项改变事件
        /// </summary>
        private void lbxInvoice_ItemSelectionChanged(object sender, ItemSelectionChangedEventArgs e)
        {
            // Re-evaluates every selection-dependent menu and toolbar item whenever the box's
            // selection changes.
            SetLayoutBoxFunctionButtonStatus();
        }

        /// <summary>
        /// 票据项目改变事件
        /// </summary>
        private void lbxInvoice_ItemChanged(object sender, ItemChangedEventArgs e)
        {
            try
            {
                //GridColumns属性改变时
                if (e.ChangedType == ItemChangeType.PropertyChanged
                    && e.Item.ItemType == ItemType.GridItem
                    && "Columns".Equals(e.Property))
                {
                    // A change to the grid's Columns property may have removed columns. Each
                    // detail row whose ID is no longer among the grid's columns is deleted.
                    DataTable dataTable = dgvDetail.DataSource as DataTable;
                    DataRow[] rows = dataTable.Select();
                    GridItem gridItem = e.Item as GridItem;
                    foreach (DataRow row in rows)
                    {
                        // Each detail row's LayoutItemID holds the ID of the column it created in
                        // dgvDetail_CellValueChanged.
                        int layoutItemID = Convert.ToInt32(row["LayoutItemID"]);
                        if (!gridItem.Columns.Contains(layoutItemID))
                        {
                            row.Delete();
                        }
                    }
                }
                    //删除表格时
                else if (e.ChangedType == ItemChangeType.Deleted
                    && e.Item.ItemType == ItemType.GridItem)
                {
                    // Deleting the grid item removes all its columns, so every detail row goes.
                    // lbxInvoice_UserDeletedItem does the same when the box reports a user
                    // deletion.
                    DataTable dataTable = dgvDetail.DataSource as DataTable;
                    DataRow[] rows = dataTable.Select();
                    foreach (DataRow row in rows)
                    {
                        row.Delete();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 票据用户添加项目事件
        /// </summary>
        private void lbxInvoice_UserAddedItem(object sender, ItemChangedEventArgs e)
        {
            try
            {
                //文本项目
                if (e.Item.ItemType == ItemType.TextItem)
                {
                    TextItem item = e.Item as TextItem;
                    // Only data-bound items get a row. Fixed text, shapes and images never appear
                    // in dgvText.
                    if (item != null && 0 < item.TravelDocItemID)
                    {
                        DataTable itemDataTable = dgvText.DataSource as DataTable;
                        // Only the link and item ID are filled. ControlCode and the type columns
                        // stay empty, and SetSaveLayoutItemData stamps InvoiceItemType before
                        // saving.
                        DataRow row = itemDataTable.NewRow();
                        row["LayoutItemID"] = e.Item.ID;
                        row["InvoiceItemID"] = item.TravelDocItemID;
                        itemDataTable.Rows.Add(row);
                    }
                }
                    //金额文本项目
                else if (e.Item.ItemType == ItemType.TotalTextItem)
                {
                    TotalTextItem item = e.Item as TotalTextItem;
                    if (item != null && 0 < item.TravelDocItemID)
                    {
                        DataTable itemDataTable = dgvText.DataSource as DataTable;
                        DataRow row = itemDataTable.NewRow();
                        row["LayoutItemID"] = e.Item.ID;
                        row["InvoiceItemID"] = item.TravelDocItemID;
                        itemDataTable.Rows.Add(row);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 文本数据进入单元格事件
        /// </summary>
        private void dgvText_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                dkDataGridView dgv = sender as dkDataGridView;
                // Every row except the new-row placeholder is locked on entry. An item's choice
                // cannot change once its layout item exists, so only the new row takes a
                // selection.
                if (dgv != null && !dgv.Rows[dgv.CurrentCell.RowIndex].IsNewRow)
                {
                    dgv.CurrentRow.ReadOnly = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 文本数据编辑单元格数据事件
        /// </summary>
        private void dgvText_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                dkDataGridView dgv = sender as dkDataGridView;
                // Exits when the row already has a LayoutItemID. Writing the other cells below
                // raises this event again, and those re-entrant calls stop here, because
                // LayoutItemID is always written first.
                if (dgv == null ||  dgv.CurrentCell == null || 
                    !string.IsNullOrEmpty(Convert.ToString(dgv.Rows[dgv.CurrentCell.RowIndex].Cells["LayoutItemID"].Value)))
                {
                    return;
                }

                if (dgv.CurrentCell != null && !dgv.CurrentCell.ReadOnly)
                {
                    // The value comes from the grid's editing combo. SelectedIndex below 0 means
                    // nothing was chosen yet.
                    ComboBox comboBox = dgv.EditingControl as ComboBox;
                    if (comboBox == null || comboBox.SelectedIndex < 0)
                    {
                        return;
                    }

                    // Each entry is a DataRowView over the filtered item table that SetInvoiceItem
                    // builds for this column.
                    DataRowView row = (dgv.EditingControl as ComboBox).SelectedItem as DataRowView;

                    //根据项目样式创建对应的票据项目
                    if (Convert.ToInt32(ItemStyle.Total) == Convert.ToInt32(row["InvoiceItemStyle"]))
                    {
                        // A Total-style choice creates a total text item, and its property dialog
                        // is opened at the end of this branch.
                        TotalTextItem newItem = lbxInvoice.NewItem(ItemType.TotalTextItem, false) as TotalTextItem;
                        if (newItem != null)
                        {
                            newItem.DataMember = row["ControlCode"].ToString();
                            newItem.DisplayValue = row["InvoiceItemSample"].ToString();
                            newItem.TravelDocItemID = Convert.ToInt32(row["InvoiceItemID"]);
                            newItem.TextItemName = row["InvoiceItemName"].ToString();
                            newItem.ItemSample = row["InvoiceItemSample"].ToString();
                            newItem.ItemStyle = (ItemStyle)Convert.ToInt32(row["InvoiceItemStyle"]);
                            // The new item's ID goes into the row first. This links the row to the
                            // item and makes the later cell writes hit the guard above.
                            dgv.Rows[dgv.CurrentCell.RowIndex].Cells["LayoutItemID"].Value = newItem.ID;
                            dgv.Rows[dgv.CurrentCell.RowIndex].Cells["ControlCode"].Value = row["ControlCode"].ToString();
                            dgv.Rows[dgv.CurrentCell.RowIndex].Cells["InvoiceItemType"].Value = row["InvoiceItemType"].ToString();
                            dgv.Rows[dgv.CurrentCell.RowIndex].Cells["InvoiceType"].Value = row["InvoiceType"].ToString();
                            // Opened last, after the row is fully linked, so the dialog works on a
                            // registered item.
                            newItem.ShowItemPropertyDialog();
                        }
                        else
                        {
                            // If the box did not create the item, the row is dropped so no grid
                            // row is left without a layout item.
                            dgvText.Rows.RemoveAt(e.RowIndex);
                        }
                    }
                    else if (Convert.ToInt32(ItemStyle.PicColumn) == Convert.ToInt32(row["InvoiceItemStyle"]))
                    {
                        // A PicColumn-style choice creates a container text item, which is then
                        // handled through its TextItem properties.
                        TextItem newItem = lbxInvoice.NewItem(ItemType.ContainerTextItem, true) as TextItem;
                        if (newItem != null)
                        {
                            newItem.DataMember = row["ControlCode"].ToString();
                            newItem.DisplayValue = row["InvoiceItemSample"].ToString();
                            newItem.TravelDocItemID = Convert.ToInt32(row["InvoiceItemID"]);
                            newItem.TextItemName = row["InvoiceItemName"].ToString();
                            newItem.ItemSample = row["InvoiceItemSample"].ToString();
                            newItem.ItemStyle = (ItemStyle)Convert.ToInt32(row["InvoiceItemStyle"]);
                            dgv.Rows[dgv.CurrentCell.RowIndex].Cells["LayoutItemID"].Value = newItem.ID;
                            dgv.Rows[dgv.CurrentCell.RowIndex].Cells["ControlCode"].Value = row["ControlCode"].ToString();
                            dgv.Rows[dgv.CurrentCell.RowIndex].Cells["InvoiceItemType"].Value = row["InvoiceItemType"].ToString();
                            dgv.Rows[dgv.CurrentCell.RowIndex].Cells["InvoiceType"].Value = row["InvoiceType"].ToString();
                        }
                        else
                        {
                            dgvText.Rows.RemoveAt(e.RowIndex);
                        }
                    }
                    else
                    {
                        // Any other style creates a plain text item.
                        TextItem newItem = lbxInvoice.NewItem(ItemType.TextItem, false) as TextItem;
                        if (newItem != null)
                        {
                            newItem.DataMember = row["ControlCode"].ToString();
                            newItem.DisplayValue = row["InvoiceItemSample"].ToString();
                            newItem.TravelDocItemID = Convert.ToInt32(row["InvoiceItemID"]);
                            newItem.TextItemName = row["InvoiceItemName"].ToString();
                            newItem.ItemSample = row["InvoiceItemSample"].ToString();
                            newItem.ItemStyle = (ItemStyle)Convert.ToInt32(row["InvoiceItemStyle"]);
                            if (ItemStyle.Simple == newItem.ItemStyle)
                            {
                                // Simple-style items get a yyyy/MM/dd format with the en-US
                                // culture. Check-style items get "√" as their format.
                                newItem.Format = "yyyy/MM/dd";
                                newItem.Culture = "en-US";
                            }
                            else if (ItemStyle.Check == newItem.ItemStyle)
                            {
                                newItem.Format = "√";
                            }
                            dgv.Rows[dgv.CurrentCell.RowIndex].Cells["LayoutItemID"].Value = newItem.ID;
                            dgv.Rows[dgv.CurrentCell.RowIndex].Cells["ControlCode"].Value = row["ControlCode"].ToString();
                            dgv.Rows[dgv.CurrentCell.RowIndex].Cells["InvoiceItemType"].Value = row["InvoiceItemType"].ToString();
                            dgv.Rows[dgv.CurrentCell.RowIndex].Cells["InvoiceType"].Value = row["InvoiceType"].ToString();
                        }
                        else
                        {
                            dgvText.Rows.RemoveAt(e.RowIndex);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 文本数据单元格验证后事件
        /// </summary>
        private void dgvText_CellValidated(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// 列表数据进入单元格事件
        /// </summary>
        private void dgvDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                dkDataGridView dgv = sender as dkDataGridView;
                // Same rule as dgvText_CellEnter: a detail row is locked once entered, so each
                // column's choice is made only once.
                if (dgv != null && !dgv.Rows[dgv.CurrentCell.RowIndex].IsNewRow)
                {
                    dgv.CurrentRow.ReadOnly = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 列表数据单元格验证后事件
        /// </summary>
        private void dgvDetail_CellValidated(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// 文本数据选项改变事件
        /// </summary>
        private void dgvText_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                //选择状态改变中则跳出
                if (_layoutSelectionChanging || lbxInvoice.ItemSelectionChanging)
                {
                    // Returns if this change came from lbxInvoice_UserSelectionChanged or while
                    // the box is itself changing selection, so the two do not loop.
                    return;
                }
                //选项状态改变，不触发lbxInvoice UserSelection Changed
                _layoutSelectionChanging = true;

                //如果dgvText没有选项的状态，或，选项状态为1，且为新建状态，则清除票据选项，并状态改变中FALSE，跳出
                if (0 == dgvText.SelectedRows.Count || (1 == dgvText.SelectedRows.Count && dgvText.SelectedRows[0].IsNewRow))
                {
                    // Selecting nothing, or only the new-row placeholder, clears the box's
                    // selection.
                    lbxInvoice.ClearSelection();
                    _layoutSelectionChanging = false;
                    return;
                }

                // Declared outside the loop and reused for each selected row, which is at most one
                // because MultiSelect is off.
                int layoutItemID;
                LayoutItem layoutItem;
                //否则遍历dgvText行的选项
                foreach (DataGridViewRow row in dgvText.SelectedRows)
                {
                    // The placeholder has no layout item to select.
                    if (row.IsNewRow)
                        continue;
                    //获取文本项目ID
                    layoutItemID = Convert.ToInt32(row.Cells["LayoutItemID"].Value);
                    //文本项目ID大于0
                    if (0 < layoutItemID)
                    {
                        //通过文本项目ID找到票据样式项目
                        layoutItem = lbxInvoice.GetItem(layoutItemID);
                        //如果票据样式项目不为空
                        if (layoutItem != null)
                        {
                            //票据样式项目选择状态通过文本数据表选择状态设置
                            lbxInvoice.SelectItemSingle(layoutItem, row.Selected);
                        }
                    }
                }
                //状态改变中FALSE
                _layoutSelectionChanging = false;
            }
            catch (Exception ex)
            {
                // Reset on failure so that later selection changes in either control are still
                // synced.
                _layoutSelectionChanging = false;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        /// <summary>
        /// 文本数据删除行事件
        /// </summary>
        private void dgvText_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            try
            {
                //dgvText控件
                dkDataGridView dgv = sender as dkDataGridView;
                //获取文本项目ID
                int layoutItemID = Convert.ToInt32(e.Row.Cells["LayoutItemID"].Value);
                //下拉列表的项目数据表
                DataTable itemTable = ((DataGridViewComboBoxColumn)dgv.Columns["InvoiceItemName"]).DataSource as DataTable;
                //文本项目ID大于0
                if (0 < layoutItemID)
                {
                    //按该行的项目ID取得项目
                    DataRow row = itemTable.Select("InvoiceItemID = " + Convert.ToInt32(e.Row.Cells["InvoiceItemName"].Value))[0];
                    //根据项目样式删除对应的票据项目
                    if (1 == Convert.ToInt32(row["InvoiceItemStyle"]))
                    {
                        // Looks up the row's item in the dropdown source by InvoiceItemID. A style
                        // value of 1 deletes the layout item as a TextItem, and any other style
                        // deletes it as a TotalTextItem.
                        TextItem item = lbxInvoice.GetItem(layoutItemID) as TextItem;
                        lbxInvoice.DeletetItem(item);
                    }
                    else
                    {
                        TotalTextItem item = lbxInvoice.GetItem(layoutItemID) as TotalTextItem;
                        lbxInvoice.DeletetItem(item);
                    }
                }
            }
            catch (Exception ex)
            {
                // The event is not cancelled, so the grid removes the row even when deleting the
                // layout item failed.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 列表数据删除行事件
        /// </summary>
        private void dgvDetail_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            try
            {
                // Without a grid item there is no column to remove, and the row is simply deleted.
                if (lbxInvoice.OneGridItem == null)
                {
                    return;
                }

                //详细项目ID
                int layoutItemID = Convert.ToInt32(e.Row.Cells["LayoutGridItemID"].Value);
                //详细项目ID大于0
                if (0 < layoutItemID)
                {
                    // Removes the grid column whose ID the row stored when it was created in
                    // dgvDetail_CellValueChanged.
                    lbxInvoice.OneGridItem.Columns.RemoveAtByID(layoutItemID);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 列表数据选项改变事件
        /// </summary>
        private void dgvDetail_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                //选择状态改变中则跳出
                if (_layoutSelectionChanging || lbxInvoice.ItemSelectionChanging)
                {
                    return;
                }
                // Columns cannot be selected one by one in the box, so any selected detail row
                // selects the whole grid item.
                _layoutSelectionChanging = true;

                //如果dgvDetail没有选项，或票据中没有表格
                if (0 == dgvDetail.SelectedRows.Count || null == lbxInvoice.OneGridItem)
                {
                    // Clears the box's selection when no detail row is selected or no grid exists.
                    lbxInvoice.ClearSelection();
                    _layoutSelectionChanging = false;
                    return;
                }
                //选中票据中的表格
                lbxInvoice.SelectItemSingle(lbxInvoice.OneGridItem, true);

                // Released only after the selection is applied, so the box's resulting events do
                // not echo back into the grids.
                _layoutSelectionChanging = false;
            }
            catch (Exception ex)
            {
                // Reset on failure so that later syncs are not blocked.
                _layoutSelectionChanging = false;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 列表数据编辑单元格数据事件
        /// </summary>
        private void dgvDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                dkDataGridView dgv = sender as dkDataGridView;
                // The same re-entrancy guard as dgvText_CellValueChanged, keyed on
                // LayoutGridItemID, which is written before the other cells.
                if (dgv == null || dgv.CurrentCell == null ||
                    !string.IsNullOrEmpty(Convert.ToString(dgv.Rows[dgv.CurrentCell.RowIndex].Cells["LayoutGridItemID"].Value)))
                {
                    return;
                }

                if (dgv.CurrentCell != null && !dgv.CurrentCell.ReadOnly)
                {
                    ComboBox comboBox = dgv.EditingControl as ComboBox;
                    if (comboBox == null || comboBox.SelectedIndex < 0)
                    {
                        return;
                    }

                    DataRowView row = (dgv.EditingControl as ComboBox).SelectedItem as DataRowView;

                    // The first detail choice creates the grid when none exists. Later choices add
                    // to the same grid, which keeps the one-grid rule.
                    GridItem gridItem = lbxInvoice.OneGridItem;
                    if (null == gridItem)
                    {
                        gridItem = lbxInvoice.NewItem(ItemType.GridItem, false) as GridItem;
                    }
                    if (gridItem!=null)
                    {
                        // Gets a generated internal name, with the chosen item's name as its
                        // header.
                        GridItemColumn newColumn = new GridItemColumn(gridItem.Columns.GeNewColumnName(), row["InvoiceItemName"].ToString());
                        // ControlCode becomes the column's data property, so each printed row
                        // takes that field.
                        newColumn.DataPropertyName = row["ControlCode"].ToString();
                        newColumn.DisplayValue = row["InvoiceItemSample"].ToString();
                        newColumn.ItemStyle = (ItemStyle)Convert.ToInt32(row["InvoiceItemStyle"]);
                        // Simple columns get a yyyy/MM/dd, en-US format, Check columns get "√",
                        // and PicColumn columns are flagged as picture columns.
                        if (newColumn.ItemStyle == ItemStyle.Simple)
                        {
                            newColumn.Format = "yyyy/MM/dd";
                            newColumn.Culture = "en-US";
                        }
                        else if (newColumn.ItemStyle == ItemStyle.Check)
                        {
                            newColumn.Format = "√";
                        }
                        else if (newColumn.ItemStyle == ItemStyle.PicColumn)
                        {
                            newColumn.PicColumn = true;
                        }
                        gridItem.Columns.Add(newColumn);
                        // The detail grid's hidden columns are named with a "1" suffix
                        // (ControlCode1 and so on) to keep them apart from dgvText's. Their
                        // DataPropertyName values still match the shared item table.
                        dgv.Rows[dgv.CurrentCell.RowIndex].Cells["LayoutGridItemID"].Value = newColumn.ID;
                        dgv.Rows[dgv.CurrentCell.RowIndex].Cells["ControlCode1"].Value = row["ControlCode"].ToString();
                        dgv.Rows[dgv.CurrentCell.RowIndex].Cells["InvoiceItemType1"].Value = row["InvoiceItemType"].ToString();
                        dgv.Rows[dgv.CurrentCell.RowIndex].Cells["InvoiceType1"].Value = row["InvoiceType"].ToString();
                        // Redraws so the new column shows on the layout at once.
                        lbxInvoice.Refresh();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 画面初始化调用
        /// </summary>
        private void InitLayoutBoxStyle()
        {
            // In edit mode the paper size comes from the stored layout restored by ReadLayout. The
            // constructor's width and height apply only to new layouts.
            if (_frmStatus != EditStatus.Edit)
            {
                lbxInvoice.SetPaperAreaSize(_paperWidth, _paperHeight);
            }

            // Shows the box's actual size after any restore, which may differ from the constructor
            // values.
            txtInvoiceSize.Text = string.Format("{0:0.0}mm×{1:0.0}mm", lbxInvoice.PaperWidth, lbxInvoice.PaperHeight);
        }

        /// <summary>
        /// 设置按钮的使用状态
        /// </summary>
        private void SetLayoutBoxFunctionButtonStatus()
        {
            // There are three tiers. One or more selected items enable cut, copy and delete.
            // Exactly one enables detail and ordering. Two or more enable alignment. For example,
            // with two items selected, cut, copy, delete and alignment are on, while detail and
            // ordering are off.
            tsmiCut.Enabled = 0 < lbxInvoice.SelectedItems.Count;
            tsmiCopy.Enabled = tsmiCut.Enabled;
            tsmiDelete.Enabled = tsmiCut.Enabled;
            tsbtnCut.Enabled = tsmiCut.Enabled;
            tsbtnCopy.Enabled = tsmiCut.Enabled;
            tsbtnDelete.Enabled = tsmiCut.Enabled;

            tsmiDetail.Enabled = 1 == lbxInvoice.SelectedItems.Count;
            tsbtnDetail.Enabled = tsmiDetail.Enabled;

            tsmiFrontMost.Enabled = tsmiDetail.Enabled;
            tsmiFront.Enabled = tsmiDetail.Enabled;
            tsmiBack.Enabled = tsmiDetail.Enabled;
            tsmiBackMost.Enabled = tsmiDetail.Enabled;

            tsbtnMoveTop.Enabled = tsmiDetail.Enabled;
            tsbtnMoveFront.Enabled = tsmiDetail.Enabled;
            tsbtnMoveUnder.Enabled = tsmiDetail.Enabled;
            tsbtnMoveBottom.Enabled = tsmiDetail.Enabled;


            tsbtnAlignmentLeft.Enabled = 1 < lbxInvoice.SelectedItems.Count;
            tsbtnAlignmentLeft.Enabled = tsbtnAlignmentLeft.Enabled;
            tsbtnAlignmentCenter.Enabled = tsbtnAlignmentLeft.Enabled;
            tsbtnAlignmentRight.Enabled = tsbtnAlignmentLeft.Enabled;
            tsbtnAlignmentTop.Enabled = tsbtnAlignmentLeft.Enabled;
            tsbtnAlignmentMiddle.Enabled = tsbtnAlignmentLeft.Enabled;
            tsbtnAlignmentBottom.Enabled = tsbtnAlignmentLeft.Enabled;

            tsmiAlignmentLeft.Enabled = tsbtnAlignmentLeft.Enabled;
            tsmiAlignmentCenter.Enabled = tsbtnAlignmentLeft.Enabled;
            tsmiAlignmentRight.Enabled = tsbtnAlignmentLeft.Enabled;
            tsmiAlignmentTop.Enabled = tsbtnAlignmentLeft.Enabled;
            tsmiAlignmentMiddle.Enabled = tsbtnAlignmentLeft.Enabled;
            tsmiAlignmentBottom.Enabled = tsbtnAlignmentLeft.Enabled;

            // The clipboard is checked by the box's format name, and only when this method runs:
            // at load and on each selection change.
            tsmiPaste.Enabled = Clipboard.ContainsData(lbxInvoice.ClipboardFormat.Name);
            tsbtnPaste.Enabled = Clipboard.ContainsData(lbxInvoice.ClipboardFormat.Name);
        }

        /// <summary>
        /// 设置票据种类与服务器项目数据表
        /// </summary>
        private void SetInvoiceItem(DataTable itemTable)
        {
            // A null or empty item table leaves both dropdown columns without a source.
            if (itemTable == null || 1 > itemTable.Rows.Count)
            {
                return;
            }

            try
            {
                //创建dgvText、dgvDetail数据表结构
                DataTable containerItemTable = itemTable.Clone();
                DataTable gridItemTable = itemTable.Clone();
                //取出类型为文本的所有项目
                DataRow[] rows = itemTable.Select(" InvoiceType = '" + _invoiceType + "' AND InvoiceItemType = 0");
                for (int i = 0; i < rows.Length; i++)
                {
                    //把取出的项目放到新的数据表中
                    containerItemTable.ImportRow(rows[i]);
                }
                //设置数据表格的下拉列表的数据表
                ((DataGridViewComboBoxColumn)dgvText.Columns["InvoiceItemName"]).DataSource = containerItemTable;
                //下拉列表数据表DisplayMember对应的数据内容
                ((DataGridViewComboBoxColumn)dgvText.Columns["InvoiceItemName"]).DisplayMember = "InvoiceItemName";
                //下拉列表数据表ValueMember对应的数据内容
                ((DataGridViewComboBoxColumn)dgvText.Columns["InvoiceItemName"]).ValueMember = "InvoiceItemID";
                //取出类型为明细的所有项目
                DataRow[] d_rows = itemTable.Select(" InvoiceType = '" + _invoiceType + "' AND InvoiceItemType = 1");
                // Detail items are InvoiceItemType 1 for the same invoice type and feed
                // dgvDetail's dropdown.
                for (int i = 0; i < d_rows.Length; i++)
                {
                    //把取出的数据放到新的数据表中
                    gridItemTable.ImportRow(d_rows[i]);
                }
                //设置数据表格的下拉列表的数据表
                ((DataGridViewComboBoxColumn)dgvDetail.Columns["ColInvoiceItemName"]).DataSource = gridItemTable;
                //下拉列表数据表DisplayMember对应的数据内容
                ((DataGridViewComboBoxColumn)dgvDetail.Columns["ColInvoiceItemName"]).DisplayMember = "InvoiceItemName";
                //下拉列表数据表ValueMember对应的数据内容
                ((DataGridViewComboBoxColumn)dgvDetail.Columns["ColInvoiceItemName"]).ValueMember = "InvoiceItemID";
            }
            catch (Exception ex)
            {
                // Rethrown so FrmAddEditInvoice_Load's handler reports the failure.
                throw ex;
            }
        }

        /// <summary>
        /// 通过详细票据文本数据设置文本数据或详细数据数据
        /// </summary>
        private void SetLayoutGridDataSource()
        {
            try
            {
                // The result is expected to hold the layout header in table 0 and its saved item
                // rows in table 1.
                DataSet getData = (DataSet)DoAsync(new AsyncMethod(GetInvoiceData));
                // With fewer than two tables, neither grid gets a DataSource and save-as keeps its
                // designer default.
                if (getData != null && 1 < getData.Tables.Count)
                {
                    // Kept as a field. SetSaveLayoutData and SetSaveAsLayoutData write the current
                    // values into this table on each save.
                    _invoiceLayoutDataTable = getData.Tables[0].Copy();
                    //copy详细票据文本数据表结构
                    DataTable containerItems = getData.Tables[1].Clone();
                    DataTable gridItems = getData.Tables[1].Clone();
                    //copy类型为文本的新数据表
                    DataRow[] containerRows = getData.Tables[1].Copy().Select(" InvoiceItemType = 0");
                    for (int i = 0; i < containerRows.Length; i++)
                    {
                        containerItems.ImportRow(containerRows[i]);
                    }
                    dgvText.DataSource = containerItems;
                    //copy类型为详细的新数据表
                    DataRow[] gridRows = getData.Tables[1].Copy().Select(" InvoiceItemType = 1");
                    for (int i = 0; i < gridRows.Length; i++)
                    {
                        gridItems.ImportRow(gridRows[i]);
                    }
                    dgvDetail.DataSource = gridItems;
                    //如果是编辑状态
                    if (_frmStatus == EditStatus.Edit)
                    {
                        //如果票据样式详细数据存在
                        if (1 == getData.Tables[0].Rows.Count)
                        {
                            //设置票据名称
                            txtInvoiceName.Text = getData.Tables[0].Rows[0]["InvoiceLayoutName"].ToString();
                            //设置窗体标题
                            this.Text = string.Format(FormTitles.TITLE_LANLEVO_EDITINVOIVE, txtInvoiceName.Text.Trim());
                            //票据样式信息
                            byte[] layout = getData.Tables[0].Rows[0]["InvoiceLayoutData"] as byte[];
                            // Restores the saved items. The grid rows hold LayoutItemID values
                            // that were taken from item IDs, so they match only after the layout
                            // is read back.
                            if (layout != null)
                            {
                                lbxInvoice.ReadLayout(layout);
                            }

                        }
                        // Save-as needs an existing record, so it is enabled only in edit mode
                        // here. tsbtnSave_Click enables it after a successful add.
                        tsbtnSaveAs.Enabled = true;
                        tsmiSaveAs.Enabled = true;
                    }
                    else
                    {
                        tsbtnSaveAs.Enabled = false;
                        tsmiSaveAs.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置保存票据信息
        /// </summary>
        private void SetSaveLayoutData(ref DataSet saveDataSet)
        {
            try
            {
                // Serializes the whole layout. A null result keeps the previous bytes on update
                // and leaves the column unset on a new row.
                byte[] layout = lbxInvoice.WriteLayout();
                // A positive ID updates row 0 in place. Otherwise a new row is appended for the
                // add call.
                if (0 < _invoiceLayoutID)
                {
                    _invoiceLayoutDataTable.Rows[0]["InvoiceLayoutID"] = _invoiceLayoutID;
                    _invoiceLayoutDataTable.Rows[0]["InvoiceLayoutName"] = txtInvoiceName.Text.Trim();
                    if (layout != null)
                    {
                        _invoiceLayoutDataTable.Rows[0]["InvoiceLayoutData"] = layout;
                    }
                    // The type value is the combo's BeginLetterCode value member.
                    _invoiceLayoutDataTable.Rows[0]["InvoiceType"] = cbxInvoiceType.SelectedValue;
                    _invoiceLayoutDataTable.Rows[0]["OrganizationID"] = sbxOrganization.OrganizationID;
                    _invoiceLayoutDataTable.Rows[0]["OrganizationCode"] = sbxOrganization.OrganizationCode;
                    _invoiceLayoutDataTable.Rows[0]["Width"] = lbxInvoice.PaperWidth;
                    _invoiceLayoutDataTable.Rows[0]["Height"] = lbxInvoice.PaperHeight;
                }
                else
                {
                    DataRow row = _invoiceLayoutDataTable.NewRow();
                    row["InvoiceLayoutName"] = txtInvoiceName.Text.Trim();
                    if (layout != null)
                    {
                        row["InvoiceLayoutData"] = layout;
                    }
                    row["InvoiceType"] = cbxInvoiceType.SelectedValue;
                    row["OrganizationID"] = sbxOrganization.OrganizationID;
                    row["OrganizationCode"] = sbxOrganization.OrganizationCode;
                    row["Width"] = lbxInvoice.PaperWidth;
                    row["Height"] = lbxInvoice.PaperHeight;
                    _invoiceLayoutDataTable.Rows.Add(row);
                }
                // The DataSet gets a Copy, so _invoiceLayoutDataTable stays with the form for
                // later saves.
                saveDataSet.Tables.Add(_invoiceLayoutDataTable.Copy());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置保存票据信息(另存新票据格式)
        /// </summary>
        private void SetSaveAsLayoutData(ref DataSet saveDataSet)
        {
            try
            {
                // Row 0 keeps whatever InvoiceLayoutID it holds, while its name, layout bytes,
                // organization and size are replaced with the dialog's and box's current values.
                byte[] layout = lbxInvoice.WriteLayout();
                _invoiceLayoutDataTable.Rows[0]["InvoiceLayoutName"] = txtInvoiceName.Text.Trim();
                if (layout != null)
                {
                    _invoiceLayoutDataTable.Rows[0]["InvoiceLayoutData"] = layout;
                }
                _invoiceLayoutDataTable.Rows[0]["InvoiceType"] = cbxInvoiceType.SelectedValue;
                _invoiceLayoutDataTable.Rows[0]["OrganizationID"] = sbxOrganization.OrganizationID;
                _invoiceLayoutDataTable.Rows[0]["OrganizationCode"] = sbxOrganization.OrganizationCode;
                _invoiceLayoutDataTable.Rows[0]["Width"] = lbxInvoice.PaperWidth;
                _invoiceLayoutDataTable.Rows[0]["Height"] = lbxInvoice.PaperHeight;
                // Passes a copy for the same reason as SetSaveLayoutData.
                saveDataSet.Tables.Add(_invoiceLayoutDataTable.Copy());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置保存详细数据
        /// </summary>
        private void SetSaveLayoutItemData(ref DataSet saveDataSet)
        {
            try
            {
                DataTable containerItems = dgvText.DataSource as DataTable;
                DataTable gridItems = dgvDetail.DataSource as DataTable;

                // Both grids share one schema, so the text table's clone can hold rows from both.
                DataTable saveItems = containerItems.Clone();
                //设置数据项目表格中每行的项目类型字段值
                //0-文本，1-详细
                for (int i = 0; i < containerItems.Rows.Count; i++)
                {
                    // Writing a field of a Deleted row throws, so deleted and detached rows are
                    // skipped.
                    if (containerItems.Rows[i].RowState != DataRowState.Deleted && containerItems.Rows[i].RowState != DataRowState.Detached)
                    {
                        // Rows added through the grid or lbxInvoice_UserAddedItem may lack
                        // InvoiceItemType. Stamping 0 or 1 here lets the filters below keep them.
                        containerItems.Rows[i]["InvoiceItemType"] = 0;
                    }
                }
                for (int i = 0; i < gridItems.Rows.Count; i++)
                {
                    if (gridItems.Rows[i].RowState != DataRowState.Deleted && gridItems.Rows[i].RowState != DataRowState.Detached)
                    {
                        gridItems.Rows[i]["InvoiceItemType"] = 1;
                    }
                }
                // Select on the copy returns only current rows, so rows deleted since load are not
                // saved.
                DataRow[] rows = containerItems.Copy().Select(" InvoiceItemType = 0");
                for (int i = 0; i < rows.Length; i++)
                {
                    saveItems.ImportRow(rows[i]);
                }
                rows = gridItems.Copy().Select(" InvoiceItemType = 1");
                for (int i = 0; i < rows.Length; i++)
                {
                    saveItems.ImportRow(rows[i]);
                }

                // saveItems is local and not bound to any grid, so it is added directly without a
                // copy.
                saveDataSet.Tables.Add(saveItems);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 查询页面数据
        /// </summary>
        private object GetInvoiceData()
        {
            try
            {
                // Runs through DoAsync during load, using the ID given to the constructor or set
                // by an earlier save.
                return InvoiceManagerLogic.Instance.GetInvoiceData(_invoiceLayoutID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存新增页面数据
        /// </summary>
        private object SaveAddLayoutData()
        {
            try
            {
                // Reads _saveData, which must already be filled by SetSaveLayoutData or
                // SetSaveAsLayoutData and SetSaveLayoutItemData. It returns the new layout ID.
                return InvoiceManagerLogic.Instance.SaveAddLayoutData(_saveData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存编辑页面数据
        /// </summary>
        private object SaveEditLayoutData()
        {
            try
            {
                // Also reads _saveData. It returns the update count that tsbtnSave_Click checks
                // for a positive value.
                return InvoiceManagerLogic.Instance.SaveEditLayoutData(_saveData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

    }
}
