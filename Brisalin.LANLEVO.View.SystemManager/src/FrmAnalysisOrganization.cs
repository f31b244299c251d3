/*
 * Shows the organization structure as two trees built from one table that SystemManageLogic
 * returns: the left tree is keyed by AnalysisOrganizationCode and the right tree by
 * OrganizationCode. Both codes are hierarchical, three characters per level, so a node's children
 * are the rows whose code extends it by exactly three characters. Dragging a node within the left
 * tree rewrites the analysis codes and full names of that subtree in the in-memory table. Save
 * sends the whole table back, and Init resets the analysis structure on the server and reloads it.
 * Selecting a left node highlights the node with the same OrganizationID in the right tree.
 * Refresh keeps the left tree's expanded and selected nodes by matching their text paths.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.SystemManager
{
    public partial class FrmAnalysisOrganization : DockPanelBase
    {
        /// <summary>
        /// Query condition passed to GetOrganization; CreateOrganizationTree replaces it before
        /// every load.
        /// </summary>
        private Organization _organization = new Organization();
        /// <summary>
        /// Single open form returned by Instance(); FormClosed clears it.
        /// </summary>
        private static FrmAnalysisOrganization _instance;
        /// <summary>
        /// Keys are the FullPath text of left-tree nodes that were expanded before a reload, each
        /// with value true. Because the key is display text, two sibling nodes with the same name
        /// share one entry.
        /// </summary>
        private Hashtable _nodesStatus = new Hashtable();
        /// <summary>
        /// FullPath of the left-tree node that was selected at the last save of node state; it is
        /// only overwritten when some node is selected.
        /// </summary>
        private string _selectNodeFullPath;
        /// <summary>
        /// Last loaded organization table. Drag-and-drop edits its rows in place, and Save sends
        /// this same table, so a reload discards moves that were not saved.
        /// </summary>
        private DataTable _organizationTable;

        #region Constructors
        /// <summary>
        /// Private, so forms are obtained through Instance().
        /// </summary>
        private FrmAnalysisOrganization()
        {
            InitializeComponent();

            // Overrides the designer's literal captions with the shared constant texts.
            this.tsbtnReflesh.Text = Constant.BUTTON_TEXT_REFRESH;
            this.tsbtnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.tsbtnInit.Text = Constant.BUTTON_TEXT_DEFAULT;

            this.Text = FormTitles.TITLT_LANLEVO_ANALYSISORGANIZATION;
        }
        #endregion

        #region Properties
        public Hashtable NodesStatus
        {
            get { return _nodesStatus; }
            set { _nodesStatus = value; }
        }

        public string SelectNodeFullPath
        {
            get { return _selectNodeFullPath; }
            set { _selectNodeFullPath = value; }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Creates the form on first use. After the form closes, _instance is null, so the next
        /// call builds a fresh form with empty node state.
        /// </summary>
        public static FrmAnalysisOrganization Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmAnalysisOrganization();
            }
            return _instance;
        }


        /// <summary>
        /// 窗体的Open事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAnalysisOrganization_Load(object sender, EventArgs e)
        {
            try
            {
                // Load, Refresh and Init all rebuild through CreateOrganizationTree, which
                // rethrows its errors so they are reported here.
                CreateOrganizationTree();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnReflesh_Click(object sender, EventArgs e)
        {
            try
            {
                // Reloads from the service and replaces _organizationTable, so unsaved moves are
                // lost; expansion and selection in the left tree are restored.
                CreateOrganizationTree();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnInit_Click(object sender, EventArgs e)
        {
            try
            {
                // Asks for confirmation, because initializing makes the analysis structure
                // identical to the organization structure.
                DialogResult result = MessageBox.Show("初始化之后，分析组织机构与组织机构结构相同，确定要进行该操作吗？", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (result == DialogResult.OK)
                {
                    EnableControls(false);
                    // The value returned by DoAsync is cast to int; a count above zero is treated
                    // as success, and zero or less shows a warning.
                    int operateResult = (int)this.DoAsync(new AsyncMethod(this.InitAnalysisOrganization));
                    EnableControls(true);
                    if (operateResult > 0)
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_I001, "分析组织机构", "初始化"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Rebuilds both trees only after a successful init, so the reset codes are
                        // shown.
                        CreateOrganizationTree();
                    }
                    else
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_W003, "分析组织机构", "初始化"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // Controls are re-enabled here as well, because an exception skips the normal
                // EnableControls(true) call.
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 保存操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                EnableControls(false);
                // Sends the edited _organizationTable. The trees are not reloaded afterwards,
                // because they already show the moved nodes.
                int result = (int)this.DoAsync(new AsyncMethod(this.SaveAnalysisOrganization));
                EnableControls(true);
                if (result > 0)
                {
                    MessageBox.Show(String.Format(Messages.MESSAGE_I001, "分析用组织机构", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(String.Format(Messages.MESSAGE_W003, "分析用组织机构", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAnalysisOrganization_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance() create a new form after this one closes.
            _instance = null;
        }

        /// <summary>
        /// 在 TreeView 上完成拖运操作时发生
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tvwOrganization_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // Only a TreeNode payload is handled; the format name is the type's full name,
                // under which the node given to DoDragDrop is stored.
                if (e.Data.GetDataPresent("System.Windows.Forms.TreeNode", false))
                {
                    TreeNode sourceNode;
                    // The drop coordinates are in screen space and must be converted before
                    // hit-testing the tree.
                    Point position = ((TreeView)sender).PointToClient(new Point(e.X, e.Y));
                    TreeNode targetNode = ((TreeView)sender).GetNodeAt(position);
                    if (targetNode == null)
                    {
                        // Dropping on empty space does nothing.
                        return;
                    }
                    string newAnalysisOrganizationCode = targetNode.Name;
                    // Besides the cases named below, the test also rejects moving a root node (no
                    // parent) and any target whose code starts with the source code, meaning the
                    // source itself or one of its descendants.
                    sourceNode = (TreeNode)e.Data.GetData("System.Windows.Forms.TreeNode");

                    //不允许源节点==目标结点|源结点==目标节点的父结点
                    if (!sourceNode.Name.Equals(newAnalysisOrganizationCode) && sourceNode.Parent!=null && !sourceNode.Parent.Name.Equals(newAnalysisOrganizationCode) && !newAnalysisOrganizationCode.StartsWith(sourceNode.Name))
                    {
                        //获得移动树节点的组织机构子集
                        string analysisOrganizationFilter = "AnalysisOrganizationCode LIKE '" + sourceNode.Name + "%'";
                        // Temporarily filters the shared view to the source node and every row
                        // whose analysis code begins with its code.
                        _organizationTable.DefaultView.RowFilter = analysisOrganizationFilter;
                        DataTable orgList = _organizationTable.DefaultView.ToTable();
                        orgList.DefaultView.Sort = "AnalysisOrganizationCode DESC";
                        orgList = orgList.DefaultView.ToTable();
                        // The filter is cleared at once, so later Select calls and the saved table
                        // are not narrowed by it.
                        _organizationTable.DefaultView.RowFilter = String.Empty;
                        // The longest code in the moved subtree gives its deepest level. After the
                        // move, that level's code length becomes target length + 3 + (deepest
                        // length - source length). Example: target "001002003" (9), source
                        // "004005" (6), deepest "004005001002" (12) gives 9+12-6+3 = 18, within
                        // 21, so seven levels of three characters.
                        int maxCodeLength = 0;
                        foreach (DataRow orgRow in orgList.Rows)
                        {
                            maxCodeLength = Math.Max(maxCodeLength, orgRow["AnalysisOrganizationCode"].ToString().Length);
                        }
                        //总级别不允许超过7级
                        if (newAnalysisOrganizationCode.Length + maxCodeLength - sourceNode.Name.Length + 3 > 21)
                        {
                            MessageBox.Show(String.Format(Messages.MESSAGE_W012, "组织机构级别只允许设置为7级"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        // The message says that child departments move too whenever the source has
                        // children.
                        string confirmMsg = "确定移动 [" + sourceNode.Text + "] 到 [" + targetNode.Text + "] 吗？";
                        if (sourceNode.Nodes.Count > 0)
                        {
                            confirmMsg = "确定移动 [" + sourceNode.Text + "]及子级部门 到 [" + targetNode.Text + "] 吗？";
                        }
                        DialogResult result = MessageBox.Show(confirmMsg, this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                        if (result == DialogResult.OK)
                        {
                            // The first child under a target is numbered "001", appended to the
                            // target's code.
                            if (targetNode.Nodes.Count == 0)
                            {
                                newAnalysisOrganizationCode = newAnalysisOrganizationCode + "001";
                            }
                            else
                            {
                                string lastNodeName = targetNode.Nodes[targetNode.Nodes.Count - 1].Name;
                                // The new code is the last child's code with its final three
                                // digits raised by one. For example, "001002007" becomes
                                // "001002008".
                                newAnalysisOrganizationCode = lastNodeName.Substring(0, lastNodeName.Length - 3) + (Convert.ToInt32(lastNodeName.Substring(lastNodeName.Length - 3)) + 1).ToString("000");
                            }
                            // Codes and full names are rewritten on the source subtree before it
                            // is cloned, so the copy added under the target carries the new Names.
                            // The full-name prefix is the target's tree path with its separators
                            // replaced by arrows.
                            SetAnalysisOrganizationCode(sourceNode, sourceNode.Name, newAnalysisOrganizationCode, targetNode.FullPath.Replace("\\", "→"));

                            // A clone of the subtree is attached under the target and the original
                            // node is removed, which moves the node in the view.
                            targetNode.Nodes.Add((TreeNode)sourceNode.Clone());
                            //展开目标节点
                            targetNode.Expand();
                            //移除拖动的节点
                            sourceNode.Remove();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tvwOrganization_DragEnter(object sender, DragEventArgs e)
        {
            // Every drag entering the left tree is shown as a move; DragDrop decides whether the
            // payload is accepted.
            try
            {
                //可以移动
                e.Effect = DragDropEffects.Move;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tvwOrganization_ItemDrag(object sender, ItemDragEventArgs e)
        {
            try
            {
                // Only the left tree has ItemDrag wired, so drags can start only from analysis
                // nodes.
                DoDragDrop(e.Item, DragDropEffects.Move);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        private void tvwOrganization_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                // The Tag holds OrganizationID, which is the same in both trees; the right tree is
                // searched root by root for the first node with that Tag.
                string organizationID = (tvwOrganization.SelectedNode.Tag + "");
                if (tvwOrg.Nodes.Count > 0)
                {
                    TreeNode treeNode = null;
                    foreach (TreeNode rootNode in tvwOrg.Nodes)
                    {
                        treeNode = FindNode(rootNode, organizationID);
                        if (treeNode != null)
                        {
                            break;
                        }
                    }
                    if (treeNode == null)
                    {
                        // No match removes the previous highlight and forgets it.
                        if (_treeNodeOrg != null)
                        {
                            _treeNodeOrg.BackColor = System.Drawing.SystemColors.Window;
                        }
                        _treeNodeOrg = null;
                        return;
                    }
                    // A new match moves the highlight: the old node's background is reset to the
                    // window color, and the new node is painted dark gray and selected.
                    if (_treeNodeOrg == null || !(treeNode.Tag + "").Equals(_treeNodeOrg.Tag))
                    {
                        if (_treeNodeOrg != null)
                        {
                            _treeNodeOrg.BackColor = System.Drawing.SystemColors.Window;
                        }
                        treeNode.BackColor = System.Drawing.Color.DarkGray;
                        tvwOrg.SelectedNode = treeNode;
                    }
                    _treeNodeOrg = treeNode;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Right-tree node highlighted by the last left-tree selection, kept so its color can be
        /// reset later.
        /// </summary>
        private TreeNode _treeNodeOrg = null;

        private void btnExpandAll_Click(object sender, EventArgs e)
        {
            // Only the first root of each tree and its descendants are expanded; collapse applies
            // to every node.
            if (tvwOrganization.Nodes.Count > 0)
            {
                tvwOrganization.Nodes[0].ExpandAll();
                tvwOrganization.Nodes[0].EnsureVisible();
            }
            if (tvwOrg.Nodes.Count > 0)
            {
                tvwOrg.Nodes[0].ExpandAll();
                tvwOrg.Nodes[0].EnsureVisible();
            }
        }

        private void btnCollapseAll_Click(object sender, EventArgs e)
        {
            tvwOrganization.CollapseAll();
            tvwOrg.CollapseAll();
        }

        /// <summary>
        /// 创建组织机构树形图
        /// </summary>
        private void CreateOrganizationTree()
        {
            try
            {
                // A fresh condition object is built with ValueFlags {1} for each load.
                _organization = new Organization();
                _organization.ValueFlags = new object[] { 1 };
                EnableControls(false);
                // The value returned by DoAsync is cast to DataSet; controls are disabled while
                // GetOrganization runs.
                DataSet orgDataSet = (DataSet)this.DoAsync(new AsyncMethod(this.GetOrganization));
                EnableControls(true);
                if (orgDataSet != null && orgDataSet.Tables.Count > 0)
                {
                    // An empty result returns early and leaves the current trees and table as they
                    // were.
                    if (orgDataSet.Tables[0].Rows.Count < 1)
                        return;

                    _organizationTable = orgDataSet.Tables[0];

                    if (tvwOrganization.Nodes.Count>0)
                    {
                        // Node state must be read before Clear, because it is taken from the live
                        // nodes; it is restored by path after the rebuild.
                        SaveTreeNodesStatus(tvwOrganization.Nodes);
                    }

                    tvwOrganization.Nodes.Clear();
                    TreeNode root = null;

                    // Roots are three-character codes starting with "00". InitTreeView then fills
                    // each level from the table.
                    DataRow[] dr = orgDataSet.Tables[0].Select("AnalysisOrganizationCode LIKE '00%' AND LEN(AnalysisOrganizationCode) = 3");
                    InitTreeView(orgDataSet.Tables[0], dr, root);

                    tvwOrg.Nodes.Clear();
                    TreeNode rootOrg = null;
                    // The right tree uses the same rows but follows OrganizationCode, so it shows
                    // the structure before any analysis moves.
                    DataRow[] drOrg = orgDataSet.Tables[0].Select("OrganizationCode LIKE '00%' AND LEN(OrganizationCode) = 3");
                    InitTreeViewOrg(orgDataSet.Tables[0], drOrg, rootOrg);

                    // Only the left tree gets its expansion and selection restored.
                    SetTreeNodesStatus(tvwOrganization.Nodes);
                }
            }
            catch (Exception ex)
            {
                // Controls are re-enabled before the error goes up to the calling event handler.
                EnableControls(true);
                throw ex;
            }
            finally{
            }
        }

        /// <summary>
        /// 递归创建节点
        /// </summary>
        /// <param name="rows"></param>
        /// <param name="node"></param>
        private void InitTreeView(DataTable orgData, DataRow[] rows, TreeNode node)
        {
            try
            {
                TreeNode newNode;
                string filter;
                DataRow[] tempRows;
                foreach (DataRow dr in rows)
                {
                    newNode = null;
                    // With no parent node the row becomes a root of tvwOrganization; otherwise it
                    // is added under the given node.
                    if (node == null)
                    {
                        newNode = new TreeNode();
                        newNode.Text = dr["OrganizationName"].ToString();
                        newNode.Name = dr["AnalysisOrganizationCode"].ToString();
                        newNode.Tag = dr["OrganizationID"].ToString();
                        tvwOrganization.Nodes.Add(newNode);

                    }
                    else
                    {
                        newNode = node.Nodes.Add(dr["OrganizationName"].ToString());
                        newNode.Name = dr["AnalysisOrganizationCode"].ToString();
                        newNode.Tag = dr["OrganizationID"].ToString();
                    }

                    // Children are rows whose code starts with this code and is exactly three
                    // characters longer. For "001", this matches "001001" and "001002" but not
                    // "001001001", which is found when the recursion reaches "001001".
                    filter = "AnalysisOrganizationCode LIKE '" + dr["AnalysisOrganizationCode"].ToString() + "%' AND LEN(AnalysisOrganizationCode) = " + (dr["AnalysisOrganizationCode"].ToString().Length + 3);
                    tempRows = orgData.Select(filter);

                    InitTreeView(orgData, tempRows, newNode);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally{
            }
        }

        /// <summary>
        /// 递归创建节点
        /// </summary>
        /// <param name="rows"></param>
        /// <param name="node"></param>
        private void InitTreeViewOrg(DataTable orgData, DataRow[] rows, TreeNode node)
        {
            try
            {
                TreeNode newNode;
                string filter;
                DataRow[] tempRows;
                foreach (DataRow dr in rows)
                {
                    newNode = null;
                    if (node == null)
                    {
                        newNode = new TreeNode();
                        newNode.Text = dr["OrganizationName"].ToString();
                        newNode.Name = dr["OrganizationCode"].ToString();
                        newNode.Tag = dr["OrganizationID"].ToString();
                        tvwOrg.Nodes.Add(newNode);

                    }
                    else
                    {
                        newNode = node.Nodes.Add(dr["OrganizationName"].ToString());
                        newNode.Name = dr["OrganizationCode"].ToString();
                        newNode.Tag = dr["OrganizationID"].ToString();
                    }

                    // Same level rule as InitTreeView, applied to OrganizationCode for the right
                    // tree.
                    filter = "OrganizationCode LIKE '" + dr["OrganizationCode"].ToString() + "%' AND LEN(OrganizationCode) = " + (dr["OrganizationCode"].ToString().Length + 3);
                    tempRows = orgData.Select(filter);

                    InitTreeViewOrg(orgData, tempRows, newNode);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally{
            }
        }

        /// <summary>
        /// 设置节点的状态(承接保存的节点状态，包括扩展状态与选中状态)
        /// </summary>
        /// <param name="nodes"></param>
        private void SetTreeNodesStatus(TreeNodeCollection nodes)
        {
            foreach (TreeNode tn in nodes)
            {
                // Expands nodes whose path was recorded, and reselects the node whose path matches
                // the saved selection.
                if (NodesStatus[tn.FullPath] != null)
                {
                    tn.Expand();
                }
                if (tn.FullPath == SelectNodeFullPath)
                {
                    tvwOrganization.SelectedNode = tn;
                }
                SetTreeNodesStatus(tn.Nodes);
            }
        }

        /// <summary>
        /// 保存节点的状态(包括扩展状态与选中状态)
        /// </summary>
        /// <param name="nodes"></param>
        private void SaveTreeNodesStatus(TreeNodeCollection nodes)
        {
            foreach (TreeNode tn in nodes)
            {
                // Collapsed nodes are removed from the table, so a node collapsed before this
                // reload is not expanded again.
                if (tn.IsExpanded)
                {
                    NodesStatus[tn.FullPath] = true;
                }
                else
                {
                    NodesStatus.Remove(tn.FullPath);
                }
                if (tn.IsSelected)
                {
                    SelectNodeFullPath = tn.FullPath;
                }
                SaveTreeNodesStatus(tn.Nodes);
            }
        }

        /// <summary>
        /// 设置组织机构代码
        /// </summary>
        /// <param name="node"></param>
        /// <param name="originalCode"></param>
        /// <param name="newName"></param>
        private void SetAnalysisOrganizationCode(TreeNode node, string originalCode, string newName, string targetText)
        {
            try
            {
                // The old code is kept so the matching row can be found after the node is renamed.
                string key = node.Name;
                // originalCode stays the source's original code on every recursive call, so only that
                // prefix is swapped and each descendant keeps its own tail. With originalCode "001003"
                // and newName "001002004", "001003001" becomes "001002004001".
                string tempName = node.Name.Substring(originalCode.Length);
                tempName = newName + tempName;
                node.Name=tempName;

                // The row is found by the old code; if no row matches, the node is renamed anyway
                // and its children receive an empty full-name prefix.
                DataRow[] rows = _organizationTable.Select("AnalysisOrganizationCode = '" + key + "'");
                string tempTargetText = string.Empty;
                if (rows.Length > 0)
                {
                    rows[0]["AnalysisOrganizationCode"] = tempName;
                    // The full name is the parent's new full name plus this node's text, joined by
                    // an arrow.
                    tempTargetText = targetText + '→' + node.Text;
                    rows[0]["AnalysisOrganizationFullName"] = tempTargetText;
                }
                // Children receive this node's new full name as their prefix, so full names are
                // built top-down along the moved subtree.
                for (int i = 0; i < node.Nodes.Count; i++)
                {
                    SetAnalysisOrganizationCode(node.Nodes[i], originalCode, newName, tempTargetText);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
            }
        }

        private object GetOrganization()
        {
            try
            {
                // Loads organizations matching _organization; the caller takes the first table of
                // the returned DataSet.
                return SystemManageLogic.Instance.GetOrganizationByCondition(_organization);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally{
            }
        }

        private object SaveAnalysisOrganization()
        {
            try
            {
                // The caller treats the returned count as success when it is above zero.
                return SystemManageLogic.Instance.SaveAnalysisOrganization(_organizationTable);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            { 
            }
        }

        private object InitAnalysisOrganization()
        {
            try
            {
                // Takes no arguments and returns a count that the caller checks like Save's.
                return SystemManageLogic.Instance.InitAnalysisOrganization();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
            }
        }

        private TreeNode FindNode(TreeNode treeNode, string strValue)
        {
            if (treeNode == null)
            {
                return null;
            }
            // Depth-first search that returns the first node whose Tag string equals the value, or
            // null if none in this subtree matches.
            if (strValue.Equals(treeNode.Tag + ""))
            {
                return treeNode;
            }
            TreeNode tn = null;
            foreach (TreeNode tnn in treeNode.Nodes)
            {
                tn = FindNode(tnn, strValue);
                if (tn != null)
                {
                    break;
                }
            }
            return tn;
        }
        #endregion

 
    }
}
