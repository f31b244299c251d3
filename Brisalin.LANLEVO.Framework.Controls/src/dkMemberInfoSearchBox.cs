/*
 * Member picker built on SearchBoxBase. The constructor maps the member ID, customer code and
 * customer name columns, and MemberID, CustomerCode and CustomerName pass straight through to
 * SelectedId, SelectedCode and SelectedName. When no data has been supplied, LoadDataSource
 * fetches member rows through CustomerManagerLogic. When a row is chosen, OnRowChosen copies
 * points, level and type from that row into plain properties, so callers can read them alongside
 * the ID.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 会员查找框；选择后同时得到会员的积分、等级和类型。
    /// </summary>
    public class dkMemberInfoSearchBox : SearchBoxBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkMemberInfoSearchBox()
        {
            this.Title = "会员";
            this.DialogTitle = "选择会员";
            this.IdColumn = "MemberID";
            this.CodeColumn = "CustomerCode";
            this.NameColumn = "CustomerName";
            // Auto-properties start false, so this assignment makes the runtime value match the
            // DefaultValue(true) declared on IsSetPurview.
            this.IsSetPurview = true;
        }

        /// <summary>
        /// 会员ID。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public int? MemberID
        {
            get { return this.SelectedId; }
            set { this.SelectedId = value; }
        }

        /// <summary>
        /// 会员（客户）编码。
        /// </summary>
        [Browsable(false)]
        [DefaultValue("")]
        public string CustomerCode
        {
            get { return this.SelectedCode; }
            set { this.SelectedCode = value; }
        }

        /// <summary>
        /// 会员（客户）名称。
        /// </summary>
        [Browsable(false)]
        [DefaultValue("")]
        public string CustomerName
        {
            get { return this.SelectedName; }
            set { this.SelectedName = value; }
        }

        /// <summary>
        /// 积分。
        /// </summary>
        public decimal Integral { get; set; }

        /// <summary>
        /// 会员等级ID。
        /// </summary>
        [DefaultValue(0)]
        public int MemberLevelID { get; set; }

        /// <summary>
        /// 会员类型。
        /// </summary>
        [DefaultValue(null)]
        public int? MemberType { get; set; }

        /// <summary>
        /// 是否按用户权限查询。
        /// </summary>
        [DefaultValue(true)]
        public bool IsSetPurview { get; set; }

        /// <summary>
        /// 没有设定数据时查询会员。
        /// </summary>
        protected override DataTable LoadDataSource()
        {
            // An empty MemberCard is the query condition; a null DataSet or one with no tables
            // yields null instead of throwing.
            DataSet ds = CustomerManagerLogic.Instance.GetMemberInfo(new MemberCard());
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        /// <summary>
        /// 选择了一行时取得其他项目（清除时为默认值）。
        /// </summary>
        protected override void OnRowChosen(DataRow row)
        {
            // All three values are reassigned on every call, including a null row when the
            // selection is cleared, so points, level and type from an earlier choice cannot
            // linger.
            this.Integral = GetDecimal(row, "Integral");
            // GetInt yields a nullable int; when it is null, the level becomes 0, matching
            // DefaultValue(0).
            this.MemberLevelID = GetInt(row, "MemberLevelID") ?? 0;
            // Row is tested for null before its Table is read, so a cleared selection passes a
            // null table to FirstColumn; the candidates MemberTypeID and MemberType are handed
            // over in that order, and FirstColumn's result names the column read.
            this.MemberType = GetInt(row, FirstColumn(row == null ? null : row.Table, "MemberTypeID", "MemberType"));
        }
    }
}
