/*
 * Lists the prestores and accounts available for prestore verification, lets the user tick rows,
 * and saves the ticked ones through SavePrestoreVerification. FrmAddSelectRowsBase loads the grid
 * with GetData and calls SetColumns after binding. It then passes only the ticked rows to Save,
 * without the Select column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.BusinessCashier
{
    /// <summary>
    /// 新增预存核销：列出可核销的预存与账款，勾选后保存核销
    /// </summary>
    public class FrmAddPrestoreVerification : FrmAddSelectRowsBase
    {
        private AccountDetailVerification _entity;

        /// <summary>
        /// 本次保存的核销ID
        /// </summary>
        public List<int> VerificationIDList
        {
            // The same list instance as SavedIDs, so callers read the IDs that Save appended.
            get { return SavedIDs; }
        }

        public FrmAddPrestoreVerification()
            : base("新增预存核销", "核销(&S)", "预存核销", "预存核销")
        {
        }

        protected override DataSet GetData()
        {
            // Every load builds a new entity and sends it unchanged as the query condition.
            _entity = new AccountDetailVerification();
            return BusinessCashierLogic.Instance.GetPrestoreVerificationData(_entity);
        }

        protected override void SetColumns(DataGridView grid)
        {
            // 与预存核销画面的列表相同的标题，其余的列不显示
            Dictionary<string, string> titles = new Dictionary<string, string>
            {
                { "Select", "选择" },
                { "AccountNo", "账款单号" },
                { "VerificationSum", "核销金额" },
                { "CustomerName", "客户名称" },
                { "CustomerCode", "客户编码" },
                { "BusiOrganizationName", "业务部门" },
                { "AccountDate", "账务日期" },
                { "Remarks", "备注" }
            };
            ShowColumns(grid, titles);
        }

        protected override int Save(DataTable selected)
        {
            int[] ids = null;
            // ids is filled by reference. A non-positive result or a null array adds nothing to
            // SavedIDs.
            int result = BusinessCashierLogic.Instance.SavePrestoreVerification(selected, ref ids);
            if (result > 0 && ids != null)
            {
                SavedIDs.AddRange(ids);
            }
            return result;
        }
    }
}
