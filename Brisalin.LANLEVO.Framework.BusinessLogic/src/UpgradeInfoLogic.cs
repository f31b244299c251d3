/*
 * A lazily created single instance passes an upgrade-info query, along with the shared
 * authentication info, to a web service and returns its DataSet.
 */
using System;
using System.Data;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
	public class UpgradeInfoLogic
	{
		public static UpgradeInfoLogic Instance
		{
			get
			{
				if (_instance == null)
				{
					_instance = new UpgradeInfoLogic();
				}
				return _instance;
			}
		}
		public DataSet GetUpgradeInfoByCondition(UpgradeInfo upgradeInfo)
		{
			try
			{
				return WebServiceManager.QUATEREXService.GetUpgradeInfoByCondition(WebServiceManager.AuthenticationInfo, upgradeInfo);
			}
			catch (Exception ex)
			{
				ExceptionManager.AuthenticateFailRequest(ex);
			}
			// Reached only when the call threw: callers get null after the exception has gone to
			// ExceptionManager.
			return null;
		}
		private static UpgradeInfoLogic _instance;
	}

}
