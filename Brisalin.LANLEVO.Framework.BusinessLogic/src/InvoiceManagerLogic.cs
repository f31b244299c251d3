/*
 * Forwards invoice-layout, print and custom-report requests to WebServiceManager.QUATEREXService,
 * always passing WebServiceManager.AuthenticationInfo as the first argument so callers never
 * supply credentials themselves. Callers reach it only through the lazily created Instance,
 * because the constructor is private. Each method wraps exactly one remote call in try/catch. All
 * but DeleteLayoutData hand a caught exception to ExceptionManager.AuthenticateFailRequest and, if
 * that returns, fall back to false, null or 0 according to the return type. DeleteLayoutData
 * instead returns -1 without calling the handler, and no other state is kept between calls.
 */
using System;
using System.Data;
using BelmeVel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    /// <summary>
    /// 报表处理
    /// </summary>
    public class InvoiceManagerLogic
    {
        #region 单实例
        /// <summary>
        /// Holds the one shared object; it stays null until Instance is first read.
        /// </summary>
        private static InvoiceManagerLogic _instance;
        /// <summary>
        /// 单实例
        /// </summary>
        public static InvoiceManagerLogic Instance
        {
            // The object is built on first read rather than when the type loads, so simply
            // referencing the class creates nothing.
            get
            {
                if (_instance == null)
                {
                    _instance = new InvoiceManagerLogic();
                }
                // Every read after the first returns this same object, so all callers share it.
                return _instance;
            }
        }
        /// <summary>
        /// Private so that Instance is the only way to obtain an object of this class.
        /// </summary>
        private InvoiceManagerLogic()
        {
        }
        #endregion

        /// <summary>
        /// 是否已存在票据名称
        /// </summary>
        /// <param name="invoiceType"></param>
        /// <param name="organizationID"></param>
        /// <param name="invoiceName"></param>
        /// <param name="valueFlag"></param>
        /// <returns></returns>
        public bool IsExistInvoice(string invoiceType, int organizationID, string invoiceName, int valueFlag)
        {
            try
            {
                // The service's answer is returned directly; valueFlag is passed through unchanged
                // and its meaning is settled by the service, not here.
                return WebServiceManager.QUATEREXService.IsExistInvoice(WebServiceManager.AuthenticationInfo, invoiceType, organizationID,
                invoiceName, valueFlag);
            }
            catch (Exception exp)
            {
                // The exception goes to the shared handler instead of propagating; whether it
                // rethrows or returns is decided by the handler.
                ExceptionManager.AuthenticateFailRequest(exp);
            }
            // Reached only when the call threw and the handler returned, so false here does not
            // confirm that the name is unused.
            return false;
        }

        /// <summary>
        /// 获取票据数据
        /// </summary>
        /// <param name="invoiceLayoutID"></param>
        /// <returns></returns>
        public DataSet GetInvoiceData(int invoiceLayoutID)
        {
            try
            {
                // The DataSet is returned exactly as received, with no check of its tables or rows
                // in this class.
                DataSet allDataSet = WebServiceManager.QUATEREXService.GetInvoiceData(WebServiceManager.AuthenticationInfo, invoiceLayoutID);
                return allDataSet;
            }
            catch (Exception exp)
            {
                ExceptionManager.AuthenticateFailRequest(exp);
            }
            // Null is the failure signal, so callers must test the result before reading any table
            // from it.
            return null;
        }

        /// <summary>
        /// 根据组织机构ID、票据类型和输入名称获取票据数据
        /// </summary>
        /// <param name="invoiceLayoutName"></param>
        /// <param name="organizationCode"></param>
        /// <param name="invoiceType"></param>
        /// <returns></returns>
        public DataSet GetInvoiceInfo(string invoiceLayoutName, string organizationCode, string invoiceType, 
            string remarks)
        {
            try
            {
                // All four filters, remarks included, are forwarded as given; null or empty
                // strings are passed on and interpreted by the service.
                DataSet allDataSet = WebServiceManager.QUATEREXService.GetInvoiceInfo(WebServiceManager.AuthenticationInfo, invoiceLayoutName, organizationCode,
                    invoiceType, remarks);
                return allDataSet;
            }
            catch (Exception exp)
            {
                ExceptionManager.AuthenticateFailRequest(exp);
            }
            return null;
        }

        /// <summary>
        /// 更具ids获取报表信息
        /// </summary>
        /// <param name="invoiceLayoutIDs"></param>
        /// <returns></returns>
        public DataSet GetInvoiceInfo(int[] invoiceLayoutIDs)
        {
            try
            {
                // This overload is picked when the caller passes an int array, and it routes to
                // GetInvoiceInfoByIDs rather than the name-based query; an empty array is sent as
                // is.
                return WebServiceManager.QUATEREXService.GetInvoiceInfoByIDs(WebServiceManager.AuthenticationInfo, invoiceLayoutIDs);
            }
            catch (Exception exp)
            {
                ExceptionManager.AuthenticateFailRequest(exp);
            }
            return null;
        }

        /// <summary>
        /// 根据invoiceLayoutID删除票据数据
        /// </summary>
        /// <param name="invoiceLayoutID"></param>
        /// <returns></returns>
        public int DeleteLayoutData(int invoiceLayoutID)
        {
            // Unlike every other member, a failure here bypasses ExceptionManager entirely.
            try
            {
                return WebServiceManager.QUATEREXService.DeleteLayoutData(WebServiceManager.AuthenticationInfo, invoiceLayoutID);
            }
            catch (Exception)
            {
                // -1 marks a failed call, which keeps it distinct from the 0 fallback used by the
                // other int-returning methods.
                return (-1);
            }
        }

        /// <summary>
        /// 获取票据打印数据
        /// </summary>
        /// <param name="invoiceID"></param>
        /// <param name="businessType"></param>
        /// <returns></returns>
        public DataSet GetInvoicePrintData(int invoiceID, string businessType)
        {
            try
            {
                // businessType travels as a plain string key next to invoiceID; this class does no
                // validation of it.
                return WebServiceManager.QUATEREXService.GetInvoicePrintData(WebServiceManager.AuthenticationInfo, invoiceID, businessType);
            }
            catch (Exception exp)
            {
                ExceptionManager.AuthenticateFailRequest(exp);
            }
            return null;
        }

        /// <summary>
        /// 更新打印次数
        /// </summary>
        /// <param name="invoiceID"></param>
        /// <param name="businessType"></param>
        /// <param name="invoiceLayoutID"></param>
        /// <returns></returns>
        public int UpdatePrintTimes(int invoiceID, string businessType, int invoiceLayoutID)
        {
            try
            {
                // invoiceID, businessType and invoiceLayoutID are sent together so the service can
                // tell which print record's count to change.
                return WebServiceManager.QUATEREXService.UpdatePrintTimes(WebServiceManager.AuthenticationInfo, invoiceID, businessType,invoiceLayoutID);
            }
            catch (Exception exp)
            {
                ExceptionManager.AuthenticateFailRequest(exp);
            }
            // The same 0 can also come back from the service itself, so the value alone does not
            // show whether the call failed.
            return 0;
        }

        /// <summary>
        /// 保存新增票据数据
        /// </summary>
        /// <param name="layoutData"></param>
        /// <returns></returns>
        public int SaveAddLayoutData(DataSet layoutData)
        {
            try
            {
                // The whole layoutData DataSet goes out in a single call; whether it is an add or
                // an edit is chosen by which method is called, not by the data.
                return WebServiceManager.QUATEREXService.SaveAddLayoutData(WebServiceManager.AuthenticationInfo,layoutData);
            }
            catch (Exception exp)
            {
                ExceptionManager.AuthenticateFailRequest(exp);
            }
            return 0;
        }

        /// <summary>
        /// 保存编辑票据数据
        /// </summary>
        /// <param name="layoutData"></param>
        /// <returns></returns>
        public int SaveEditLayoutData(DataSet layoutData)
        {
            try
            {
                // Same payload shape as SaveAddLayoutData, routed to the edit operation instead.
                return WebServiceManager.QUATEREXService.SaveEditLayoutData(WebServiceManager.AuthenticationInfo, layoutData);
            }
            catch (Exception exp)
            {
                ExceptionManager.AuthenticateFailRequest(exp);
            }
            return 0;
        }

        /// <summary>
        /// 获取每日资金汇总表打印数据
        /// </summary>
        /// <returns></returns>
        public DataSet GetFundsDailyPrintData(CustomersEntity customersEntity)
        {
            try
            {
                // The CustomersEntity object is the only filter sent, and it is forwarded without
                // inspection.
                return WebServiceManager.QUATEREXService.GetFundsDailyPrintData(WebServiceManager.AuthenticationInfo, customersEntity);
            }
            catch (Exception exp)
            {
                ExceptionManager.AuthenticateFailRequest(exp);
            }
            return null;
        }

        /// <summary>
        /// 获取自定义报表数据
        /// </summary>
        /// <param name="customReportTemplates"></param>
        /// <returns></returns>
        public DataSet GetCustomReportTemplates(CustomReportTemplates customReportTemplates)
        {
            try
            {
                // The same CustomReportTemplates argument drives the template list, report content
                // and add or edit object lookups; which one runs depends only on the method
                // called.
                return WebServiceManager.QUATEREXService.GetCustomReportTemplates(WebServiceManager.AuthenticationInfo, customReportTemplates);
            }
            catch (Exception exp)
            {
                ExceptionManager.AuthenticateFailRequest(exp);
            }
            return null;
        }

        /// <summary>
        ///  获取自定义报表具体内容
        /// </summary>
        /// <param name="customReportTemplates"></param>
        /// <returns></returns>
        public DataSet GetCustomReport(CustomReportTemplates customReportTemplates)
        {
            try
            {
                // Returns report content for the template described by the argument, as opposed to
                // the template list from GetCustomReportTemplates.
                return WebServiceManager.QUATEREXService.GetCustomReport(WebServiceManager.AuthenticationInfo, customReportTemplates);
            }
            catch (Exception exp)
            {
                ExceptionManager.AuthenticateFailRequest(exp);
            }
            return null;
        }

        /// <summary>
        /// 获取添加报表对象
        /// </summary>
        /// <param name="customReportTemplates"></param>
        /// <returns></returns>
        public DataSet GetAddReportObject(CustomReportTemplates customReportTemplates)
        {
            try
            {
                // Fetches the object used when adding a report; GetEditReportObject is the
                // edit-mode counterpart with the same argument.
                return WebServiceManager.QUATEREXService.GetAddReportObject(WebServiceManager.AuthenticationInfo,customReportTemplates );
            }
            catch (Exception exp)
            {
                ExceptionManager.AuthenticateFailRequest(exp);
            }
            return null;
        }

        /// <summary>
        /// 获取编辑报表对象
        /// </summary>
        /// <param name="customReportTemplates"></param>
        /// <returns></returns>
        public DataSet GetEditReportObject(CustomReportTemplates customReportTemplates)
        {
            try
            {
                // Same argument as GetAddReportObject, routed to the edit-mode lookup.
                return WebServiceManager.QUATEREXService.GetEditReportObject(WebServiceManager.AuthenticationInfo, customReportTemplates);
            }
            catch (Exception exp)
            {
                ExceptionManager.AuthenticateFailRequest(exp);
            }
            return null;
        }

        /// <summary>
        /// 保存添加类型自定义报表模板
        /// </summary>
        /// <param name="customReportTemplates"></param>
        /// <returns></returns>
        public int SaveCustomReportTemplates(CustomReportTemplates customReportTemplates)
        {
            try
            {
                // Saves a template in add mode; SaveEditReportTemplates handles the edit case with
                // the same argument type.
                return WebServiceManager.QUATEREXService.SaveCustomReportTemplates(WebServiceManager.AuthenticationInfo, customReportTemplates);
            }
            catch (Exception exp)
            {
                ExceptionManager.AuthenticateFailRequest(exp);
            }
            return 0;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="templateID"></param>
        /// <returns></returns>
        public int DeleteCustomReportTemplates(int templateID)
        {
            try
            {
                // A failed delete here reports 0 through the handler path, unlike
                // DeleteLayoutData, which returns -1.
                return WebServiceManager.QUATEREXService.DeleteCustomReportTemplates(WebServiceManager.AuthenticationInfo, templateID);
            }
            catch (Exception exp)
            {
                ExceptionManager.AuthenticateFailRequest(exp);
            }
            return 0;
        }

        /// <summary>
        /// 保存编辑报表模板
        /// </summary>
        /// <param name="customReportTemplates"></param>
        /// <returns></returns>
        public int SaveEditReportTemplates(CustomReportTemplates customReportTemplates)
        {
            try
            {
                // The edited template is sent whole, and the service's integer result is passed
                // back unchanged.
                return WebServiceManager.QUATEREXService.SaveEditReportTemplates(WebServiceManager.AuthenticationInfo, customReportTemplates);
            }
            catch (Exception exp)
            {
                ExceptionManager.AuthenticateFailRequest(exp);
            }
            // Reached only after the handler returns, so callers treating 0 as failure should also
            // expect it from an unsuccessful save.
            return 0;
        }
    }
}
