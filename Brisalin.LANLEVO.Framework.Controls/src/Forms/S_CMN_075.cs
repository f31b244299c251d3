/*
 * Defines a dialog for picking company staff, built on MobileSearchDialogBase. The constructor
 * names the id and name columns and registers four listed fields. LoadData supplies the staff
 * table when no DataSource is given. StaffMobile and PotentialStaff expose the base's Mobiles and
 * Names as they are.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 选择公司员工的对话框（发短信用）：确定后 StaffMobile、PotentialStaff 为勾选的员工的电话与姓名。
    /// Without a DataSource the staff is queried through SystemManageLogic.GetStaffByCondition.
    /// </summary>
    public class S_CMN_075 : MobileSearchDialogBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public S_CMN_075()
        {
            this.Name = "S_CMN_075";
            this.Text = "选择公司员工";
            // IdColumn is also the key that SearchDialogBase compares with CheckedIds to tick
            // staff rows on opening.
            this.IdColumn = "StaffID";
            this.NameColumn = "StaffName";
            this.AddColumn("StaffCode", "员工编码");
            this.AddColumn("StaffName", "员工姓名");
            this.AddColumn("Telephone", "联系电话");
            this.AddColumn("OrganizationName", "所属部门");
        }

        /// <summary>
        /// 勾选的员工的电话。
        /// </summary>
        [Browsable(false)]
        public List<string> StaffMobile
        {
            get { return this.Mobiles; }
        }

        /// <summary>
        /// 勾选的员工的姓名。
        /// </summary>
        [Browsable(false)]
        public List<string> PotentialStaff
        {
            get { return this.Names; }
        }

        /// <summary>
        /// 查询员工。
        /// </summary>
        protected override DataTable LoadData()
        {
            Staff staff = new Staff();
            staff.ValueFlags = new object[] { 1 };
            // The query passes an empty Page array. The object result is cast to DataSet, so a
            // non-DataSet result throws.
            DataSet ds = (DataSet)this.DoAsync(delegate { return SystemManageLogic.Instance.GetStaffByCondition(staff, new Page[0]); });
            // Unwrapping is null-safe: a missing DataSet or one without tables yields null and an
            // empty grid.
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }
    }
}
