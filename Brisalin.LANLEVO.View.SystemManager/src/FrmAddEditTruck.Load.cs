/*
 * Prepares the dialog when it loads: reads the tonnage, dictionary and system-setting tables from
 * CacheManager, binds filtered copies to the two combo boxes and builds the max-load format
 * string. In Edit mode it then fills the fields from the stored truck and records the plate
 * number, license and vehicle number as the baselines the Valided checks compare against; in add
 * mode it sets up a blank entry state.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Reflection;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using EditStatus = Brisalin.LANLEVO.Framework.Library.Constant.EditStatus;
using SettingType = Brisalin.LANLEVO.Framework.Library.Constant.SettingType;

namespace Brisalin.LANLEVO.View.SystemManager
{
    public partial class FrmAddEditTruck : FormBaseA
    {
        private void FrmAddEditTruck_Load(object sender, EventArgs e)
        {
            try
            {
                // Inputs stay disabled until data is bound; in Edit mode SetFormTruckData
                // re-enables them, in add mode the else branch below does.
                this.EnableControls(false);

                CacheKey[] cacheKeys 
                    = new CacheKey[] { 
                        CacheKey.Table_Tonnage,           // 吨位
                        CacheKey.Table_Dictionary,        // 车辆类型
                        CacheKey.Table_AllSettingValue    // 系统参数
                        
                    };
                
                DataSet result = CacheManager.GetCacheData(cacheKeys);
                DataTable dtWeightDecimalcount = new DataTable();

                // The tables are bound only when the cache returned at least one table per key;
                // otherwise the combo boxes stay unbound and an empty settings table is passed on.
                if (result != null && result.Tables.Count >= cacheKeys.Length)
                {
                    // Copy gives a separate table, so the RowFilter is set on the copy's view
                    // rather than on the cached table; ToTable then keeps only the matching rows
                    // as the combo's source.
                    DataTable tonnageTable = result.Tables[CacheKey.Table_Tonnage.ToString()].Copy();
                    string filterString = "ValueFlag = 1";
                    tonnageTable.DefaultView.RowFilter = filterString;
                    cboTonnageID.DataSource = tonnageTable.DefaultView.ToTable();

                    DataTable vehicleTypeTable = result.Tables[CacheKey.Table_Dictionary.ToString()].Copy();
                    filterString = "DictionaryType = 'LTC001' AND ValueFlag= 1";
                    vehicleTypeTable.DefaultView.RowFilter = filterString;
                    cboVehicleType.DataSource = vehicleTypeTable.DefaultView.ToTable();

                    dtWeightDecimalcount = result.Tables[CacheKey.Table_AllSettingValue.ToString()].Copy();
                }

                _weightDecimalcount = Common.Instance.GetSystemSettingValues(dtWeightDecimalcount, SettingType.WeightDecimalcount);
                // The setting becomes a fixed-point format specifier, so a value of 2 gives "F2",
                // which SetFormTruckData uses to display MaxLoad.
                _weightDecimalcount = "F" + _weightDecimalcount;

                if (_frmStatus == EditStatus.Edit)
                {
                    this.SetFormTruckData();

                    // Captured after the fields are filled, so the Valided checks see these saved
                    // values as unchanged and skip format and duplicate queries for them.
                    _plateNumber = this.txtPlateNumber.Text.Trim();
                    _vehicleLicense = this.txtVehicleLicense.Text.Trim();
                    _vehicleNumber = this.txtVehicleNumber.Text.Trim();
                }
                else
                {
                    this.EnableControls(true);
                    // The normal box is hidden because SetTruckData always saves new trucks with
                    // ValueFlag 1.
                    this.chkValueFlag.Visible = false;
                    this.chkInsureDate.Checked = false;
                    this.dtpInsureDate.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // Load errors are reported through ExceptionManager instead of propagating out of
                // the event.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
    }
}
