/*
 * Gives the client one shared object through which customer-flow, report, member-card and points
 * requests reach the remote QUATEREXService proxy held by WebServiceManager. Every request method
 * reads WebServiceManager.QUATEREXService and WebServiceManager.AuthenticationInfo at the moment
 * it runs, so whatever those static members hold then is what the request uses, and nothing apart
 * from the singleton itself is kept here. Customer-flow and report methods receive a DataSet
 * straight from the proxy. The member and points methods receive a byte array and rebuild a
 * DataSet with Library.DataSetZip.Decompress. GetCustomersFilingInitData goes through the generic
 * DoMethodWithSoap entry point instead: it names the remote operation by string and decompresses
 * the ReturnBytes of the ResultEntity it gets back.
 */
using System;
using System.Data;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    /// <summary>
    /// Client-side facade over WebServiceManager.QUATEREXService. Each public method makes exactly one
    /// remote call with the current WebServiceManager.AuthenticationInfo and adds no logic of its
    /// own. Exceptions never leave this class: each one is handed to
    /// ExceptionManager.AuthenticateFailRequest. The method then returns null for DataSet results
    /// or 0 for int results, so every caller must check for those values before using the result.
    /// </summary>
    public class CustomerManagerLogic
    {
        #region 构造函数
        /// <summary>
        /// Holds the one object handed out by Instance. It stays null until Instance is first read
        /// and is assigned nowhere else, so that same object serves every later caller.
        /// </summary>
        private static CustomerManagerLogic _instance;

        /// <summary>
        /// 获取类的实例。
        /// </summary>
        public static CustomerManagerLogic Instance
        {
            // Lazy creation: the first read builds the object and every later read returns the
            // same reference. The class has no instance state, so sharing one object carries no
            // per-caller data from one caller to another.
            get
            {
                if (_instance == null)
                {
                    // Reached only on the first read, because this line assigns _instance and
                    // nothing in the class sets it back to null.
                    _instance = new CustomerManagerLogic();
                }

                return _instance;
            }
        }

        /// <summary>
        /// Private, so code outside the class cannot construct one and must go through Instance.
        /// Nothing needs initialising, because every method takes its proxy and credentials from
        /// WebServiceManager at call time.
        /// </summary>
        private CustomerManagerLogic() { }

        #endregion
        #region 客流目标

        /// <summary>
        /// 根据所给标志获取客流状态。
        /// </summary>
        /// <returns></returns>
        public DataSet GetStatusDataByvalueFlag(byte valueFlag)
        {
            // The try covers reading the static proxy and credentials as well as the remote call
            // itself, so a failure at any of these steps reaches the catch below.
            try
            {
                // valueFlag is forwarded unchanged. Its byte type limits it to 0 through 255, and
                // no further check is made here, so the service alone decides what a given flag
                // selects.
                DataSet statusInfoDataSet = WebServiceManager.QUATEREXService.GetStatusDataByvalueFlag(WebServiceManager.AuthenticationInfo, valueFlag);
                return statusInfoDataSet;
            }
            catch (Exception ex)
            {
                // The failure is reported and control then leaves the catch without rethrowing, so
                // execution continues to the null return below.
                BusinessLogic.ExceptionManager.AuthenticateFailRequest(ex);
            }
            // If the service itself ever answers with a null DataSet, the caller sees the same
            // value as after a reported failure and cannot tell the two apart.
            return null;
        }

        #endregion
        #region 客流状态设置

        /// <summary>
        /// 保存客流状态表
        /// </summary>
        /// <param name="statusTable"></param>
        /// <returns></returns>
        public int SaveStatusInfo(DataTable statusTable)
        {
            try
            {
                // The whole DataTable is handed to the proxy. No null or empty-table check is made
                // here, so such a table reaches the service, and any exception it causes lands in
                // the catch.
                int result = WebServiceManager.QUATEREXService.SaveStatusInfo(WebServiceManager.AuthenticationInfo, statusTable);
                return result;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            // If the service can itself return 0, that result and this fallback look identical to
            // the caller.
            return 0;
        }

        /// <summary>
        /// 根据状态ID，获取状态属性
        /// </summary>
        /// <param name="statusID"></param>
        /// <returns></returns>
        public DataSet GetAttributeData(int statusID)
        {
            try
            {
                // statusID is passed as given, with no range or existence check. How an unknown ID
                // is treated is left entirely to the service.
                DataSet attributeDataSet = WebServiceManager.QUATEREXService.GetAttributeData(WebServiceManager.AuthenticationInfo, statusID);
                return attributeDataSet;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 获取客流状态
        /// </summary>
        /// <returns></returns>
        public DataSet GetStatusData()
        {
            try
            {
                // Only the credentials are sent, with no filter argument, so what the returned
                // DataSet contains is decided entirely by the service.
                DataSet statusDataSet = WebServiceManager.QUATEREXService.GetStatusData(WebServiceManager.AuthenticationInfo);
                return statusDataSet;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 获取客流状态及属性
        /// </summary>
        /// <param name="statusID"></param>
        /// <returns></returns>
        public DataSet GetStatusWithAttributeData(int statusID)
        {
            try
            {
                // One remote call using the same statusID argument as GetAttributeData. The
                // proxy's DataSet is returned untouched, without local merging or reshaping.
                DataSet statusWithAttributeDataSet = WebServiceManager.QUATEREXService.GetStatusWithAttributeData(WebServiceManager.AuthenticationInfo, statusID);
                return statusWithAttributeDataSet;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 保存客流状态及属性
        /// </summary>
        /// <param name="customersFiling"></param>
        /// <returns></returns>
        public int SaveCustomerStatusWithAttribute(CustomersFiling customersFiling)
        {
            try
            {
                // The CustomersFiling object goes straight to the proxy. Nothing is cleared,
                // defaulted or validated here, so whatever the caller filled in is exactly what
                // the service receives.
                int result = WebServiceManager.QUATEREXService.SaveCustomerStatusWithAttribute(WebServiceManager.AuthenticationInfo, customersFiling);
                return result;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        #endregion
        #region 客流登记

        /// <summary>
        /// 获取客流登记初始数据
        /// </summary>
        /// <returns></returns>
        public DataSet GetIntData()
        {
            try
            {
                // Credentials only. The DataSet is passed back as the proxy returned it, unlike
                // the member methods further down, which first decompress a byte array.
                DataSet intDataSet = WebServiceManager.QUATEREXService.GetIntData(WebServiceManager.AuthenticationInfo);
                return intDataSet;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 获取地区数据
        /// </summary>
        /// <returns></returns>
        public DataSet GetDistrictData()
        {
            try
            {
                // Each call makes a fresh remote request. This class keeps no copy of earlier
                // district results, so repeated calls repeat the round trip.
                DataSet districtDataSet = WebServiceManager.QUATEREXService.GetDistrictData(WebServiceManager.AuthenticationInfo);
                return districtDataSet;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 根据条件查询客流登记资料
        /// </summary>
        /// <param name="customersFiling"></param>
        /// <returns></returns>
        public DataSet GetCustomersFilingByCondition(CustomersFiling customersFiling)
        {
            try
            {
                // Returns the proxy's result directly rather than through a local variable. This
                // behaves the same as the store-then-return form used in the neighbouring methods.
                return WebServiceManager.QUATEREXService.GetCustomersFilingByCondition(WebServiceManager.AuthenticationInfo, customersFiling);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Takes the same CustomersFiling argument type as GetCustomersFilingByCondition, but calls
        /// the service's GetCustomersFiling operation and yields that operation's int answer
        /// instead of a DataSet.
        /// </summary>
        public int GetCustomersFiling(CustomersFiling customersFiling)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetCustomersFiling(WebServiceManager.AuthenticationInfo, customersFiling);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }


        /// <summary>
        /// 保存客流登记
        /// </summary>
        /// <param name="filing"></param>
        /// <returns></returns>
        public int SavePassengerFlow(CustomersFiling filing)
        {
            try
            {
                // filing is forwarded exactly as the caller built it. No required-field validation
                // is done in this method before the remote call.
                int result = WebServiceManager.QUATEREXService.SavePassengerFlow(WebServiceManager.AuthenticationInfo, filing);
                return result;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion
        #region 跟进登记

        /// <summary>
        /// 保存客流资料
        /// </summary>
        /// <param name="filing"></param>
        /// <returns></returns>
        public int SaveCustomersFiling(CustomersFiling filing)
        {
            try
            {
                // Same call shape as SavePassengerFlow, with one CustomersFiling in and one int
                // out. The two differ only in which remote operation they invoke.
                int result = WebServiceManager.QUATEREXService.SaveCustomersFiling(WebServiceManager.AuthenticationInfo, filing);
                return result;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }


        /// <summary>
        /// 单个客流跟进
        /// </summary>
        /// <param name="filing"></param>
        /// <returns></returns>
        public int StopCustomersFiling(CustomersFiling filing)
        {
            try
            {
                // The remote operation invoked is StopCustomersFiling, with filing passed
                // unchanged and its int result returned directly.
                return WebServiceManager.QUATEREXService.StopCustomersFiling(WebServiceManager.AuthenticationInfo, filing); ;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// 批量跟进
        /// </summary>
        /// <param name="filing"></param>
        /// <returns></returns>
        public int SaveMultipleFiling(CustomersFiling filing)
        {
            try
            {
                // Even the batch case travels as a single CustomersFiling argument. However the
                // batch is described inside that object, it goes to the service in one remote
                // call.
                return WebServiceManager.QUATEREXService.SaveMultipleFiling(WebServiceManager.AuthenticationInfo, filing);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// 保存客流跟进资料
        /// </summary>
        /// <param name="filing"></param>
        /// <returns></returns>
        public int SaveFilingFollow(CustomersFiling filing)
        {
            try
            {
                // Another pass-through of a CustomersFiling, this time to SaveFilingFollow. Which
                // follow-up record is written depends only on the object's contents.
                int result = WebServiceManager.QUATEREXService.SaveFilingFollow(WebServiceManager.AuthenticationInfo, filing);
                return result;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// 删除客流跟进资料
        /// </summary>
        /// <param name="filing"></param>
        /// <returns></returns>
        public int DeleteFilingFollow(CustomersFiling filing)
        {
            try
            {
                // The delete target is identified only by what the caller put into filing. Nothing
                // here re-reads or checks that record before the remote call.
                int result = WebServiceManager.QUATEREXService.DeleteFilingFollow(WebServiceManager.AuthenticationInfo, filing);
                return result;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion
        #region 状态变更

        /// <summary>
        /// 保存客流变更资料
        /// </summary>
        /// <param name="filing"></param>
        /// <returns></returns>
        public int SaveCustomersChange(CustomersFiling filing)
        {
            try
            {
                // Forwards the change request as one CustomersFiling. Any comparison between old
                // and new state is done by the service, not in this method.
                int result = WebServiceManager.QUATEREXService.SaveCustomersChange(WebServiceManager.AuthenticationInfo, filing);
                return result;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// 变更为客流状态
        /// </summary>
        /// <param name="filing"></param>
        /// <returns></returns>
        public int SavePassengerFlowToFiling(CustomersFiling filing)
        {
            try
            {
                // Calls the service's SavePassengerFlowToFiling operation with filing unchanged.
                // The int it returns is handed back to the caller as is.
                int result = WebServiceManager.QUATEREXService.SavePassengerFlowToFiling(WebServiceManager.AuthenticationInfo, filing);
                return result;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion
        #region 客流确认

        /// <summary>
        /// excel确认变更为客流状态
        /// </summary>
        /// <param name="filing"></param>
        /// <returns></returns>
        public int SaveExcelToFiling(CustomersFiling filing)
        {
            try
            {
                // This method reads no file itself. It only sends the given filing to the
                // service's SaveExcelToFiling operation and returns that operation's int result
                // directly.
                return WebServiceManager.QUATEREXService.SaveExcelToFiling(WebServiceManager.AuthenticationInfo, filing);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// 保存客流确认
        /// </summary>
        /// <param name="filing"></param>
        /// <returns></returns>
        public int SaveCustomersFilingCheck(CustomersFiling filing)
        {
            try
            {
                // Sends the confirmation request as a CustomersFiling and returns the service's
                // int result without interpreting it.
                int result = WebServiceManager.QUATEREXService.SaveCustomersFilingCheck(WebServiceManager.AuthenticationInfo, filing);
                return result;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion
        #region 报表

        /// <summary>
        /// 漏斗分析报表
        /// </summary>
        /// <param name="customersFiling"></param>
        /// <returns></returns>
        public DataSet GetFunnelAnalysisReport(CustomersFiling customersFiling)
        {
            try
            {
                // The CustomersFiling serves as the report filter here. The resulting DataSet
                // comes back uncompressed and is passed on unchanged for the caller to bind or
                // draw.
                DataSet drawFunnelReportSource = WebServiceManager.QUATEREXService.GetFunnelAnalysisReport(WebServiceManager.AuthenticationInfo, customersFiling);
                return drawFunnelReportSource;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 客流统计查询报表
        /// </summary>
        /// <param name="customersFiling"></param>
        /// <returns></returns>
        public DataSet GetCustomersFilingReport(CustomersFiling customersFiling)
        {
            try
            {
                // Same filter object and uncompressed DataSet as the funnel report, but aimed at
                // the service's GetCustomersFilingReport operation.
                DataSet getCustomersFilingReportDataSource = WebServiceManager.QUATEREXService.GetCustomersFilingReport(WebServiceManager.AuthenticationInfo, customersFiling);
                return getCustomersFilingReportDataSource;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 客流转换率报表
        /// </summary>
        /// <param name="customersFiling"></param>
        /// <returns></returns>
        public DataSet GetPassengerFlowReport(CustomersFiling customersFiling)
        {
            try
            {
                // One remote call per invocation; reports are not cached here, so re-running a
                // report with the same filter queries the service again.
                DataSet passengerFlowDataSource = WebServiceManager.QUATEREXService.GetPassengerFlowReport(WebServiceManager.AuthenticationInfo, customersFiling);
                return passengerFlowDataSource;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 流失率报表
        /// </summary>
        /// <param name="customersFiling"></param>
        /// <returns></returns>
        public DataSet GetCustomerFilingAgingReport(CustomersFiling customersFiling)
        {
            try
            {
                // Passes the filter to GetCustomerFilingAgingReport. The DataSet is returned as
                // received, with no local post-processing.
                DataSet customerFilingAgingReportSource = WebServiceManager.QUATEREXService.GetCustomerFilingAgingReport(WebServiceManager.AuthenticationInfo, customersFiling);
                return customerFilingAgingReportSource;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 客流周期报表
        /// </summary>
        /// <param name="customersFiling"></param>
        /// <returns></returns>
        public DataSet GetCustomersFilingCycleReport(CustomersFiling customersFiling)
        {
            try
            {
                // Last of the report methods that receive a plain DataSet; it follows the same
                // pass-through pattern as the four above.
                DataSet customersFilingCycleReportSource = WebServiceManager.QUATEREXService.GetCustomersFilingCycleReport(WebServiceManager.AuthenticationInfo, customersFiling);
                return customersFilingCycleReportSource;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion
        #region 客流时效设置

        /// <summary>
        /// 获取客流时效初始化数据
        /// </summary>
        /// <returns></returns>
        public DataSet GetFilingAgingPeriod()
        {
            try
            {
                // Credentials only, with the result returned directly from the proxy call inside
                // the try.
                return WebServiceManager.QUATEREXService.GetFilingAgingPeriod(WebServiceManager.AuthenticationInfo);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 保存客流时效数据，如果isEdit为true，是修改保存，否则是新增保存
        /// </summary>
        /// <param name="isEdit"></param>
        /// <param name="valueTable"></param>
        /// <returns></returns>
        public int SaveFilingAgingPeriod(bool isEdit, DataTable valueTable)
        {
            try
            {
                // Both isEdit and valueTable are forwarded unchanged. The choice between the two
                // save modes is made by the service from isEdit, not in this method, and
                // valueTable is not checked for null or rows here.
                int result = WebServiceManager.QUATEREXService.SaveFilingAgingPeriod(WebServiceManager.AuthenticationInfo, isEdit, valueTable);
                return result;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion

        /// <summary>
        /// 获取客流登记档案初始化数据（采用压缩方式）
        /// </summary>
        /// <returns></returns>
        public DataSet GetCustomersFilingInitData()
        {
            try
            {
                // Dispatches by operation name rather than through a typed proxy method, with null
                // as the argument. A mismatch between this string and the service's operation name
                // therefore surfaces only at run time, in the catch.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "GetCustomersFilingInitData", null);
                // The reply's ReturnBytes are decompressed into a DataSet. If resultEntity is
                // null, reading ReturnBytes throws a NullReferenceException, which the catch below
                // handles like any other failure.
                return Library.DataSetZip.Decompress(resultEntity.ReturnBytes);
            }
            catch (Exception ex)
            {
                // Failures from the remote call, from reading ReturnBytes and from Decompress all
                // arrive here alike, so in each of these cases the caller gets null.
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #region 会员管理/会员卡管理

        /// <summary>
        /// 保存会员卡数据
        /// </summary>
        /// <param name="memberCard"></param>
        /// <returns></returns>
        public int SaveMemberICCard(MemberCard memberCard, ref string remark)
        {
            try
            {
                // remark is passed by reference, so the service call can write a message back into
                // the caller's variable alongside the int result. Callers should read both after
                // the call.
                int result = WebServiceManager.QUATEREXService.SaveMemberICCard(WebServiceManager.AuthenticationInfo, memberCard, ref remark);
                return result;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            // On this path ExceptionManager has handled the error. This method writes nothing into
            // remark itself, so remark carries no message from here about the failure.
            return 0;
        }

        /// <summary>
        /// excel批量导入会员卡
        /// </summary>
        /// <param name="memberCard"></param>
        /// <returns></returns>
        public int SaveExcelToMember(MemberCard memberCard, ref string remark)
        {
            try
            {
                // Same shape as SaveMemberICCard, with a MemberCard in, remark by reference and an
                // int out, but aimed at the service's SaveExcelToMember operation.
                int result = WebServiceManager.QUATEREXService.SaveExcelToMember(WebServiceManager.AuthenticationInfo, memberCard, ref remark);
                return result;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// 获取会员卡数据
        /// </summary>
        /// <returns></returns>
        public DataSet GetMemberCardInfo(MemberCard memberCard)
        {
            try
            {
                // Member reads come back from the proxy as a byte array rather than a DataSet, so
                // they need the decompression step on the next line.
                byte[] resultBytes = WebServiceManager.QUATEREXService.GetMemberCardInfo(WebServiceManager.AuthenticationInfo, memberCard);
                // Decompress rebuilds the DataSet from those bytes. Any exception it throws is
                // caught below, so a bad payload also ends in a null result.
                return Library.DataSetZip.Decompress(resultBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #endregion

        #region 会员管理/会员档案
        /// <summary>
        /// 获取会员信息
        /// </summary>
        public DataSet GetMemberInfo(MemberCard memberCard)
        {
            try
            {
                // Uses the same MemberCard filter object as GetMemberCardInfo, but calls
                // GetMemberInfo. The bytes are decompressed in the same way.
                byte[] resultBytes = WebServiceManager.QUATEREXService.GetMemberInfo(WebServiceManager.AuthenticationInfo, memberCard);
                return Library.DataSetZip.Decompress(resultBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion

        #region 会员管理/积分管理

        #region 调整积分

        /// <summary>
        /// 获取会员调整积分数据
        /// </summary>
        /// <param name="memberCard"></param>
        /// <returns></returns>
        public DataSet GetAdjustIntegralInfo(MemberCard memberCard)
        {
            try
            {
                // Fetches the points-adjustment data as compressed bytes for the given MemberCard.
                // The next line expands them into a DataSet.
                byte[] resultBytes = WebServiceManager.QUATEREXService.GetAdjustIntegralInfo(WebServiceManager.AuthenticationInfo, memberCard);
                return Library.DataSetZip.Decompress(resultBytes);

            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #endregion

        #region 年度积分清零

        /// <summary>
        /// 获取年度清零数据
        /// </summary>
        /// <param name="memberCard"></param>
        /// <returns></returns>
        public DataSet GetResetIntegralInfo(MemberCard memberCard)
        {
            try
            {
                // Fetches yearly reset data as bytes. Decompress runs inside the same try, so a
                // decompression error is handled just like a failed remote call.
                byte[] resultBytes = WebServiceManager.QUATEREXService.GetResetIntegralInfo(WebServiceManager.AuthenticationInfo, memberCard);
                return Library.DataSetZip.Decompress(resultBytes);

            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        #endregion

        #region 等级调整
        /// <summary>
        /// 获取会员等级调整数据
        /// </summary>
        /// <param name="memberCard"></param>
        /// <returns></returns>
        public DataSet GetAdjustLevelInfo(MemberCard memberCard)
        {
            try
            {
                // Fetches level-adjustment data as bytes for the given MemberCard, followed by the
                // shared decompression step.
                byte[] resultBytes = WebServiceManager.QUATEREXService.GetAdjustLevelInfo(WebServiceManager.AuthenticationInfo, memberCard);
                return Library.DataSetZip.Decompress(resultBytes);

            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion

        #region 积分调整
        /// <summary>
        /// 保存积分调整
        /// </summary>
        /// <param name="memberCard"></param>
        /// <returns></returns>
        public int SaveAdjuisIntegral(MemberCard memberCard)
        {
            try
            {
                // Saves go the other way without compression: the MemberCard is sent as is and a
                // plain int comes back, with nothing to decompress.
                int result = WebServiceManager.QUATEREXService.SaveAdjuisIntegral(WebServiceManager.AuthenticationInfo, memberCard);
                return result;

            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion

        #region 清零
        /// <summary>
        /// 保存清零
        /// </summary>
        /// <param name="memberCard"></param>
        /// <returns></returns>
        public int SaveResetIntegral(MemberCard memberCard)
        {
            try
            {
                // Forwards the reset request as a MemberCard. Which members or periods are
                // affected is decided by the service from that object.
                int result = WebServiceManager.QUATEREXService.SaveResetIntegral(WebServiceManager.AuthenticationInfo, memberCard);
                return result;

            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion

        #region 等级调整
        /// <summary>
        /// 保存等级调整
        /// </summary>
        /// <param name="memberCard"></param>
        /// <returns></returns>
        public int SaveAdjuisLevel(MemberCard memberCard)
        {
            try
            {
                // Forwards the level change as a MemberCard and returns the service's int result
                // unchanged.
                int result = WebServiceManager.QUATEREXService.SaveAdjuisLevel(WebServiceManager.AuthenticationInfo, memberCard);
                return result;

            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion

        #region 积分结转

        /// <summary>
        /// 积分结转
        /// </summary>
        /// <param name="carryoverType">1:月度结余 2:年度结余</param>
        /// <param name="accountMonth">会计月(格式：yyyy-MM)</param>
        /// <returns></returns>
        public int SaveIntegralTransfer(string accountMonth, int carryoverType)
        {
            try
            {
                // The arguments reach the service in the order accountMonth then carryoverType,
                // matching this C# signature. No check is made that accountMonth fits yyyy-MM or
                // that carryoverType is 1 or 2, so other values go through unchanged.
                int result = WebServiceManager.QUATEREXService.SaveIntegralTransfer(WebServiceManager.AuthenticationInfo, accountMonth, carryoverType);
                return result;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// 获取积分结转数据
        /// </summary>
        /// <param name="accountDate">会计月</param>
        /// <param name="memberType">会员类型</param>
        /// <param name="memberName">会员名称或手机号码</param>
        /// <returns></returns>
        public DataSet GetIntegralTransferData(string accountDate, int memberType, string memberName)
        {
            try
            {
                // The three filter values go through untouched. Empty or null strings are not
                // replaced here, so how they filter is up to the service.
                byte[] resultBytes = WebServiceManager.QUATEREXService.GetIntegralTransferData(WebServiceManager.AuthenticationInfo, accountDate, memberType, memberName);
                return Library.DataSetZip.Decompress(resultBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 获取最后一次积分结转
        /// </summary>
        /// <returns>年度，月度，年度积分结转日期，月度积分结转日期</returns>
        public DataSet GetLastIntegralTransferDate()
        {
            try
            {
                // Credentials only. The compressed reply is expanded into a DataSet, whose layout
                // is described in the returns tag above.
                byte[] resultBytes = WebServiceManager.QUATEREXService.GetLastIntegralTransferDate(WebServiceManager.AuthenticationInfo);
                return Library.DataSetZip.Decompress(resultBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion
        #endregion

        #region 会员管理/积分管理/积分查询
        /// <summary>
        /// 获取会员等级
        /// </summary>
        /// <param name="memberCard"></param>
        /// <returns></returns>
        public DataSet GetMemberLevel(MemberCard memberCard)
        {
            try
            {
                // Fetches member levels for the given MemberCard as compressed bytes and expands
                // them into a DataSet.
                byte[] resultBytes = WebServiceManager.QUATEREXService.GetMemberLevel(WebServiceManager.AuthenticationInfo, memberCard);
                return Library.DataSetZip.Decompress(resultBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 获取积分论换限制数据
        /// </summary>
        /// <param name="memberCard"></param>
        /// <returns></returns>
        public DataSet IsMemberPay(MemberCard memberCard)
        {
            try
            {
                // Despite the Is prefix, this yields a decompressed DataSet rather than a bool, so
                // callers read whatever columns the service supplies.
                byte[] resultBytes = WebServiceManager.QUATEREXService.IsMemberPay(WebServiceManager.AuthenticationInfo, memberCard);
                return Library.DataSetZip.Decompress(resultBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 会员消费折扣范围来自会员促销的等级折扣
        /// 获取会员是否生日促销
        /// </summary>
        /// <param name="memberCard"></param>
        /// <returns></returns>
        public DataSet IsMemberPromotion(MemberCard memberCard)
        {
            try
            {
                // Also returns a DataSet rather than a bool. Callers must inspect its rows to
                // learn the promotion details the summary refers to.
                byte[] resultBytes = WebServiceManager.QUATEREXService.IsMemberPromotion(WebServiceManager.AuthenticationInfo, memberCard);
                return Library.DataSetZip.Decompress(resultBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 获取积分查询
        /// </summary>
        /// <returns></returns>
        public DataSet GetIntegralReport(MemberCard memberCard)
        {
            try
            {
                // Fetches the points query as compressed bytes for the given MemberCard. The next
                // line decompresses them.
                byte[] resultBytes = WebServiceManager.QUATEREXService.GetIntegralReport(WebServiceManager.AuthenticationInfo, memberCard);
                return Library.DataSetZip.Decompress(resultBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 获取积分查询明细
        /// </summary>
        /// <param name="memberCard"></param>
        /// <returns></returns>
        public DataSet GetIntegralDetailReport(MemberCard memberCard)
        {
            try
            {
                // The detail query uses the same MemberCard filter type as GetIntegralReport, but
                // calls a separate remote operation that returns its own byte payload.
                byte[] resultBytes = WebServiceManager.QUATEREXService.GetIntegralDetailReport(WebServiceManager.AuthenticationInfo, memberCard);
                return Library.DataSetZip.Decompress(resultBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 获取会员积分汇总数据
        /// </summary>
        /// <param name="memberCard"></param>
        /// <returns></returns>
        public DataSet GetMemberIntegralSummary(MemberCard memberCard)
        {
            try
            {
                // Summary data arrives compressed and is expanded with the same Decompress step as
                // the other member reads.
                byte[] resultBytes = WebServiceManager.QUATEREXService.GetMemberIntegralSummary(WebServiceManager.AuthenticationInfo, memberCard);
                return Library.DataSetZip.Decompress(resultBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 获取会员积分兑换明细数据
        /// </summary>
        /// <param name="memberCard"></param>
        /// <returns></returns>
        public DataSet GetMemberIntegralSummaryDetail(MemberCard memberCard)
        {
            try
            {
                // The detail counterpart of GetMemberIntegralSummary; it goes through a separate
                // remote call and a separate decompression.
                byte[] resultBytes = WebServiceManager.QUATEREXService.GetMemberIntegralSummaryDetail(WebServiceManager.AuthenticationInfo, memberCard);
                return Library.DataSetZip.Decompress(resultBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion

        #region 会员管理/积分管理/积分兑换
        /// <summary>
        /// 获取会员积分兑换商品
        /// </summary>
        /// <param name="memberPromotionEntity"></param>
        /// <returns></returns>
        public DataSet GetMemberPromotionGoods(MemberPromotionEntity memberPromotionEntity)
        {
            try
            {
                // Takes a MemberPromotionEntity rather than a MemberCard as the filter, but
                // returns a decompressed DataSet in the same way as the other member reads.
                byte[] resultBytes = WebServiceManager.QUATEREXService.GetMemberPromotionGoods(WebServiceManager.AuthenticationInfo, memberPromotionEntity);
                return Library.DataSetZip.Decompress(resultBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        /// <summary>
        /// 保存兑换商品
        /// </summary>
        /// <returns></returns>
        public int SaveExchangeData(IntegralExchange integralExchange, ref string remark)
        {

            try
            {
                // remark is passed by reference so the service can report a message next to the
                // int result. The IntegralExchange object is sent unchanged.
                int result = WebServiceManager.QUATEREXService.SaveExchangeData(WebServiceManager.AuthenticationInfo, integralExchange, ref remark);
                return result;

            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// 发送审核消息
        /// </summary>
        /// <returns></returns>
        public int SendAuditIntegralExchange(int exchangeID)
        {
            try
            {
                // Only the exchangeID integer is sent. No check is made here that the ID exists or
                // is positive.
                int result = WebServiceManager.QUATEREXService.SendAuditIntegralExchange(WebServiceManager.AuthenticationInfo, exchangeID);
                return result;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// 冲正兑换商品
        /// </summary>
        /// <param name="integralExchange"></param>
        /// <returns></returns>
        public int ReverseExchange(IntegralExchange integralExchange, ref string remark)
        {
            try
            {
                // Like SaveExchangeData, this passes remark by reference so the service can return
                // a message, but it invokes ReverseExchange for the given exchange.
                int result = WebServiceManager.QUATEREXService.ReverseExchange(WebServiceManager.AuthenticationInfo, integralExchange, ref remark);
                return result;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion

        #region 会员管理/积分管理/积分兑现
        /// <summary>
        /// 获取积分兑现数据（单据型）
        /// </summary>
        /// <param name="integralExchange"></param>
        /// <returns></returns>
        public DataSet GetIntegralExchange(IntegralExchange integralExchange)
        {
            try
            {
                // The IntegralExchange acts as the query filter, and the compressed reply is
                // expanded into a DataSet.
                byte[] resultBytes = WebServiceManager.QUATEREXService.GetIntegralExchange(WebServiceManager.AuthenticationInfo, integralExchange);
                return Library.DataSetZip.Decompress(resultBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion

        #region 会员管理/积分管理/积分兑现审核
        /// <summary>
        /// 获取积分兑现数据（单据型）
        /// </summary>
        /// <param name="integralExchange"></param>
        /// <returns></returns>
        public DataSet GetIntegralExchangeAudit(IntegralExchange integralExchange)
        {
            try
            {
                // Uses the same IntegralExchange argument type as GetIntegralExchange, but calls
                // the audit-side operation, which returns its own byte payload.
                byte[] resultBytes = WebServiceManager.QUATEREXService.GetIntegralExchangeAudit(WebServiceManager.AuthenticationInfo, integralExchange);
                return Library.DataSetZip.Decompress(resultBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// Sends the whole audit DataTable to the service's SaveExchangeAudit operation in one call
        /// and returns that operation's int result. The table is not checked for null or empty
        /// here.
        /// </summary>
        public int SaveExchangeAudit(DataTable integralExchangeData)
        {
            try
            {
                int result = WebServiceManager.QUATEREXService.SaveExchangeAudit(WebServiceManager.AuthenticationInfo, integralExchangeData);
                return result;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion

        #region 会员管理/会员档案/会员维护
        /// <summary>
        /// 查询积分调整、清零、结转、会员促销是否被使用
        /// </summary>
        /// <param name="memberCard"></param>
        /// <param name="type">0：积分调整  1：积分清零  2：会员促销  3：积分结转</param>
        /// <returns></returns>
        public DataSet GetCustomersAuditInfo(MemberCard memberCard, int type)
        {
            try
            {
                // type is forwarded without a range check, so a value outside the codes listed
                // above still reaches the service. The reply is decompressed like the other member
                // reads.
                byte[] resultBytes = WebServiceManager.QUATEREXService.GetCustomersAuditInfo(WebServiceManager.AuthenticationInfo, memberCard, type);
                return Library.DataSetZip.Decompress(resultBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 保存会员维护
        /// </summary>
        /// <param name="customersAuditTable"></param>
        /// <returns></returns>
        public int SaveCustomersAudit(DataTable customersAuditTable)
        {
            try
            {
                // Sends the member-maintenance table in one call. Its rows are not inspected here,
                // and the int result comes straight from the service.
                int result = WebServiceManager.QUATEREXService.SaveCustomersAudit(WebServiceManager.AuthenticationInfo, customersAuditTable);
                return result;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion
    }
}
