using System;
using System.Collections.Generic;
using System.Data;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 选择短信收信人（客户、员工）的对话框的基类。
    /// After OK, Mobiles holds the mobile numbers (MobileColumn) of the ticked rows that have one,
    /// and Names the names (NameColumn) of the same rows, in the same order.
    /// </summary>
    public class MobileSearchDialogBase : SearchDialogBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public MobileSearchDialogBase()
        {
            this.IsMultiSelect = true;
            this.MobileColumn = "Telephone";
        }

        /// <summary>
        /// 手机号码列名。
        /// </summary>
        protected string MobileColumn { get; set; }

        /// <summary>
        /// 名称列名。
        /// </summary>
        protected string NameColumn { get; set; }

        /// <summary>
        /// 勾选的行的手机号码。
        /// </summary>
        protected List<string> Mobiles { get; private set; }

        /// <summary>
        /// 勾选的行的名称。
        /// </summary>
        protected List<string> Names { get; private set; }

        /// <summary>
        /// 确定：取出勾选的行的号码和名称（没有号码的行除外）。
        /// </summary>
        protected override bool Choose()
        {
            if (!base.Choose())
            {
                return false;
            }
            List<string> mobiles = new List<string>();
            List<string> names = new List<string>();
            foreach (DataRow row in this.SelectedRows.Rows)
            {
                string mobile = Convert.ToString(row[this.MobileColumn]).Trim();
                if (mobile.Length > 0)
                {
                    mobiles.Add(mobile);
                    names.Add(Convert.ToString(row[this.NameColumn]));
                }
            }
            this.Mobiles = mobiles;
            this.Names = names;
            return true;
        }
    }
}
