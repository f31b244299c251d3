/*
 * Provides the basic-data import dialog. It lets the user pick an .xls file path, save an import
 * template fetched from the server, and open separate modal dialogs for organization, staff and
 * inventory import. Instance hands out one shared form, and the FormClosed handler clears it so
 * the next call builds a fresh form. After each child dialog closes, GetPurview reloads the user's
 * permission range into the static user entity. The child dialog's result then decides whether
 * that import button is disabled.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.SystemManager {
    public partial class FrmSaaSInitDataImportPopular : FormBaseA {

        /// <summary>
        /// Holds the dialog from the last confirmed file selection; it is set back to null when the
        /// user cancels, so null means no file is chosen.
        /// </summary>
        public OpenFileDialog FileEntity { get; set; }
        /// <summary>
        /// 静态私有成员
        /// </summary>
        private static FrmSaaSInitDataImportPopular _instance;

        //异步方法
        private static AsyncMethod ag;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmSaaSInitDataImportPopular() {
            InitializeComponent();
            // Runs after InitializeComponent so this title replaces the Text assigned by the
            // designer code.
            this.Text = FormTitles.TITLT_LANLEVO_INITDATAIMPORT;
        }
        /// <summary>
        /// 单件模式
        /// </summary>
        /// <returns>返回一个static类型的本窗体实例</returns>
        public static FrmSaaSInitDataImportPopular Instance() {
            // Because FrmSaaSInitDataImport_FormClosed nulls _instance, a call after the form has
            // been closed creates a new form rather than returning the closed one.
            if (_instance == null) {
                _instance = new FrmSaaSInitDataImportPopular();
            }
            return _instance;
        }

        /// <summary>
        /// 选择文件操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUploadFile_Click(object sender, EventArgs e) {
            try {
                // A new dialog is created on each click, and the filter offers only the .xls
                // extension.
                this.FileEntity = new OpenFileDialog();
                this.FileEntity.RestoreDirectory = true;
                this.FileEntity.Filter = "Excel文件(*.xls)|*.xls";
                if (this.FileEntity.ShowDialog() == DialogResult.OK) {
                    // Only the chosen path is stored here; this method does not open or parse the
                    // file before showing the message.
                    this.txtUpload.Text = FileEntity.FileName;
                    MessageBox.Show("Excel的一键读取操作成功完成了", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                } else {
                    // Cancelling clears both the path text and FileEntity so the two stay
                    // consistent.
                    this.txtUpload.Text = "";
                    this.FileEntity = null;
                }
            } catch (Exception ex) {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + ex.Message), Text, MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 下载批量导入模板（数据量多的业务，加入批量导入数据的功能
        /// 由系统自动生成批量导入用模板文件，
        /// 然后，由操作人员填写要批量导入的数据，
        /// 读取文件并导入到系统中。
        /// 批量导入用的模块文件下载，请各位在模块的.xls文件中添加代码，按需添加样本数据，批量导入操作对数据严格要求，请你配防呆等相应措施进行检查）
        /// </summary>
        private void btnDownLoadModule_Click(object sender, EventArgs e) {
            try {
                string saveFile = string.Empty;

                #region 确定下载文件的路径

                this.sdlgFile.Filter = Constant.EXC_FILTER;
                this.sdlgFile.FilterIndex = 0;
                this.sdlgFile.RestoreDirectory = true;
                this.sdlgFile.Title = "保存模板";
                this.sdlgFile.FileName = "基础数据模板";
                // Overrides the designer's AddExtension = false so a name typed without an
                // extension gets the selected filter's extension.
                this.sdlgFile.AddExtension = true;

                if (this.sdlgFile.ShowDialog() == DialogResult.OK) {
                    saveFile = this.sdlgFile.FileName;
                } else {
                    // Cancelling returns before any request is sent to the server.
                    return;
                }

                #endregion

                #region 获取服务器端的流数据

                string path = @"SMD\Modules\saas期初库存模板_Popular.xls";
                // A null result shows the W002 warning. Otherwise the bytes are written to
                // saveFile, and the boolean from BinaryToFile picks between the I001 success
                // message and the W003 warning.
                var filebyte = SystemManageLogic.Instance.DownloadFile(path);
                if (filebyte != null) {
                    bool isSaved = Utility.BinaryToFile(saveFile, filebyte);
                    if (isSaved) {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "模板", "下载"), this.Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    } else {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "模板", "下载"), this.Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                } else {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W002, "模板"), this.Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                }

                #endregion

            } catch (Exception error) {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + error.Message), Text, MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 商品库存初始化
        /// </summary>
        private void btnInitInventoryImport_Click(object sender, EventArgs e) {
            try {
                FrmSaaSInventoryImportPopular frmImport = new FrmSaaSInventoryImportPopular();
                // ShowDialog blocks until the child form closes. A form shown this way is not
                // disposed on close, hence the explicit Dispose on the next line.
                DialogResult result = frmImport.ShowDialog();
                frmImport.Dispose();
                // The permission range is refreshed whatever the child dialog returned.
                GetPurview();
                if (result == DialogResult.OK) {
                    // Only an OK result disables the button. The button stays disabled for the
                    // life of this form instance, and a form created later through Instance starts
                    // with it enabled.
                    btnInitInventoryImport.Enabled = false;
                }

            } catch (Exception error) {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + error.Message), Text, MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// 组织机构批量导入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOrganizationImport_Click(object sender, EventArgs e) {
            try {
                // Follows the same show, dispose, refresh and disable-on-OK sequence as the
                // inventory import handler.
                FrmSaaSOrganizationImport frmImport = new FrmSaaSOrganizationImport(true);
                DialogResult result = frmImport.ShowDialog();
                frmImport.Dispose();
                GetPurview();
                if (result == DialogResult.OK) {
                    btnOrganizationImport.Enabled = false;
                }

            } catch (Exception error) {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + error.Message), Text, MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// 批量导入员工
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnStaffImport_Click(object sender, EventArgs e) {
            try {
                // Follows the same sequence as the organization handler, passing true to the staff
                // import form's constructor.
                FrmSaaSStaffImport frmImport = new FrmSaaSStaffImport(true);
                DialogResult result = frmImport.ShowDialog();
                frmImport.Dispose();
                GetPurview();
                if (result == DialogResult.OK) {
                    btnStaffImport.Enabled = false;
                }

            } catch (Exception error) {
                MessageBox.Show(string.Format("系统异常出现如下异常：{0}", "\r\n" + error.Message), Text, MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        #region 关闭窗体后重置窗体变量
        /// <summary>
        ///  关闭窗体后重置窗体变量
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSaaSInitDataImport_FormClosed(object sender, FormClosedEventArgs e) {
            // Dropping the static reference is what lets Instance build a new form after this one
            // closes.
            _instance = null;
        }
        #endregion
        #region 更新wvc中的用户范围
        /// <summary>
        /// 获取用户的权限操作范围
        /// </summary>
        private void GetPurview() {
            try {
                //wvc用户权限范围获取
                var userPurview = this.DoAsync(() => { return SystemManageLogic.Instance.GetUserPurview(); }
                   );
                if (userPurview != null) {
                    // Only the first table is kept. A DataSet with no tables leaves
                    // UserRangeRightData as it was.
                    if (((DataSet)userPurview).Tables.Count > 0) {
                        //获取了权限范围后,静态保存起来
                        StaticEntity.UserEntity.UserRangeRightData = ((DataSet)userPurview).Tables[0];
                    }

                }

            } catch (Exception) {

            }
        }
        #endregion
    }
}
