namespace Brisalin.LANLEVO.View.VALRILIN
{
    /// <summary>
    /// 功能编码：导航菜单各功能的 FunctionCode（FrmNavigation.OpenNavigation 的分支）
    /// </summary>
    public static class FunctionCodeDict
    {
        /// <summary>
        /// 账套
        /// </summary>
        public const string FC_010101 = "010101";

        /// <summary>
        /// 组织架构
        /// </summary>
        public const string FC_010201 = "010201";

        /// <summary>
        /// 角色
        /// </summary>
        public const string FC_010202 = "010202";

        /// <summary>
        /// 用户
        /// </summary>
        public const string FC_010203 = "010203";

        /// <summary>
        /// 员工
        /// </summary>
        public const string FC_010204 = "010204";

        /// <summary>
        /// 系统初始化数据导入
        /// </summary>
        public const string FC_010205 = "010205";

        /// <summary>
        /// 品牌
        /// </summary>
        public const string FC_010301 = "010301";

        /// <summary>
        /// 大类
        /// </summary>
        public const string FC_010302 = "010302";

        /// <summary>
        /// 品种
        /// </summary>
        public const string FC_010303 = "010303";

        /// <summary>
        /// 等级
        /// </summary>
        public const string FC_010304 = "010304";

        /// <summary>
        /// 子品种
        /// </summary>
        public const string FC_010305 = "010305";

        /// <summary>
        /// 计量单位
        /// </summary>
        public const string FC_010306 = "010306";

        /// <summary>
        /// 商品编码
        /// </summary>
        public const string FC_010307 = "010307";

        /// <summary>
        /// 供应商
        /// </summary>
        public const string FC_010401 = "010401";

        /// <summary>
        /// 顾客
        /// </summary>
        public const string FC_010402 = "010402";

        /// <summary>
        /// 中介顾客
        /// </summary>
        public const string FC_010405 = "010405";

        /// <summary>
        /// 中介人员
        /// </summary>
        public const string FC_010406 = "010406";

        /// <summary>
        /// 费用项目
        /// </summary>
        public const string FC_010501 = "010501";

        /// <summary>
        /// 结算方式
        /// </summary>
        public const string FC_010502 = "010502";

        /// <summary>
        /// 数据字典
        /// </summary>
        public const string FC_010601 = "010601";

        /// <summary>
        /// 系统参数设置
        /// </summary>
        public const string FC_010602 = "010602";

        /// <summary>
        /// 仓库
        /// </summary>
        public const string FC_010603 = "010603";

        /// <summary>
        /// 吨位单价
        /// </summary>
        public const string FC_010604 = "010604";

        /// <summary>
        /// 交易渠道
        /// </summary>
        public const string FC_010605 = "010605";

        /// <summary>
        /// 车辆
        /// </summary>
        public const string FC_010606 = "010606";

        /// <summary>
        /// 发运区域
        /// </summary>
        public const string FC_010607 = "010607";

        /// <summary>
        /// 发票类型
        /// </summary>
        public const string FC_010609 = "010609";

        /// <summary>
        /// 自定义单据模板
        /// </summary>
        public const string FC_010610 = "010610";

        /// <summary>
        /// 会员资质等级
        /// </summary>
        public const string FC_010611 = "010611";

        /// <summary>
        /// 经销商设置
        /// </summary>
        public const string FC_010614 = "010614";

        /// <summary>
        /// 销售账套统计
        /// </summary>
        public const string FC_010701 = "010701";

        /// <summary>
        /// 库存账套统计
        /// </summary>
        public const string FC_010702 = "010702";

        /// <summary>
        /// 用户解锁
        /// </summary>
        public const string FC_0109 = "0109";

        /// <summary>
        /// 数据清理
        /// </summary>
        public const string FC_0110 = "0110";

        /// <summary>
        /// 系统参数设置
        /// </summary>
        public const string FC_0111 = "0111";

        /// <summary>
        /// 订单自动生成出库单
        /// </summary>
        public const string FC_011201 = "011201";

        /// <summary>
        /// 出库单自动生成出库单
        /// </summary>
        public const string FC_011202 = "011202";

        /// <summary>
        /// 标准采购价
        /// </summary>
        public const string FC_02010101 = "02010101";

        /// <summary>
        /// 采购价格
        /// </summary>
        public const string FC_02010102 = "02010102";

        /// <summary>
        /// 标准销售价
        /// </summary>
        public const string FC_02010201 = "02010201";

        /// <summary>
        /// 基础价格
        /// </summary>
        public const string FC_02010202 = "02010202";

        /// <summary>
        /// 渠道价格
        /// </summary>
        public const string FC_02010203 = "02010203";

        /// <summary>
        /// 系统参数设置
        /// </summary>
        public const string FC_0205 = "0205";

        /// <summary>
        /// 积分升级策略
        /// </summary>
        public const string FC_020601 = "020601";

        /// <summary>
        /// 会员抵现积分策略
        /// </summary>
        public const string FC_020602 = "020602";

        /// <summary>
        /// 积分转换金钱策略
        /// </summary>
        public const string FC_020603 = "020603";

        /// <summary>
        /// 会员促销政策
        /// </summary>
        public const string FC_020604 = "020604";

        /// <summary>
        /// 积分兑换策略
        /// </summary>
        public const string FC_020605 = "020605";

        /// <summary>
        /// 顾客联系定时提醒
        /// </summary>
        public const string FC_020801 = "020801";

        /// <summary>
        /// 单据 采购申请
        /// </summary>
        public const string FC_030102 = "030102";

        /// <summary>
        /// 单据 采购订单
        /// </summary>
        public const string FC_030201 = "030201";

        /// <summary>
        /// 单据 采购配送单
        /// </summary>
        public const string FC_030202 = "030202";

        /// <summary>
        /// 单据 采购退货单
        /// </summary>
        public const string FC_030203 = "030203";

        /// <summary>
        /// 报表 采购申请表
        /// </summary>
        public const string FC_030401 = "030401";

        /// <summary>
        /// 报表 采购订单表
        /// </summary>
        public const string FC_030403 = "030403";

        /// <summary>
        /// 报表 采购配送表
        /// </summary>
        public const string FC_030404 = "030404";

        /// <summary>
        /// 报表 采购退货表
        /// </summary>
        public const string FC_030405 = "030405";

        /// <summary>
        /// 报表 采购跟踪报表
        /// </summary>
        public const string FC_030406 = "030406";

        /// <summary>
        /// 报表 采申采购跟踪报表
        /// </summary>
        public const string FC_030407 = "030407";

        /// <summary>
        /// 订单
        /// </summary>
        public const string FC_040102 = "040102";

        /// <summary>
        /// 补单
        /// </summary>
        public const string FC_040103 = "040103";

        /// <summary>
        /// 销售单
        /// </summary>
        public const string FC_040201 = "040201";

        /// <summary>
        /// 销售补单
        /// </summary>
        public const string FC_040202 = "040202";

        /// <summary>
        /// 销售均摊
        /// </summary>
        public const string FC_040207 = "040207";

        /// <summary>
        /// 报表 订单统计分析
        /// </summary>
        public const string FC_040401 = "040401";

        /// <summary>
        /// 报表 销售统计分析
        /// </summary>
        public const string FC_040402 = "040402";

        /// <summary>
        /// 报表 订单统计分析
        /// </summary>
        public const string FC_040403 = "040403";

        /// <summary>
        /// 销售报表
        /// </summary>
        public const string FC_040410 = "040410";

        /// <summary>
        /// 采购入库
        /// </summary>
        public const string FC_050101 = "050101";

        /// <summary>
        /// 库存回收
        /// </summary>
        public const string FC_050102 = "050102";

        /// <summary>
        /// 初始入库
        /// </summary>
        public const string FC_050107 = "050107";

        /// <summary>
        /// 销售出库
        /// </summary>
        public const string FC_050201 = "050201";

        /// <summary>
        /// 退货出库
        /// </summary>
        public const string FC_050202 = "050202";

        /// <summary>
        /// 其他出库
        /// </summary>
        public const string FC_050207 = "050207";

        /// <summary>
        /// 转仓管理
        /// </summary>
        public const string FC_050301 = "050301";

        /// <summary>
        /// 转色号
        /// </summary>
        public const string FC_050302 = "050302";

        /// <summary>
        /// 转小规格
        /// </summary>
        public const string FC_050303 = "050303";

        /// <summary>
        /// 转等级
        /// </summary>
        public const string FC_050304 = "050304";

        /// <summary>
        /// 退库
        /// </summary>
        public const string FC_050401 = "050401";

        /// <summary>
        /// 库存冻结
        /// </summary>
        public const string FC_050403 = "050403";

        /// <summary>
        /// 库存解冻
        /// </summary>
        public const string FC_050404 = "050404";

        /// <summary>
        /// 库存盘点
        /// </summary>
        public const string FC_050405 = "050405";

        /// <summary>
        /// 库存报损
        /// </summary>
        public const string FC_050406 = "050406";

        /// <summary>
        /// 库存组合
        /// </summary>
        public const string FC_05040701 = "05040701";

        /// <summary>
        /// 库存拆分
        /// </summary>
        public const string FC_05040702 = "05040702";

        /// <summary>
        /// 库存详情管理
        /// </summary>
        public const string FC_050408 = "050408";

        /// <summary>
        /// 报表 入库汇总表
        /// </summary>
        public const string FC_050601 = "050601";

        /// <summary>
        /// 报表 出库汇总表
        /// </summary>
        public const string FC_050602 = "050602";

        /// <summary>
        /// 报表 退货出库报表
        /// </summary>
        public const string FC_050603 = "050603";

        /// <summary>
        /// 报表 采购退库报表
        /// </summary>
        public const string FC_050604 = "050604";

        /// <summary>
        /// 报表 转仓记录表
        /// </summary>
        public const string FC_050605 = "050605";

        /// <summary>
        /// 报表 转色号记录表
        /// </summary>
        public const string FC_050606 = "050606";

        /// <summary>
        /// 报表 转规格记录表
        /// </summary>
        public const string FC_050607 = "050607";

        /// <summary>
        /// 报表 转等级记录表
        /// </summary>
        public const string FC_050608 = "050608";

        /// <summary>
        /// 报表 库存冻结报表
        /// </summary>
        public const string FC_050611 = "050611";

        /// <summary>
        /// 报表 库存解冻报表
        /// </summary>
        public const string FC_050612 = "050612";

        /// <summary>
        /// 报表 库存盘点记录表
        /// </summary>
        public const string FC_050613 = "050613";

        /// <summary>
        /// 报表 库存报损记录表
        /// </summary>
        public const string FC_050614 = "050614";

        /// <summary>
        /// 报表 商品组合拆分记录表
        /// </summary>
        public const string FC_050615 = "050615";

        /// <summary>
        /// 报表 库存实时报表
        /// </summary>
        public const string FC_050616 = "050616";

        /// <summary>
        /// 预约登记
        /// </summary>
        public const string FC_070101 = "070101";

        /// <summary>
        /// 预约安排
        /// </summary>
        public const string FC_070102 = "070102";

        /// <summary>
        /// 安装回执
        /// </summary>
        public const string FC_070103 = "070103";

        /// <summary>
        /// 服务项目管理
        /// </summary>
        public const string FC_070104 = "070104";

        /// <summary>
        /// 固定登记
        /// </summary>
        public const string FC_070201 = "070201";

        /// <summary>
        /// 固定安排
        /// </summary>
        public const string FC_070202 = "070202";

        /// <summary>
        /// 回访登记
        /// </summary>
        public const string FC_070203 = "070203";

        /// <summary>
        /// 客服评价
        /// </summary>
        public const string FC_070204 = "070204";

        /// <summary>
        /// 安装登记
        /// </summary>
        public const string FC_070301 = "070301";

        /// <summary>
        /// 安装安排
        /// </summary>
        public const string FC_070302 = "070302";

        /// <summary>
        /// 安装回执
        /// </summary>
        public const string FC_070303 = "070303";

        /// <summary>
        /// 维修登记
        /// </summary>
        public const string FC_070401 = "070401";

        /// <summary>
        /// 维修安排
        /// </summary>
        public const string FC_070402 = "070402";

        /// <summary>
        /// 维修回执
        /// </summary>
        public const string FC_070403 = "070403";

        /// <summary>
        /// 巡查登记
        /// </summary>
        public const string FC_070501 = "070501";

        /// <summary>
        /// 巡查安排
        /// </summary>
        public const string FC_070502 = "070502";

        /// <summary>
        /// 报表 预约单报表
        /// </summary>
        public const string FC_070601 = "070601";

        /// <summary>
        /// 报表 预约安排表
        /// </summary>
        public const string FC_070602 = "070602";

        /// <summary>
        /// 报表 预约回执表
        /// </summary>
        public const string FC_070603 = "070603";

        /// <summary>
        /// 报表 固定登记单报表
        /// </summary>
        public const string FC_070604 = "070604";

        /// <summary>
        /// 报表 固定安排表
        /// </summary>
        public const string FC_070605 = "070605";

        /// <summary>
        /// 报表 固定回访表
        /// </summary>
        public const string FC_070606 = "070606";

        /// <summary>
        /// 报表 安装登记单报表
        /// </summary>
        public const string FC_070607 = "070607";

        /// <summary>
        /// 报表 安装安排表
        /// </summary>
        public const string FC_070608 = "070608";

        /// <summary>
        /// 报表 安装回执表
        /// </summary>
        public const string FC_070609 = "070609";

        /// <summary>
        /// 报表 维修登记单表
        /// </summary>
        public const string FC_070610 = "070610";

        /// <summary>
        /// 报表 维修安排表
        /// </summary>
        public const string FC_070611 = "070611";

        /// <summary>
        /// 报表 维修回执表
        /// </summary>
        public const string FC_070612 = "070612";

        /// <summary>
        /// 报表 巡查明细表
        /// </summary>
        public const string FC_070613 = "070613";

        /// <summary>
        /// 报表 服务项目统计表
        /// </summary>
        public const string FC_070614 = "070614";

        /// <summary>
        /// 顾客管理
        /// </summary>
        public const string FC_080102 = "080102";

        /// <summary>
        /// 顾客跟踪
        /// </summary>
        public const string FC_080103 = "080103";

        /// <summary>
        /// 客户状态信息
        /// </summary>
        public const string FC_080104 = "080104";

        /// <summary>
        /// 销售漏斗顾客进店
        /// </summary>
        public const string FC_080105 = "080105";

        /// <summary>
        /// 顾客进店
        /// </summary>
        public const string FC_080101 = "080101";

        /// <summary>
        /// 顾客报备审核
        /// </summary>
        public const string FC_080106 = "080106";

        /// <summary>
        /// 进店顾客分析
        /// </summary>
        public const string FC_080201 = "080201";

        /// <summary>
        /// 顾客记录表形式报表
        /// </summary>
        public const string FC_080202 = "080202";

        /// <summary>
        /// 销售漏斗分析
        /// </summary>
        public const string FC_080203 = "080203";

        /// <summary>
        /// 顾客登记统计表
        /// </summary>
        public const string FC_080204 = "080204";

        /// <summary>
        /// 登记周期分析
        /// </summary>
        public const string FC_080205 = "080205";

        /// <summary>
        /// IC卡管理
        /// </summary>
        public const string FC_080601 = "080601";

        /// <summary>
        /// 积分调整
        /// </summary>
        public const string FC_080602 = "080602";

        /// <summary>
        /// 积分清零
        /// </summary>
        public const string FC_080603 = "080603";

        /// <summary>
        /// 发放等级
        /// </summary>
        public const string FC_080604 = "080604";

        /// <summary>
        /// 会员转账
        /// </summary>
        public const string FC_080605 = "080605";

        /// <summary>
        /// 积分兑换
        /// </summary>
        public const string FC_080606 = "080606";

        /// <summary>
        /// 顾客资料审核
        /// </summary>
        public const string FC_080701 = "080701";

        /// <summary>
        /// 顾客归户审核
        /// </summary>
        public const string FC_080702 = "080702";

        /// <summary>
        /// 会员注册审核
        /// </summary>
        public const string FC_080703 = "080703";

        /// <summary>
        /// 兑换单审核
        /// </summary>
        public const string FC_080704 = "080704";

        /// <summary>
        /// 兑换单核对
        /// </summary>
        public const string FC_080705 = "080705";

        /// <summary>
        /// 报表 积分明细报表
        /// </summary>
        public const string FC_080801 = "080801";

        /// <summary>
        /// 积分汇单
        /// </summary>
        public const string FC_080802 = "080802";

        /// <summary>
        /// 积分流水账
        /// </summary>
        public const string FC_080803 = "080803";

        /// <summary>
        /// 消息管理
        /// </summary>
        public const string FC_120101 = "120101";

        /// <summary>
        /// 短信模版设置
        /// </summary>
        public const string FC_120102 = "120102";

        /// <summary>
        /// 消息审核
        /// </summary>
        public const string FC_120103 = "120103";

        /// <summary>
        /// 发送短信
        /// </summary>
        public const string FC_1202 = "1202";

        /// <summary>
        /// 短信语音模板
        /// </summary>
        public const string FC_1203 = "1203";

        /// <summary>
        /// 采购订单财务核对
        /// </summary>
        public const string FC_140101 = "140101";

        /// <summary>
        /// 采购配送财务核对
        /// </summary>
        public const string FC_140102 = "140102";

        /// <summary>
        /// 采购退货财务核对
        /// </summary>
        public const string FC_140103 = "140103";

        /// <summary>
        /// 采购入库财务核对
        /// </summary>
        public const string FC_140104 = "140104";

        /// <summary>
        /// 烤烟核对
        /// </summary>
        public const string FC_140105 = "140105";

        /// <summary>
        /// 报告 入库明细核对报告
        /// </summary>
        public const string FC_140201 = "140201";

        /// <summary>
        /// 报表 销售出库明细核对报告
        /// </summary>
        public const string FC_1404 = "1404";

        /// <summary>
        /// 供应商应付结算
        /// </summary>
        public const string FC_150101 = "150101";

        /// <summary>
        /// 烤烟结算
        /// </summary>
        public const string FC_150102 = "150102";

        /// <summary>
        /// 预存款结算
        /// </summary>
        public const string FC_150302 = "150302";

        /// <summary>
        /// 库存结转
        /// </summary>
        public const string FC_150401 = "150401";

        /// <summary>
        /// 转账制单
        /// </summary>
        public const string FC_150501 = "150501";

        /// <summary>
        /// 结算收付款制单
        /// </summary>
        public const string FC_150502 = "150502";

        /// <summary>
        /// 供应商应付核对
        /// </summary>
        public const string FC_150702 = "150702";

        /// <summary>
        /// 烤烟核对
        /// </summary>
        public const string FC_150704 = "150704";

        /// <summary>
        /// 业绩提成核对
        /// </summary>
        public const string FC_150705 = "150705";

        /// <summary>
        /// 应收单期初
        /// </summary>
        public const string FC_160101 = "160101";

        /// <summary>
        /// 预存单期初
        /// </summary>
        public const string FC_160102 = "160102";

        /// <summary>
        /// 应付单期初
        /// </summary>
        public const string FC_160103 = "160103";

        /// <summary>
        /// 预收单期初
        /// </summary>
        public const string FC_160104 = "160104";

        /// <summary>
        /// 供应商货款付款
        /// </summary>
        public const string FC_160201 = "160201";

        /// <summary>
        /// 烤烟付款
        /// </summary>
        public const string FC_160203 = "160203";

        /// <summary>
        /// 应付单付款
        /// </summary>
        public const string FC_160210 = "160210";

        /// <summary>
        /// 预存款付款与核对管理
        /// </summary>
        public const string FC_1603 = "1603";

        /// <summary>
        /// 应收款收款与核对管理
        /// </summary>
        public const string FC_1604 = "1604";

        /// <summary>
        /// 顾客预收款收款与核对管理
        /// </summary>
        public const string FC_1605 = "1605";

        /// <summary>
        /// 账款核销
        /// </summary>
        public const string FC_1606 = "1606";

        /// <summary>
        /// 业绩提成支付
        /// </summary>
        public const string FC_160701 = "160701";

        /// <summary>
        /// 销售交账单
        /// </summary>
        public const string FC_160801 = "160801";

        /// <summary>
        /// 供应商往来账
        /// </summary>
        public const string FC_160802 = "160802";

        /// <summary>
        /// 终端顾客往来账
        /// </summary>
        public const string FC_160803 = "160803";

        /// <summary>
        /// 往来顾客往来账
        /// </summary>
        public const string FC_160805 = "160805";

        /// <summary>
        /// 业绩往来账
        /// </summary>
        public const string FC_160809 = "160809";

        /// <summary>
        /// 报表 供应商欠款情况报表
        /// </summary>
        public const string FC_160813 = "160813";

        /// <summary>
        /// 资金制单核对
        /// </summary>
        public const string FC_1609 = "1609";

        /// <summary>
        /// 收款票据禁用解禁录入
        /// </summary>
        public const string FC_1612 = "1612";

        /// <summary>
        /// 账套资金期初
        /// </summary>
        public const string FC_170101 = "170101";

        /// <summary>
        /// 财务账套统计表
        /// </summary>
        public const string FC_170102 = "170102";

        /// <summary>
        /// 结算方式账户管理
        /// </summary>
        public const string FC_170103 = "170103";

        /// <summary>
        /// 费用项目管理
        /// </summary>
        public const string FC_170104 = "170104";

        /// <summary>
        /// 账套资金收入
        /// </summary>
        public const string FC_170201 = "170201";

        /// <summary>
        /// 账套资金支付
        /// </summary>
        public const string FC_170202 = "170202";

        /// <summary>
        /// 账套资金转账
        /// </summary>
        public const string FC_170203 = "170203";

        /// <summary>
        /// 资金内部转账
        /// </summary>
        public const string FC_170204 = "170204";

        /// <summary>
        /// 财务账簿
        /// </summary>
        public const string FC_170301 = "170301";

        /// <summary>
        /// 损益表
        /// </summary>
        public const string FC_170302 = "170302";

        /// <summary>
        /// 账套资金收入报表
        /// </summary>
        public const string FC_170303 = "170303";

        /// <summary>
        /// 账套资金支付报表
        /// </summary>
        public const string FC_170304 = "170304";

        /// <summary>
        /// 收支统计报表
        /// </summary>
        public const string FC_170305 = "170305";

        /// <summary>
        /// 采购单据跟踪
        /// </summary>
        public const string FC_21010101 = "21010101";

        /// <summary>
        /// 单据跟踪表
        /// </summary>
        public const string FC_21010102 = "21010102";

        /// <summary>
        /// 采购请购数量跟踪表
        /// </summary>
        public const string FC_21010201 = "21010201";

        /// <summary>
        /// 采购数量跟踪表
        /// </summary>
        public const string FC_21010202 = "21010202";

        /// <summary>
        /// 采购汇总
        /// </summary>
        public const string FC_21010203 = "21010203";

        /// <summary>
        /// 销售数量跟踪表
        /// </summary>
        public const string FC_21010204 = "21010204";

        /// <summary>
        /// 客户款项跟踪表
        /// </summary>
        public const string FC_21010301 = "21010301";

        /// <summary>
        /// 订单资金跟踪表
        /// </summary>
        public const string FC_21010302 = "21010302";

        /// <summary>
        /// 客户款项跟踪表
        /// </summary>
        public const string FC_21010303 = "21010303";

        /// <summary>
        /// 日结对账表
        /// </summary>
        public const string FC_210201 = "210201";

        /// <summary>
        /// 公司往来账表
        /// </summary>
        public const string FC_210202 = "210202";

        /// <summary>
        /// 客户往来账表
        /// </summary>
        public const string FC_210203 = "210203";

        /// <summary>
        /// 供应商往来账表
        /// </summary>
        public const string FC_210205 = "210205";

        /// <summary>
        /// 中间客户往来账表
        /// </summary>
        public const string FC_210207 = "210207";

        /// <summary>
        /// 员工往来账表
        /// </summary>
        public const string FC_210208 = "210208";

        /// <summary>
        /// 往来账龄分析
        /// </summary>
        public const string FC_210209 = "210209";

        /// <summary>
        /// 客户对账表
        /// </summary>
        public const string FC_210210 = "210210";

        /// <summary>
        /// 采购汇总表
        /// </summary>
        public const string FC_21030101 = "21030101";

        /// <summary>
        /// 销售汇总表
        /// </summary>
        public const string FC_21030201 = "21030201";

        /// <summary>
        /// 销量排名表
        /// </summary>
        public const string FC_21030202 = "21030202";

        /// <summary>
        /// 门店销售统计
        /// </summary>
        public const string FC_21030203 = "21030203";

        /// <summary>
        /// 销售毛利报表
        /// </summary>
        public const string FC_21030204 = "21030204";

        /// <summary>
        /// 出库利润报表
        /// </summary>
        public const string FC_21030205 = "21030205";

        /// <summary>
        /// 烤烟利润报表
        /// </summary>
        public const string FC_21030206 = "21030206";

        /// <summary>
        /// 销售出库利润
        /// </summary>
        public const string FC_21030207 = "21030207";

        /// <summary>
        /// 库存汇总表
        /// </summary>
        public const string FC_21030301 = "21030301";

        /// <summary>
        /// 库存报表
        /// </summary>
        public const string FC_21030302 = "21030302";

        /// <summary>
        /// 库存跟踪
        /// </summary>
        public const string FC_21030303 = "21030303";

        /// <summary>
        /// 库存资产损益表
        /// </summary>
        public const string FC_21030304 = "21030304";

        /// <summary>
        /// 库存结算
        /// </summary>
        public const string FC_21030305 = "21030305";

        /// <summary>
        /// 欠货金额报表
        /// </summary>
        public const string FC_21030306 = "21030306";

        /// <summary>
        /// 订单销售业绩表
        /// </summary>
        public const string FC_21030406 = "21030406";

        /// <summary>
        /// 客服汇总表
        /// </summary>
        public const string FC_21030701 = "21030701";

        /// <summary>
        /// 供应商类别分析
        /// </summary>
        public const string FC_21040101 = "21040101";

        /// <summary>
        /// 采购分类分析
        /// </summary>
        public const string FC_21040102 = "21040102";

        /// <summary>
        /// 销售业绩排名
        /// </summary>
        public const string FC_21040201 = "21040201";

        /// <summary>
        /// 销售回款排名
        /// </summary>
        public const string FC_21040202 = "21040202";

        /// <summary>
        /// 销售综合分析
        /// </summary>
        public const string FC_21040203 = "21040203";

        /// <summary>
        /// 销售分类分析
        /// </summary>
        public const string FC_21040204 = "21040204";

        /// <summary>
        /// 销售利润排名
        /// </summary>
        public const string FC_21040205 = "21040205";

        /// <summary>
        /// 产品畅销滞销分析（按月份）
        /// </summary>
        public const string FC_21040207 = "21040207";

        /// <summary>
        /// 销售环比分析
        /// </summary>
        public const string FC_21040208 = "21040208";

        /// <summary>
        /// 销售利润分析
        /// </summary>
        public const string FC_21040209 = "21040209";

        /// <summary>
        /// 销售类别分析
        /// </summary>
        public const string FC_21040210 = "21040210";

        /// <summary>
        /// 销售利润类别分析
        /// </summary>
        public const string FC_21040211 = "21040211";

        /// <summary>
        /// 销售利润综合分析
        /// </summary>
        public const string FC_21040212 = "21040212";

        /// <summary>
        /// 组织机构利润分析
        /// </summary>
        public const string FC_21040213 = "21040213";

        /// <summary>
        /// 组织机构分析
        /// </summary>
        public const string FC_21040214 = "21040214";

        /// <summary>
        /// 单据利润分析
        /// </summary>
        public const string FC_21040215 = "21040215";

        /// <summary>
        /// 销售价格折扣分析
        /// </summary>
        public const string FC_21040206 = "21040206";

        /// <summary>
        /// 出库利润排名
        /// </summary>
        public const string FC_21040301 = "21040301";

        /// <summary>
        /// 仓库类别分析
        /// </summary>
        public const string FC_21040302 = "21040302";

        /// <summary>
        /// 出库仓库分析
        /// </summary>
        public const string FC_21040303 = "21040303";

        /// <summary>
        /// 发货仓库分析
        /// </summary>
        public const string FC_21040304 = "21040304";

        /// <summary>
        /// 发货仓库利润分析
        /// </summary>
        public const string FC_21040305 = "21040305";

        /// <summary>
        /// 发货仓库分类分析
        /// </summary>
        public const string FC_21040306 = "21040306";

        /// <summary>
        /// 库龄报表
        /// </summary>
        public const string FC_21040307 = "21040307";

        /// <summary>
        /// 库存周转分析
        /// </summary>
        public const string FC_21040308 = "21040308";
    }
}
