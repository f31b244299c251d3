/*
 * Lets the user change the docker (loading worker) on one delivery order. The caller passes in the
 * delivery ID, the delivery number and the current docker's name and ID. On load, the staff search
 * box is filled from a staff query and preset to the current docker, and the delivery number is
 * shown but cannot be edited. Save builds a delivery entity from the chosen staff ID and runs the
 * save through DoAsync. FormClosed turns the _isRefresh flag into DialogResult OK or Cancel, which
 * tells the caller whether anything was saved.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using WebServiceClient = Brisalin.LANLEVO.Framework.WebServiceClient;

namespace Brisalin.LANLEVO.View.Inventory
{
    public partial class FrmEditDocker : FormBaseA
    {
        private WebServiceClient.GalreDor.DeliveryEntity _deliveryEntity;
        private string _dockerName;
        private string _deliveryNO;
        private int _deliveryID;
        private bool _isRefresh;
        private int _docker;
        public FrmEditDocker(int deliveryID, string docker, string deliveryNO,int dockerID)
        {
            InitializeComponent();
            this.Text = FormTitles.TITLT_LANLEVO_EDITDOCKER;
            _deliveryID = deliveryID;
            _dockerName = docker;
            _deliveryNO = deliveryNO;
            _docker = dockerID;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the displayed text is checked, not StaffID, so text with no staff selected
                // passes this test.
                if (string.IsNullOrEmpty(sbxDocker.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请输入装卸工人再保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // The entity must be built before DoAsync, because SaveDeliveryData takes no
                // argument and reads _deliveryEntity.
                GetDeliveryEntity();
                btnSave.Enabled = btnCancel.Enabled = false;
                this.EnableControls(false);
                // A positive result means the save succeeded, and RETURN_IS_FUNCTION_CANNOTOPERATE
                // means the delivery is no longer the latest data. Any other result leaves the
                // form open, with its controls enabled again and no message shown.
                int result = (int)this.DoAsync(new AsyncMethod(SaveDeliveryData));
                this.EnableControls(true);
                btnSave.Enabled = btnCancel.Enabled = true;
                if (result > 0)
                {

                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "修改装卸工人", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Set before Close because the FormClosed handler reads this flag to choose
                    // the DialogResult.
                    _isRefresh = true;
                    this.Close();
                }
                else if (result == Constant.RETURN_IS_FUNCTION_CANNOTOPERATE)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "不是最新数据不允许修改装卸工人"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    _isRefresh = false;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                // Controls are enabled again here as well, so a failure in GetDeliveryEntity or in
                // the save does not leave the form locked.
                this.EnableControls(true);
                btnSave.Enabled = btnCancel.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmEditDocker_Load(object sender, EventArgs e)
        {
            try
            {
                var staff = new WebServiceClient.GalreDor.Staff();
                staff.JobTypes = 3;
                staff.ValueFlags = new object[] { 1 };
                var dtStaffList = SystemManageLogic.Instance.GetStaffByCondition(staff, new WebServiceClient.GalreDor.Page[0]);
                sbxDocker.PurviewType = Convert.ToByte(Constant.PurviewType.StaffSelect);
                sbxDocker.DataSource = dtStaffList.Tables[0];
                sbxDocker.ReadOnly = true;
                txtDeliveryNo.Text = _deliveryNO;
                sbxDocker.Text = _dockerName;
                // Only an ID above zero is given to the search box; zero or less leaves StaffID at
                // its designer value of null.
                if (_docker > 0)
                {
                    sbxDocker.StaffID = _docker;
                }
                txtDeliveryNo.Enabled = false;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmEditDocker_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on every close path, including Cancel and the window's close box, so only a
            // successful save returns OK.
            if (_isRefresh)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }
        private void GetDeliveryEntity()
        {
            _deliveryEntity = new WebServiceClient.GalreDor.DeliveryEntity();
            _deliveryEntity.DeliveryID = _deliveryID;
            _deliveryEntity.DeliveryNo = _deliveryNO;
            // If StaffID is still null, Convert.ToInt32 gives 0, and 0 is sent as the docker.
            _deliveryEntity.Docker = Convert.ToInt32(sbxDocker.StaffID);
            _deliveryEntity.IsDeliveryData = false;
            _deliveryEntity.IsDeliveryDetailData = true;
            _deliveryEntity.BusinessFunction = Constant.BusinessFunction.OrderEditDocker.ToString();
        }

        #region 异步实现方法
        /// <summary>
        /// 异步实现方法
        /// </summary>
        private object SaveDeliveryData()
        {
            try
            {
                return InventoryLogic.Instance.SaveDeliveryDateByDocker(_deliveryEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
