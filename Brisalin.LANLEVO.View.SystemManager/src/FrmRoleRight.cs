/*
 * Edits one role's permissions in two checkbox trees: hide items on the first tab and system
 * functions on the second. On load, SetRoleRightDataSource fetches the role's data, drops function
 * rows that the license table does not list, and builds both trees. The form state lives in
 * _roleRightData, whose table 0 holds item rows and table 1 holds function rows. Every check
 * change writes the node's Choose column, and the Save button follows DataJudge.IsChange over that
 * DataSet. _needActionCheck switches off the AfterCheck handlers while the trees are built or
 * bulk-checked. Saving and the user lookup go through SystemManageLogic by way of DoAsync.
 */
using System;
using System.Reflection;
using System.Data;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;
namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 角色权限设定界面
    /// </summary>
    public partial class FrmRoleRight : FormBaseA
    {
        /// <summary>
        /// 调用者显示系统编码
        /// </summary>
        private const string CALLER_SHOW_FUNCTIONCODE = "0706";

        /// <summary>
        /// 角色权限
        /// </summary>
        private DataSet _roleRightData = null;

        /// <summary>
        /// 设定是否需要节点事件
        /// </summary>
        private bool _needActionCheck = false;

        /// <summary>
        /// 当前角色ID
        /// </summary>
        private int _roleID = Constant.INT_IS_NULL;

        /// <summary>
        /// 角色功能ID
        /// </summary>
        private int _functionID = Constant.INT_IS_NULL;

        /// <summary>
        /// 角色权限设定构造方法
        /// </summary>
        /// <param name="roleID">角色ID</param>
        public FrmRoleRight(int roleID)
        {
            // Must come first, because the text and grid settings below work on controls that
            // InitializeComponent creates.
            InitializeComponent();

            // Kept for the whole life of the form, because both loading (GetfunctionPrice) and
            // saving (SavefunctionPriceData) read this field rather than taking a parameter.
            this._roleID = roleID;
            this.Text = FormTitles.TITLE_LANLEVO_ROLERIGHT;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;

            // With auto-generation off, the grid shows only the three designer columns, which bind
            // by DataPropertyName; any other columns in the user table stay hidden.
            this.dgvFunctionUsers.AutoGenerateColumns = false;
        }

        /// <summary>
        /// 角色权限设定窗体加载
        /// </summary>
        private void FrmRoleRight_Load(object sender, EventArgs e)
        {
            try
            {
                // Save starts disabled; the check handlers turn it on only once DataJudge.IsChange
                // reports pending edits.
                this.btnSave.Enabled = false;
                // Building the trees sets node.Checked, which raises AfterCheck. With the flag
                // false, both AfterCheck handlers do nothing, so loading neither cascades checks
                // nor marks Choose values as changed.
                this._needActionCheck = false;
                this.SetRoleRightDataSource();
                this._needActionCheck = true;
                this.Tag = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 选择菜单树节点
        /// </summary>
        /// <param name="sender">发送方</param>
        /// <param name="e">TreeViewEventArgs</param>
        private void tvwFunction_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                // Name holds the FunctionFlag text set in InitTreeView, and Convert.ToBoolean
                // parses "True" or "False". Only nodes whose text parses to true trigger the user
                // lookup. Text that is not a boolean, such as an empty string from a null flag,
                // throws, and the catch block restores the buttons.
                if (Convert.ToBoolean(e.Node.Name))
                {
                    // This must be set before DoAsync, because GetFunctionUsers reads the field
                    // and takes no argument.
                    this._functionID = Convert.ToInt32(e.Node.Tag);
                    this.btnSave.Enabled = false;
                    this.btnClose.Enabled = false;
                    // Save and Close stay disabled while DoAsync runs GetFunctionUsers. The
                    // returned object is cast to a DataSet, and only its first table is shown.
                    DataSet users = (DataSet)this.DoAsync(new AsyncMethod(this.GetFunctionUsers));

                    // Save goes back to whatever the pending edits call for, so selecting a node
                    // never enables saving by itself.
                    this.btnSave.Enabled = DataJudge.IsChange(this._roleRightData);
                    this.btnClose.Enabled = true;

                    // If the lookup returns null, the grid keeps showing the users of the
                    // previously selected function.
                    if (users != null)
                    {
                        this.dgvFunctionUsers.DataSource = users.Tables[0];
                    }
                }
            }
            catch (Exception ex)
            {
                // Puts the buttons in the same state as the success path, so a failed lookup does
                // not leave the form locked.
                this.btnSave.Enabled = DataJudge.IsChange(this._roleRightData);
                this.btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 改变菜单树节点权限
        /// </summary>
        /// <param name="sender">发送方</param>
        /// <param name="e">TreeViewEventArgs</param>
        private void tvwFunction_AfterCheck(object sender, TreeViewEventArgs e)
        {
            try
            {
                if (this._needActionCheck == true)
                {
                    // CheckControl cascades only on user actions. Each parent or child it checks
                    // raises AfterCheck again with Action Unknown, and that nested call skips
                    // cascading but still runs the loop below for its own node. This is how every
                    // cascaded node's Choose value gets updated.
                    this.CheckControl(e);
                    // Tag holds the FunctionID as a string. The loop stops at the first matching
                    // row in table 1; if no row matches, the data is left as it was.
                    int functionID = Convert.ToInt32(e.Node.Tag);
                    foreach (DataRow dr in this._roleRightData.Tables[1].Rows)
                    {
                        if (functionID == Convert.ToInt32(dr["FunctionID"]))
                        {
                            dr["Choose"] = e.Node.Checked;
                            break;
                        }
                    }
                    this.btnSave.Enabled = DataJudge.IsChange(this._roleRightData);
                }
            }
            catch (Exception ex)
            {
                // After any failure Save is turned off, so a half-applied change cannot be saved
                // from this state.
                this.btnSave.Enabled = false;
                this.btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 改变隐藏项目树节点权限
        /// </summary>
        /// <param name="sender">发送方</param>
        /// <param name="e">TreeViewEventArgs</param>
        private void tvwHideItem_AfterCheck(object sender, TreeViewEventArgs e)
        {
            try
            {
                if (this._needActionCheck == true)
                {
                    this.CheckControl(e);
                    // Tag holds the ItemCode. The match against table 0 compares strings, so the
                    // codes must be equal exactly, leading zeros included.
                    string itemCode = e.Node.Tag.ToString();
                    foreach (DataRow dr in this._roleRightData.Tables[0].Rows)
                    {
                        if (itemCode == dr["ItemCode"].ToString())
                        {
                            dr["Choose"] = e.Node.Checked;
                            break;
                        }
                    }

                    this.btnSave.Enabled = DataJudge.IsChange(this._roleRightData);
                }
            }
            catch (Exception ex)
            {
                this.btnSave.Enabled = false;
                this.btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 全选
        /// </summary>
        /// <param name="sender">发送方</param>
        /// <param name="e">EventArgs</param>
        private void chkFunctionSelect_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                //系统功能全选
                if (this.tctlFunction.SelectedIndex == 0)
                {
                    // Tab index 0 is the function tab, so this branch edits table 1 and
                    // tvwFunction. The flag is turned off so the node checks below do not each run
                    // the AfterCheck search. Instead, every Choose value is set here in one pass.
                    this._needActionCheck = false;
                    foreach (DataRow dr in this._roleRightData.Tables[1].Rows)
                    {
                        dr["Choose"] = this.chkFunctionSelect.Checked;
                    }
                    TreeNodeCollection AllNodes = this.tvwFunction.Nodes;
                    foreach (TreeNode ndstemp in AllNodes)
                    {
                        ndstemp.Checked = this.chkFunctionSelect.Checked;
                        // Roots are checked by the loop and their descendants by CheckSubNodes, so
                        // with the flag off the whole tree matches the box.
                        this.CheckSubNodes(ndstemp, this.chkFunctionSelect.Checked);
                    }
                    this._needActionCheck = true;
                }
                //隐藏项目全选
                else
                {
                    // Any tab other than index 0 is treated as the hide-item tab, so this branch
                    // edits table 0 and tvwHideItem in the same way.
                    this._needActionCheck = false;
                    foreach (DataRow dr in this._roleRightData.Tables[0].Rows)
                    {
                        dr["Choose"] = this.chkFunctionSelect.Checked;
                    }

                    TreeNodeCollection AllNodes = this.tvwHideItem.Nodes;
                    foreach (TreeNode ndstemp in AllNodes)
                    {
                        ndstemp.Checked = this.chkFunctionSelect.Checked;
                        this.CheckSubNodes(ndstemp, this.chkFunctionSelect.Checked);
                    }
                    this._needActionCheck = true;
                }
                // Checked once after either branch. Ticking and then unticking the box can bring
                // the data back to its loaded state and disable Save again.
                this.btnSave.Enabled = DataJudge.IsChange(this._roleRightData);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 树节点全展开
        /// </summary>
        /// <param name="sender">发送方</param>
        /// <param name="e">EventArgs</param>
        private void btnFunctionExpandAll_Click(object sender, EventArgs e)
        {
            //系统功能树
            if (this.tctlFunction.SelectedIndex == 0)
            {
                // The buttons act only on the tree of the selected tab: index 0 is the function
                // tree, and any other index is the hide-item tree.
                this.tvwFunction.ExpandAll();
            }
            //隐藏项目树
            else
            {
                this.tvwHideItem.ExpandAll();
            }
        }

        /// <summary>
        /// 树节点全闭合
        /// </summary>
        /// <param name="sender">发送方</param>
        /// <param name="e">EventArgs</param>
        private void btnFunctionCollapseAll_Click(object sender, EventArgs e)
        {
            //系统功能树
            if (this.tctlFunction.SelectedIndex == 0)
            {
                this.tvwFunction.CollapseAll();
            }
            //隐藏项目树
            else
            {
                this.tvwHideItem.CollapseAll();
            }
        }

        /// <summary>
        /// 角色权限保存
        /// </summary>
        /// <param name="sender">发送方</param>
        /// <param name="e">EventArgs</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The whole form is disabled while the save runs, so no tree edits can happen
                // between reading and writing _roleRightData.
                this.EnableControls(false);
                this.btnSave.Enabled = false;
                this.btnClose.Enabled = false;
                // SaveRoleFunctionInfo returns the number of updated rows, boxed as an object by
                // DoAsync and unboxed here as an int.
                int result = (int)this.DoAsync(new AsyncMethod(this.SaveRoleFunctionInfo));
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;

                // A count above zero counts as success. AcceptChanges clears the pending state, so
                // the FormClosing handler started by Close below finds no changes and does not ask
                // again.
                if (result > 0)
                {
                    this._roleRightData.AcceptChanges();
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "权限设置", "保存"), this.Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.Close();
                }
                else
                {
                    // A count of zero keeps the form open with the edits still pending, so the
                    // user can retry or cancel.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "权限设置", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 角色权限关闭
        /// </summary>
        /// <param name="sender">发送方</param>
        /// <param name="e">EventArgs</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 角色权限窗体关闭时
        /// </summary>
        /// <param name="sender">发送方</param>
        /// <param name="e">FormClosingEventArgs</param>
        private void FrmRoleRight_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // The user is asked only when edits are pending. "No" lets the close go ahead and
                // drops the edits, and "Cancel" keeps the form open.
                if (DataJudge.IsChange(this._roleRightData))
                {
                    DialogResult state = MessageBox.Show(Messages.MESSAGE_Q001, this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (state == DialogResult.Yes)
                    {
                        // On a successful save the changes are accepted, so IsChange turns false
                        // and the close goes ahead. If the save fails or returns zero, the edits
                        // stay pending and the close is cancelled.
                        this.btnSave_Click(sender, e);
                        e.Cancel = DataJudge.IsChange(this._roleRightData);
                    }
                    else if (state == DialogResult.Cancel)
                    {
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 选中子节点.
        /// </summary>
        /// <param name="treeNode">节点</param>
        /// <param name="nodeChecked">选中状态</param>
        private void CheckSubNodes(TreeNode treeNode, bool nodeChecked)
        {
            // Sets every descendant depth-first. The select-all handler calls it with
            // _needActionCheck off, so these checks do not write Choose values themselves.
            foreach (TreeNode ndstemp in treeNode.Nodes)
            {
                ndstemp.Checked = nodeChecked;
                if (ndstemp.Nodes.Count > 0)
                {
                    this.CheckSubNodes(ndstemp, nodeChecked);
                }
            }
        }

        /// <summary>
        /// 清理TreeView中选中状态
        /// </summary>
        /// <param name="e">TreeViewEventArgs</param>
        private void CheckControl(TreeViewEventArgs e)
        {
            // Programmatic Checked changes arrive with Action Unknown and are not cascaded again.
            // This stops a cascade from starting further cascades from the nodes it touches.
            if (e.Action != TreeViewAction.Unknown)
            {
                if (e.Node != null && !Convert.IsDBNull(e.Node))
                {
                    // Parents are updated before children. Both use the clicked node's new Checked
                    // value, which is already applied by the time AfterCheck fires.
                    CheckParentNode(e.Node);
                    if (e.Node.Nodes.Count > 0)
                    {
                        CheckAllChildNodes(e.Node, e.Node.Checked);
                    }
                }
            }
        }

        /// <summary>
        /// 选中父节点
        /// </summary>
        /// <param name="curNode">当前节点</param>
        private static void CheckParentNode(TreeNode curNode)
        {
            // A parent is checked when any of its children is checked and unchecked when none are,
            // and the rule repeats up to the root. Example: with children A and B both checked,
            // unchecking A leaves the parent checked; unchecking B as well clears the parent.
            bool boolIsChecked = false;
            if (curNode.Parent != null)
            {
                foreach (TreeNode node in curNode.Parent.Nodes)
                {
                    if (node.Checked == true)
                    {
                        boolIsChecked = true;
                        break;
                    }
                }

                if (boolIsChecked == true)
                {
                    curNode.Parent.Checked = true;
                    CheckParentNode(curNode.Parent);
                }
                else
                {
                    curNode.Parent.Checked = false;
                    CheckParentNode(curNode.Parent);
                }
            }
        }

        /// <summary>
        /// 选中子节点
        /// </summary>
        /// <param name="pn">节点</param>
        /// <param name="IsChecked">选中状态</param>
        private static void CheckAllChildNodes(TreeNode pn, bool IsChecked)
        {
            // Gives every descendant the clicked node's state. Each of those assignments raises
            // AfterCheck, whose handler then writes that node's Choose value.
            foreach (TreeNode node in pn.Nodes)
            {
                node.Checked = IsChecked;
                if (node.Nodes.Count > 0)
                {
                    CheckAllChildNodes(node, IsChecked);
                }
            }
        }

        /// <summary>
        /// 初始化功能树
        /// </summary>
        /// <param name="treeTable">菜单树数据表</param>
        private void InitFunctionTreeView(DataTable treeTable)
        {
            try
            {
                this.tvwFunction.Scrollable = false;
                TreeNode node = null;
                // Function roots are rows whose FunctionCode is 2 characters long. InitTreeView
                // then adds each level by prefix plus 2 characters, for example 01, then 0101,
                // then 010101.
                DataRow[] foundRows = treeTable.Select("LEN(FunctionCode) = 2");
                this.InitTreeView(treeTable, foundRows, node);
                this.tvwFunction.Scrollable = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 初始化隐藏项目树
        /// </summary>
        /// <param name="treeTable">隐藏项目树数据表</param>
        private void InitHideItemTreeView(DataTable treeTable)
        {
            try
            {
                TreeNode node = null;
                // Item roots are rows whose ItemCode is 3 characters long. Children are found by
                // prefix; see the length rule in the overload below.
                DataRow[] foundRows = treeTable.Select("LEN(ItemCode) = 3");
                this.InitHideItemTreeView(treeTable, foundRows, node);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 初始化项目树
        /// </summary>
        /// <param name="treeTable">隐藏项目树数据表</param>
        /// <param name="rows">查询隐藏项目的节点</param>
        /// <param name="node">TreeView子节点</param>
        private void InitHideItemTreeView(DataTable treeTable, DataRow[] rows, TreeNode node)
        {
            try
            {
                TreeNode myNode;
                string filterSubNodeFunction;

                foreach (DataRow myrow in rows)
                {
                    // A null node means the current rows are roots, so they go straight into
                    // tvwHideItem. Otherwise they are added under the given parent node.
                    if (node == null)
                    {
                        myNode = new TreeNode();
                        myNode.Text = "[" + myrow["ItemCode"].ToString() + "] " + myrow["ItemName"].ToString();
                        // The ItemCode is stored in Tag, where tvwHideItem_AfterCheck uses it to
                        // find the matching row in table 0.
                        myNode.Tag = myrow["ItemCode"].ToString();
                        // Choose is parsed from its string form, so it must read "True" or
                        // "False"; any other text, such as an empty string, throws.
                        if (Convert.ToBoolean(myrow["Choose"].ToString()))
                        {
                            myNode.Checked = true;
                        }
                        this.tvwHideItem.Nodes.Add(myNode);
                    }
                    else
                    {
                        myNode = node.Nodes.Add("[" + myrow["ItemCode"].ToString() + "] " + myrow["ItemName"].ToString());
                        myNode.Tag = myrow["ItemCode"].ToString();
                        if (Convert.ToBoolean(myrow["Choose"].ToString()))
                        {
                            myNode.Checked = true;
                        }
                    }

                    // The first level below a 3-character root adds 3 characters and each deeper
                    // level adds 2. Example: 001 has children of length 6, such as 001001, and
                    // those have children of length 8.
                    if (myrow["ItemCode"].ToString().Length == 3)
                    {
                        filterSubNodeFunction = "ItemCode LIKE '" + myrow["ItemCode"].ToString() + "%' AND LEN(ItemCode) = " + (myrow["ItemCode"].ToString().Length + 3);
                    }
                    else
                    {
                        filterSubNodeFunction = "ItemCode LIKE '" + myrow["ItemCode"].ToString() + "%' AND LEN(ItemCode) = " + (myrow["ItemCode"].ToString().Length + 2);
                    }
                    // The recursion ends at a row whose filter matches nothing, since the loop
                    // then has no rows to process.
                    DataRow[] foundRows = treeTable.Select(filterSubNodeFunction);
                    this.InitHideItemTreeView(treeTable, foundRows, myNode);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 初始化菜单树
        /// </summary>
        /// <param name="treeTable">功能菜单树数据表</param>
        /// <param name="rows">查询功能菜单的节点</param>
        /// <param name="node">TreeView子节点</param>
        private void InitTreeView(DataTable treeTable, DataRow[] rows, TreeNode node)
        {
            try
            {
                TreeNode myNode;
                string filterSubNodeFunction;

                foreach (DataRow myrow in rows)
                {
                    //树根节点
                    if (node == null)
                    {
                        myNode = new TreeNode();
                        myNode.Text = "[" + myrow["FunctionCode"].ToString() + "] " + myrow["FunctionName"].ToString();
                        // FunctionFlag text is stored in Name, where tvwFunction_AfterSelect reads
                        // it to decide whether to load the function's users.
                        myNode.Name = myrow["FunctionFlag"].ToString();

                        //屏蔽"显示调用者"菜单项
                        if (CALLER_SHOW_FUNCTIONCODE.Equals(myrow["FunctionCode"].ToString()))
                        {
                            // For the row whose FunctionCode equals CALLER_SHOW_FUNCTIONCODE, the
                            // flag is stored inverted, which reverses the user-lookup decision for
                            // that node alone.
                            myNode.Name = (!Convert.ToBoolean(myrow["FunctionFlag"])).ToString();
                        }

                        // The FunctionID is stored in Tag and used by AfterCheck to match rows in
                        // table 1 and by AfterSelect to set _functionID.
                        myNode.Tag = myrow["FunctionID"].ToString();
                        if (Convert.ToBoolean(myrow["Choose"].ToString()))
                        {
                            myNode.Checked = true;
                        }
                        this.tvwFunction.Nodes.Add(myNode);
                    }
                    else
                    {
                        myNode = node.Nodes.Add("[" + myrow["FunctionCode"].ToString() + "] " + myrow["FunctionName"].ToString());
                        myNode.Name = myrow["FunctionFlag"].ToString();

                        //屏蔽"显示调用者"菜单项
                        if (CALLER_SHOW_FUNCTIONCODE.Equals(myrow["FunctionCode"].ToString()))
                        {
                            myNode.Name = (!Convert.ToBoolean(myrow["FunctionFlag"])).ToString();
                        }

                        myNode.Tag = myrow["FunctionID"].ToString();
                        if (Convert.ToBoolean(myrow["Choose"].ToString()))
                        {
                            myNode.Checked = true;
                        }
                    }

                    // Children are the rows that extend this code by exactly 2 characters, so a
                    // code such as 0101 picks up 010101 but not 01010101.
                    filterSubNodeFunction = "FunctionCode LIKE '" + myrow["FunctionCode"].ToString() + "%' AND LEN(FunctionCode) = " + (myrow["FunctionCode"].ToString().Length + 2);
                    DataRow[] foundRows = treeTable.Select(filterSubNodeFunction);
                    this.InitTreeView(treeTable, foundRows, myNode);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 初始化角色权限
        /// </summary>
        private void SetRoleRightDataSource()
        {
            try
            {
                //取得角色权限数据源
                DataSet dataSource = SystemManageLogic.Instance.GetfunctionPrice(this._roleID);
                // Returning here leaves _roleRightData null and both trees empty.
                if (dataSource == null || dataSource.Tables.Count < 2)
                {
                    return;
                }

                // The order of the Tables.Add calls fixes the indexes used across the form: the
                // item copy from source table 1 becomes table 0, and the filtered function table
                // added later becomes table 1.
                this._roleRightData = new DataSet();
                // 带出或读取项目权限
                this._roleRightData.Tables.Add(dataSource.Tables[1].Copy());

                // 功能和隐藏项目判断 删除无权限的功能和项目
                DataTable RoleFunctionTable = dataSource.Tables[0].Copy();
                DataTable licenseFunction = new DataTable();

                DataSet licenseInfo = StaticEntity.LicenseInfo;
                // Returning here leaves _roleRightData holding only the item table, and neither
                // tree is built.
                if (licenseInfo == null || licenseInfo.Tables.Count < 2)
                {
                    return;
                }

                licenseFunction = licenseInfo.Tables["FunctionTable"].Copy();
                // 配置板厂功能菜单过滤
                if (string.IsNullOrEmpty(StaticEntity.UserEntity.FactoryCode))
                {
                    licenseFunction.DefaultView.RowFilter = "FunctionCode not like '0107%'";
                    licenseFunction = licenseFunction.DefaultView.ToTable();
                }
                
                // A role function is kept only when the license table holds the same FunctionCode,
                // and LicensesNumber is taken from the first matching license row. For example, a
                // role row with code 0203 and no license row 0203 is deleted.
                for (int i = 0; i < RoleFunctionTable.Rows.Count; i++)
                {
                    DataRow[] licenseFunctionNumber = licenseFunction.Select("FunctionCode = '" + RoleFunctionTable.Rows[i]["FunctionCode"] + "'");
                    if (licenseFunctionNumber.Length < 1)
                    {
                        RoleFunctionTable.Rows[i].Delete();
                        continue;
                    }
                    else
                    {
                        RoleFunctionTable.Rows[i]["LicensesNumber"] = licenseFunctionNumber[0]["FunctionNumber"].ToString();
                    }
                }
                // Commits the deletions and the LicensesNumber edits, so this filtering does not
                // count as a user change when DataJudge.IsChange is checked later.
                RoleFunctionTable.AcceptChanges();

                this._roleRightData.Tables.Add(RoleFunctionTable);
                // Builds the hide-item tree from table 0 first, then the function tree from table
                // 1.
                this.InitHideItemTreeView(this._roleRightData.Tables[0]);

                this.InitFunctionTreeView(this._roleRightData.Tables[1]);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存角色权限
        /// </summary>
        /// <returns>更新条数</returns>
        private object SaveRoleFunctionInfo()
        {
            try
            {
                // Sends the whole DataSet, both tables, together with the role ID. The update
                // count is returned as an object so it fits the AsyncMethod delegate used by
                // DoAsync.
                return SystemManageLogic.Instance.SavefunctionPriceData(this._roleRightData, this._roleID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 功能使用用户
        /// </summary>
        /// <returns>返回功能使用用户</returns>
        private object GetFunctionUsers()
        {
            // Reads _functionID, which tvwFunction_AfterSelect sets just before it calls DoAsync.
            return SystemManageLogic.Instance.GetFunctionUsers(this._functionID);
        }
    }
}
