/*
 * Gives the rest of the program one shared TacticsManageLogic object, reached through Instance,
 * for calling operations on the remote WebServiceManager.QUATEREXService. Each wrapper method
 * passes WebServiceManager.AuthenticationInfo and its own arguments to the service operation of
 * the same or a similar name, then returns the result unchanged. Several reads receive a
 * compressed byte array instead of a DataSet and rebuild the DataSet with DataSetZip.Decompress
 * before returning it. Any exception is handed to ExceptionManager.AuthenticateFailRequest, after
 * which the wrapper returns null, 0 or false depending on its return type. The class keeps no
 * state beyond the singleton reference, so it imposes no order on calls.
 */
using System;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using System.Data;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    /// <summary>
    /// Thin synchronous facade: each public method makes one QUATEREXService call inside the same
    /// try, catch, default-return shape, so a new operation is added by copying that shape and
    /// changing only the call and the default value.
    /// </summary>
    public class TacticsManageLogic
    {
        /// <summary>
        /// Holds the single instance handed out by Instance; it stays null until Instance is first
        /// read, and nothing in this class sets it back to null afterwards.
        /// </summary>
        static TacticsManageLogic _instance = null;
        /// <summary>
        /// Creates the instance lazily on first access; because the constructor is private, this
        /// getter is the only way code outside the class can get a TacticsManageLogic.
        /// </summary>
        public static TacticsManageLogic Instance
        {
            get
            {
                // Only the first read finds null and builds the object; every later read skips
                // straight to the return and gets that same object.
                if (_instance == null)
                {
                    _instance = new TacticsManageLogic();
                }
                // Returns the same static field as _instance, only qualified with the class name.
                return TacticsManageLogic._instance;
            }
        }
        #region 方法

        #region 创建标准价格信息

        /// <summary>
        /// Private and empty because there are no fields to set up; making it private forces every
        /// caller through Instance.
        /// </summary>
        private TacticsManageLogic()
        {

        }
        /// <summary>
        /// 创建标准价格信息
        /// </summary>
        /// <param name="standardPrice"></param>
        /// <returns></returns>
        public DataSet CreateStandardPrice(StandardPriceEntity standardPrice)
        {
            // Shape shared by every wrapper below: one remote call inside try, the exception
            // handed off in catch, and a default value for the return type returned after the
            // block.
            try
            {
                // AuthenticationInfo is read from WebServiceManager on every call, so a change
                // made there reaches the next call without touching this class; the entity goes
                // out as given, with no null or field checks here.
                return WebServiceManager.QUATEREXService.CreateStandardPrice(WebServiceManager.AuthenticationInfo, standardPrice);
            }
            catch (Exception ex)
            {
                // Every exception type is caught here, not only authentication errors; if
                // AuthenticateFailRequest returns instead of throwing, control falls through to
                // the default return below.
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            // Null is what callers get after a caught failure, so code that reads Tables from the
            // result must check for null first.
            return null;
        }
        #endregion

        #region 添加标准
        /// <summary>
        /// .添加标准
        /// </summary>
        /// <param name="standardPrice"></param>
        /// <returns></returns>
        public int AddStandardPrices(DataTable standardPrice, ref string strMsg)
        {
            try
            {
                // strMsg is forwarded by ref, so a message the service writes back reaches the
                // caller; this method never assigns strMsg itself, so after a caught failure it
                // does not describe the error.
                return WebServiceManager.QUATEREXService.AddStandardPrices(WebServiceManager.AuthenticationInfo, standardPrice, ref strMsg);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            // 0 is the failure value here, and it is also a number the service can return on its
            // own, so the return value alone does not tell a caller whether the call failed.
            return 0;
        }
        #endregion

        #region 根据机型编号与等级编号获取标准价格信息
        /// <summary>
        /// 根据机型编号与等级编号获取标准价格信息
        /// </summary>
        /// <param name="standardPriceEntity"></param>
        /// <returns></returns>
        public DataSet GetStandardPriceByCondition(StandardPriceEntity standardPriceEntity)
        {
            try
            {
                // The entity is sent whole; which of its fields act as filters is decided by the
                // service, not by this method.
                return WebServiceManager.QUATEREXService.GetStandardPriceByCondition(WebServiceManager.AuthenticationInfo, standardPriceEntity);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion

        #region 获取标准价格信息

        /// <summary>
        /// 获取标准价格信息
        /// </summary>
        public DataSet GetStandardPrice(DataTable dataTable)
        {
            try
            {
                // Takes a DataTable rather than an entity, so its columns and rows reach the
                // service exactly as the caller built them.
                return WebServiceManager.QUATEREXService.GetStandardPrice(WebServiceManager.AuthenticationInfo, dataTable);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion

        #region 更改标准价格
        /// <summary>
        /// 更改标准价格
        /// </summary>
        /// <param name="standardPriceData"></param>
        /// <returns></returns>
        public int ModifiedStandardPrice(DataTable standardPriceData)
        {
            try
            {
                // The edited DataTable is sent as it is; this method neither inspects RowState nor
                // drops unchanged rows before the call.
                return WebServiceManager.QUATEREXService.ModifiedStandardPrice(WebServiceManager.AuthenticationInfo, standardPriceData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            // As in the other int-returning wrappers, 0 marks a caught failure.
            return 0;
        }
        #endregion
        #region 获取各政策基本信息
        /// <summary>
        /// 获取各政策基本信息
        /// </summary>
        /// <returns></returns>
        /// 
        public DataSet GetTacticsDate(ProcurementPrice tacticsInfo)
        {
            try
            {
                // Uses a ProcurementPrice instance as the query argument and returns the service's
                // DataSet unchanged, or null after a caught failure.
                return WebServiceManager.QUATEREXService.GetTacticsDate(WebServiceManager.AuthenticationInfo, tacticsInfo);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion

        #region 返回机型物料采购价格
        /// <summary>
        /// 返回机型物料采购价格
        /// </summary>
        /// <param name="codeID">机型ID</param>
        /// <param name="gradeID">等级ID</param>
        /// <param name="procurementCategory">采购类别</param>
        /// <param name="supplierID">供应商ID</param>
        /// <returns></returns>
        public DataSet GetProcurementPrice(int codeID, int gradeID, int procurementCategory, int supplierID)
        {
            try
            {
                // All four arguments are ints passed by position in the order codeID, gradeID,
                // procurementCategory, supplierID; swapping two still compiles, so a call such as
                // (5, 2, 1, 9) means code 5, grade 2, category 1, supplier 9 only while that order
                // is kept.
                return WebServiceManager.QUATEREXService.GetProcurementPrice(WebServiceManager.AuthenticationInfo, codeID, gradeID, procurementCategory, supplierID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion

        #region 获取采购政策明细资料
        /// <summary>
        /// 获取采购政策明细信息
        /// </summary>
        /// <param name="DetailInfo">参数类</param>
        /// <returns></returns>
        public DataSet GetProcurementPriceDetailData(ProcurementPriceDetail DetailInfo)
        {
            try
            {
                // Same DataSet-or-null contract as the other reads, queried with a
                // ProcurementPriceDetail instance.
                return WebServiceManager.QUATEREXService.GetProcurementPriceDetailData(WebServiceManager.AuthenticationInfo, DetailInfo);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #endregion

        #region 查询机型的采购政策信息
        /// <summary>
        /// 查询是否存在机型的采购政策信息
        /// </summary>
        /// <param name="detailedInfo"></param>
        /// <returns></returns>
        public DataSet CreateCodeData(ProcurementPriceDetail detailedInfo)
        {
            try
            {
                // Sends a ProcurementPriceDetail and returns the DataSet the service builds from
                // it; null after a caught failure.
                return WebServiceManager.QUATEREXService.CreateCodeData(WebServiceManager.AuthenticationInfo, detailedInfo);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion

        #region 创建采购政策机型明细信息
        /// <summary>
        /// 创建采购政策机型明细信息
        /// </summary>
        /// <param name="procurementPrice"></param>
        /// <param name="strMsg"></param>
        /// <returns></returns>
        public int SaveProcurementPriceDetail(ProcurementPrice procurementPrice, ref string strMsg)
        {
            try
            {
                // Passes the ProcurementPrice with strMsg by ref and follows the same message and
                // 0-on-failure rules as AddStandardPrices.
                return WebServiceManager.QUATEREXService.SaveProcurementPriceDetail(WebServiceManager.AuthenticationInfo, procurementPrice, ref strMsg);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion

        #region 新建采购策略，读取对应标准策略的采购物料编码和价格
        /// <summary>
        /// 新建采购策略，读取对应标准策略的采购物料编码和价格
        /// </summary>
        /// <param name="_tacticID"></param>
        /// <returns></returns>
        public DataSet GetStandardProcurementGoodsCodeAndPrice(int _tacticID)
        {
            try
            {
                // _tacticID reaches the service with no range check, so an id of 0 or a negative
                // id is left to the service to handle.
                return WebServiceManager.QUATEREXService.GetStandardProcurementGoodsCodeAndPrice(WebServiceManager.AuthenticationInfo, _tacticID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion

        #region 采购策略保存
        /// <summary>
        /// 采购策略保存
        /// </summary>
        /// <param name="procurementPrice"></param>
        /// <returns></returns>
        public int SaveProcurementPrice(ProcurementPrice procurementPrice)
        {
            try
            {
                // Unlike SaveProcurementPriceDetail, this save has no message parameter, so the
                // int result is the only feedback the caller gets.
                return WebServiceManager.QUATEREXService.SaveProcurementPrice(WebServiceManager.AuthenticationInfo, procurementPrice);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion

        #region 根据条件查询渠道价格
        /// <summary>
        /// 根据条件查询渠道价格
        /// </summary>
        /// <param name="channelPrice"></param>
        /// <returns></returns>
        public DataSet GetChannelPriceByCondition(ChannelPrice channelPrice)
        {
            try
            {
                // The ChannelPrice entity acts as the query argument; the DataSet comes back
                // unchanged, or null after a caught failure.
                return WebServiceManager.QUATEREXService.GetChannelPriceByCondition(WebServiceManager.AuthenticationInfo, channelPrice);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion

        #region 新建渠道价格
        /// <summary>
        /// 新建渠道价格
        /// </summary>
        /// <param name="channelPrice"></param>
        /// <returns></returns>

        public int SaveChannelPriceData(ChannelPrice channelPrice)
        {
            try
            {
                // Returns the service's int for the save, or 0 when the call failed and was
                // caught.
                return WebServiceManager.QUATEREXService.SaveChannelPriceData(WebServiceManager.AuthenticationInfo, channelPrice);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion

        #region 获取组织编码
        /// <summary>
        /// 获取组织编码
        /// </summary>
        /// <returns></returns>

        public DataSet GetOrganizationCode(int organizationID)
        {
            try
            {
                // organizationID is the only query argument and is forwarded without checks.
                return WebServiceManager.QUATEREXService.GetOrganizationCode(WebServiceManager.AuthenticationInfo, organizationID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion

        #region 绑定区域
        /// <summary>
        /// 绑定区域
        /// </summary>
        /// <returns></returns>

        public int BindChannels(ChannelPrice channelPrice)
        {
            try
            {
                // Takes the same ChannelPrice entity type as SaveChannelPriceData and
                // GetChannelPriceByCondition; the int result comes straight from the service, with
                // 0 also standing for a caught failure.
                return WebServiceManager.QUATEREXService.BindChannels(WebServiceManager.AuthenticationInfo, channelPrice);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion


        #region 获取渠道价格明细信息
        /// <summary>
        /// 获取渠道价格明细数据
        /// </summary>
        /// <param name="channelPriceDetail"></param>
        /// <returns></returns>

        public DataSet GetChannelPriceDetailData(ChannelPriceDetail channelPriceDetail)
        {
            try
            {
                // Reads with a ChannelPriceDetail instance; null after a caught failure.
                return WebServiceManager.QUATEREXService.GetChannelPriceDetailData(WebServiceManager.AuthenticationInfo, channelPriceDetail);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion

        #region 保存绑定物料及价格
        /// <summary>
        /// 保存绑定物料及价格
        /// </summary>
        /// <param name="channelPrice"></param>
        /// <returns></returns>
        public int AddChannelPriceDetail(ChannelPrice channelPrice, ref string strMsg)
        {
            try
            {
                // The service operation called here is AddSaveChannelPriceDetail, not a name
                // matching this wrapper, which matters when tracing the call into the service;
                // strMsg is forwarded by ref as in the other add methods.
                return WebServiceManager.QUATEREXService.AddSaveChannelPriceDetail(WebServiceManager.AuthenticationInfo, channelPrice, ref strMsg);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion
        #region 获取渠道价格Data
        /// <summary>
        /// 根据渠道策略ID获取获取渠道价格
        /// </summary>
        /// <param name="channelPriceDetail"></param>
        /// <returns></returns>

        public DataSet CreateChannelPriceDetailData(ChannelPriceDetail channelPriceDetail)
        {
            try
            {
                // Takes a ChannelPriceDetail and returns the DataSet the service builds, or null
                // after a caught failure.
                return WebServiceManager.QUATEREXService.CreateChannelPriceDetailData(WebServiceManager.AuthenticationInfo, channelPriceDetail);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion

        #region 编辑保存渠道价格数据
        /// <summary>
        /// 编辑保存渠道价格数据
        /// </summary>
        /// <param name="channelPriceDetail"></param>
        /// <returns></returns>
        public int EditSaveChannelPriceData(DataTable channelPriceDetail)
        {
            try
            {
                // Sends the caller's whole DataTable of edited rows in a single call; the int
                // result is the service's, or 0 after a caught failure.
                return WebServiceManager.QUATEREXService.EditSaveChannelPriceData(WebServiceManager.AuthenticationInfo, channelPriceDetail);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion

        /// <summary>
        /// 根据政策ID查询明细
        /// </summary>
        /// <param name="basePriceID"></param>
        /// <returns></returns>
        public DataSet GetBasePriceBybasePriceID(int basePriceID)
        {
            try
            {
                // basePriceID goes out as a plain int with no check for 0 or negative values.
                return WebServiceManager.QUATEREXService.GetBasePriceBybasePriceID(WebServiceManager.AuthenticationInfo, basePriceID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #region 保存服务价格
        /// <summary>
        /// 保存服务价格
        /// </summary>
        /// <param name="basePrice"></param>
        /// <returns></returns>
        public int SaveBasePrice(BasePrice basePrice)
        {
            try
            {
                // Returns the service's int for the saved BasePrice; 0 also stands for a caught
                // failure.
                return WebServiceManager.QUATEREXService.SaveBasePrice(WebServiceManager.AuthenticationInfo, basePrice);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion

        /// <summary>
        /// 查询政策名称
        /// </summary>
        /// <param name="basePriceName"></param>
        /// <returns></returns>
        public bool SelectBasePriceName(string basePriceName)
        {
            try
            {
                // With a bool result, false has two meanings here: the service answered false, or
                // the call failed and was caught.
                return WebServiceManager.QUATEREXService.SelectBasePriceName(WebServiceManager.AuthenticationInfo, basePriceName);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return false;
        }

        #region 查询价格政策
        /// <summary>
        /// 查询价格政策
        /// </summary>
        /// <param name="basePrice"></param>
        /// <returns></returns>
        public DataSet SearchBasePriceByCondition(BasePrice basePrice)
        {
            try
            {
                // Queries with a BasePrice entity, the same type SaveBasePrice sends, and returns
                // the DataSet or null.
                return WebServiceManager.QUATEREXService.SearchBasePriceByCondition(WebServiceManager.AuthenticationInfo, basePrice);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion

        #region  获取价格政策明细
        /// <summary>
        /// 获取价格政策明细
        /// </summary>
        /// <param name="basePriceDetail"></param>
        /// <returns></returns>
        public DataSet GetPriceDetailByCondition(BasePriceDetail basePriceDetail)
        {
            try
            {
                // Reads with a BasePriceDetail instance; null after a caught failure.
                return WebServiceManager.QUATEREXService.GetPriceDetailByCondition(WebServiceManager.AuthenticationInfo, basePriceDetail);

            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion

        #region 创建价格政策明细信息
        /// <summary>
        /// 创建价格政策明细信息
        /// </summary>
        /// <param name="basePriceDetail"></param>
        /// <returns></returns>
        public DataSet CreatePriceDetailByCondition(BasePriceDetail basePriceDetail)
        {
            try
            {
                // Storing the result in a local before returning behaves the same as returning the
                // call directly.
                DataSet dst =  WebServiceManager.QUATEREXService.CreatePriceDetailByCondition(WebServiceManager.AuthenticationInfo, basePriceDetail);
                return dst;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion

        #region 添加价格政策明细信息
        /// <summary>
        /// 添加价格政策明细信息
        /// </summary>
        /// <param name="basePrice"></param>
        /// <returns></returns>
        public int AddBasePricesDetail(BasePrice basePrice,ref string strMsg)
        {
            try
            {
                // strMsg is passed by ref to AddBasePricesDetail and is never assigned by this
                // method.
                return WebServiceManager.QUATEREXService.AddBasePricesDetail(WebServiceManager.AuthenticationInfo, basePrice, ref strMsg);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion

        #region 保存编辑价格政策明细
        /// <summary>
        /// 保存编辑价格政策明细
        /// </summary>
        /// <param name="detailData"></param>
        /// <returns></returns>
        public int UpdateBasePriceDetails(DataTable detailData)
        {
            try
            {
                // The DataTable of edited detail rows is sent unchanged; 0 marks a caught failure.
                return WebServiceManager.QUATEREXService.UpdateBasePriceDetails(WebServiceManager.AuthenticationInfo, detailData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion
        /// <summary>
        /// 查询策略状态
        /// </summary>
        /// <returns></returns>
        public DataSet GetTacticsAuditStatus()
        {
            try
            {
                // No filter is sent besides AuthenticationInfo.
                DataSet dst = WebServiceManager.QUATEREXService.GetTacticsAuditStatus(WebServiceManager.AuthenticationInfo);
                return dst;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #region SPM采购政策相关
        #region 根据机型和物料编码查询采购价格
        /// <summary>
        /// 根据机型和物料编码查询采购价格
        /// </summary>
        /// <param name="standardProcurementPrice"></param>
        /// <returns></returns>
        public DataSet GetStandardProcurementPriceByCondition(StandardProcurementPriceEntity standardProcurementPrice)
        {
            try
            {
                // Queries with a StandardProcurementPriceEntity; null after a caught failure.
                return WebServiceManager.QUATEREXService.GetStandardProcurementPriceByCondition(WebServiceManager.AuthenticationInfo, standardProcurementPrice);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion
        #region 批量导入采购价格
        /// <summary>
        /// 批量导入采购价格
        /// </summary>
        /// <param name="standardProcurementPrice"></param>
        /// <returns></returns>
        public int AddStandardProcurementPrice(DataTable standardProcurementPrice, ref string strMsg)
        {
            try
            {
                // Follows the same by-ref message and 0-on-failure rules as AddStandardPrices,
                // with the rows sent exactly as the caller built the table.
                return WebServiceManager.QUATEREXService.AddStandardProcurementPrice(WebServiceManager.AuthenticationInfo, standardProcurementPrice, ref strMsg);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion
        #region 采Data
        /// <summary>
        /// 采购Data
        /// </summary>
        /// <param name="standardProcurementPrice"></param>
        /// <returns></returns>
        public DataSet CreateStandardProcurementPrice(StandardProcurementPriceEntity standardProcurementPrice)
        {
            try
            {
                // Sends a StandardProcurementPriceEntity and returns the DataSet the service
                // builds, or null.
                return WebServiceManager.QUATEREXService.CreateStandardProcurementPrice(WebServiceManager.AuthenticationInfo, standardProcurementPrice);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion
        #region 修改采购价格
        /// <summary>
        /// 修改采购价格
        /// </summary>
        /// <param name="standardProcurementPrice"></param>
        /// <returns></returns>
        public int EditStandardProcurementPrice(DataTable standardProcurementPrice)
        {
            try
            {
                // The edited DataTable is forwarded without filtering; 0 marks a caught failure.
                return WebServiceManager.QUATEREXService.EditStandardProcurementPrice(WebServiceManager.AuthenticationInfo, standardProcurementPrice);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion
        #endregion

        #region 升级积分策略相关

        /// <summary>
        /// 保存升级积分策略信息
        /// </summary>
        /// <param name="integralUpgradeEntity"></param>
        /// <returns></returns>
        public int SaveIntegralUpgrade(IntegralUpgradeEntity integralUpgradeEntity)
        {
            try
            {
                // Returns the service's int for the saved IntegralUpgradeEntity, or 0 after a
                // caught failure.
                return WebServiceManager.QUATEREXService.SaveIntegralUpgrade(WebServiceManager.AuthenticationInfo, integralUpgradeEntity);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// 获取升级积分策略信息数据
        /// </summary>
        /// <returns></returns>
        public DataSet GetIntegralUpgradeData(IntegralUpgradeEntity integralUpgradeEntity)
        {
            try
            {
                // This operation returns a compressed byte array instead of a DataSet, so the
                // result needs one more step before callers can use it.
                byte[] byteData = WebServiceManager.QUATEREXService.GetIntegralUpgradeData(WebServiceManager.AuthenticationInfo, integralUpgradeEntity);
                // Decompression runs inside the same try, so a payload that DataSetZip cannot
                // decode is caught like a failed call and also yields null.
                return DataSetZip.Decompress(byteData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #endregion

        #region 促销策略

        /// <summary>
        /// 保存积分促销策略信息
        /// </summary>
        /// <returns></returns>
        public int SaveIntegral(IntegralEntity integralEntity)
        {
            try
            {
                // Returns the service's int for the saved IntegralEntity, or 0 after a caught
                // failure.
                return WebServiceManager.QUATEREXService.SaveIntegral(WebServiceManager.AuthenticationInfo, integralEntity);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// 获取积分促销策略信息数据：
        /// </summary>
        /// <returns></returns>
        public DataSet GetIntegralData(IntegralEntity integralEntity)
        {
            try
            {
                // Also returns compressed bytes rather than a DataSet.
                byte[] byteData = WebServiceManager.QUATEREXService.GetIntegralData(WebServiceManager.AuthenticationInfo, integralEntity);
                // Same decompress-inside-try step as GetIntegralUpgradeData, so a bad payload ends
                // in the catch and null.
                return DataSetZip.Decompress(byteData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #endregion

        #region 单笔促销策略

        /// <summary>
        /// 获取单笔促销策略信息数据
        /// </summary>
        /// <returns></returns>
        public DataSet GetIntegralToPayData(IntegralToPayEntity integralToPayEntity)
        {
            try
            {
                // Compressed bytes again; the query argument is an IntegralToPayEntity.
                byte[] byteData = WebServiceManager.QUATEREXService.GetIntegralToPayData(WebServiceManager.AuthenticationInfo, integralToPayEntity);
                // Rebuilds the DataSet from the bytes; a decompression error is handled by the
                // same catch as a failed service call.
                return DataSetZip.Decompress(byteData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 保存单笔促销策略信息
        /// </summary>
        /// <returns></returns>
        public int SaveIntegralToPay(IntegralToPayEntity integralToPayEntity)
        {
            try
            {
                // Returns the service's int for the saved IntegralToPayEntity, or 0 after a caught
                // failure.
                return WebServiceManager.QUATEREXService.SaveIntegralToPay(WebServiceManager.AuthenticationInfo, integralToPayEntity);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        #endregion

        #region 推广会员

        /// <summary>
        /// 获取会员推广策略信息数据：
        /// </summary>
        /// <returns></returns>
        public DataSet GetMembersPromotionData(MemberPromotionEntity memberPromotionEntity)
        {
            try
            {
                // Compressed byte result, queried with a MemberPromotionEntity.
                byte[] byteData = WebServiceManager.QUATEREXService.GetMembersPromotionData(WebServiceManager.AuthenticationInfo, memberPromotionEntity);
                // Decompresses inside the try, so both a failed call and an undecodable payload
                // give null.
                return DataSetZip.Decompress(byteData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #endregion

        #region 积分兑换商品
        /// <summary>
        /// 获取积分兑换商品策略信息
        /// </summary>
        /// <returns></returns>
        public DataSet GetIntegralExchangeData(IntegralExchangeEntity integralExchangeEntity)
        {
            try
            {
                // Compressed byte result, queried with an IntegralExchangeEntity.
                byte[] byteData = WebServiceManager.QUATEREXService.GetIntegralExchangeData(WebServiceManager.AuthenticationInfo, integralExchangeEntity);
                // Same decompression step and null-on-failure rule as the other byte-array reads.
                return DataSetZip.Decompress(byteData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #endregion

        #region 保存会员推广策略与积分兑换策略

        /// <summary>
        /// Saves a MemberPromotionEntity and returns the service's int, or 0 after a caught
        /// failure; it shares a region with SaveIntegralExchange, but the two calls are independent
        /// of each other.
        /// </summary>
        public int SaveMembersPromotion(MemberPromotionEntity memberPromotionEntity)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveMembersPromotion(WebServiceManager.AuthenticationInfo, memberPromotionEntity);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Saves an IntegralExchangeEntity with the same int-or-0 contract as SaveMembersPromotion.
        /// </summary>
        public int SaveIntegralExchange(IntegralExchangeEntity integralExchangeEntity)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveIntegralExchange(WebServiceManager.AuthenticationInfo, integralExchangeEntity);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        #endregion

        #region 策略详情
        /// <summary>
        /// 获取会员推广策略详情信息
        /// </summary>
        /// <param name="memberPromotionEntity"></param>
        /// <returns></returns>
        public DataSet GetMembersPromotionDetailData(MemberPromotionEntity memberPromotionEntity)
        {
            try
            {
                // Detail data for a MemberPromotionEntity also comes back compressed.
                byte[] byteData = WebServiceManager.QUATEREXService.GetMembersPromotionDetailData(WebServiceManager.AuthenticationInfo, memberPromotionEntity);
                // A decompression failure lands in the catch and gives null, the same result as a
                // failed call.
                return DataSetZip.Decompress(byteData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 获取积分兑换的商品策略详情信息
        /// </summary>
        /// <param name="integralExchangeEntit"></param>
        /// <returns></returns>
        public DataSet GetIntegralExchangeDetailData(IntegralExchangeEntity integralExchangeEntit)
        {
            try
            {
                // Compressed detail data, queried with an IntegralExchangeEntity.
                byte[] byteData = WebServiceManager.QUATEREXService.GetIntegralExchangeDetailData(WebServiceManager.AuthenticationInfo, integralExchangeEntit);
                // Rebuilt into a DataSet inside the try, so an undecodable payload yields null.
                return DataSetZip.Decompress(byteData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #endregion

        #region 策略审核详情

        /// <summary>
        /// 获取会员推广策略审核数据详情
        /// </summary>
        /// <param name="memberPromotionEntity"></param>
        /// <returns></returns>
        public DataSet GetMembersPromotionDetailAuditData(MemberPromotionEntity memberPromotionEntity)
        {
            try
            {
                // Audit detail data for a MemberPromotionEntity, returned as compressed bytes.
                byte[] byteData = WebServiceManager.QUATEREXService.GetMembersPromotionDetailAuditData(WebServiceManager.AuthenticationInfo, memberPromotionEntity);
                // Same decompress-inside-try step as the other audit and detail reads.
                return DataSetZip.Decompress(byteData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 获取积分兑换策略审核数据详情
        /// </summary>
        /// <param name="integralExchangeEntit"></param>
        /// <returns></returns>
        public DataSet GetIntegralExchangeDetailAuditData(IntegralExchangeEntity integralExchangeEntit)
        {
            try
            {
                // Audit detail data for an IntegralExchangeEntity, returned as compressed bytes.
                byte[] byteData = WebServiceManager.QUATEREXService.GetIntegralExchangeDetailAuditData(WebServiceManager.AuthenticationInfo, integralExchangeEntit);
                // Decompression errors are caught here and give null like a failed call.
                return DataSetZip.Decompress(byteData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #endregion

        #region 保存会员推广策略，积分兑换策略，详情。
        /// <summary>
        /// 保存会员推广策略
        /// </summary>
        /// <param name="memberPromotionEntity"></param>
        /// <returns></returns>
        public int SaveMembersPromotionDetail(MemberPromotionEntity memberPromotionEntity)
        {
            try
            {
                // Returns the service's int for the saved MemberPromotionEntity detail, or 0 after
                // a caught failure.
                return WebServiceManager.QUATEREXService.SaveMembersPromotionDetail(WebServiceManager.AuthenticationInfo, memberPromotionEntity);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// 保存积分兑换策略
        /// </summary>
        /// <param name="integralExchangeEntity"></param>
        /// <returns></returns>
        public int SaveIntegralExchangeDetail(IntegralExchangeEntity integralExchangeEntity)
        {
            try
            {
                // Returns the service's int for the saved IntegralExchangeEntity detail, or 0
                // after a caught failure.
                return WebServiceManager.QUATEREXService.SaveIntegralExchangeDetail(WebServiceManager.AuthenticationInfo, integralExchangeEntity);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion

        #region 回访任务批量指派相关
        /// <summary>
        /// Reads a DataSet from GetFilingFollowUserData with no argument besides
        /// AuthenticationInfo; null after a caught failure.
        /// </summary>
        public DataSet GetFilingFollowUserData()
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetFilingFollowUserData(WebServiceManager.AuthenticationInfo);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        /// <summary>
        /// Passes userID through without checks and returns the service DataSet, or null after a
        /// caught failure.
        /// </summary>
        public DataSet GetFilingFollowStaffData(int userID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetFilingFollowStaffData(WebServiceManager.AuthenticationInfo, userID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }


        /// <summary>
        /// Also takes a userID but calls GetFillingFollowData, a different service operation from
        /// GetFilingFollowStaffData above.
        /// </summary>
        public DataSet GetFillingFollowData(int userID)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetFillingFollowData(WebServiceManager.AuthenticationInfo, userID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Sends a FollowTask to SaveFilingFollowTask and returns the service's int, with 0
        /// standing for a caught failure as in the other saves.
        /// </summary>
        public int SaveFilingFollowTask(FollowTask followTask)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveFilingFollowTask(WebServiceManager.AuthenticationInfo, followTask);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion
        #endregion
    }
}
