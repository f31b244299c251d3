/*
 * Lets the user redo the filing identified by the ID passed to the constructor. On load, the
 * organization and salesman boxes get data from the local cache, and the intermediate customer and
 * intermediate staff boxes get data from two service calls run through DoAsync. The stored filing
 * is then read back and its IDs are preselected in the four boxes. Save checks that a salesman is
 * chosen, builds a CustomersFiling from the boxes and the remarks, and saves it through DoAsync.
 * The integer result decides the message and whether the form closes. The async helpers take no
 * parameters and read _customersFiling, so that field must be set before each DoAsync call that
 * uses it.
 */
#region

using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

#endregion

namespace Brisalin.LANLEVO.View.CustomerManager
{
    public partial class FrmMultipleFiling : FormBaseA
    {
        /// <summary>
        /// Set to true only after a successful save. FormClosed turns it into DialogResult.OK, so
        /// the caller sees OK only when the filing was saved.
        /// </summary>
        private bool _isCancel;
        /// <summary>
        /// Shared input for the parameterless async helpers: during load it holds the search
        /// condition, and during save it holds the record to store.
        /// </summary>
        private CustomersFiling _customersFiling = new CustomersFiling();
        /// <summary>
        /// Identifies the filing being edited and is copied into both the search condition and the
        /// saved record.
        /// </summary>
        private int _filingID;

        public FrmMultipleFiling(int filingID)
        {
            InitializeComponent();
            //------------------------resources
            Text = FormTitles.TITLE_LANLEVO_MULTIPLEFILING;

            // Set after InitializeComponent so these texts replace the designer's button captions.
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            _filingID = filingID;
            //------------------------resources
        }

        #region  -- events --
        private void FrmMultipleFiling_Load(object sender, EventArgs e)
        {
            try
            {
                //获取本地缓存
                CacheKey[] keys = new CacheKey[] { CacheKey.Organization, CacheKey.SalesMan };
                DataSet ds = CacheManager.GetCacheData(keys);

                // Tables are looked up by name only when at least one table per requested key came
                // back; otherwise both boxes keep a null data source.
                if (ds != null && ds.Tables.Count >= keys.Length)
                {
                    // DataTable.Copy gives each box its own table instead of the cached instance.
                    sbxOrganization.DataSource = ds.Tables[CacheKey.Organization.ToString()].Copy();
                    sbxSalesMan.DataSource = ds.Tables[CacheKey.SalesMan.ToString()].Copy();
                }
                EnableControls(false);
                // A search box is only bound when the returned DataSet has at least one table, and
                // only the first table is used.
                DataSet dsLoad = (DataSet)DoAsync(new AsyncMethod(GetIntCustomerData));
                if (dsLoad != null && dsLoad.Tables.Count > 0)
                {
                    sbxIntCustomer.DataSource = dsLoad.Tables[0];
                }
                DataSet dsStaff = (DataSet)DoAsync(new AsyncMethod(GetIntCustomerStaffData));
                if (dsStaff != null && dsStaff.Tables.Count > 0)
                {
                    sbxIntCustomerStaff.DataSource = dsStaff.Tables[0];
                }
                EnableControls(true);

                // Runs after the data sources are bound, so the boxes already hold their lists
                // when the stored IDs are assigned.
                SetCustomersFilingData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }

        }

        private void FrmMultipleFiling_FormClosed(object sender, FormClosedEventArgs e)
        {

            // The cancel button leaves _isCancel false, so it yields DialogResult.Cancel.
            if (_isCancel)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                bool isValid = IsValidData();
                if (isValid)
                {
                    // Built into the field before DoAsync because SaveMultipleFiling reads
                    // _customersFiling and takes no argument.
                    _customersFiling = GetCustomersFiling();

                    this.btnSave.Enabled = false;
                    this.btnCancel.Enabled = false;
                    EnableControls(false);

                    object objResult = DoAsync(new AsyncMethod(SaveMultipleFiling));
                    EnableControls(true);
                    this.btnSave.Enabled = true;
                    this.btnCancel.Enabled = true;
                    // Any positive result counts as saved. For example, a result of 5 shows the
                    // success message, sets _isCancel and closes the form with OK. The two
                    // constants get specific warnings, and any other value shows the general
                    // failure warning and closes the form with Cancel.
                    if (Convert.ToInt32(objResult) > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "二次报备", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        _isCancel = true;
                    }
                    else if (Convert.ToInt32(objResult) == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (Convert.ToInt32(objResult) == Constant.RETURN_IS_DATACHANGED)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该客户报备未过期"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Only this outcome returns early, keeping the dialog open; every other
                        // outcome falls through to Close.
                        return ;
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "二次报备", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    this.Close();

                }
            }
            catch (Exception ex)
            {
                // Controls disabled by EnableControls(false) are re-enabled here as well, so the
                // user can correct the entry and retry.
                EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region  -- methods priavte --
        private bool IsValidData()
        {
            try
            {
                //验证
                if (string.IsNullOrEmpty(this.sbxSalesMan.StaffID + string.Empty) || Convert.ToInt32(this.sbxSalesMan.StaffID) <= 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "业务员作为报备人员必须填写"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sbxSalesMan.Focus();
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        private CustomersFiling GetCustomersFiling()
        {
            try
            {
                CustomersFiling cusFiling = new CustomersFiling();
                cusFiling.FilingID = _filingID;
                // Each ID is copied only when its box holds a positive value; otherwise that
                // property of the new object is not assigned.
                if (!string.IsNullOrEmpty(sbxOrganization.OrganizationID + string.Empty) && Convert.ToInt32(sbxOrganization.OrganizationID) > 0)
                {
                    cusFiling.OrganizationID = Convert.ToInt32(sbxOrganization.OrganizationID);
                }
                if (!string.IsNullOrEmpty(sbxSalesMan.StaffID + string.Empty) && Convert.ToInt32(sbxSalesMan.StaffID) > 0)
                {
                    cusFiling.SalesMan = Convert.ToInt32(sbxSalesMan.StaffID);
                }
                if (!string.IsNullOrEmpty(sbxIntCustomer.CustomerID + string.Empty) && Convert.ToInt32(sbxIntCustomer.CustomerID) > 0)
                {
                    cusFiling.IntCustomer = Convert.ToInt32(sbxIntCustomer.CustomerID);
                }
                if (!string.IsNullOrEmpty(sbxIntCustomerStaff.StaffID + string.Empty) && Convert.ToInt32(sbxIntCustomerStaff.StaffID) > 0)
                {
                    cusFiling.IntCustomerStaff = Convert.ToInt32(sbxIntCustomerStaff.StaffID);
                }
                // The text box is limited to 255 characters, and surrounding whitespace is removed
                // before saving.
                cusFiling.Remarks = txtRemarks.Text.Trim();
                return cusFiling;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private object GetIntCustomerData()
        {
            try
            {
                // Passes a newly constructed IntermediateCustomers as the condition object.
                return SystemManageLogic.Instance.GetIntermediateCustomersDataByCondition(new IntermediateCustomers());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        private object GetIntCustomerStaffData()
        {
            try
            {
                return SystemManageLogic.Instance.GetInterDataByCondition(new IntermediateStaff());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        private object SaveMultipleFiling()
        {
            try
            {
                return CustomerManagerLogic.Instance.SaveMultipleFiling(_customersFiling);
            }
            catch (Exception ex)
            {

                throw ex;
            }

        }
        private void SetCustomersFilingData()
        {
            try
            {
                // A fresh object with only FilingID and IsSearchCustomersFiling set serves as the
                // search condition read by GetCustomersFilingData.
                _customersFiling = new CustomersFiling();
                _customersFiling.FilingID = _filingID;
                _customersFiling.IsSearchCustomersFiling = true;
                DataSet dsCustomersFiling = (DataSet)DoAsync(new AsyncMethod(GetCustomersFilingData));
                if (dsCustomersFiling != null && dsCustomersFiling.Tables.Count > 0 && dsCustomersFiling.Tables[0].Rows.Count > 0)
                {
                    // Only the first returned row is used.
                    DataRow drFiling = dsCustomersFiling.Tables[0].Rows[0];
                    // A DBNull value concatenated with string.Empty gives "", so null columns are
                    // skipped and leave the box unchanged.
                    if (!string.IsNullOrEmpty(drFiling["OrganizationID"] + string.Empty))
                    {
                        sbxOrganization.OrganizationID = Convert.ToInt32(drFiling["OrganizationID"]);
                    }
                    if (!string.IsNullOrEmpty(drFiling["SalesMan"] + string.Empty))
                    {
                        sbxSalesMan.StaffID = Convert.ToInt32(drFiling["SalesMan"].ToString());
                    }
                    if (!string.IsNullOrEmpty(drFiling["IntCustomer"] + string.Empty))
                    {
                        sbxIntCustomer.CustomerID = Convert.ToInt32(drFiling["IntCustomer"]);
                    }
                    if (!string.IsNullOrEmpty(drFiling["IntCustomerStaff"] + string.Empty))
                    {
                        sbxIntCustomerStaff.StaffID = Convert.ToInt32(drFiling["IntCustomerStaff"]);
                    }
                }
            }
            catch (Exception ex)
            {

                throw ex;
            }

        }
        private object GetCustomersFilingData()
        {
            try
            {
                // Reads the condition that SetCustomersFilingData placed in _customersFiling just
                // before calling DoAsync.
                DataSet dsCustomersFiling = CustomerManagerLogic.Instance.GetCustomersFilingByCondition(_customersFiling);
                return dsCustomersFiling;
            }
            catch (Exception ex)
            {

                throw ex;
            }


        } 
        #endregion
    }
}
