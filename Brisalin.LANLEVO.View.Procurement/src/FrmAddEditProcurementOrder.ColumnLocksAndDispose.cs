/*
 * Locks the grade, color number and specification columns of the order grid and hides the
 * auto-delivery checkbox when the supplier has a positive distributor setting ID, and unlocks and
 * shows them otherwise.
 */
namespace Brisalin.LANLEVO.View.Procurement {
    using System.ComponentModel;
    using Brisalin.LANLEVO.Framework.Controls;
    using System.Windows.Forms;

    public partial class FrmAddEditProcurementOrder : FormBaseA {
        private void SetColumnsReadOnlyBySettingID() {
            // Zero or negative counts as no setting. Both branches set all four properties, so
            // changing supplier never leaves a stale lock.
            if (this.sbxSupplier.DistributorSettingID > 0) {
                this.dgvOrderDetail.Columns["GradeID"].ReadOnly = true;
                this.dgvOrderDetail.Columns["ColorNo"].ReadOnly = true;
                this.dgvOrderDetail.Columns["Specification"].ReadOnly = true;
                this.chkAutoDelivery.Visible = false;
            } else {
                this.dgvOrderDetail.Columns["GradeID"].ReadOnly = false;
                this.dgvOrderDetail.Columns["ColorNo"].ReadOnly = false;
                this.dgvOrderDetail.Columns["Specification"].ReadOnly = false;
                this.chkAutoDelivery.Visible = true;
            }
        }

		protected override void Dispose(bool disposing) {
			// Managed components are released only on an explicit dispose, not when called from a
			// finalizer.
			if (disposing && (this.components != null)) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
