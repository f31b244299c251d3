/*
 * Part of the add/edit customer form that fetches the form's initial filing data from the customer
 * business-logic singleton.
 */
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 新增/修改客户资料管理表单
    /// </summary>
    public partial class FrmAddEditCustomersFiling : FormBaseA
    {



        /// <summary>
        /// Returns the logic layer's result as a plain object, so callers must cast it themselves.
        /// </summary>
        private static object GetFilingInitData(){
            return CustomerManagerLogic.Instance.GetCustomersFilingInitData();
        }

    }
}
