using System;
namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 定金策略的实体类
    /// </summary>
    [Serializable]
    public class OrderEarnestTacticsEntity
    {
        /// <summary>
        /// 初始化实体类OrderEarnestTacticsEntity的实体。
        /// </summary>
        public OrderEarnestTacticsEntity() { }

        /// <summary>
        /// 设置或获取定金付款策略标识
        /// </summary>       
        public int EarnestTacticsID { get; set; }

        /// <summary>
        /// 设置或获取机构ID
        /// </summary>       
        public int OrganizationID { get; set; }

        /// <summary>
        /// 设置或获取机构名称
        /// </summary>       
        public string OrganizationName { get; set; }

        /// <summary>
        /// 设置或获取机构编码
        /// </summary>       
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 原收款策略的定金比例
        /// </summary>
        public decimal OriginalOrderEarnestRate { get; set; }

        /// <summary>
        /// 原收款策略的定金占项目款比例
        /// </summary> 
        public decimal OriginalOccupyrEarnesRate { get; set; }

        /// <summary>
        /// 原收款策略已收比例
        /// </summary>
        public decimal OriginalReceivableRate { get; set; }

        /// <summary>
        /// 设置或获取定金比例
        /// </summary>       
        public decimal OrderEarnestRate { get; set; }

        /// <summary>
        /// 设置或获取定金比例起始量
        /// </summary>       
        public decimal OrderEarnestRateFrom { get; set; }

        /// <summary>
        /// 设置或获取定金比例截止量
        /// </summary>       
        public decimal OrderEarnestRateTo { get; set; }

        /// <summary>
        /// 设置或获取定金占项⽬款比例
        /// </summary>       
        public decimal OccupyrEarnesRate { get; set; }

        /// <summary>
        /// 设置或获取定金占项⽬款比例起始量
        /// </summary>       
        public decimal OccupyrEarnesRateFrom { get; set; }

        /// <summary>
        /// 设置或获取定金占项⽬款比例截止量
        /// </summary>       
        public decimal OccupyrEarnesRateTo { get; set; }

        /// <summary>
        /// 设置或获取固定定金比例
        /// </summary>       
        public decimal FixedOrderEarnestRate { get; set; }

        /// <summary>
        /// 设置或获取固定定金比例起始量
        /// </summary>       
        public decimal FixedOrderEarnestRateFrom { get; set; }

        /// <summary>
        /// 设置或获取固定定金比例截止量
        /// </summary>       
        public decimal FixedOrderEarnestRateTo { get; set; }

        /// <summary>
        /// 设置或获取固定定金占项⽬款比例
        /// </summary>       
        public decimal FixedOccupyrEarnesRate { get; set; }

        /// <summary>
        /// 设置或获取固定定金占项⽬款比例起始量
        /// </summary>       
        public decimal FixedOccupyrEarnesRateFrom { get; set; }

        /// <summary>
        /// 设置或获取固定定金占项⽬款比例截止量
        /// </summary>       
        public decimal FixedOccupyrEarnesRateTo { get; set; }

        /// <summary>
        /// 设置或获取备注
        /// </summary>       
        public string Remarks { get; set; }



        /// <summary>
        /// 设置或获取审核标识
        /// </summary>       
        public int AuditFlag { get; set; }

        /// <summary>
        /// 设置或获取审核标识列表
        /// </summary>       
        public object[] ValueFlagint { get; set; }

        /// <summary>
        /// 设置或获取有效标识
        /// </summary>       
        public int ValueFlag { get; set; }

        /// <summary>
        /// 设置或获取是否选择全部
        /// </summary>       
        public bool IsSearchAll { get; set; }

        /// <summary>
        /// 设置或获取ID列表
        /// </summary>       
        public int[] IDList { get; set; }

        /// <summary>
        /// 设置或获取审核标识列表
        /// </summary>       
        public object[] AuditFlagint { get; set; }

        /// <summary>
        /// 设置或获取已收比例
        /// </summary>       
        public decimal ReceivableRate { get; set; }

        /// <summary>
        /// 设置或获取已收比例起始值
        /// </summary>       
        public decimal ReceivableRateFrom { get; set; }

        /// <summary>
        /// 设置或获取已收比例截止值
        /// </summary>       
        public decimal ReceivableRateTo { get; set; }

        /// <summary>
        /// 设置或获取加工承揽比例
        /// </summary>       
        public decimal ManufactureEarnestRate { get; set; }

    }
}
