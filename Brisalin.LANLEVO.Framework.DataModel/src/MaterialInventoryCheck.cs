using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 包材盘点数据传输对象
    /// </summary>
    public class MaterialInventoryCheck
    {
        /// <summary>
        /// 盘点标识
        /// </summary>
        public int CheckID { get; set; }

        /// <summary>
        /// 盘点单号
        /// </summary>
        public string CheckNo { get; set; }
        /// <summary>
        /// 状态 0:保存,1:正式
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 步骤编号 10:保存 20:审核 30:完成
        /// </summary>
        public int StepNo { get; set; }

        /// <summary>
        /// 盘点人标识
        /// </summary>
        public int Reviewer { get; set; }

        /// <summary>
        /// 盘点人姓名
        /// </summary>
        public string ReviewerName { get; set; }

        /// <summary>
        /// 标识的集合
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 状态集合
        /// </summary>
        public object[] StatusList { get; set; }

        /// <summary>
        /// 格式化后的审核时间
        /// </summary>
        public string AccountDate { get; set; }
        /// <summary>
        /// 起始审核时间
        /// </summary>
        public string AccountDateFrom { get; set; }
        /// <summary>
        /// 结束审核时间
        /// </summary>
        public string AccountDateTo { get; set; }

        /// <summary>
        /// 是否已经盘点
        /// </summary>
        public bool IsChecked { get; set; }
        
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        
        /// <summary>
        /// 帐套标识
        /// </summary>
        public int AccountID { get; set; }
        
        /// <summary>
        /// 审核状态
        /// </summary>
        public int ValueFlag { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime Createtime { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public int CreateuserID { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        public int UpdateuserID { get; set; }

        /// <summary>
        /// 封装盘点明细
        /// </summary>
        public DataTable CheckDetailData { get; set; }

        /// <summary>
        /// 判断是否加载明细(获取待核实数量可用)
        /// </summary>
        public bool IsCheckData { get; set; }

        /// <summary>
        /// 运费金额
        /// </summary>
        public decimal FeeAmount { get; set; }

        /// <summary>
        /// 发票布局标识
        /// </summary>
        public int InvoiceLayoutID { get; set; }

        /// <summary>
        /// 打印次数
        /// </summary>
        public int PrintTimes { get; set; }

        /// <summary>
        /// 包材数据对象
        /// </summary>
        public Material Material { get; set; }

        /// <summary>
        /// 材料编码
        /// </summary>
        public string MaterialSystemCode { get; set; }

        /// <summary>
        /// 查询条件，创建时间起始时间
        /// </summary>
        public string CreateTimeFrom { get; set; }

        /// <summary>
        /// 查询条件，创建时间结束时间
        /// </summary>
        public string CreateTimeTo { get; set; }

        /// <summary>
        /// 虚仓标识
        /// </summary>
        public int WarehouseID { get; set; }

        /// <summary>
        /// 仓库编号
        /// </summary>
        public string WarehouseCode { get; set; }

        /// <summary>
        /// 库存明细备注
        /// </summary>
        public string DetailRemarks { get; set; }
        
        /// <summary>
        /// 是否只查询指定盘点标识的主表
        /// 查询条件主表的属性
        /// </summary>
        public bool IsOnlySearchCheck { get; set; }

        /// <summary>
        /// 是否只查询指定盘点标识的明细
        /// 查询条件明细的属性
        /// </summary>
        public bool IsOnlySearchDetail { get; set; }

        /// <summary>
        /// 是否只加载审核数据
        /// </summary>
        public bool IsAuditSearch { get; set; }
        
        /// <summary>
        /// 是否是从移动端过来的
        /// </summary>
        public bool IsMobileTerminal { get; set; }

        /// <summary>
        /// 移动端终端ID
        /// </summary>
        public string MobileTerminalID { get; set; }
    }
}
