/*
 * A dialog adds or edits one fee item for the simple financial module. The constructor records the
 * mode and identifiers. The Load handler fills the fee-type combo from cached data and, when
 * editing, fetches the stored item through DoAsync to fill the fields. Saving validates input,
 * builds a SimpleFeeItem from the controls and saves it through SimpleFinancialLogic, which
 * returns the item ID by ref. In add mode the dialog stays open after a successful save, moves the
 * code on to the next sibling and records each saved ID, and closing reports OK if any save
 * succeeded.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Controls.dkComboBox;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using BusinessLogic = Brisalin.LANLEVO.Framework.BusinessLogic;

#endregion

namespace Brisalin.LANLEVO.View.SimpleFinancial
{
    /// 功能: 简易财务费用项目维护新增编辑
    /// 时间: 2015-06-17 17:27
    /// 版本: 1.00
    public partial class FrmAddEditFeeItem : FormBaseA
    {
        #region members

        /// <summary>
        /// Holds the ID written back by each successful save in add mode; callers read or replace
        /// it through FeeItemIDList.
        /// </summary>
        private List<int> _feeItemIDList = new List<int>(); //费用项目ID列表

        /// <summary>
        /// Selects between add and edit behaviour in Load, btnSave_Click and SimpleFeeItemEntity.
        /// </summary>
        private EditStatus _frmStatus; //界面状态

        /// <summary>
        /// Code preloaded into the code box when adding; a length over 3 is treated as a child item
        /// whose fee type is fixed.
        /// </summary>
        private string _feeItemCode; //费用项目code

        /// <summary>
        /// Parent path prefix for the full name: passed in when adding, derived from the stored
        /// full name when editing, and joined with "→" and the item name in SimpleFeeItemEntity.
        /// </summary>
        private string _feeItemFullName; //费用项目名称

        /// <summary>
        /// When editing, the item to load; after every save it is overwritten through the ref
        /// argument of SaveSimpleFeeItem.
        /// </summary>
        private int _feeItemID; //费用项目ID

        private int _feeTypeID; //费用类型ID

        /// <summary>
        /// Shared with the DoAsync callbacks: GetSimpleFeeItemData queries with it and
        /// SaveSimpleFeeItemData sends it, so it must be built before either runs.
        /// </summary>
        private SimpleFeeItem _simpleFeeItem; //简易辅助核算费用项目

        /// <summary>
        /// Set true after a successful save, so FormClosed reports OK even if the user later closes
        /// with Cancel.
        /// </summary>
        private bool _isCancel; //是否取消

        #endregion

        #region constructors

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmAddEditFeeItem(EditStatus frmStatus, string feeItemCode, string feeItemFullName, int feeItemID, int feeTypeID)
        {
            InitializeComponent();
            _frmStatus = frmStatus;
            _feeTypeID = feeTypeID;
            // Adding keeps the code and full-name prefix and ignores feeItemID; editing keeps only
            // the ID, because code, name and type are loaded from the database in Load.
            if (frmStatus == EditStatus.Adding)
            {
                Text = FormTitles.TITLE_IOBSS_ADDSIMPLEFEEITEM;
                _feeItemCode = feeItemCode;
                _feeItemFullName = feeItemFullName;
            }
            else
            {
                Text = FormTitles.TITLE_IOBSS_EDITSIMPLEFEEITEM;
                _feeItemID = feeItemID;
            }
        }

        #endregion

        #region properties

        /// <summary>
        /// 费用项目ID列表
        /// </summary>
        public List<int> FeeItemIDList
        {
            set { _feeItemIDList = value; }
            get { return _feeItemIDList; }
        }

        #endregion

        #region events

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void FrmAddEditFeeItem_Load(object sender, EventArgs e)
        {
            try
            {
                // The combo is bound to the first table of the cached fee-name data; with no
                // cached tables it stays without items.
                DataSet feeTypeDs = BusinessLogic.CacheManager.GetCacheData(CacheKey.FEENAME);
                if (feeTypeDs != null && feeTypeDs.Tables.Count > 0)
                {
                    cboFeeType.DataSource = feeTypeDs.Tables[0];
                }
                if (_frmStatus == EditStatus.Adding)
                {
                    txtFeeItemCode.Text = _feeItemCode;
                    // A code longer than 3 characters marks a child item, so its fee type is
                    // pinned to feeTypeID and locked; a top-level code lets the user choose.
                    if (_feeItemCode.Length > 3)
                    {
                        cboFeeType.SelectedValue = _feeTypeID;
                        cboFeeType.Enabled = false;
                    }
                    else
                    {
                        cboFeeType.Enabled = true;
                    }
                    txtFeeItemCode.ReadOnly = true;
                    chkValueFlag.Visible = false;
                }
                else //修改
                {
                    chkValueFlag.Visible = true;
                    // Only FeeItemID is set because this entity serves purely as the query for
                    // GetSimpleFeeItemData.
                    _simpleFeeItem = new SimpleFeeItem();
                    _simpleFeeItem.FeeItemID = _feeItemID;
                    // Controls are disabled for the duration of the blocking fetch and enabled
                    // again afterwards.
                    EnableControls(false);
                    DataSet feeItemDs = (DataSet)DoAsync(GetSimpleFeeItemData);
                    EnableControls(true);
                    txtFeeItemCode.ReadOnly = true;
                    if (feeItemDs != null && feeItemDs.Tables.Count > 0 && feeItemDs.Tables[0].Rows.Count > 0)
                    {
                        DataRow dr = feeItemDs.Tables[0].Rows[0];
                        txtFeeItemName.Text = dr["FeeItemName"].ToString();
                        txtFeeItemCode.Text = dr["FeeItemCode"].ToString();
                        txtRemarks.Text = dr["Remarks"].ToString();
                        chkValueFlag.Checked = Convert.ToBoolean(dr["ValueFlag"]);
                        cboFeeType.SelectedValue = Convert.ToInt32(dr["FeeType"]);
                        string feeItemName = dr["FeeItemFullName"].ToString();
                        if (dr["FeeItemCode"].ToString().Length > 3 && dr["FeeItemFullName"].ToString().Length > dr["FeeItemName"].ToString().Length)
                        {
                            // Strips the item's own name and the joining arrow. Example: full name
                            // "Travel→Hotel" (12) and name "Hotel" (5) give Substring(0, 12 - 5 -
                            // 1 = 6) = "Travel". Otherwise _feeItemFullName stays empty and the
                            // name alone is saved as the full name.
                            _feeItemFullName = dr["FeeItemFullName"].ToString().Substring(0, feeItemName.Length - dr["FeeItemName"].ToString().Length - 1);
                            cboFeeType.Enabled = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are reported through ExceptionManager and the form stays open.
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 保存函数
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsInputValidated())
                {
                    // Rebuilds _simpleFeeItem from the controls first, since SaveSimpleFeeItemData
                    // sends that field.
                    SimpleFeeItemEntity();
                    EnableControls(false);
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    // A positive result means success, RETURN_IS_EXIST means the name already
                    // exists, and any other value is a general failure.
                    int result = (int)DoAsync(SaveSimpleFeeItemData);
                    EnableControls(true);
                    btnSave.Enabled = true;
                    btnCancel.Enabled = true;
                    // ReadOnly is set again after EnableControls(true) so the code stays
                    // uneditable.
                    txtFeeItemCode.ReadOnly = true;
                    if (result > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "费用项目", "保存"), Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        _isCancel = true;
                        if (_frmStatus == EditStatus.Editing)
                        {
                            Close();
                        }
                        else
                        {
                            // Add mode: name and remarks are cleared, the code advances to the
                            // next sibling, and the ID returned by the save is recorded.
                            SetControlsValue();
                            _feeItemIDList.Add(_feeItemID);
                            // An empty code here means SetControlsValue hit ORG_LEVEL_MAX;
                            // IsInputValidated then blocks further saves.
                            if (string.IsNullOrEmpty(txtFeeItemCode.Text.Trim()))
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W010, "该费用项目节点", "子级数量", Constant.ORG_LEVEL_MAX), Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                        }
                    }
                    else
                    {
                        if (result == Constant.RETURN_IS_EXIST)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W006, "费用项目名称"), Text,
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            // Returns early so the general failure message is not shown as well.
                            return;
                        }
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "费用项目", "保存"), Text,
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // Restores the controls so the form stays usable after a failed save.
                EnableControls(true);
                txtFeeItemCode.ReadOnly = true;
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 取消按钮
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 窗体关闭时设置返回结果
        /// </summary>
        private void FrmAddEditFeeItem_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on every close path, including the Cancel button and the window frame.
            if (_isCancel)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        #endregion

        #region methods

        /// <summary>
        /// 保存费用项目
        /// </summary>
        /// <returns></returns>
        private object SaveSimpleFeeItemData()
        {
            try
            {
                // The ref argument receives the saved item's ID; the boxed int result is cast back
                // in btnSave_Click.
                return SimpleFinancialLogic.Instance.SaveSimpleFeeItem(_simpleFeeItem, ref _feeItemID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 得到费用项目数据
        /// </summary>
        /// <returns></returns>
        private object GetSimpleFeeItemData()
        {
            try
            {
                // The result is read in Load as one row with FeeItemName, FeeItemCode, Remarks,
                // ValueFlag, FeeType and FeeItemFullName columns.
                return SimpleFinancialLogic.Instance.GetSimpleFeeItemData(_simpleFeeItem);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 费用项目实体
        /// </summary>
        /// <returns></returns>
        private SimpleFeeItem SimpleFeeItemEntity()
        {
            try
            {
                _simpleFeeItem = new SimpleFeeItem();
                _simpleFeeItem.FeeItemCode = txtFeeItemCode.Text.Trim();
                _simpleFeeItem.FeeItemName = txtFeeItemName.Text.Trim();
                _simpleFeeItem.Remarks = txtRemarks.Text.Trim();
                // Convert.ToInt32 turns a null SelectedValue into 0, so an unselected fee type is
                // sent as 0.
                _simpleFeeItem.FeeType= Convert.ToInt32(cboFeeType.SelectedValue);
                if (!string.IsNullOrEmpty(_feeItemFullName))
                {
                    // For example, prefix "Travel" and name "Hotel" give "Travel→Hotel".
                    _simpleFeeItem.FeeItemFullName = _feeItemFullName + "→" + txtFeeItemName.Text.Trim();
                }
                else
                {
                    _simpleFeeItem.FeeItemFullName = txtFeeItemName.Text.Trim();
                }
                // ValueFlag and FeeItemID are set only when editing; in add mode they keep the new
                // entity's defaults.
                if (_frmStatus == EditStatus.Editing)
                {
                    _simpleFeeItem.ValueFlag = chkValueFlag.Checked;
                    _simpleFeeItem.FeeItemID = _feeItemID;
                }
                return _simpleFeeItem;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 输入数据的验证
        /// </summary>
        /// <returns></returns>
        private bool IsInputValidated()
        {
            try
            {
                // The name is trimmed before the check, so blank-only input is rejected.
                if (string.IsNullOrEmpty(txtFeeItemName.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "费用项目名称"), Text,
                           MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtFeeItemName.Focus();
                    return false;
                }
                // The code box is read-only, so it is empty only once the sibling limit has been
                // reached.
                if (string.IsNullOrEmpty(txtFeeItemCode.Text))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "费用项目编码"), Text,
                           MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件的值
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                txtFeeItemName.Clear();
                txtRemarks.Clear();
                var length = txtFeeItemCode.Text.Trim().Length;
                if (length > 0)
                {
                    string feeItemCode = txtFeeItemCode.Text.Trim();
                    // The last three digits are the sibling sequence number.
                    int number = Convert.ToInt32(feeItemCode.Substring(feeItemCode.Length - 3, 3));
                    if (number < Constant.ORG_LEVEL_MAX)
                    {
                        // Example: "001002" has sequence 2; 1002 + 1 = 1003 padded back to six
                        // characters gives "001003", restoring the leading zeros lost by the Int64
                        // conversion.
                        txtFeeItemCode.Text = (Convert.ToInt64(txtFeeItemCode.Text.Trim()) + 1).ToString().PadLeft(length, '0');
                    }
                    else
                    {
                        // At the limit the code is cleared, which makes btnSave_Click warn and
                        // IsInputValidated refuse the next save.
                        txtFeeItemCode.Clear();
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
