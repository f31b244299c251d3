/*
 * Asks the web service to create work orders for a set of purchase order detail IDs, through one
 * shared WorkOrderMethod, and reports the outcome as a string that is empty on success and holds
 * the reason on failure.
 */
using System;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.Procurement
{
    /// <summary>
    /// 创建工单的参数
    /// </summary>
    public class WorkOrderPara
    {
        /// <summary>
        /// 生成工单的采购订单明细ID
        /// </summary>
        public int[] DetailIDs { get; set; }

        /// <summary>
        /// 工单的来源操作（Enum.WorkOrderOperateType）
        /// </summary>
        public int OperateType { get; set; }
    }

    /// <summary>
    /// 工单
    /// </summary>
    public class WorkOrderMethod
    {
        /// <summary>
        /// Created once when the type is first used; the private constructor keeps it the only
        /// instance.
        /// </summary>
        private static readonly WorkOrderMethod _instance = new WorkOrderMethod();

        private WorkOrderMethod()
        {
        }

        /// <summary>
        /// 工单的唯一实例
        /// </summary>
        public static WorkOrderMethod Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// 根据采购订单明细创建工单
        /// </summary>
        /// <param name="owner">发起的窗体</param>
        /// <param name="para">工单参数</param>
        /// <returns>成功时为空，失败时为原因</returns>
        public string CreateWorkOrder(Control owner, WorkOrderPara para)
        {
            // With no detail IDs the service is not called and the empty result reads as success.
            if (para == null || para.DetailIDs == null || para.DetailIDs.Length == 0)
            {
                return string.Empty;
            }
            try
            {
                // The service method is named by string, with arguments in the order detail IDs,
                // then operate type.
                GalreDor.ResultEntity result = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "CreateWorkOrder", new object[] { para.DetailIDs, para.OperateType });
                // Only a negative ReturnInt counts as failure; a null result is treated as
                // success. For example, ReturnInt -3 with an empty ReturnString yields "-3".
                if (result != null && result.ReturnInt < 0)
                {
                    return string.IsNullOrEmpty(result.ReturnString) ? Convert.ToString(result.ReturnInt) : result.ReturnString;
                }
                return string.Empty;
            }
            catch (Exception ex)
            {
                // The exception is handed to AuthenticateFailRequest, and its message is returned
                // so callers get text instead of an exception.
                ExceptionManager.AuthenticateFailRequest(ex);
                return ex.Message;
            }
        }
    }
}
