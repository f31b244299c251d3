/*
 * Lets a user manage the files attached to one document. OnLoad fetches the saved attachments into
 * _existTable and binds that table and the in-memory _newTable to two grids. Deleting a saved
 * attachment only marks its row, and deleting a new file removes its row, so the server sees
 * nothing until OK. Inside one DoAsync call, OK runs UploadFiles for the new files and KeptRows
 * for the unmarked saved rows, then saves both with SaveInvoiceAttachment. A positive result
 * closes the dialog with OK; Cancel returns DialogResult.Cancel without saving.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 单据附件的对话框。
    /// It lists the attachments the document (its kind and ID, given to the constructor) already
    /// has (SystemManageLogic.GetInvoiceAttachmentByCondition), which can be downloaded or removed,
    /// and takes new files (at most Constant.DOC_SIZE bytes each). OK uploads the new files
    /// (UploadInvoiceFile) and saves the kept and new attachments (SaveInvoiceAttachment); the
    /// screen returns OK when saved.
    /// </summary>
    public class S_CMN_050 : FormBaseA
    {
        /// <summary>
        /// The enum member name of the document kind, sent with both the attachment query and the
        /// save.
        /// </summary>
        private readonly string _invoiceType;
        private readonly int _invoiceID;
        /// <summary>
        /// A copy of the fetched attachments. It stays null when the query gives no table, and
        /// KeptRows then passes null on to the save.
        /// </summary>
        private DataTable _existTable;
        /// <summary>
        /// Files picked in this session, each with a display name and a full local path. The file
        /// contents are read only when OK is pressed.
        /// </summary>
        private readonly DataTable _newTable;

        private dkLabel lblExist;
        private DataGridView dgvExistAttachment;
        private dkButton btnDownload;
        private dkButton btnDeleteExist;
        private dkLabel lblNew;
        private DataGridView dgvNewAttachment;
        private dkButton btnAddFile;
        private dkButton btnDeleteNew;
        private dkButton btnOK;
        private dkButton btnCancel;

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="invoiceType">单据的种类。</param>
        /// <param name="invoiceID">单据ID。</param>
        public S_CMN_050(Constant.LetterMarket invoiceType, int invoiceID)
        {
            _invoiceType = invoiceType.ToString();
            _invoiceID = invoiceID;
            // These column names must match what UploadFiles reads and the FileName column the
            // grid binds to.
            _newTable = new DataTable("Attachment");
            _newTable.Columns.Add("FileName", typeof(string));
            _newTable.Columns.Add("LocalFilePath", typeof(string));
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblExist = new dkLabel();
            this.dgvExistAttachment = new DataGridView();
            this.btnDownload = new dkButton();
            this.btnDeleteExist = new dkButton();
            this.lblNew = new dkLabel();
            this.dgvNewAttachment = new DataGridView();
            this.btnAddFile = new dkButton();
            this.btnDeleteNew = new dkButton();
            this.btnOK = new dkButton();
            this.btnCancel = new dkButton();
            this.SuspendLayout();
            this.lblExist.AutoSize = true;
            this.lblExist.Location = new Point(12, 12);
            this.lblExist.Name = "lblExist";
            this.lblExist.Text = "已上传的附件";
            this.dgvExistAttachment.Location = new Point(12, 30);
            this.dgvExistAttachment.Name = "dgvExistAttachment";
            this.dgvExistAttachment.Size = new Size(460, 130);
            this.btnDownload.Location = new Point(480, 30);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new Size(75, 25);
            this.btnDownload.Text = "下载";
            this.btnDownload.Click += new EventHandler(this.btnDownload_Click);
            this.btnDeleteExist.Location = new Point(480, 61);
            this.btnDeleteExist.Name = "btnDeleteExist";
            this.btnDeleteExist.Size = new Size(75, 25);
            this.btnDeleteExist.Text = "删除";
            this.btnDeleteExist.Click += new EventHandler(this.btnDeleteExist_Click);
            this.lblNew.AutoSize = true;
            this.lblNew.Location = new Point(12, 170);
            this.lblNew.Name = "lblNew";
            this.lblNew.Text = "添加的附件";
            this.dgvNewAttachment.Location = new Point(12, 188);
            this.dgvNewAttachment.Name = "dgvNewAttachment";
            this.dgvNewAttachment.Size = new Size(460, 130);
            this.btnAddFile.Location = new Point(480, 188);
            this.btnAddFile.Name = "btnAddFile";
            this.btnAddFile.Size = new Size(75, 25);
            this.btnAddFile.Text = "添加";
            this.btnAddFile.Click += new EventHandler(this.btnAddFile_Click);
            this.btnDeleteNew.Location = new Point(480, 219);
            this.btnDeleteNew.Name = "btnDeleteNew";
            this.btnDeleteNew.Size = new Size(75, 25);
            this.btnDeleteNew.Text = "删除";
            this.btnDeleteNew.Click += new EventHandler(this.btnDeleteNew_Click);
            foreach (DataGridView grid in new DataGridView[] { this.dgvExistAttachment, this.dgvNewAttachment })
            {
                grid.ReadOnly = true;
                grid.AllowUserToAddRows = false;
                grid.AllowUserToDeleteRows = false;
                grid.AutoGenerateColumns = false;
                grid.RowHeadersWidth = 30;
                grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                grid.MultiSelect = false;
                DataGridViewTextBoxColumn fileName = new DataGridViewTextBoxColumn();
                fileName.Name = "FileName";
                fileName.DataPropertyName = "FileName";
                fileName.HeaderText = "文件名";
                fileName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                grid.Columns.Add(fileName);
            }
            this.btnOK.Location = new Point(399, 330);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 25);
            this.btnOK.Text = "确定";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(480, 330);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.Text = "取消";
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(567, 365);
            this.Controls.Add(this.lblExist);
            this.Controls.Add(this.dgvExistAttachment);
            this.Controls.Add(this.btnDownload);
            this.Controls.Add(this.btnDeleteExist);
            this.Controls.Add(this.lblNew);
            this.Controls.Add(this.dgvNewAttachment);
            this.Controls.Add(this.btnAddFile);
            this.Controls.Add(this.btnDeleteNew);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.IsSaveFormSize = false;
            this.Name = "S_CMN_050";
            this.Text = "附件";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            try
            {
                // The condition carries only the document kind and ID.
                InvoiceAttachment condition = this.NewAttachment();
                DataSet ds = (DataSet)this.DoAsync(delegate { return SystemManageLogic.Instance.GetInvoiceAttachmentByCondition(condition); });
                // Copy detaches the table from the returned DataSet, so deletions made in the grid
                // mark rows of this copy only.
                _existTable = ds != null && ds.Tables.Count > 0 ? ds.Tables[0].Copy() : null;
                this.dgvExistAttachment.DataSource = _existTable;
                this.dgvNewAttachment.DataSource = _newTable;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Builds an attachment object keyed by the document kind and ID; both OnLoad and OK start
        /// from it.
        /// </summary>
        private InvoiceAttachment NewAttachment()
        {
            InvoiceAttachment attachment = new InvoiceAttachment();
            attachment.InvoiceType = _invoiceType;
            attachment.InvoiceID = _invoiceID;
            return attachment;
        }

        /// <summary>
        /// Maps a grid's current row to the DataRow behind it. It returns null when no row is
        /// current or the bound item is not a DataRowView.
        /// </summary>
        private static DataRow CurrentRow(DataGridView grid)
        {
            if (grid.CurrentRow == null)
            {
                return null;
            }
            DataRowView rowView = grid.CurrentRow.DataBoundItem as DataRowView;
            return rowView == null ? null : rowView.Row;
        }

        /// <summary>
        /// 上传添加的附件，返回保存用的附件表（FileName、FilePath）。
        /// </summary>
        internal static DataTable UploadFiles(DataTable newTable)
        {
            // The result carries FilePath, the server path returned by UploadInvoiceFile, in place
            // of the local path.
            DataTable uploaded = new DataTable("Attachment");
            uploaded.Columns.Add("FileName", typeof(string));
            uploaded.Columns.Add("FilePath", typeof(string));
            foreach (DataRow row in newTable.Rows)
            {
                string fileName = Convert.ToString(row["FileName"]);
                // The file is read from disk at this point, so its content as it stands when OK is
                // pressed is what gets uploaded.
                byte[] binary = Utility.GetBytesByFilePath(Convert.ToString(row["LocalFilePath"]));
                string path = SystemManageLogic.Instance.UploadInvoiceFile(fileName, binary);
                // A null or empty server path throws, which ends the whole OK step before
                // SaveInvoiceAttachment runs.
                if (string.IsNullOrEmpty(path))
                {
                    throw new IOException(string.Format(Messages.MESSAGE_W003, fileName, "上传"));
                }
                // Rows keep the order of the new-files table.
                uploaded.Rows.Add(fileName, path);
            }
            return uploaded;
        }

        /// <summary>
        /// 没有删除的已上传附件。
        /// </summary>
        internal static DataTable KeptRows(DataTable exist)
        {
            // Null in gives null out, for example when the load query returned no table.
            if (exist == null)
            {
                return null;
            }
            // Clone copies only the columns, so kept starts empty with the same schema.
            DataTable kept = exist.Clone();
            foreach (DataRow row in exist.Rows)
            {
                // Rows marked by btnDeleteExist_Click are skipped. For example, three loaded rows
                // with one marked give a kept table of two rows.
                if (row.RowState != DataRowState.Deleted)
                {
                    // ImportRow copies each row's values and row state into the new table.
                    kept.ImportRow(row);
                }
            }
            return kept;
        }

        private void btnAddFile_Click(object sender, EventArgs e)
        {
            try
            {
                using (OpenFileDialog dialog = new OpenFileDialog())
                {
                    dialog.Title = "选择附件";
                    dialog.RestoreDirectory = true;
                    if (dialog.ShowDialog(this) != DialogResult.OK)
                    {
                        return;
                    }
                    // A file larger than Constant.DOC_SIZE bytes is refused with a warning; a file
                    // of exactly DOC_SIZE bytes is accepted.
                    if (new FileInfo(dialog.FileName).Length > Constant.DOC_SIZE)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W010, "附件", "大小", "10M"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // There is no duplicate check, so adding the same file twice gives two rows
                    // and two uploads.
                    _newTable.Rows.Add(Path.GetFileName(dialog.FileName), dialog.FileName);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnDeleteNew_Click(object sender, EventArgs e)
        {
            DataRow row = CurrentRow(this.dgvNewAttachment);
            if (row != null)
            {
                // The row has never been saved, so it is removed outright rather than marked.
                _newTable.Rows.Remove(row);
            }
        }

        private void btnDeleteExist_Click(object sender, EventArgs e)
        {
            DataRow row = CurrentRow(this.dgvExistAttachment);
            if (row != null)
            {
                // Delete only marks the loaded row as Deleted. The grid's view stops showing it,
                // and KeptRows leaves it out when OK is pressed.
                row.Delete();
            }
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow row = CurrentRow(this.dgvExistAttachment);
                if (row == null)
                {
                    return;
                }
                using (SaveFileDialog dialog = new SaveFileDialog())
                {
                    // The stored file name is offered as the default name to save under.
                    dialog.FileName = Convert.ToString(row["FileName"]);
                    dialog.RestoreDirectory = true;
                    if (dialog.ShowDialog(this) != DialogResult.OK)
                    {
                        return;
                    }
                    string filePath = Convert.ToString(row["FilePath"]);
                    // The server path kept in FilePath is what DownloadFile fetches.
                    byte[] binary = (byte[])this.DoAsync(delegate { return SystemManageLogic.Instance.DownloadFile(filePath); });
                    // Null bytes give the W002 warning. Otherwise a false result from BinaryToFile
                    // gives W003, and a true one gives the I001 notice.
                    if (binary == null)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W002, "附件"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (Utility.BinaryToFile(dialog.FileName, binary))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "附件", "下载"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "附件", "下载"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                InvoiceAttachment attachment = this.NewAttachment();
                // A local copy of the loaded table for the delegate to read.
                DataTable exist = _existTable;
                // Uploading, filtering and saving run in one DoAsync call, so an upload exception
                // skips the save and reaches the catch below.
                int result = Convert.ToInt32(this.DoAsync(delegate
                {
                    attachment.AttachmentTable = UploadFiles(_newTable);
                    attachment.ExistAttachmentTable = KeptRows(exist);
                    return SystemManageLogic.Instance.SaveInvoiceAttachment(attachment);
                }));
                // Only a positive result counts as saved. Zero or less leaves the dialog open with
                // a warning, and pressing OK again uploads every new file again because _newTable
                // is not cleared.
                if (result > 0)
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "附件", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
    }
}
