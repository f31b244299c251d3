/*
 * Forwards goods master-data requests to QUATEREXService: goods codes, package components, grades,
 * kinds, measurement units, brands, varieties and series. Every call passes
 * WebServiceManager.AuthenticationInfo as its first argument. Callers reach the one shared object
 * through the Instance property, which creates it on first read and returns that same object
 * afterwards. Each method wraps a single service call in try/catch. On an exception it passes the
 * exception to ExceptionManager.AuthenticateFailRequest and, if that call returns, hands back a
 * fallback of null for DataSet results, 0 for int results or false for CheckInventoryByBrand.
 * IsGoodsComponentsUsed instead rethrows to its caller.
 */
using System;
using System.Data;

using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    /// <summary>
    /// GoodsBaseDataLogic的摘要说明。
    /// </summary>
    public class GoodsBaseDataLogic
    {
        /// <summary>
        /// Backing field for Instance; it stays null until Instance is first read, and from then on
        /// it holds the object every caller shares.
        /// </summary>
        private static GoodsBaseDataLogic _instance;
        public static GoodsBaseDataLogic Instance
        {
            get
            {
                // The object is built only when the field is still null, so every later read of
                // Instance returns the same object.
                if (_instance == null)
                {
                    _instance = new GoodsBaseDataLogic();
                }
                return _instance;
            }
        }

        /// <summary>
        /// The private constructor means outside code cannot create its own copy and must go
        /// through Instance.
        /// </summary>
        private GoodsBaseDataLogic()
        {
        }

        /// <summary>
        /// GetGoodsCodeByCodeID()
        /// 根据编码ID查询物料编码
        /// </summary>
        public DataSet GetGoodsCodeByCodeID(int codeID)
        {
            try
            {
                // The service returns a DataSet directly, so no decompression is needed here,
                // unlike GetGoodsCodeByCondition.
                DataSet ds = WebServiceManager.QUATEREXService.GetGoodsCodeByCodeID(WebServiceManager.AuthenticationInfo, codeID);
                return ds;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// GetGoodsCodeByCondition()
        /// 根据条件查询物料编码
        /// </summary>
        public DataSet GetGoodsCodeByCondition(GoodsCode goodsCode, params Page[] page)
        {
            try
            {
                // Because page is a params array, a caller that passes no pages sends an empty
                // array to the service. The result comes back as a byte array rather than a
                // DataSet.
                byte[] bytes = WebServiceManager.QUATEREXService.GetGoodsCodeByCondition(WebServiceManager.AuthenticationInfo, goodsCode, page);
                // DataSetZip.Decompress rebuilds the DataSet from the compressed bytes, so callers
                // receive the same type as the other query methods.
                return DataSetZip.Decompress(bytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// SaveGoodsCode()
        /// 保存物料编码
        /// </summary>
        public int SaveGoodsCode(GoodsCode goodsCode)
        {
            try
            {
                // Whatever int the service returns is handed back unchanged. After a failure the
                // method returns 0, so a caller cannot tell that failure apart from a service
                // result of 0.
                int codeID = WebServiceManager.QUATEREXService.SaveGoodsCode(WebServiceManager.AuthenticationInfo, goodsCode);
                return codeID;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// Sends the whole settings table to the service in one call and returns the service's int
        /// result unchanged, or 0 after a failure.
        /// </summary>
        public int SaveGoodsCodeSetting(DataTable dataTable)
        {
            try
            {
                int result = WebServiceManager.QUATEREXService.SaveGoodsCodeSetting(WebServiceManager.AuthenticationInfo, dataTable);
                return result;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// SaveGoodsComponents()
        /// 保存套餐组件
        /// </summary>
        public int SaveGoodsComponents(DataTable dataTable, int packagesID)
        {
            try
            {
                // The component rows and the packagesID they belong to travel together in one
                // call, so the service receives the package key alongside its rows.
                int result = WebServiceManager.QUATEREXService.SaveGoodsComponents(WebServiceManager.AuthenticationInfo, dataTable, packagesID);
                return result;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// GetGoodsComponentsByPackagesID()
        /// 根据SP表ID查询套餐组件
        /// </summary>
        public DataSet GetGoodsComponentsByPackagesID(int packagesID)
        {
            try
            {
                // Reads the components of one package by the same packagesID that
                // SaveGoodsComponents takes, so the two methods pair up for loading and saving one
                // package.
                DataSet ds = WebServiceManager.QUATEREXService.GetGoodsComponentsByPackagesID(WebServiceManager.AuthenticationInfo, packagesID);
                return ds;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        public DataSet GetGoodsPackageData(GoodsCode goodsCode)
        {
            try
            {
                DataSet data = WebServiceManager.QUATEREXService.GetGoodsPackageData(WebServiceManager.AuthenticationInfo, goodsCode);
                return data;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// This method does not route the exception through ExceptionManager and does not fall back
        /// to false. Any service failure reaches the caller, who must catch it.
        /// </summary>
        public bool IsGoodsComponentsUsed(int codeId)
        {
            try
            {
                return WebServiceManager.QUATEREXService.IsGoodsComponentsUsed(WebServiceManager.AuthenticationInfo, codeId);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// The byte valueFlag goes to the service unchanged, and the service decides how it filters
        /// rows. The same pattern appears in the measurement unit, brand, variety, series and kind
        /// lookups.
        /// </summary>
        public DataSet GetGradeData(byte valueFlag)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetGradeData(WebServiceManager.AuthenticationInfo, valueFlag);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// IsUniqueGradeName()
        /// 查询等级是否重名
        /// </summary>
        public int IsUniqueGradeName(string gradeName, int gradeID)
        {
            try
            {
                // Both the name and gradeID go to the service, and its int answer is returned
                // as-is. After a failure the method returns 0, which is indistinguishable from a
                // service result of 0.
                return WebServiceManager.QUATEREXService.IsUniqueGradeName(WebServiceManager.AuthenticationInfo, gradeName, gradeID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        public int SaveGradeData(DataTable gradeData)
        {
            try
            {
                // The whole grade table is sent in one call, and the service's int result is
                // returned, or 0 after a failure.
                return WebServiceManager.QUATEREXService.SaveGradeData(WebServiceManager.AuthenticationInfo, gradeData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }



        /// <summary>
        /// GetGoodsKindData()
        /// 获取物料种类
        /// </summary>
        public DataSet GetGoodsKindData()
        {
            try
            {
                // The wrapper is named GetGoodsKindData, but the service operation it calls is
                // GetGoodsKind. Anyone searching the service for the matching operation needs the
                // shorter name.
                DataSet ds = WebServiceManager.QUATEREXService.GetGoodsKind(WebServiceManager.AuthenticationInfo);
                return ds;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        public DataSet GetGoodsKindByKindCode(string kindCode, byte valueFlag)
        {
            try
            {
                // Filters kinds by both kindCode and valueFlag; the two values go to the service
                // unchanged.
                DataSet data = WebServiceManager.QUATEREXService.GetGoodsKindByKindCode(WebServiceManager.AuthenticationInfo, kindCode, valueFlag);
                return data;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// SaveGoodsKindData()
        /// 保存物料种类
        /// </summary>
        public int SaveGoodsKindData(DataTable kindTable)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveGoodsKindData(WebServiceManager.AuthenticationInfo, kindTable);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// GetKindData()
        /// 取物料种类
        /// </summary>
        public DataSet GetKindData()
        {
            try
            {
                // Takes no parameters; any filtering happens on the service side. GetAllKindData
                // calls a separate operation whose own comment says it includes voided kinds.
                DataSet ds = WebServiceManager.QUATEREXService.GetKindData(WebServiceManager.AuthenticationInfo);
                return ds;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// GetAllKindData()
        /// 取所有物料种类(包括作废)
        /// </summary>
        public DataSet GetAllKindData()
        {
            try
            {
                // Same call shape as GetKindData, but it uses the GetAllKindData operation; the
                // choice of operation decides which kinds come back.
                DataSet ds = WebServiceManager.QUATEREXService.GetAllKindData(WebServiceManager.AuthenticationInfo);
                return ds;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        public DataSet GetMeasurementUnitData(byte valueFlag)
        {
            try
            {
                return WebServiceManager.QUATEREXService.GetMeasurementUnitData(WebServiceManager.AuthenticationInfo, valueFlag);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }


        public int SaveMeasurementUnitData(DataTable unitTable)
        {
            try
            {
                // Saves the whole unit table in one request and returns the service's int result,
                // or 0 after a failure.
                return WebServiceManager.QUATEREXService.SaveMeasurementUnitData(WebServiceManager.AuthenticationInfo, unitTable);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }


        /// <summary>
        /// GetBrandDataByvalueFlag()
        /// 取有效或所有品牌
        /// </summary>
        public DataSet GetBrandDataByvalueFlag(byte valueFlag)
        {
            try
            {
                DataSet ds = WebServiceManager.QUATEREXService.GetBrandDataByvalueFlag(WebServiceManager.AuthenticationInfo, valueFlag);
                return ds;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// SaveBrandInfo()
        /// 保存品牌
        /// </summary>
        public int SaveBrandInfo(DataTable brandTable)
        {
            try
            {
                return WebServiceManager.QUATEREXService.SaveBrandInfo(WebServiceManager.AuthenticationInfo, brandTable);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// All brand IDs are sent together in one request, and the service answers with a single
        /// bool for the whole array.
        /// </summary>
        public bool CheckInventoryByBrand(int[] brandIDs)
        {
            try
            {
                return WebServiceManager.QUATEREXService.CheckInventoryByBrand(WebServiceManager.AuthenticationInfo, brandIDs);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            // On failure this returns false, the same value as a genuine false answer from the
            // service, so a caller cannot tell the two apart.
            return false;
        }

        /// <summary>
        /// GetVarietyDataByValueFlag()
        /// 取有效或所有品种
        /// </summary>
        public DataSet GetVarietyDataByValueFlag(byte valueFlag)
        {
            try
            {
                DataSet ds = WebServiceManager.QUATEREXService.GetVarietyDataByValueFlag(WebServiceManager.AuthenticationInfo, valueFlag);
                return ds;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// SaveVarietyData()
        /// 保存品种
        /// </summary>
        public int SaveVarietyData(DataTable varietyTable)
        {
            try
            {
                // Like the other Save methods, this sends the table as one request and returns the
                // service's int result, or 0 after a failure.
                return WebServiceManager.QUATEREXService.SaveVarietyData(WebServiceManager.AuthenticationInfo, varietyTable);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }

        /// <summary>
        /// GetSeriesDataByValueFlag()
        /// 取有效或所有系列
        /// </summary>
        public DataSet GetSeriesDataByValueFlag(byte valueFlag)
        {
            try
            {
                DataSet ds = WebServiceManager.QUATEREXService.GetSeriesDataByValueFlag(WebServiceManager.AuthenticationInfo, valueFlag);
                return ds;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return null;
        }

        /// <summary>
        /// SaveSeriesData()
        /// 保存系列
        /// </summary>
        public int SaveSeriesData(DataTable SeriesTable)
        {
            try
            {
                // Last of the save wrappers: the series table goes in one call, and a failure
                // yields 0 once AuthenticateFailRequest returns.
                return WebServiceManager.QUATEREXService.SaveSeriesData(WebServiceManager.AuthenticationInfo, SeriesTable);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
    }
}
