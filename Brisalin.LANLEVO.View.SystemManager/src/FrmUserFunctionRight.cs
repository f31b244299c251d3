/*
 * Edits which functions one user may use. On load it reads the user's function-right rows, drops
 * those whose FunctionCode has no entry in the license FunctionTable, and builds a check-box tree
 * in which each level's code is two characters longer than its parent's. Checking a node cascades
 * to its parents and children and writes the Choose column of the matching row, and Save is
 * enabled from the dataset's change check. Selecting a node lists that function's users in the
 * grid. Saving runs through DoAsync, and closing with pending changes prompts first;
 * _needActionCheck mutes the AfterCheck handler while the code itself sets nodes in bulk.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Reflection;

using Library = Brisalin.LANLEVO.Framework.Library;
using BusinessLogic = Brisalin.LANLEVO.Framework.BusinessLogic;
using DKResources = Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.SystemManager {
    public partial class FrmUserFunctionRight : FormBaseA {

        /// <summary>
        /// 调用展示功能代码
        /// </summary>
        private const string CALLER_SHOW_FUNCTIONCODE = "0707";
        /// <summary>
        /// 用户ID
        /// </summary>
        private int _userID;

        /// <summary>
        /// Function whose users the grid shows; AfterSelect sets it before GetFunctionUsers reads
        /// it through DoAsync.
        /// </summary>
        private int _functionID = Library.Constant.INT_IS_NULL;

        /// <summary>
        /// 用户功能权限数据
        /// </summary>
        private DataSet _userFunctionRightData;

        /// <summary>
        /// 功能是否检查控制事件
        /// </summary>
        private bool _needActionCheck;

        /// <summary>
        /// 授权类型
        /// </summary>
        private int _licenseType;

        /// <summary>
        /// 授权数量超出功能
        /// </summary>
        private string _overLicenseNumberFunctions;

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="userID"></param>
        public FrmUserFunctionRight(int userID) {
            // Must run first, because it creates the buttons whose text is overwritten just below.
            InitializeComponent();
            // Kept for both loading the rights and saving them.
            _userID = userID;

            // The title and button captions come from shared constants and replace the designer's
            // literal texts.
            Text = DKResources.FormTitles.TITLE_LANLEVO_RIGHT;
            btnSave.Text = Library.Constant.BUTTON_TEXT_SAVE;
            btnCancel.Text = Library.Constant.BUTTON_TEXT_CANCEL;
        }

        private void FrmUserFunctionRight_Load(object sender, EventArgs e) {
            try {
                // Save stays off until an edit makes the dataset report changes.
                btnSave.Enabled = false;
                // While the tree is built, setting Checked on a node already in the tree raises
                // AfterCheck; with the flag off, the handler neither cascades nor touches rows.
                _needActionCheck = false;
                SetControlsDataSource();
                _needActionCheck = true;
            } catch (Exception ex) {
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Select-all writes every row's Choose, then every node, with the flag off so each node
        /// change does not run the per-node cascade.
        /// </summary>
        private void chkFunctionSelect_CheckedChanged(object sender, EventArgs e) {
            try {
                _needActionCheck = false;
                foreach (DataRow row in _userFunctionRightData.Tables[0].Rows) {
                    row["Choose"] = chkFunctionSelect.Checked;
                }

                System.Windows.Forms.TreeNodeCollection rootNodes = tvwFunction.Nodes;
                // Each root is set, then CheckSubNodes pushes the same state down through all its
                // descendants.
                foreach (TreeNode node in rootNodes) {
                    node.Checked = chkFunctionSelect.Checked;
                    CheckSubNodes(node, chkFunctionSelect.Checked);
                }

                _needActionCheck = true;
                btnSave.Enabled = Library.DataJudge.IsChange(_userFunctionRightData);
            } catch (Exception ex) {
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Code-driven Checked changes from CheckControl raise this handler again with Action
        /// Unknown. Those nested calls skip the cascade but still update their own row, so a parent
        /// checked by the cascade also gets Choose true.
        /// </summary>
        private void tvwFunction_AfterCheck(object sender, TreeViewEventArgs e) {
            try {
                if (_needActionCheck) {
                    CheckControl(e);
                    // Tag holds FunctionID as text. Only the first matching row is updated, so
                    // each function is expected to appear once.
                    int functionID = Convert.ToInt32(e.Node.Tag);
                    foreach (DataRow row in _userFunctionRightData.Tables[0].Rows) {
                        if (functionID == Convert.ToInt32(row["FunctionID"])) {               // 功能ID
                            row["Choose"] = e.Node.Checked;
                            break;
                        }
                    }

                    btnSave.Enabled = Library.DataJudge.IsChange(_userFunctionRightData); ;
                }
            } catch (Exception ex) {
                // On failure both buttons are re-enabled so the user can retry or leave.
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void tvwFunction_AfterSelect(object sender, TreeViewEventArgs e) {
            try {
                // Name holds "True" or "False" from FunctionFlag, inverted for code 0707, and only
                // true nodes load a user list; any other text makes ToBoolean throw into the
                // catch.
                if (Convert.ToBoolean(e.Node.Name)) {
                    _functionID = Convert.ToInt32(e.Node.Tag);
                    // Both buttons stay off while the user query runs.
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    DataSet dsFunctionUsers = (DataSet)DoAsync(new AsyncMethod(GetFunctionUsers));
                    btnSave.Enabled = Library.DataJudge.IsChange(_userFunctionRightData); ;
                    btnCancel.Enabled = true;
                    // A null result leaves the grid showing the previous function's users.
                    if (dsFunctionUsers != null) {
                        dgvFunctionUsers.DataSource = dsFunctionUsers.Tables[0];
                    }
                }
            } catch (Exception ex) {
                btnSave.Enabled = Library.DataJudge.IsChange(_userFunctionRightData); ;
                btnCancel.Enabled = true;
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void btnFunctionExpandAll_Click(object sender, EventArgs e) {
            tvwFunction.ExpandAll();
        }

        private void btnFunctionCollapseAll_Click(object sender, EventArgs e) {
            tvwFunction.CollapseAll();
        }

        private void btnCancel_Click(object sender, EventArgs e) {
            Close();
        }

        private void FrmUserFunctionRight_FormClosing(object sender, FormClosingEventArgs e) {
            try {
                // Yes saves and still cancels the close if changes remain, as they do after a
                // failed or refused save. Cancel stops the close, and No closes and discards the
                // edits.
                if (Library.DataJudge.IsChange(_userFunctionRightData)) {
                    DialogResult result;
                    result = MessageBox.Show(DKResources.Messages.MESSAGE_Q001, Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes) {
                        btnSave_Click(sender, e);
                        if (Library.DataJudge.IsChange(_userFunctionRightData)) {
                            e.Cancel = true;
                        }
                    } else if (result == DialogResult.Cancel) {
                        e.Cancel = true;
                    }
                }
            } catch (Exception ex) {
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void btnSave_Click(object sender, EventArgs e) {
            try {
                // Controls are locked while the save runs asynchronously and unlocked afterwards
                // whatever the outcome.
                EnableControls(false);
                btnSave.Enabled = false;
                btnCancel.Enabled = false;

                int dialogResult = (int)DoAsync(new AsyncMethod(SaveUserFunctionRight));

                EnableControls(true);
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                // After re-enabling, the code and name columns are set read-only again, matching
                // the designer setting.
                dgvFunctionUsers.Columns["UserCode"].ReadOnly = true;
                dgvFunctionUsers.Columns["UserName"].ReadOnly = true;
                // A positive result means saved, zero means a warning that nothing was saved, and
                // a negative result means the license count was exceeded, with the offending
                // functions returned through _overLicenseNumberFunctions.
                if (dialogResult > 0) {
                    // Clears pending changes so the close that follows does not prompt again.
                    _userFunctionRightData.AcceptChanges();
                    MessageBox.Show(String.Format(DKResources.Messages.MESSAGE_I001, "功能权限", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Close();
                } else if (dialogResult == 0) {
                    MessageBox.Show(String.Format(DKResources.Messages.MESSAGE_W003, "功能权限", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                } else {
                    string overLicenseNumberFunctions = "";
                    // A 150-character list is cut to its first 99 characters plus six dots, 105 in
                    // all; 100 characters or fewer are shown unchanged.
                    if (_overLicenseNumberFunctions.Length > 100) {
                        overLicenseNumberFunctions = _overLicenseNumberFunctions.Substring(0, 99) + "......";
                    } else {
                        overLicenseNumberFunctions = _overLicenseNumberFunctions;
                    }
                    MessageBox.Show(String.Format(DKResources.Messages.MESSAGE_W012, "以下的功能超出了授权功能数：\r\n" + overLicenseNumberFunctions),
                        Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            } catch (Exception ex) {
                EnableControls(true);
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// The order matters: the data is fetched and filtered, the dataset is assigned, and only
        /// then is the tree built from it.
        /// </summary>
        private void SetControlsDataSource() {
            try {
                DataSet dsUserFunction = BusinessLogic.SystemManageLogic.Instance.GetUserFunctionRightInfo(_userID);
                // With no result the method returns before _userFunctionRightData is created.
                if (dsUserFunction == null || dsUserFunction.Tables.Count < 1) { return; }

                _userFunctionRightData = new DataSet();

                // Copy is needed because a DataTable can belong to only one DataSet, and the
                // original is still owned by dsUserFunction.
                DataTable dtUserFunction = dsUserFunction.Tables[0].Copy();

                DataTable dtLicenseNumber = new DataTable();
                // License data must hold at least two tables: table 0, row 0 gives the license
                // type, and FunctionTable gives the per-function counts.
                if (BusinessLogic.StaticEntity.LicenseInfo == null || BusinessLogic.StaticEntity.LicenseInfo.Tables.Count < 2) { return; }
                dtLicenseNumber = BusinessLogic.StaticEntity.LicenseInfo.Tables["FunctionTable"].Copy();
                _licenseType = Convert.ToInt32(BusinessLogic.StaticEntity.LicenseInfo.Tables[0].Rows[0]["LicenseTypeID"]);
                for (int i = 0; i < dtUserFunction.Rows.Count; i++) {
                    // Rows whose code has no license entry are deleted, and the rest take
                    // FunctionNumber as LicensesNumber.
                    DataRow[] rw = dtLicenseNumber.Select("FunctionCode = '" + dtUserFunction.Rows[i]["FunctionCode"] + "'");
                    if (rw.Length < 1) {
                        dtUserFunction.Rows[i].Delete();
                    } else {
                        dtUserFunction.Rows[i]["LicensesNumber"] = rw[0]["FunctionNumber"].ToString();
                    }
                }

                // Commits the deletions and the LicensesNumber values, so the table starts with no
                // pending row changes and later change checks reflect only the user's choices.
                dtUserFunction.AcceptChanges();
                _userFunctionRightData.Tables.Add(dtUserFunction);
                InitFunctionTreeView(_userFunctionRightData.Tables[0]);
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// 设置功能树
        /// </summary>
        /// <param name="treeTable"></param>
        private void InitFunctionTreeView(DataTable treeTable) {
            try {
                tvwFunction.Scrollable = false;                                            // 设置为不可滚动，以提高性能
                TreeNode node = null;
                // Roots are rows with two-character codes, such as "07".
                DataRow[] drs = treeTable.Select("LEN(FunctionCode) = 2");
                InitTreeView(treeTable, drs, node);

                tvwFunction.Scrollable = true;
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// 初始化树节点
        /// </summary>
        /// <param name="treeTable"></param>
        /// <param name="rows"></param>
        /// <param name="node"></param>
        private void InitTreeView(DataTable treeTable, DataRow[] rows, TreeNode node) {
            try {
                TreeNode subNode;
                string subStrFilter;
                DataRow[] subRows;
                foreach (DataRow dr in rows) {
                    if (node == null) {
                        subNode = new TreeNode();
                        // A node shows "[code] name", Tag carries FunctionID, and the box starts
                        // checked when Choose is true.
                        subNode.Text = "[" + dr["FunctionCode"].ToString() + "] " + dr["FunctionName"].ToString();
                        subNode.Name = dr["FunctionFlag"].ToString();
                        // Only code 0707 has its flag inverted before it is stored as the node
                        // Name read by AfterSelect.
                        if (CALLER_SHOW_FUNCTIONCODE.Equals(dr["FunctionCode"].ToString())) {
                            subNode.Name = (!Convert.ToBoolean(dr["FunctionFlag"])).ToString();
                        }
                        subNode.Tag = dr["FunctionID"].ToString();
                        if (Convert.ToBoolean(dr["Choose"].ToString())) {
                            subNode.Checked = true;
                        }
                        tvwFunction.Nodes.Add(subNode);
                    } else {
                        subNode = node.Nodes.Add("[" + dr["FunctionCode"].ToString() + "] " + dr["FunctionName"].ToString());
                        subNode.Name = dr["FunctionFlag"].ToString();
                        if (CALLER_SHOW_FUNCTIONCODE.Equals(dr["FunctionCode"].ToString())) {
                            subNode.Name = (!Convert.ToBoolean(dr["FunctionFlag"])).ToString();
                        }
                        subNode.Tag = dr["FunctionID"].ToString();
                        if (Convert.ToBoolean(dr["Choose"].ToString())) {
                            subNode.Checked = true;
                        }
                    }

                    // For the code "07" the filter is FunctionCode LIKE '07%' AND
                    // LEN(FunctionCode) = 4, which matches direct children such as "0707". The
                    // recursion ends when no rows match.
                    subStrFilter = "FunctionCode LIKE '" + dr["FunctionCode"].ToString() + "%' AND LEN(FunctionCode) = " + (dr["FunctionCode"].ToString().Length + 2);
                    subRows = treeTable.Select(subStrFilter);

                    InitTreeView(treeTable, subRows, subNode);
                }
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Used by select-all while the flag is off, so these assignments only set the boxes.
        /// </summary>
        private void CheckSubNodes(TreeNode treeNode, bool nodeChecked) {
            foreach (System.Windows.Forms.TreeNode childNode in treeNode.Nodes) {
                childNode.Checked = nodeChecked;
                if (childNode.Nodes.Count > 0) { this.CheckSubNodes(childNode, nodeChecked); }
            }
        }

        /// <summary>
        /// 功能按钮选中事件处理
        /// </summary>
        private void CheckControl(TreeViewEventArgs e) {
            // Only user clicks or keys, not Action Unknown, cascade. Parents are updated first,
            // then the descendants get the node's own state.
            if (e.Action != TreeViewAction.Unknown && e.Node != null && !Convert.IsDBNull(e.Node)) {
                CheckParentNode(e.Node);

                if (e.Node.Nodes.Count > 0) {
                    CheckAllChildNodes(e.Node, e.Node.Checked);
                }
            }
        }

        /// <summary>
        /// 父节点控制事件
        /// </summary>
        /// <param name="curNode"></param>
        private static void CheckParentNode(TreeNode curNode) {
            //定义一个标志，指示子节点是否有一个被选中  
            bool isAnyChildNodeChecked = false;

            // A parent is checked when any of its children is checked, otherwise it is unchecked,
            // and this repeats up to the root. Unchecking the last checked child of "07" therefore
            // unchecks "07".
            if (curNode.Parent != null) {
                foreach (TreeNode tnChild in curNode.Parent.Nodes) {
                    if (tnChild.Checked) {
                        isAnyChildNodeChecked = true;
                        break;
                    }
                }

                if (isAnyChildNodeChecked) {
                    curNode.Parent.Checked = true;
                    CheckParentNode(curNode.Parent);
                } else {
                    curNode.Parent.Checked = false;
                    CheckParentNode(curNode.Parent);
                }
            }
        }


        /// <summary>
        /// 子节点控制事件
        /// </summary>
        /// <param name="pn"></param>
        /// <param name="IsChecked"></param>
        private static void CheckAllChildNodes(TreeNode pn, bool IsChecked) {
            // Every descendant takes the clicked node's state, at any depth.
            foreach (TreeNode tnChild in pn.Nodes) {
                tnChild.Checked = IsChecked;

                if (tnChild.Nodes.Count > 0) {
                    CheckAllChildNodes(tnChild, IsChecked);
                }
            }
        }

        /// <summary>
        /// 获取功能用户
        /// </summary>
        /// <returns></returns>
        private object GetFunctionUsers() {
            // Returns object to fit the AsyncMethod delegate passed to DoAsync.
            try {
                return BusinessLogic.SystemManageLogic.Instance.GetFunctionUsers(_functionID);
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// 保存用户功能权限
        /// </summary>
        /// <returns></returns>
        private object SaveUserFunctionRight() {
            try {
                // Sends the whole edited dataset with the user and license type; the ref argument
                // receives the over-limit function names that btnSave_Click reads when the result
                // is negative.
                return BusinessLogic.SystemManageLogic.Instance.SaveUserFunctionRight(_userFunctionRightData, _userID, _licenseType, ref _overLicenseNumberFunctions);
            } catch (Exception ex) {
                throw ex;
            }
        }

    }
}
