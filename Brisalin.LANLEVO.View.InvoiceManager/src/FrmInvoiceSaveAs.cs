/*
 * Acts as a small modal dialog for saving an invoice as a copy, importing one or editing its basic
 * details. The caller sets the properties before the form loads, because the Load handler reads
 * them to fill the organization search box and the name box. FromForm picks the mode: 1 puts a
 * copy prefix before the name, 2 sets the import title, and any other value sets the edit title
 * and shows the validity checkbox. OK validates the input and checks for duplicates, then writes
 * the chosen values back into the fields and sets DialogResult to OK, so the caller can read the
 * properties afterwards.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Controls;


namespace Brisalin.LANLEVO.View.InvoiceManager
{
    public partial class FrmInvoiceSaveAs : FormBaseA
    {

        #region 属性设置

        /// <summary>
        /// 单位编号
        /// </summary>
        private int _organizationID;

        /// <summary>
        /// 单位编号
        /// </summary>
        public int OrganizationID
        {
            set { _organizationID = value; }
            get { return _organizationID; }
        }

        /// <summary>
        /// 单位编码
        /// </summary>
        private string _organizationCode;


        /// <summary>
        /// 单位编码
        /// </summary>
        public string OrganizationCode
        {
            set { _organizationCode = value; }
            get { return _organizationCode; }
        }

        /// <summary>
        /// 票据名称
        /// </summary>
        private string _invoiceName;


        /// <summary>
        /// 票据名称
        /// </summary>
        public string InvoiceName
        {
            set { _invoiceName = value; }
            get { return _invoiceName; }
        }

        /// <summary>
        /// 票据类型
        /// </summary>
        private string _invoiceType;


        /// <summary>
        /// 票据类型
        /// </summary>
        public string InvoiceType
        {
            set { _invoiceType = value; }
            get { return _invoiceType; }
        }


        /// <summary>
        /// 窗体类型
        /// </summary>
        private int _fromForm;


        /// <summary>
        /// 窗体类型
        /// </summary>
        public int FromForm
        {
            // Read only in the Load handler: 1 means copy, 2 means import, and any other value,
            // including the default 0, means edit.
            set { _fromForm = value; }
            get { return _fromForm; }
        }


        /// <summary>
        /// 有效标志
        /// </summary>
        private int _valueFlag;


        /// <summary>
        /// 有效标志
        /// </summary>
        public int ValueFlag
        {
            set { _valueFlag = value; }
            get { return _valueFlag; }
        }



        #endregion

        #region 构造函数

        /// <summary>
        /// 窗体初始化
        /// </summary>
        public FrmInvoiceSaveAs()
        {
            InitializeComponent();

            #region 窗体 button 标题设置
           
            // The title set here is replaced in the Load handler for import and edit mode, and
            // kept only in copy mode.
            this.Text=FormTitles.TITLE_LANLEVO_INVOIVESAVEAS;

            this.btnOK.Text = Constant.BUTTON_TEXT_OK;

            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            #endregion
        }

        #endregion

        /// <summary>
        /// 窗体加载--将服务端的组织机构绑定到下拉列表上
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmInvoiceSaveAs_Load(object sender, EventArgs e)
        {
            try
            {
                //组织机构
                DataSet ds;
                ds = CacheManager.GetCacheData(CacheKey.OrganizationTree);
                // If the cache returns null or an empty set, the search box stays unbound and the
                // caller's organization is not preselected.
                if (ds != null && ds.Tables.Count > 0)
                {
                    // The named table is copied so the search box does not hold the cached table
                    // itself. If no table has that name, the indexer returns null and Copy throws,
                    // which the catch below handles.
                    sbxOrganization.DataSource = ds.Tables[CacheKey.OrganizationTree.ToString()].Copy();
                    sbxOrganization.OrganizationID = _organizationID;
                }

                // The checkbox stays hidden in copy and import mode, but its Checked state is
                // still what OK passes on as the validity flag.
                this.chkValueFlag.Visible = false;
                if (_fromForm == 1)
                {
                    // MaxLength only limits typing, not text set in code, so a copied 48-character
                    // name becomes 51 characters here and is caught by the length check in OK.
                    this.txtInvoiceName.Text = "副本-" + _invoiceName;
                }
                else if (_fromForm == 2)//导入
                {
                    this.txtInvoiceName.Text = _invoiceName;
                    this.Text = "导入票据";
                }
                else
                {
                    this.txtInvoiceName.Text = _invoiceName;
                    this.Text = "修改票据基本信息";
                    // Convert.ToBoolean on an int gives false for 0 and true for any other value,
                    // so 2 also ticks the box.
                    this.chkValueFlag.Checked = Convert.ToBoolean(_valueFlag);
                    this.chkValueFlag.Visible = true;
                }
            }
            catch (Exception exc)
            {
                //错误处理
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        /// <summary>
        /// 确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                //单位为空
                if (string.IsNullOrEmpty(sbxOrganization.OrganizationCode))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "组织机构"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sbxOrganization.Focus();
                    return;
                }

                //票据名称为空
                if (string.IsNullOrEmpty(this.txtInvoiceName.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "票据名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtInvoiceName.Focus();
                    return;
                }

                // Trim runs first, so padding does not count toward the 50 characters.
                if (this.txtInvoiceName.Text.Trim().Length > 50)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W010, "票据名称", "字符长度", "50个字符"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtInvoiceName.Focus();
                    return;
                }

                // The checkbox state becomes 1 or 0 and is passed together with the type,
                // organization and trimmed name to the duplicate lookup.
                Boolean flag = InvoiceManagerLogic.Instance.IsExistInvoice(_invoiceType, Convert.ToInt32(sbxOrganization.OrganizationID), this.txtInvoiceName.Text.Trim(), Convert.ToInt32(chkValueFlag.Checked));
                if (flag)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "在该部门里、同一类型票据存在相同名称的票据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtInvoiceName.Focus();
                    return;
                }
 
                // The fields are written only after every check has passed, so a rejected or
                // cancelled dialog leaves the caller's values unchanged.
                _invoiceName = this.txtInvoiceName.Text.Trim();
                _organizationID = Convert.ToInt32(this.sbxOrganization.OrganizationID);
                _organizationCode = this.sbxOrganization.OrganizationCode;
                _valueFlag = Convert.ToInt32(chkValueFlag.Checked);

                // On a form shown with ShowDialog, setting DialogResult closes it. If an exception
                // is caught, the dialog stays open.
                this.DialogResult = DialogResult.OK;

            }
            catch (Exception exc)
            {
                //错误处理
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, exc);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel never updates the fields, so the properties keep what the caller set.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

    }
}
