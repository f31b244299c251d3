/*
 * Shows the active organizations as a tree in a modal dialog so the user can pick the parent that
 * an organization is moved under, and hands the chosen node back to the caller. Load fetches the
 * rows through DoAsync with GetOrganization, then InitTreeView builds each level recursively and
 * skips the moved code and every code that starts with it. The OK button and a node double-click
 * both end in btnOK_Click, which stores the node in SelectedNode and closes the dialog with
 * DialogResult.OK. SelectedNode is set nowhere else, so callers read it only after that result.
 */
using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 移动组织机构画面：选择移动的目标组织机构
    /// The tree is built like FrmOrganization's: active organizations only, each level's code is
    /// its parent's code plus three characters, a node's Name holds the code and its Tag the ID
    /// as a string. The moved organization and everything below it are left out of the tree,
    /// because an organization cannot be moved under itself.
    /// </summary>
    public class FrmMoveOrganization : FormBaseA
    {
        #region 成员变量

        private TreeView tvwOrganization;
        private dkButton btnOK;
        private dkButton btnCancel;

        // 被移动的组织机构编码
        private string _movedOrganizationCode;

        #endregion

        #region 属性

        /// <summary>
        /// 选中的目标组织机构节点（Name 为组织机构编码，Tag 为组织机构ID）
        /// </summary>
        public TreeNode SelectedNode { get; private set; }

        #endregion

        #region 构造函数

        /// <summary>
        /// 移动组织机构画面的构造函数
        /// </summary>
        /// <param name="movedOrganizationCode">被移动的组织机构编码</param>
        public FrmMoveOrganization(string movedOrganizationCode)
        {
            InitializeComponent();
            // A null code becomes empty, which turns off the exclusion test in InitTreeView, so
            // the whole active tree is offered.
            _movedOrganizationCode = movedOrganizationCode ?? string.Empty;
            this.Text = FormTitles.TITLE_LANLEVO_MOVEORGANIZATION;
            // The captions from the constants replace the literal texts set in
            // InitializeComponent.
            btnOK.Text = Constant.BUTTON_TEXT_OK;
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #endregion

        #region 窗体设计

        private void InitializeComponent()
        {
            this.tvwOrganization = new TreeView();
            this.btnOK = new dkButton();
            this.btnCancel = new dkButton();
            this.SuspendLayout();
            // 
            // tvwOrganization
            // 
            this.tvwOrganization.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tvwOrganization.HideSelection = false;
            this.tvwOrganization.Location = new Point(12, 12);
            this.tvwOrganization.Name = "tvwOrganization";
            this.tvwOrganization.Size = new Size(300, 330);
            this.tvwOrganization.TabIndex = 0;
            this.tvwOrganization.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.tvwOrganization_NodeMouseDoubleClick);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.ForeColor = Color.White;
            this.btnOK.Location = new Point(136, 350);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(85, 30);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.ForeColor = Color.White;
            this.btnCancel.Location = new Point(227, 350);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(85, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            // 
            // FrmMoveOrganization
            // 
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(324, 420);
            this.Controls.Add(this.tvwOrganization);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Font = new Font("宋体", 9F);
            this.FormMaximizeBox = false;
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmMoveOrganization";
            this.StartPosition = FormStartPosition.CenterParent;
            this.StatusStripVisible = true;
            this.Text = "FrmMoveOrganization";
            this.Load += new EventHandler(this.FrmMoveOrganization_Load);
            this.ResumeLayout(false);
        }

        #endregion

        #region 界面事件

        /// <summary>
        /// 画面初期化：读取有效的组织机构并生成目标组织树
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmMoveOrganization_Load(object sender, EventArgs e)
        {
            try
            {
                EnableControls(false);
                // Controls are disabled around the query. DoAsync hands back the worker's result,
                // and anything other than a DataSet makes the cast throw into the catch.
                DataSet ds = (DataSet)DoAsync(GetOrganization);
                EnableControls(true);

                // The tree is cleared before the null check. A result with no tables leaves an
                // empty tree, and OK can then only warn.
                tvwOrganization.Nodes.Clear();
                if (ds != null && ds.Tables.Count > 0)
                {
                    // Top-level rows are codes of exactly three characters that begin with "00".
                    // They are sorted by code, so siblings appear in code order.
                    DataRow[] rows = ds.Tables[0].Select("OrganizationCode LIKE '00%' AND LEN(OrganizationCode) = 3", "OrganizationCode");
                    InitTreeView(ds.Tables[0], rows, null);
                    tvwOrganization.ExpandAll();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 确定按钮处理
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // With nothing selected, the warning is shown and DialogResult stays unset, so the
            // dialog remains open.
            if (tvwOrganization.SelectedNode == null)
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "目标组织机构"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            SelectedNode = tvwOrganization.SelectedNode;
            // Setting DialogResult on a modal form closes it and makes ShowDialog return OK.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 双击节点即选定目标组织机构
        /// </summary>
        /// <param name="sender">触发本事件的对象</param>
        /// <param name="e">事件参数</param>
        private void tvwOrganization_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // The double-clicked node is selected first because btnOK_Click reads the tree's
            // SelectedNode, not the event's node.
            tvwOrganization.SelectedNode = e.Node;
            btnOK_Click(sender, e);
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 生成组织树（被移动的组织机构及其下级不显示）
        /// </summary>
        /// <param name="orgData">组织数据</param>
        /// <param name="rows">本级组织数据行</param>
        /// <param name="node">父节点（第一级为 null）</param>
        private void InitTreeView(DataTable orgData, DataRow[] rows, TreeNode node)
        {
            foreach (DataRow dr in rows)
            {
                string code = dr["OrganizationCode"].ToString();
                // A prefix match drops the moved organization and its descendants. Example: moving
                // "001002" hides "001002" and "001002005" but keeps "001003". The skip also stops
                // the recursion, so nothing beneath a skipped row is visited.
                if (!string.IsNullOrEmpty(_movedOrganizationCode) && code.StartsWith(_movedOrganizationCode, StringComparison.Ordinal))
                {
                    continue;
                }

                TreeNode curNode = new TreeNode(dr["OrganizationName"].ToString());
                curNode.Name = code;
                curNode.Tag = dr["OrganizationID"].ToString();
                if (node == null)
                {
                    tvwOrganization.Nodes.Add(curNode);
                }
                else
                {
                    node.Nodes.Add(curNode);
                }

                // Quotes in the code are doubled so the filter expression stays well formed.
                // Children are rows that share this code as a prefix and are exactly three
                // characters longer, sorted by code.
                DataRow[] children = orgData.Select(string.Format("OrganizationCode LIKE '{0}%' AND LEN(OrganizationCode) = {1}",
                    code.Replace("'", "''"), code.Length + 3), "OrganizationCode");
                InitTreeView(orgData, children, curNode);
            }
        }

        #endregion

        #region 业务处理(异步方法)

        /// <summary>
        /// 查询有效的组织机构
        /// </summary>
        /// <returns>组织机构记录集</returns>
        private object GetOrganization()
        {
            Organization organization = new Organization();
            organization.ValueFlags = new object[] { 1 };
            return SystemManageLogic.Instance.GetOrganizationByCondition(organization);
        }

        #endregion
    }
}
