/*
 * Lays out the base form for read-only document screens, so a derived class only has to supply the
 * query. The split is anchored on all sides and fills the form above a bottom strip. That strip
 * holds a Close button that also answers the Esc key. Loading, binding and error handling stay in
 * this class, and a screen that does not override LoadData opens with both grids empty.
 */
using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 单据明细画面（只读）的基类：上面是单据，下面是单据的明细。
    /// On opening, the derived screen fetches the document (LoadData); the first table of the
    /// answer is shown above and the second, when there is one, below.
    /// </summary>
    public class InvoiceDetailDialog : FormBaseA
    {
        /// <summary>
        /// These fields are protected so derived screens can change columns, sizes or captions
        /// after this constructor has built the controls.
        /// </summary>
        protected SplitContainer splMain;
        protected DataGridView dgvInvoice;
        protected DataGridView dgvInvoiceDetail;
        protected dkButton btnClose;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public InvoiceDetailDialog()
        {
            this.splMain = new SplitContainer();
            this.dgvInvoice = new DataGridView();
            this.dgvInvoiceDetail = new DataGridView();
            this.btnClose = new dkButton();
            this.splMain.Panel1.SuspendLayout();
            this.splMain.Panel2.SuspendLayout();
            this.splMain.SuspendLayout();
            this.SuspendLayout();
            // The split is anchored rather than docked so it grows with the form while leaving
            // room below for the Close button. The split ends at 482 and the button starts at 490.
            this.splMain.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.splMain.Location = new Point(12, 12);
            this.splMain.Size = new Size(760, 470);
            this.splMain.Orientation = Orientation.Horizontal;
            // The header grid gets the top 150 pixels of the 470-pixel split, and the line grid
            // gets the remaining 320 less the splitter.
            this.splMain.SplitterDistance = 150;
            this.splMain.Name = "splMain";
            this.splMain.Panel1.Controls.Add(this.dgvInvoice);
            this.splMain.Panel2.Controls.Add(this.dgvInvoiceDetail);
            foreach (DataGridView grid in new DataGridView[] { this.dgvInvoice, this.dgvInvoiceDetail })
            {
                grid.Dock = DockStyle.Fill;
                grid.ReadOnly = true;
                grid.AllowUserToAddRows = false;
                grid.AllowUserToDeleteRows = false;
                grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                grid.RowHeadersWidth = 30;
            }
            this.dgvInvoice.Name = "dgvInvoice";
            this.dgvInvoiceDetail.Name = "dgvInvoiceDetail";
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            // With DialogResult set to Cancel here and the button set as CancelButton, clicking
            // Close or pressing Esc ends a modal dialog with Cancel, and no click handler is
            // needed.
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Location = new Point(697, 490);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 25);
            this.btnClose.Text = "关闭";
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(784, 525);
            this.Controls.Add(this.splMain);
            this.Controls.Add(this.btnClose);
            this.MinimizeBox = false;
            this.splMain.Panel1.ResumeLayout(false);
            this.splMain.Panel2.ResumeLayout(false);
            this.splMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 取得单据与明细（派生画面按单号查询）。
        /// </summary>
        protected virtual DataSet LoadData()
        {
            // The base returns null, which OnLoad turns into two empty grids. An override should
            // return the header as table 0 and the lines as table 1.
            return null;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            try
            {
                // The result is cast to DataSet, and a null result is accepted.
                DataSet ds = (DataSet)this.DoAsync(delegate { return this.LoadData(); });
                this.dgvInvoice.DataSource = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
                // Tables after the second are ignored. For example, [Invoice, Lines, Payments]
                // shows Invoice and Lines only.
                this.dgvInvoiceDetail.DataSource = ds != null && ds.Tables.Count > 1 ? ds.Tables[1] : null;
            }
            catch (Exception ex)
            {
                // Errors are reported through the shared handler, and the form still opens,
                // possibly with empty grids.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
    }
}
