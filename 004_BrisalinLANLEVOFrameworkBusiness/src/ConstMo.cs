namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    /// <summary>
    /// 缓存编号定义
    /// </summary>
    public enum CacheKey
    {
        //系统基础定义
        SYSEducational//系统基础定义(学历)
        ,SYSFeeCategory//系统基础定义(费用类别)
        ,SYSFunction//系统基础定义(功能模块)
        ,SYSLetterMarket//系统基础定义(安排类型)
        ,SYSTacticsAuditStatus//系统基础定义(政策审批状态)
        ,SYSValidFlag//系统基础定义(有效标记)
        ,SYSProcurementFeeShare//系统基础定义(采购费用分摊方式)
        ,SYSProcurementCost//系统基础定义(采购费用类型)
        ,SYSProcurementSettlemen//系统基础定义(采购结算方式)
        ,SYSProcurementPayment//系统基础定义(采购付款方式)
        ,SYSProcurementType//系统基础定义(采购类型)
        ,SYSNational//系统基础定义(国籍)
        ,SYSMaritalStatus//系统基础定义(婚姻标记)
        ,SYSJobTypes//系统基础定义(职务)
        ,SYSGender//系统基础定义((性别))
        ,SYSMoneyHideItem//系统基础定义(金额隐藏项目)
        ,SYSUserStatus//系统基础定义(状态)
        ,SYSFeeDirection//系统基础定义(费用方向)
        ,SYSCompanyType//系统基础定义(往来对象)
        ,SYSPromotionsType//系统基础定义(促销政策类型)
        ,SYSAccountObjectType//系统基础定义(帐套启用对象)
        ,SYSAccountOperationType//系统基础定义(帐套发生业务类型)
        ,SYSDistributionFeeType//系统基础定义(配送费用类型)
        ,SYSTacticsType//系统基础定义(促销政策类型)
        ,SYSInvoiceStatus//系统基础定义(发票单据状态)
        ,SYSAccountInvoiceType//系统基础定义(审批类型)
        ,SYSFlowReviewerType//系统基础定义(流程审批人)
        ,SYSInvoiceItem//发票项目
        ,SYSProcurementSourceFrom//采购来源单据类型
        ,SYSSettlementType//结算方式
        ,SYSInventoryEnterType//库存入库方式
        ,SYSInventoryDeliveryType//库存出库方式
        ,SYSAllocateFeeType//分摊费用类型
        ,SYSOrderPerformanceType//订单履约方式
        ,SYSSalesDetailType//销售单明细类型
        ,SYSEarnestOperationType//定金业务类型
        ,SYSDistributionSourceFrom//配送单来源
        ,SYSReceiptType//订单收款方式
        ,SYSSalesFunction
        ,SYSGoodsCirculateType//商品流通方式
        ,SYSBusinessFunction//业务功能

        ,SYSPurviewType//权限类型
        ,SYSRecoverType//退库类型
        ,SYSSalesType//销售来源
        ,SYSUnFreezeStatus//销售单申请解冻状态
        ,SYSOrderType
        ,SYSDetailReceiptType//订单收款明细类型
        ,SYSReturnType//扣回单类型
        ,SYSDataGridViewHideItem
        ,SYSPayStatus//缴款状态
        ,SYSReceivablesStatus//回款状态
        ,SYSProjectDeclareStatus //项目申报
        ,SYSProjectAuditType
        ,SYSSettlementStatus //订单核算状态
        ,SYSAccountType//账套
        ,SYSSMPFeeType //SMP费用际票单类型
        ,SYSCustomerVisitsType //客户拜访类型
        ,SYSSMSItem //短信模板
        ,SYSExchangeSpecificationCost//规格差异成本
        ,SYSExchangeColorCost//颜色差异成本
        ,SYSExchangeGradeCost//等级差异成本
        ,SYSExchangeWarehouseCost//仓库差异成本
        ,SYSCustomerVisitesScore //活动签到积分审批状态
        ,SYSMaterialEnterType//物料入库方式
        ,SYSMaterialDeliveryType//物料出库方式

        //基础汇总定义
        ,MSTDataDictionary//数据字典
        ,MSTSystemSetting//系统配置
        ,MSTOrganization//组织机构
        ,MSTRole//角色
        ,MSTWarehouse//仓库
        ,MSTGoodsBrand//商品品牌
        ,MSTGoodsKind//商品类别
        ,MSTGoodsVariety//商品品种
        ,MSTGoodsSeries//商品系列
        ,MSTGoodsGrade//商品等级    
        ,MSTChannel//销售渠道
        ,MSTMeasurementUnit//计量单位
        ,MSTTonnage//吨位单位
        ,MSTFeeItem//费用项目
        ,MSTProcurementKind//采购类型
        ,MSTUser
        ,MSTStaff//人员
        ,MSTWorkFlow//工作流
        ,MSTWorkFlowDetail//工作流明细

        //固定资产定义
        ,FIADepreciationMethod//折旧方法

        //物料定义
        ,MTLMaterialKind//物料类别
        ,SYSDetailType
    }
    /// <summary>
    /// 缓存类型
    /// </summary>
    public enum CacheType
    {
        /// <summary>
        /// 不使用
        /// </summary>
        NoUtilization,
        /// <summary>
        /// 基础数据
        /// </summary>
        Utilization,
        /// <summary>
        /// 旬缓存数据
        /// </summary>
        PeriodUtilization
    }
}
