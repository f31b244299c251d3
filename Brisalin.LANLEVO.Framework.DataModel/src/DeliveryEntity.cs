using System;
using System.Data;


namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 用于交货单检索的实体类。
    /// </summary>
    public class DeliveryEntity
    {
        /// <summary>
        /// 初始化DeliveryEntity类的新实例。
        /// </summary>
        public DeliveryEntity() { }

        /// <summary>
        /// 交货单id
        /// </summary>   
        public int DeliveryID { get; set; }
   
        /// <summary>
        /// 交货单编号
        /// </summary>
        public string DeliveryNo { get; set; }            

        /// <summary>
        /// 交货单类型
        /// </summary>
        public int DeliveryType { get; set; }     
        
        /// <summary>
        /// 司机id
        /// </summary>
        public int Driver { get; set; }       

        /// <summary>
        /// 司机name
        /// </summary>
        public string DirverName { get; set; } 
        
        /// <summary>
        /// 搬运工id
        /// </summary>
        public int Docker { get; set; }   

        /// <summary>
        /// 搬运工name
        /// </summary>
        public string DockerName { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; } 

        /// <summary>
        /// 一组状态集合
        /// </summary>
        public object[] StatusList { get; set; }
     
        /// <summary>
        /// 制单步骤
        /// </summary>
        public int StepNo { get; set; }                                                                                  
    
        /// <summary>
        /// 审核人id
        /// </summary>
        public int Reviewer { get; set; }         

        /// <summary>
        /// 审核人Name
        /// </summary>
        public string ReviewerName { get; set; }

        /// <summary>
        ///红冲交货单id
        /// </summary> 
        public int ReversedDeliveryID { get; set; }

        /// <summary>
        /// 账套时间：红冲交货单编码
        /// </summary> 
        public string ReversedDeliveryNo { get; set; }

       /// <summary>
       /// 是否查询书账日期
       /// </summary>
        public bool ChkAccountDate { get; set; }

        /// <summary>
        /// 账套时间
        /// </summary> 
        public string AccountDate { get; set; }

        /// <summary>
        /// 账套上用于区分的时间项一
        /// </summary>
        public string AccountDateFrom { get; set; }

        /// <summary>
        /// 账套上用于区分的时间项二
        /// </summary>
        public string AccountDateEnd { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
     
        /// <summary>
        /// 账套id
        /// </summary>
        public int AccountID { get; set; }  

        /// <summary>
        /// 有效标识
        /// </summary>
        public byte ValueFlag { get; set; }    

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 创建用户ID
        /// </summary> 
        public int CreateUserID { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary> 
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 更新用户ID
        /// </summary> 
        public int UpdateUserID { get; set; }

        /// <summary>
        /// 交货单条目
        /// </summary> 
        public DataTable DeliveryDetailData { get; set; }

        /// <summary>
        /// 交货单费用
        /// </summary> 
        public DataTable FeeData { get; set; }

        /// <summary>
        /// 条目源ID
        /// </summary>
        public int SourceDetailID { get; set; }

        /// <summary>
        /// 交货数量
        /// </summary>
        public decimal DeliveryQuantity { get; set; }

        /// <summary>
        /// 交货同入库数量
        /// </summary>
        public decimal DeliveryToEnterQuantity { get; set; }

        /// <summary>
        /// 交货单id列表
        /// </summary>
        public int[] DeliveryIDList { get; set; }

        /// <summary>
        /// 是否查询记录
        /// </summary>
        public bool IsDeliveryData { get; set; }
        
        /// <summary>
        /// 是否查询交货单条目
        /// </summary>
        public bool IsDeliveryDetailData { get; set; }

        /// <summary>
        /// 责任人编号
        /// </summary>
        public string BusinessFunction { get; set; }

        /// <summary>
        /// 工作流
        /// </summary>
        public string WorkFlow { get; set; }

        /// <summary>
        /// 交货单类型
        /// </summary>
        public string StrDeliveryType { get; set; }

        /// <summary>
        /// 交货单费用总计
        /// </summary>
        public decimal  FeeAmount { get; set; }

        /// <summary>
        /// 打印布局ID
        /// </summary>
        public int InvoiceLayoutID { get; set; }

        /// <summary>
        /// 打印次数
        /// </summary>
        public int PrintTimes { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary> 
        public string CreateTimeFrom { get; set; }

        /// <summary>
        /// 制单日期
        /// </summary> 
        public string CreateTimeTo { get; set; }

        /// <summary>
        /// 是否赋值交货单数据
        /// </summary>
        public bool IsLoadDelivery { get; set; }

        /// <summary>
        /// 交货单检查标识（交货：true、红冲交货：false）
        /// </summary>
        public bool IsDeliveryDataCheck { get; set; }

        /// <summary>
        /// 费用结算标识列表
        /// </summary>
        public object[] FeeSettledFlagList { get; set; }

        /// <summary>
        /// 费用付款标识
        /// </summary>
        public object[] FeePayFlagList { get; set; }

        /// <summary>
        /// 费用结算标识
        /// </summary>
        public int FeeSettledFlagLists { get; set; }
        
        /// <summary>
        /// 费用付款标识
        /// </summary>
        public int FeePayFlagLists { get; set; }

        /// <summary>
        /// 模糊搜索商品编码
        /// </summary>
        public GoodsCode GoodCode { get; set; }

        /// <summary>
        /// 等级列表
        /// </summary>
        public object[] GradeList { get; set; }

        /// <summary>
        /// 色号
        /// </summary>
        public string ColorNumber { get; set; }

        /// <summary>
        /// 交货单条目备注
        /// </summary>
        public string DetailRemarks { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        public int WarehouseID { get; set; }

        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WarehouseCode { get; set; }

        /// <summary>
        /// 仓位号
        /// </summary>
        public string PositionNumber { get; set; }

        /// <summary>
        /// 生产型加工交货
        /// </summary>
        public bool IsManufactureType { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public int CustomerID { get; set; }

        /// <summary>
        /// 客户编码
        /// </summary>
        public string CustomerCode { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string Contacts { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string Telephone { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 来往编号
        /// </summary>
        public string SalesNo { get; set; }

        /// <summary>
        /// 经营组织ID
        /// </summary>
        public int BusinessOrganizationID { get; set; }

        /// <summary>
        /// 经营组织编码
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        ///员工ID
        /// </summary>
        public int StaffID { get; set; }

        /// <summary>
        /// 负责人
        /// </summary>
        public string StaffName { get; set; }

        /// <summary>
        /// 跟单员ID
        /// </summary>
        public int FollowStaffID { get; set; }

        /// <summary>
        /// 跟单员
        /// </summary>
        public string FollowStaffName { get; set; }

        /// <summary>
        ///地区编码
        /// </summary>
        public string DistrictCode { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        public int SupplierID { get; set; }

        /// <summary>
        /// 合同编码
        /// </summary>
        public string ContractNumber { get; set; }

        /// <summary>
        /// 是否红冲交货单
        /// </summary>
        public bool IsReversedDelivery { get; set; }

        /// <summary>
        /// 其他交货类型
        /// </summary>
        public int OtherDeliveryMode { get; set; }

        /// <summary>
        /// 加工单编号
        /// </summary>
        public string ManufactureNo { get; set; }

        /// <summary>
        /// 采购单编号
        /// </summary>
        public string OrderNo { get; set; }

        /// <summary>
        /// 转出组织编码
        /// </summary>
        public string TransferOutOrganizationCode { get; set; }

        /// <summary>
        /// 转入组织编码
        /// </summary>
        public string TransferInOrganizationCode { get; set; }

        /// <summary>
        /// 调拨单号
        /// </summary>
        public string AllocateNo { get; set; }

        /// <summary>
        /// 加工标识
        /// </summary>
        public int ManufactureFlag { get; set; }

        /// <summary>
        /// 交货单排序类型
        /// </summary>
        public int DeliverySortType { get; set; }

        /// <summary>
        /// 交货单条目排序类型
        /// </summary>
        public int DeliveryDetailSortType { get; set; }

        /// <summary>
        /// 交货单排序类型是否可用
        /// </summary>
        public bool IsEnableDeliverySortType { get; set; }

        /// <summary>
        /// 交货单条目排序类型是否可用
        /// </summary>
        public bool IsEnableDeliveryDetailSortType { get; set; }

        /// <summary>
        /// 仓位号使用
        /// </summary>
        public int UsePosition { get; set; }

        /// <summary>
        /// 转入组织名称
        /// </summary>
        public string TransferInOrganizationName { get; set; }

        /// <summary>
        /// 转出组织名称
        /// </summary>
        public string TransferOutOrganizationName { get; set; }

        /// <summary>
        /// 机构名称
        /// </summary>
        public string OrganizationName { get; set; }
    }
}
