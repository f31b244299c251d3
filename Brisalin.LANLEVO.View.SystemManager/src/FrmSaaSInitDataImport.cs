/*
 * Serves as the hub for importing base data. Each of the nine import buttons opens its own import
 * dialog modally, and a button disables itself once its dialog returns OK, so a finished import
 * can't be started again on the same form. A static field holds the one form returned by
 * Instance(); it is cleared when the form closes, so the next call builds a fresh form with every
 * button enabled again. The template button fetches a spreadsheet as bytes through
 * SystemManageLogic and writes it to a path picked in the save dialog. The read button only
 * records the chosen .xls file in FileEntity and shows its path. Every handler catches exceptions
 * and reports their message in an error box.
 */
using System;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 功能：基础数据导入 
    /// </summary>
    public partial class FrmSaaSInitDataImport : FormBaseA
    {
        /// <summary>
        /// Holds the form returned by Instance(); FormClosed sets it back to null, so after a close
        /// the next Instance() call constructs a new form instead of handing back the closed one.
        /// </summary>
        static FrmSaaSInitDataImport _instance = null;
        /// <summary>
        /// Set by the read-file handler to the dialog whose file the user picked, or null after a
        /// cancel, so the chosen path can be read later from its FileName.
        /// </summary>
        public OpenFileDialog FileEntity { get; set; }

        /// <summary>
        /// 基础初始数据导入构造函数
        /// </summary>
        public FrmSaaSInitDataImport()
        {
            // Must run before the title is set, since it builds the controls and assigns the
            // designer title that the next line replaces.
            InitializeComponent();
            this.Text = FormTitles.TITLT_LANLEVO_INITDATAIMPORT;
        }

        /// <summary>
        /// 单例模式
        /// </summary>
        /// <returns></returns>
        public static FrmSaaSInitDataImport Instance()
        {
            // The first call, and the first call after the form has closed, constructs the form;
            // any other call returns the existing object, so repeated openings reuse one window
            // and its disabled buttons.
            if (_instance == null)
            {
                _instance = new FrmSaaSInitDataImport();
            }

            return _instance;
        }

        #region 事件处理
        /// <summary>
        /// 下载功能
        /// </summary>
        /// <param name="sender">事件来源</param>
        /// <param name="e">参数</param>
        private void btnDownLoadModule_Click(object sender, EventArgs e)
        {
            try
            {
                string downloadPath = string.Empty;
                //正常状态
                this.sdlgFile.Filter = Constant.EXC_FILTER;
                // These settings are applied on every click because the designer leaves the dialog
                // with AddExtension off and no filter.
                this.sdlgFile.FilterIndex = 0; //设定默认值
                this.sdlgFile.RestoreDirectory = true;
                this.sdlgFile.Title = "保存模板";
                this.sdlgFile.FileName = "基础数据模板"; //设定默认值
                // With AddExtension on, a name typed without an extension gets the extension of
                // the selected filter added by the dialog.
                this.sdlgFile.AddExtension = true; //设定默认值

                // A cancel returns before any server call, so a download only happens once a
                // target path exists.
                if (this.sdlgFile.ShowDialog() == DialogResult.OK)
                {
                    downloadPath = this.sdlgFile.FileName;
                }
                else
                {
                    return;
                }
                //选择好路径后，就需要下载文件了

                string serverPath = "SMD\\Modules\\saas期初库存模板.xls";
                // The server-relative template path is fetched as raw bytes; a null result is
                // treated below as the template being unavailable.
                byte[] fileByte = SystemManageLogic.Instance.DownloadFile(serverPath);

                // Three outcomes map to three messages: bytes fetched and written (information),
                // bytes fetched but not written (W003 warning), no bytes (W002 warning).
                if (fileByte != null)
                {
                    //保存到路径
                    bool _result = Utility.BinaryToFile(downloadPath, fileByte);
                    // The bool from BinaryToFile, not an exception, decides between the success
                    // and the failure message.
                    if (_result)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "模板", "下载"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "模板", "下载"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W002, "模板"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }


            }
            catch (Exception ex)
            {
                // Catches failures from the dialog, the server call or the file write alike; the
                // exception text is placed on its own line after the prefix.
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 库存导入确认完成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnInitInventoryImport_Click(object sender, EventArgs e)
        {
            try
            {
                // Every import handler follows this pattern: show the dialog modally, dispose it,
                // then act on the result kept in the local variable.
                FrmSaaSInventoryImport frm = new FrmSaaSInventoryImport();
                DialogResult result = frm.ShowDialog();
                // A form shown with ShowDialog is hidden rather than disposed when it closes, so
                // it is disposed here; the result was already copied, so reading it afterwards is
                // fine.
                frm.Dispose();

                // Runs whatever the dialog returned, before the button state is changed.
                GetPurview();
                if (result == DialogResult.OK)
                {
                    // Only OK disables the button; Cancel or any other result leaves it enabled so
                    // the import can be tried again.
                    this.btnInitInventoryImport.Enabled = false;//商品库存导入不可用
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 组织机构导入确认完成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOrganizationImport_Click(object sender, EventArgs e)
        {
            try
            {

                // The false argument is passed on to the organization import dialog's constructor;
                // what it switches is decided in that form.
                FrmSaaSOrganizationImport frm = new FrmSaaSOrganizationImport(false);
                DialogResult result = frm.ShowDialog();
                frm.Dispose();

                GetPurview();
                if (result == DialogResult.OK)
                {
                    // Stays disabled until this form closes, because a new form from Instance()
                    // starts with all buttons enabled.
                    this.btnOrganizationImport.Enabled = false;//组织机构导入不可用
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 商品种类导入确认完成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCategoryImport_Click(object sender, EventArgs e)
        {
            try
            {

                FrmSaaSGoodsKindImport frm = new FrmSaaSGoodsKindImport();
                DialogResult result = frm.ShowDialog();
                frm.Dispose();
                if (result == DialogResult.OK)
                {
                    // Same rule as the other imports: only an OK result from the category dialog
                    // disables this button.
                    this.btnCategoryImport.Enabled = false;//商品种类导入不可用
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 计量单位导入确认完成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUnitImport_Click(object sender, EventArgs e)
        {
            try
            {

                FrmSaaSUnitImport frm = new FrmSaaSUnitImport();
                DialogResult result = frm.ShowDialog();
                frm.Dispose();
                if(result==DialogResult.OK)
                {
                    // Disabling happens after the dialog is disposed, so a failure while showing
                    // the dialog lands in the catch and leaves the button enabled.
                    this.btnUnitImport.Enabled = false;//计量单位导入不可用
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 仓库导入确认完成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnWarehouseImport_Click(object sender, EventArgs e)
        {
            try
            {

                FrmSaaSWarehouseImport frm = new FrmSaaSWarehouseImport();
                DialogResult result = frm.ShowDialog();
                frm.Dispose();

                GetPurview();
                if (result == DialogResult.OK)
                {
                    // The warehouse button follows the organization pattern, calling GetPurview
                    // before checking the result.
                    this.btnWarehouseImport.Enabled = false;//库区导入不可用
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 员工导入确认完成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnStaffImport_Click(object sender, EventArgs e)
        {
            try
            {

                // As with organization import, false goes to the staff dialog's constructor and
                // its effect lies in that form.
                FrmSaaSStaffImport frm = new FrmSaaSStaffImport(false);
                DialogResult result = frm.ShowDialog();
                frm.Dispose();

                GetPurview();
                if (result == DialogResult.OK)
                {
                    this.btnStaffImport.Enabled = false;//员工导入不可用
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 客户成功导入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCustomerImport_Click(object sender, EventArgs e)
        {
            try
            {

                FrmSaaSCustomerImport frm = new FrmSaaSCustomerImport();
                DialogResult result = frm.ShowDialog();
                frm.Dispose();

                GetPurview();
                if (result == DialogResult.OK)
                {
                    // Once disabled here, the customer import can only be run again by closing
                    // this form and reopening it through Instance().
                    this.btnCustomerImport.Enabled = false;//客户导入不可用
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 商品编码成功导入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGoodsCodeImport_Click(object sender, EventArgs e)
        {
            try
            {

                FrmSaaSGoodsCodeImport frm = new FrmSaaSGoodsCodeImport();
                DialogResult result = frm.ShowDialog();
                frm.Dispose();

                GetPurview();
                if (result == DialogResult.OK)
                {
                    // Each button is disabled by its own handler only, so finishing one import
                    // never changes the state of the others.
                    this.btnGoodsCodeImport.Enabled = false;//商品编码导入不可用
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 商品库存导入成功
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGoodsInventoryImport_Click(object sender, EventArgs e)
        {
            try
            {

                FrmSaaSGoodsInventoryImport frm = new FrmSaaSGoodsInventoryImport();
                DialogResult result = frm.ShowDialog();
                frm.Dispose();
                if (result == DialogResult.OK)
                {
                    // Separate from btnInitInventoryImport: each inventory button opens its own
                    // dialog and tracks its own completion.
                    this.btnGoodsInventoryImport.Enabled = false;//库存导入不可用
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 一键Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUploadFile_Click(object sender, EventArgs e)
        {
            try
            {
                // A new dialog is created on each click and kept in FileEntity, so the property
                // always reflects the latest pick.
                FileEntity = new OpenFileDialog();
                FileEntity.RestoreDirectory = true;
                // Only files ending in .xls are offered; there is no all-files entry in the
                // filter.
                FileEntity.Filter = "Excel文件(*.xls)|*.xls";
                if (FileEntity.ShowDialog() == DialogResult.OK)
                {
                    this.txtUpload.Text = FileEntity.FileName;
                    // The success message appears as soon as a path is chosen; this handler
                    // records the path but does not open or read the file.
                    MessageBox.Show("Excel的一键读取操作成功完成了", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    // A cancel clears both the text box and FileEntity, so neither keeps an
                    // earlier selection.
                    this.txtUpload.Text = "";
                    FileEntity = null;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender">事件来源</param>
        /// <param name="e">参数</param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which resets the static instance.
            this.Close();
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender">事件来源</param>
        /// <param name="e">参数</param>
        private void FrmSaaSInitDataImport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Dropping the reference means the next Instance() call creates a new form instead of
            // returning this closed one.
            _instance = null;
        }
        #endregion

        #region 方法
        /// <summary>
        /// 取得权限
        /// </summary>
        private void GetPurview()
        {

        }
        #endregion
    }
}
