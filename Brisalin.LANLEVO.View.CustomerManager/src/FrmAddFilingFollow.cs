/*
 * Partial form class that declares private state fields and the designer's component container,
 * and disposes that container along with the form.
 */
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    public partial class FrmAddFilingFollow : FormBaseA
    {
        private System.ComponentModel.IContainer components;

        private bool _isCancel;
        private string _customerName;
        private int _filingID;
        private static AsyncMethod _cachedAsyncMethod;
        private string[] _checkColumnsName;
        private bool _isCountQuantityAgain;

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not from a finalizer, and the
            // null check covers a form with no designer components; base.Dispose runs either way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
