/*
 * Imports sales records from an Excel file into the server in a fixed order of steps: choose a
 * file, read it, then check and/or import. 读取 is enabled after a file is chosen. 检查 and 导入 are
 * enabled only when ReadFile has loaded a table with rows. ReadFile keeps that table in
 * _importTable. Send hands it, with the 按明细保存 tick and a check-only flag, to
 * OrderManageLogic.ImportSalesReport_C, and a result above 0 counts as success. Only a successful
 * import closes the dialog with OK; exceptions in the handlers go to ExceptionManager.
 */
using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 导入外系统销售记录的对话框（销售记录列表用）。
    /// The first sheet of the chosen Excel file is read and shown; 检查 sends it to
    /// OrderManageLogic.ImportSalesReport_C as a check only, 导入 saves it, with the details saved
    /// line by line when 按明细保存 is ticked. The screen returns OK after a successful import.
    /// </summary>
    public class S_CMN_088 : FormBaseA
    {
        /// <summary>
        /// 读取 Excel 时的种类（表名）。
        /// </summary>
        private const string TypeName = "销售记录";

        /// <summary>
        /// Holds the table from the last successful ReadFile and is sent unchanged by Send. It is
        /// null when the file gave no table.
        /// </summary>
        private DataTable _importTable;

        private dkLabel lblFile;
        private TextBox txtFile;
        private dkButton btnBrowse;
        private dkButton btnRead;
        private DataGridView dgvImport;
        private CheckBox chkDetailFlag;
        private dkButton btnCheck;
        private dkButton btnImport;
        private dkButton btnClose;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public S_CMN_088()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblFile = new dkLabel();
            this.txtFile = new TextBox();
            this.btnBrowse = new dkButton();
            this.btnRead = new dkButton();
            this.dgvImport = new DataGridView();
            this.chkDetailFlag = new CheckBox();
            this.btnCheck = new dkButton();
            this.btnImport = new dkButton();
            this.btnClose = new dkButton();
            this.SuspendLayout();
            this.lblFile.AutoSize = true;
            this.lblFile.Location = new Point(12, 15);
            this.lblFile.Name = "lblFile";
            this.lblFile.Text = "导入文件";
            this.txtFile.Location = new Point(72, 11);
            this.txtFile.Name = "txtFile";
            this.txtFile.ReadOnly = true;
            this.txtFile.Size = new Size(440, 21);
            this.btnBrowse.Location = new Point(520, 9);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new Size(75, 25);
            this.btnBrowse.Text = "浏览";
            this.btnBrowse.Click += new EventHandler(this.btnBrowse_Click);
            this.btnRead.Enabled = false;
            this.btnRead.Location = new Point(601, 9);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new Size(75, 25);
            this.btnRead.Text = "读取";
            this.btnRead.Click += new EventHandler(this.btnRead_Click);
            this.dgvImport.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvImport.AllowUserToAddRows = false;
            this.dgvImport.AllowUserToDeleteRows = false;
            this.dgvImport.Location = new Point(12, 42);
            this.dgvImport.Name = "dgvImport";
            this.dgvImport.ReadOnly = true;
            this.dgvImport.RowHeadersWidth = 30;
            this.dgvImport.Size = new Size(760, 400);
            this.chkDetailFlag.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.chkDetailFlag.AutoSize = true;
            this.chkDetailFlag.Location = new Point(12, 455);
            this.chkDetailFlag.Name = "chkDetailFlag";
            this.chkDetailFlag.Text = "按明细保存";
            this.btnCheck.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCheck.Enabled = false;
            this.btnCheck.Location = new Point(535, 450);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new Size(75, 25);
            this.btnCheck.Text = "检查";
            this.btnCheck.Click += new EventHandler(this.btnCheck_Click);
            this.btnImport.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnImport.Enabled = false;
            this.btnImport.Location = new Point(616, 450);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new Size(75, 25);
            this.btnImport.Text = "导入";
            this.btnImport.Click += new EventHandler(this.btnImport_Click);
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Location = new Point(697, 450);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 25);
            this.btnClose.Text = "关闭";
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(784, 485);
            this.Controls.Add(this.lblFile);
            this.Controls.Add(this.txtFile);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.btnRead);
            this.Controls.Add(this.dgvImport);
            this.Controls.Add(this.chkDetailFlag);
            this.Controls.Add(this.btnCheck);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.btnClose);
            this.MinimizeBox = false;
            this.Name = "S_CMN_088";
            this.Text = "导入销售记录";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// 读取 Excel 文件的第一个工作表。
        /// </summary>
        internal void ReadFile(string fileName)
        {
            // ReadEecel gets the file with the type name 销售记录, and only the first table of its
            // result is used. If it throws, the previous table and button states stay, because
            // nothing has been assigned yet.
            DataSet ds = Common.Instance.ReadEecel(fileName, TypeName);
            _importTable = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
            this.dgvImport.DataSource = _importTable;
            bool hasRows = _importTable != null && _importTable.Rows.Count > 0;
            // An empty or missing table disables both 检查 and 导入, so the buttons cannot send an
            // empty table.
            this.btnCheck.Enabled = hasRows;
            this.btnImport.Enabled = hasRows;
        }

        /// <summary>
        /// 把读取的数据送到服务器（只检查或保存），返回服务器的结果。
        /// </summary>
        private int Send(bool isCheckFlag)
        {
            // The table and the tick are copied into locals before the delegate is built, so the
            // delegate reads no control.
            DataTable table = _importTable;
            bool detailFlag = this.chkDetailFlag.Checked;
            // Convert.ToInt32 turns a null result into 0, which the callers treat as failure.
            return Convert.ToInt32(this.DoAsync(delegate { return OrderManageLogic.Instance.ImportSalesReport_C(table, detailFlag, isCheckFlag); }));
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Excel文件(*.xls;*.xlsx)|*.xls;*.xlsx";
                dialog.RestoreDirectory = true;
                // Cancelling the file dialog keeps the previous path and the 读取 state.
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    this.txtFile.Text = dialog.FileName;
                    // Choosing a new file does not clear the table already read. 检查 and 导入 keep
                    // acting on that table until 读取 is pressed again.
                    this.btnRead.Enabled = true;
                }
            }
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            try
            {
                // The text box is read-only, so the path is always one the file dialog put there,
                // trimmed.
                this.ReadFile(this.txtFile.Text.Trim());
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnCheck_Click(object sender, EventArgs e)
        {
            try
            {
                // Send(true) only checks the data. A result above 0 shows the I001 information
                // message, and 0 or less shows the W003 warning. The dialog stays open in both
                // cases.
                if (this.Send(true) > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "销售记录", "检查"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "销售记录", "检查"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.Send(false) > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "销售记录", "导入"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // OK is set before Close so the caller can tell that records were saved.
                    // Closing with 关闭 or Esc gives Cancel.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "销售记录", "导入"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
    }
}
