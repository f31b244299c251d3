/*
 * Holds an organization's annual task amount, with year bounds, organization identifiers, an add
 * flag and a DataTable of task rows, all as auto-implemented properties with no logic.
 */
namespace Brisalin.LANLEVO.Framework.DataModel
{
   public class OrganizationTaskEntity
    {
        public OrganizationTaskEntity()
        { }

        #region Model
        public int OrganizationTaskID
        {
            set;
            get;
        }


        /// <summary>
        ///年份
        /// </summary>
        public string TaskAnnual
        {
            // The year and its From/To bounds are strings, so no numeric check or ordering is
            // done.
            get;
            set;
        }
        /// <summary>
        /// 查询条件
        /// </summary>
        public string TaskAnnualFrom { get; set; }
        /// <summary>
        /// 查询条件
        /// </summary> 
        public string TaskAnnualTo { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal Amount
        {
            // Amount is a non-nullable decimal that starts at 0 and accepts negative values.
            set;
            get;
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks
        {
            set;
            get;
        }
        /// <summary>
        /// 查看明细ID
        /// </summary>
        public int[] IDList
        {
            get;
            set;
        }
        /// <summary>
        /// OrganizationID, OrganizationCode and OrganizationName are independent, so setting one
        /// leaves the others unchanged.
        /// </summary>
        public int OrganizationID
        {
            get;
            set;
        }
        /// <summary>
        /// 组织编码
        /// </summary>
        public string OrganizationCode
        {
            get;
            set;
        }
        public string OrganizationName
        {
            set;
            get;
        }
        /// <summary>
        /// 是否新增
        /// </summary>
        public bool IsAdd {
            // IsAdd starts false, so a caller that never sets it gets the non-add value.
            get;
            set;
        }
        /// <summary>
        /// 组织任务明细
        /// </summary>
        public System.Data.DataTable OrganizationTaskTable
        {
            get;
            set;
        }
        /// <summary>
        /// 是否生效
        /// </summary>
        public object[] ValueFlagint
        {
            set;
            get;
        }
        #endregion Model
    }
}
