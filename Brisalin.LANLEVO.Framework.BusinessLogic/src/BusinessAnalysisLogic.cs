/*
 * Exposes sales-target, ranking, bestseller and single-item inventory analysis queries, plus the
 * bestseller statistics-time setting, through one lazily created shared instance. Each method
 * sends WebServiceManager.AuthenticationInfo and its own arguments to the method of the same name
 * on WebServiceManager.QUATEREXService, and returns the result unchanged. A failed call passes the
 * exception to ExceptionManager.AuthenticateFailRequest and then falls back to a default value.
 * Callers get a default result instead of an exception, so they should check what they receive.
 * The class keeps no state besides the instance itself, so its methods can be called in any order.
 */
using System;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using System.Data;

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    /// <summary>
    /// Thin wrapper over the remote QUATEREX service in which each method swallows exceptions and
    /// returns null or 0 instead of throwing.
    /// </summary>
    public class BusinessAnalysisLogic
    {
        #region Member Variables
        /// <summary>
        /// 单例模式确保对象实例唯一
        /// </summary>
        private static BusinessAnalysisLogic _instance;

        /// <summary>
        /// 私有构造函数
        /// </summary>
        private BusinessAnalysisLogic()
        {
        }

        /// <summary>
        /// 实例化单例模式
        /// </summary>
        public static BusinessAnalysisLogic Instance
        {
            get
            {
                // The first read of Instance creates the object, and every later read returns that
                // same object.
                if (_instance == null)
                {
                    _instance = new BusinessAnalysisLogic();
                }
                return _instance;
            }
        }
        #endregion

        #region 获取月度营业指标达成情况
        /// <summary>
        /// 获取月度营业指标达成情况
        /// </summary>
        public DataSet GetSalesExecutionAnalysisMonth(Sales sales)
        {
            try
            {
                // The credentials are read from WebServiceManager on each call rather than stored
                // here, so each request uses whatever AuthenticationInfo holds at that moment.
                DataSet dataSet = WebServiceManager.QUATEREXService.GetSalesExecutionAnalysisMonth(WebServiceManager.AuthenticationInfo, sales);
                return dataSet;
            }
            catch (System.Exception ex)
            {
                // If AuthenticateFailRequest returns normally, control leaves the catch and
                // reaches the null return below, because nothing here rethrows the exception.
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            // A null result stands both for a failed call and for any null the service itself
            // might return.
            return null;
        }
        #endregion

        #region 获取周营业指标达成情况
        /// <summary>
        /// 获取周营业指标达成情况
        /// </summary>
        public DataSet GetSalesExecutionAnalysisWeek(Sales sales)
        {
            try
            {
                // Weekly counterpart of the monthly query, with the same argument, fallback and
                // error handling.
                DataSet dataSet = WebServiceManager.QUATEREXService.GetSalesExecutionAnalysisWeek(WebServiceManager.AuthenticationInfo, sales);
                return dataSet;
            }
            catch (System.Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion

        #region 获取业绩排行分析
        /// <summary>
        /// 获取业绩排行分析
        /// </summary>
        public DataSet GetTopSalesAnalysis(SalesPerformanceRanking salesPerform)
        {
            try
            {
                // The service's DataSet is returned directly, so a null from the service cannot be
                // told apart from the failure fallback.
                return WebServiceManager.QUATEREXService.GetTopSalesAnalysis(WebServiceManager.AuthenticationInfo, salesPerform);
            }
            catch (System.Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion

        #region 获取热销分析
        /// <summary>
        /// 获取热销分析
        /// </summary>
        public DataSet GetBestsellersAnalysis(Sales sales)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetBestsellersAnalysis(WebServiceManager.AuthenticationInfo, sales);
            }
            catch (System.Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion

        #region 获取月度热销分析
        /// <summary>
        /// 获取月度热销分析
        /// </summary>
        public DataSet GetBestsellersAnalysisByMonths(Sales sales)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetBestsellersAnalysisByMonths(WebServiceManager.AuthenticationInfo, sales);
            }
            catch (System.Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion

        #region 热销统计时间设置
        /// <summary>
        /// 热销统计时间设置
        /// </summary>
        public DataSet GetBestsellersSetupTime()
        {
            try
            {
                // Takes no query argument, so only the authentication info is sent.
                return WebServiceManager.QUATEREXService.GetBestsellersSetupTime(WebServiceManager.AuthenticationInfo);
            }
            catch (System.Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// 保存热销统计时间设置
        /// </summary>
        public int SaveBestsellersSetupTime(bool isEdit, DataTable valueTable)
        {
            try
            {
                // The isEdit flag and the table are forwarded untouched, and the integer the
                // service returns is passed back as it is.
                return WebServiceManager.QUATEREXService.SaveBestsellersSetupTime(WebServiceManager.AuthenticationInfo, isEdit, valueTable);
            }
            catch (System.Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            // 0 is the failure fallback, so a caller cannot tell it from a service result that is
            // itself 0.
            return 0;
        }
        #endregion

        #region 获取单品进销存分析
        /// <summary>
        /// 单品进销存分析
        /// </summary>
        public DataSet GetInventoryVarietyAnalysis(InventoryReportEntity inventoryReportEntity)
        {
            try
            {
                // The inventory entity is the only query argument, and the result follows the same
                // null fallback as the other queries.
                return WebServiceManager.QUATEREXService.GetInventoryVarietyAnalysis(WebServiceManager.AuthenticationInfo, inventoryReportEntity);
            }
            catch (System.Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }
        #endregion
    }
}
