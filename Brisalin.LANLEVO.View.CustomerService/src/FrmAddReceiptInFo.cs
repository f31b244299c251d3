/*
 * A dialog that edits the receipt note and receipt remarks of one fixed-order detail line. The
 * caller presets ReceiptSpecificaton and ReceiptRemarks, and Load copies them into the boxes. Save
 * requires a non-blank note, writes the trimmed text back to those properties and returns OK, so
 * the caller reads them after ShowDialog. Cancel leaves the properties as they were.
 */
namespace Brisalin.LANLEVO.View.CustomerService
{
    using System;
    using System.Data;
    using System.Reflection;
    using System.Windows.Forms;
    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.Library;

    /// <summary>
    /// 固定单回执明细信息：为一条固定单明细填写回执说明与回执备注
    /// </summary>
    public class FrmAddReceiptInFo : FormBaseA
    {
        #region Variables
        private int _fixedDetailID;
        private TextBox txtReceiptSpecification;
        private TextBox txtReceiptRemarks;
        private Label lblReceiptSpecification;
        private Label lblReceiptRemarks;
        private Button btnSave;
        private Button btnCancel;
        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="fixedDetailID">固定单明细ID</param>
        public FrmAddReceiptInFo(int fixedDetailID)
        {
            InitializeComponent();
            _fixedDetailID = fixedDetailID;
            this.Text = "回执明细信息";
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #region Properties
        /// <summary>
        /// 回执说明
        /// </summary>
        public string ReceiptSpecificaton { get; set; }

        /// <summary>
        /// 回执备注
        /// </summary>
        public string ReceiptRemarks { get; set; }

        /// <summary>
        /// 附件数据：调用方传入，确定后原样交回
        /// </summary>
        public DataTable AcctachmentData { get; set; }
        #endregion

        /// <summary>
        /// Enter triggers Save through AcceptButton, and Esc closes with Cancel through
        /// CancelButton. MaxLength caps typed input at 200 characters for the note and 500 for the
        /// remarks.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblReceiptSpecification = new Label();
            this.txtReceiptSpecification = new TextBox();
            this.lblReceiptRemarks = new Label();
            this.txtReceiptRemarks = new TextBox();
            this.btnSave = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lblReceiptSpecification.AutoSize = true;
            this.lblReceiptSpecification.Location = new System.Drawing.Point(12, 15);
            this.lblReceiptSpecification.Text = "回执说明";
            this.txtReceiptSpecification.Location = new System.Drawing.Point(80, 12);
            this.txtReceiptSpecification.Size = new System.Drawing.Size(300, 21);
            this.txtReceiptSpecification.MaxLength = 200;
            this.lblReceiptRemarks.AutoSize = true;
            this.lblReceiptRemarks.Location = new System.Drawing.Point(12, 45);
            this.lblReceiptRemarks.Text = "回执备注";
            this.txtReceiptRemarks.Location = new System.Drawing.Point(80, 42);
            this.txtReceiptRemarks.Multiline = true;
            this.txtReceiptRemarks.Size = new System.Drawing.Size(300, 80);
            this.txtReceiptRemarks.MaxLength = 500;
            this.btnSave.Location = new System.Drawing.Point(224, 135);
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnCancel.Location = new System.Drawing.Point(305, 135);
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(394, 170);
            this.Controls.Add(this.lblReceiptSpecification);
            this.Controls.Add(this.txtReceiptSpecification);
            this.Controls.Add(this.lblReceiptRemarks);
            this.Controls.Add(this.txtReceiptRemarks);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.FrmAddReceiptInFo_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void FrmAddReceiptInFo_Load(object sender, EventArgs e)
        {
            try
            {
                this.txtReceiptSpecification.Text = this.ReceiptSpecificaton;
                this.txtReceiptRemarks.Text = this.ReceiptRemarks;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // A note of only spaces counts as empty. Focus returns to the box and the dialog
                // stays open.
                if (string.IsNullOrEmpty(this.txtReceiptSpecification.Text.Trim()))
                {
                    MessageBox.Show("请输入回执说明。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtReceiptSpecification.Focus();
                    return;
                }
                this.ReceiptSpecificaton = this.txtReceiptSpecification.Text.Trim();
                this.ReceiptRemarks = this.txtReceiptRemarks.Text.Trim();
                // Setting DialogResult closes the modal dialog. The properties are assigned first,
                // so they hold the new text when ShowDialog returns.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
    }
}
