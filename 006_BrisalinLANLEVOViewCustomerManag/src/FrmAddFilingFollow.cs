using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    public partial class FrmAddFilingFollow : FormBaseA
    {
        /// <summary>
        /// Owns the non-visual components placed by the designer; disposing it disposes them, so
        /// nothing else should dispose those components separately.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private dkLabel lblFollowDate;
        private DateTimePicker dtpFollowDate;
        private TextBox txtFollowRemarks;
        private dkLabel lblFollowRemarks;
        private dkButton btnSave;
        private dkButton btnClose;
        private SplitContainer splitContainer1;
        private TabControl tabCustomers;
        private TabPage tpBasicInformation;
        private PictureBox picPhoto;
        private dkIntermediateStaffSearchBox sbxIntCustomerStaff;
        private dkIntermediateCustomerSearchBox sbxIntCustomer;

        /// <summary>
        /// Set when the user backs out of the form, so callers can tell a cancelled follow-up from
        /// a saved one.
        /// </summary>
        private bool _isCancel;
        private string _customerName;

		private TextBox txtRemarks;
        private dkLabel lblRemarks;
        private dkCommonComboBox cboCustomersType;
        private dkCommonComboBox cboStatus;
        private dkLabel lblEstimateTransactionAmount;
        private TextBox txtEstimateTransactionAmount;
        private dkLabel lblEstimateDealDate;
        private DateTimePicker dtpEstimateDealDate;
        private dkLabel lblEstimateStartDate;
        private DateTimePicker dtpEstimateStartDate;
        private dkLabel lblDiscussionResults;
        private TextBox txtDiscussionResults;
        private dkLabel lblProductDisplay;
        private TextBox txtProductDisplay;
        private dkLabel lblFocusPelple;
        private TextBox txtFocusPelple;
        private dkLabel lblDecorationCompany;
        private TextBox txtDecorationCompany;
        private dkLabel lblFurnitureColor;
        private TextBox txtFurnitureColor;
        private dkLabel lblLoveStyle;
        private TextBox txtLoveStyle;
        private dkEducationComboBox cboEducational;
        private dkLabel lblOccupation;
        private TextBox txtOccupation;
        private dkLabel lblHobby;
        private TextBox txtHobby;
        private dkLabel lblBirthday;
        private DateTimePicker dtpBirthday;
        private Button btnUploadPhoto;
        private dkLabel lblUploadPhoto;
        private TextBox txtUploadPhoto;
        private dkLabel lblPhysicalCharacteristics;
        private TextBox txtPhysicalCharacteristics;
        private dkGenderComboBox cboGender;
        private dkCommonComboBox cboDecorationProcess;
        private dkLabel lblHousehold;
        private TextBox txtHousehold;
        private dkLabel lblAcreage;
        private TextBox txtAcreage;
        
	    private dkStaffSearchBox sbxSalesMan;
        private dkOrganizationSearchBox sbxOrganization;
        private dkLabel lblAddress;
        private TextBox txtAddress;
        private dkLabel lblOtherContact;
        private TextBox txtOtherContact;
        private dkLabel lblContacts;
        private TextBox txtContacts;
        private dkLabel lblTelephone;
        private TextBox txtTelephone;
        private dkChannelComboBox cboChannel;
        private ComboBoxEx cboCustomerType;
        private dkLabel lblCustomerName;
        private TextBox txtCustomerName;
        private dkLabel lblFilingAmount;
        private TextBox txtFilingAmount;
        private OpenFileDialog odlgFile;
	    private dkDistrictSearchBox sbxDeliveryArea;
        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private TextBox txtFllower;
        private dkLabel lblFllower;
        /// <summary>
        /// Product lines the lead is interested in; its columns are declared below in display
        /// order.
        /// </summary>
        private dkDataGridView dgvFillingGoods;
        private SaveFileDialog sdlgFile;
        private dkLabel lblOrderAmount;
        private TextBox txtOrderAmount;
        /// <summary>
        /// Each field below is a column of the product grid; the ID columns carry keys alongside
        /// the visible names and are read by column rather than shown as text.
        /// </summary>
        private DataGridViewTextBoxColumn BOMCode;
        private DataGridViewTextBoxColumn BomQuantity;
        private DataGridViewTextBoxColumn OnlyCode;
        private DataGridViewTextBoxColumn Code;
        private DataGridViewTextBoxColumn ApplyQuantity;
        private DataGridViewTextBoxColumn Box;
        private DataGridViewTextBoxColumn Piece;
        private DataGridViewTextBoxColumn Package;
        private DataGridViewTextBoxColumn Acreage;
        private DataGridViewTextBoxColumn M2;
        private DataGridViewCheckBoxColumn DeliveryFlag;
        private DataGridViewCheckBoxColumn InstallationFlag;
        private DataGridViewTextBoxColumn OrderPrice;
        private DataGridViewTextBoxColumn Amount;
        private DataGridViewTextBoxColumn MarkedPrice;
        private DataGridViewTextBoxColumn Discount;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewTextBoxColumn WarehouseName;
        private DataGridViewTextBoxColumn PositionNumber;
        private DataGridViewTextBoxColumn GradeName;
        private DataGridViewTextBoxColumn Specification;
        private DataGridViewTextBoxColumn ColorNumber;
        private DataGridViewTextBoxColumn Weight;
        private DataGridViewTextBoxColumn ToOrderQuantity;
        private DataGridViewTextBoxColumn UnitName;
        private DataGridViewTextBoxColumn BrandName;
        private DataGridViewTextBoxColumn KindName;
        private DataGridViewTextBoxColumn VarietyName;
        private DataGridViewTextBoxColumn SeriesName;
        private DataGridViewCheckBoxColumn CustomFlag;
        private DataGridViewTextBoxColumn GoodsName;
        private DataGridViewTextBoxColumn ExpandAttribute;
        private DataGridViewTextBoxColumn ExpandAttribute2;
        private DataGridViewTextBoxColumn CodeRemarks;
        private DataGridViewTextBoxColumn UnitID;
        private DataGridViewTextBoxColumn SeriesID;
        private DataGridViewTextBoxColumn BrandID;
        private DataGridViewTextBoxColumn VarietyID;
        private DataGridViewTextBoxColumn CodeID;
        private DataGridViewTextBoxColumn KindID;
        private DataGridViewTextBoxColumn GradeID;
        private DataGridViewTextBoxColumn DetailID;
        private DataGridViewTextBoxColumn WarehouseID;
        private DataGridViewTextBoxColumn InventoryID;
        /// <summary>
        /// Holds the number of decimal places for each row's quantities, kept per row because units
        /// differ.
        /// </summary>
        private DataGridViewTextBoxColumn DecimalPlaces;
        private DataGridViewTextBoxColumn BOMID;
        private DataGridViewTextBoxColumn CirculateType;
        private DataGridViewTextBoxColumn DetailQuantity;
        /// <summary>
        /// Identifies the registered lead this follow-up is recorded against.
        /// </summary>
        private int _filingID;
        /// <summary>
        /// Static, so one instance is shared by every open copy of this form rather than held per
        /// window.
        /// </summary>
        private static AsyncMethod _cachedAsyncMethod;
        /// <summary>
        /// Names of the grid columns treated as check columns, kept so they can be found by name
        /// rather than by position.
        /// </summary>
        private string[] _checkColumnsName;
        /// <summary>
        /// Flag marking that quantities in the grid must be counted again before the figures are
        /// used.
        /// </summary>
        private bool _isCountQuantityAgain;

        /// <summary>
        /// Releases the designer-created component container when disposing explicitly, then always
        /// defers to the base form; on the finalizer path (disposing false) only the base runs,
        /// because managed children must not be touched there.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is null when the designer added no non-visual components, so it is
            // checked before use rather than assumed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Called outside the if so the base form's cleanup runs even when there is no
            // container or the call comes from the finalizer.
            base.Dispose(disposing);
        }
    }
}
