using System;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System.Data;
using Brisalin.LANLEVO.Framework.Library;
using DistributorSet = Brisalin.LANLEVO.Framework.DataModel.DistributorSet;
using UserEntity = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.UserEntity;

namespace Brisalin.LANLEVO.Framework.BusinessLogic
{
    /// <summary>
    /// 此类通过调用WebService实现系统管理所有模块的数据处理所有逻辑。
    /// </summary>
    public class SystemManageLogic
    {
        #region 实例及构造函数
        //本类实例
        private static SystemManageLogic _instance = null;
        /// <summary>
        /// 获取本类的实例
        /// </summary>
        public static SystemManageLogic Instance
        {
            get
            {
                // The first read of Instance creates the object and every later read returns that
                // same object. The class holds no instance fields, so all callers effectively
                // share only the static WebServiceManager members that each method reads.
                if (_instance == null)
                {
                    _instance = new SystemManageLogic();
                }
                return _instance;
            }
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        private SystemManageLogic()
        {
        }
        #endregion

        #region 组织机构
        /// <summary>
        /// 根据OrganizationID取得某个组织机构DataSet（数据源）
        /// </summary>
        /// <param name="organizationID">组织机构代号</param>
        /// <returns>某个组织机构</returns>
        public DataSet GetOrganizationByOrganizationID(int organizationID)
        {
            try
            {
                // This remote method returns a DataSet as is, without compression, unlike
                // GetOrganizationByCondition, which receives bytes and has to decompress them.
                return WebServiceManager.QUATEREXService.GetOrganizationByOrganizationID(WebServiceManager.AuthenticationInfo, organizationID);
            }
            catch (Exception ex)
            {
                // Any exception from the proxy, whether transport or server side, is handed to
                // ExceptionManager.AuthenticateFailRequest. The caller then gets null instead of
                // an exception and must check for null before reading tables.
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        /// <summary>
        /// 根据组织机构传过来的参数查询得到相应的组织机构
        /// </summary>
        /// <param name="organization">organization</param>
        /// <returns>返回组织机构记录集</returns>
        public DataSet GetOrganizationByCondition(Organization organization)
        {
            try
            {
                // The condition search comes back as a compressed byte array, which keeps large
                // result sets small on the wire. The bytes are turned back into a DataSet on the
                // next line.
                byte[] bytes = WebServiceManager.QUATEREXService.GetOrganizationByCondition(WebServiceManager.AuthenticationInfo, organization);
                // Decompression runs inside the try, so a failure while rebuilding the DataSet is
                // handled the same way as a failed remote call and also yields null.
                return DataSetZip.Decompress(bytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        /// <summary>
        /// 判断账户下是否已创建组织机构
        /// </summary>
        /// <returns>若已创建组织机构则返回True；否则返回False</returns>
        public bool IsExistAccountOrganization()
        {
            try
            {
                // The account is identified only by AuthenticationInfo; the method takes no
                // parameters, so the answer always refers to the logged-in account.
                return WebServiceManager.QUATEREXService.IsExistAccountOrganization(WebServiceManager.AuthenticationInfo);
            }
            catch (Exception ex)
            {
                // Unlike most methods here, a failure is not routed through ExceptionManager. It
                // propagates to the caller, which therefore never sees a false value that means
                // "call failed".
                throw ex;
            }
        }
        /// <summary>
        /// 保存组织机构
        /// </summary>
        /// <param name="organization">organization</param>
        /// <returns>若保存成功则返回1；否则返回0；若组织机构名称重复则返回RepeatName；若组织机构编码重复则返回RepeatCode</returns>
        public int SaveOrganization(Organization organization)
        {
            try
            {
                // The server's code is passed through unchanged, including the documented
                // RepeatName and RepeatCode values, so the caller compares against those codes
                // itself.
                return WebServiceManager.QUATEREXService.SaveOrganization(WebServiceManager.AuthenticationInfo, organization);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // A caught exception returns 0, the same value the service uses for an
                // unsuccessful save, so callers see both cases as "not saved".
                return 0;
            }
        }
        /// <summary>
        /// 保存分析组织机构
        /// </summary>
        /// <param name="organizationTable">DataTable数据集</param>
        /// <returns>保存的返回标识</returns>
        public int SaveAnalysisOrganization(DataTable organizationTable)
        {
            try
            {
                // The whole table goes to the server in one call, and the returned flag comes
                // straight from the service.
                return WebServiceManager.QUATEREXService.SaveAnalysisOrganization(WebServiceManager.AuthenticationInfo, organizationTable);
            }
            catch (Exception ex)
            {
                // On failure the flag is 0, which callers read as nothing saved.
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        /// <summary>
        /// 初始值分析组织机构
        /// </summary>
        /// <returns>保存的返回标识</returns>
        public int InitAnalysisOrganization()
        {
            try
            {
                // Only the authentication info is sent; the server decides what to initialise from
                // the logged-in account.
                return WebServiceManager.QUATEREXService.InitAnalysisOrganization(WebServiceManager.AuthenticationInfo);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }

        /// <summary>
        /// 移动组织机构
        /// </summary>
        /// <param name="organizationID">被移动的组织机构ID</param>
        /// <param name="targetOrganizationID">目标组织机构ID</param>
        /// <returns>-1 操作出错；0 操作失败；1保存成功</returns>
        public sbyte MoveOrganization(int organizationID, int targetOrganizationID)
        {
            try
            {
                // The server receives both IDs and does the move itself; the sbyte result (1
                // saved, 0 failed) is returned directly on success.
                return WebServiceManager.QUATEREXService.MoveOrganization(
                    WebServiceManager.AuthenticationInfo, organizationID, targetOrganizationID);
            }
            catch (Exception ex)
            {
                // The catch block does not return. Control falls through to the statement after
                // the try, so every caught exception ends as -1, the documented "operation error"
                // code, which keeps it apart from 0.
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return -1;
        }

        /// <summary>
        /// 按条件查询组织机构信息
        /// </summary>
        /// <param name="organization">组织机构实体类(OrganizationName 组织机构名称, OrganizationCode 组织机构编号, ParentOrganizationID 上级组织机构ID)</param>
        /// <returns>组织机构记录集</returns>
        public DataSet GetAnalysisOrganizationByCondition(Organization organization)
        {
            try
            {
                // Like GetOrganizationByCondition, this search returns compressed bytes. The
                // searchable fields are the name, code and parent ID listed in the parameter
                // description.
                byte[] bytes = WebServiceManager.QUATEREXService.GetAnalysisOrganizationByCondition(WebServiceManager.AuthenticationInfo, organization);
                return DataSetZip.Decompress(bytes);
            }
            catch (Exception ex)
            {
                // Failures in the call or in decompression both end here and produce null.
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        #endregion

        #region 用户管理模块
        /// <summary>
        /// 初始化数据
        /// </summary>
        /// <param name="userID">用户代号</param>
        /// <returns>DataSet</returns>
        public DataSet GetUserInfo(int userID)
        {
            try
            {
                // The DataSet is returned without any local filtering; the local variable only
                // holds the proxy's result.
                DataSet userDataSet = WebServiceManager.QUATEREXService.GetUserInfo(WebServiceManager.AuthenticationInfo, userID);
                return userDataSet;
            }
            catch (Exception ex)
            {
                // On failure the caller receives null rather than an empty DataSet.
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        /// <summary>
        /// 查询用户
        /// </summary>
        /// <param name="userInfo">userInfo</param>
        /// <returns>DataSet</returns>
        public DataSet GetUserData(UserEntity userInfo)
        {
            try
            {
                // The UserEntity here is the web service proxy type chosen by the using alias at
                // the top of the file, not the DataModel type used in the password-unlock methods.
                DataSet userDataSet = WebServiceManager.QUATEREXService.GetUserData(WebServiceManager.AuthenticationInfo, userInfo);
                return userDataSet;
            }
            catch (Exception ex)
            {
                // Null is returned on any exception, after ExceptionManager has been told.
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 根将用户信息根据组织机构查询出来
        /// </summary>
        /// <param name="organizationID">用户代号</param>
        /// <returns>DataSet</returns>
        public DataSet GetUserByOrganizationID(int organizationID)
        {
            try
            {
                // The parameter is an organization ID despite its description; the server returns
                // the users that belong to that organization.
                DataSet userDataSet = WebServiceManager.QUATEREXService.GetUserByOrganizationID(WebServiceManager.AuthenticationInfo, organizationID);
                return userDataSet;
            }
            catch (Exception ex)
            {
                // Failures yield null, the same as the other lookups in this region.
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 重置新密码
        /// </summary>
        /// <param name="userInfo">用户信息</param>
        /// <returns>成功返回==1；失败返回==0</returns>
        public int ResetPassword(UserEntity userInfo)
        {
            try
            {
                // The result code 1 or 0 is passed straight through from the server.
                return WebServiceManager.QUATEREXService.ResetPassword(WebServiceManager.AuthenticationInfo, userInfo);
            }
            catch (Exception ex)
            {
                // A caught exception gives 0, which matches the documented failure code.
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }

        /// <summary>
        /// 保存用户密码
        /// </summary>
        /// <param name="userPassWord">用户密码</param>
        /// <param name="userCode">用户代码</param>
        /// <param name="userName">用户姓名</param>
        /// <returns>成功返回==1；失败返回==0</returns>
        public int SaveUserPassWord(string userPassWord, string userCode, string userName)
        {
            try
            {
                // The plain new password is sent to the server together with the user code and
                // name; the local caches are touched only after the server replies.
                int flag = WebServiceManager.QUATEREXService.SaveUserPassWord(WebServiceManager.AuthenticationInfo, userPassWord, userCode, userName);
                // Only a positive flag counts as success. For example, flag 1 updates both cached
                // values below, while flag 0 leaves them unchanged, so the client's stored
                // credentials never run ahead of the server.
                if (flag > 0)
                {
                    // AuthenticationInfo is sent with every later call in this class, so it must
                    // hold the value from Encryption.GetMD5String of the new password, or the
                    // following requests would authenticate with the old one.
                    WebServiceManager.AuthenticationInfo.UserPassword = Encryption.GetMD5String(userPassWord);
                    // StaticEntity.UserEntity gets the same hashed value so that both cached
                    // copies stay equal.
                    StaticEntity.UserEntity.Password = Encryption.GetMD5String(userPassWord);
                }
                return flag;
            }
            catch (Exception ex)
            {
                // A failure returns 0 and, because the cache updates sit after the remote call,
                // leaves the cached password as it was when the call itself throws.
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }

        /// <summary>
        /// 保存用户信息
        /// </summary>
        /// <param name="userInfo">用户信息</param>
        /// <param name="overLicenseNumberFunctions">超出的功能授权个数</param>
        /// <returns>成功返回==1；失败返回==0</returns>
        public int SaveAddUserInfo(UserEntity userInfo, ref string overLicenseNumberFunctions)
        {
            try
            {
                // The license data comes from StaticEntity.LicenseInfo, not from the caller, and
                // overLicenseNumberFunctions is filled in by the service through the ref
                // parameter.
                return WebServiceManager.QUATEREXService.SaveAddUserInfo(WebServiceManager.AuthenticationInfo, userInfo, StaticEntity.LicenseInfo, ref overLicenseNumberFunctions);
            }
            catch (Exception ex)
            {
                // On failure the method returns 0.
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        /// <summary>
        /// 保存用户编辑信息
        /// </summary>
        /// <param name="userInfo">用户信息</param>
        /// <param name="overLicenseNumberFunctions">overLicenseNumberFunctions</param>
        /// <returns>成功返回==1；失败返回==0</returns>
        public int SaveEditUserInfo(UserEntity userInfo, ref string overLicenseNumberFunctions)
        {
            try
            {
                // Mirrors SaveAddUserInfo for edits: the same cached license info is sent, and the
                // over-license text returns through the ref parameter.
                return WebServiceManager.QUATEREXService.SaveEditUserInfo(WebServiceManager.AuthenticationInfo, userInfo, StaticEntity.LicenseInfo, ref overLicenseNumberFunctions);
            }
            catch (Exception ex)
            {
                // A caught exception maps to 0, the documented failure value.
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }

        /// <summary>
        /// 编辑赋值
        /// </summary>
        /// <param name="userID">用户代号</param>
        /// <returns>DataSet</returns>
        public DataSet GetUserCondition(int userID)
        {
            try
            {
                // Loads the values used to fill the edit form for one user; the DataSet is passed
                // through untouched.
                return WebServiceManager.QUATEREXService.GetUserCondition(WebServiceManager.AuthenticationInfo, userID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 查询唯一性
        /// </summary>
        /// <param name="userCode">用户代码</param>
        /// <returns>DataSet</returns>
        public DataSet VerifyUniqueUser(string userCode)
        {
            try
            {
                // The answer is a DataSet, not a flag, so the caller decides uniqueness from the
                // rows it contains.
                return WebServiceManager.QUATEREXService.VerifyUniqueUser(WebServiceManager.AuthenticationInfo, userCode);
            }
            catch (Exception ex)
            {
                // On failure the result is null, which a caller must not treat as "no duplicate
                // found" without checking.
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 解锁用户
        /// </summary>
        /// <param name="userInfo">organizatioject</param>
        /// <returns>成功返回==1；失败返回==0</returns>
        public int UnlockUserStatus(UserEntity userInfo)
        {
            try
            {
                // The whole UserEntity is sent; the server picks out which user to unlock.
                return WebServiceManager.QUATEREXService.UnlockUserStatus(WebServiceManager.AuthenticationInfo, userInfo);
            }
            catch (Exception ex)
            {
                // Returns 0 on failure, the same as an unsuccessful unlock.
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }

        /// <summary>
        /// 取得与用户权限相关的信息
        /// </summary>
        /// <param name="userID">用户代号</param>
        /// <returns>DataSet</returns>
        public DataSet GetUserFunctionRightInfo(int userID)
        {
            try
            {
                // Reads the function rights for one user ID as a DataSet.
                return WebServiceManager.QUATEREXService.GetUserFunctionRightInfo(WebServiceManager.AuthenticationInfo, userID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 取得与用户权限相关的信息
        /// </summary>
        /// <param name="userID">用户代号</param>
        /// <returns>DataSet</returns>
        public DataSet GetEditUserRightInfo(int userID)
        {
            try
            {
                // A separate remote method from GetUserFunctionRightInfo, used for the edit view;
                // the result is passed through untouched.
                return WebServiceManager.QUATEREXService.GetEditUserRightInfo(WebServiceManager.AuthenticationInfo, userID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        /// <summary>
        /// 查询帐套功能权限
        /// </summary>
        /// <param name="purviewType">类型是账套还是用户</param>
        /// <returns>DataSet</returns>
        public DataSet GetUserRightData(byte purviewType)
        {
            try
            {
                // The purviewType byte selects between account-level and user-level rights, as the
                // parameter description states, and goes to the server unchanged.
                return WebServiceManager.QUATEREXService.GetUserRightData(WebServiceManager.AuthenticationInfo, purviewType);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        /// <summary>
        /// 保存帐套功能权限
        /// </summary>
        /// <param name="userRightData">userRightData</param>
        /// <param name="userID">用户ID</param>
        /// <returns>int</returns>
        public int SaveUserRight(DataSet userRightData, int userID)
        {
            try
            {
                // The edited rights DataSet and the target user ID are sent together in one call.
                return WebServiceManager.QUATEREXService.SaveUserRight(WebServiceManager.AuthenticationInfo, userRightData, userID);
            }
            catch (Exception ex)
            {
                // Any exception gives 0.
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        /// <summary>
        /// 获取用户功能权限(包含第三方附件)
        /// </summary>
        /// <param name="userRightData">userRightData</param>
        /// <param name="userID">用户ID</param>
        /// <param name="licenseType">当前授权(1标准;2Lite)</param>
        /// <param name="overLicenseNumberFunctions">超出的功能授权个数</param>
        /// <returns>int</returns>
        public int SaveUserFunctionRight(DataSet userRightData, int userID, int licenseType, ref string overLicenseNumberFunctions)
        {
            try
            {
                // Besides the rights data, the caller supplies the license type (1 standard, 2
                // Lite per the parameter description), and the service fills
                // overLicenseNumberFunctions through the ref parameter.
                return WebServiceManager.QUATEREXService.SaveUserFunctionRight(WebServiceManager.AuthenticationInfo, userRightData, userID, licenseType, ref overLicenseNumberFunctions);
            }
            catch (Exception ex)
            {
                // On failure the result is 0.
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        #endregion

        #region 角色管理模块
        /// <summary>
        /// 初始化数据
        /// </summary>
        /// <param name="valueFlag">0:使用状态;1:未使用</param>
        /// <returns>返回查询到的字典数据表</returns>
        public DataSet GetRoleData(int valueFlag)
        {
            try
            {
                // valueFlag chooses between roles in use (0) and unused roles (1) per the
                // parameter description, and is forwarded unchanged.
                return WebServiceManager.QUATEREXService.GetRoleData(WebServiceManager.AuthenticationInfo, valueFlag);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 根据传入的表更新数据
        /// </summary>
        /// <param name="roleTable">接口获取的Table</param>
        /// <returns>返回是否成功</returns>
        public int SaveRoleInfo(DataTable roleTable)
        {
            try
            {
                // The table from the role grid is sent as a whole; the server applies the changes.
                return WebServiceManager.QUATEREXService.SaveRoleInfo(WebServiceManager.AuthenticationInfo, roleTable);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }

        /// <summary>
        /// 取得角色权限根据roleID
        /// </summary>
        /// <param name="roleID">角色代号ID</param>
        /// <returns>角色代号查询到的角色权限数据集</returns>
        public DataSet GetfunctionPrice(int roleID)
        {
            try
            {
                // Despite its name, this reads the rights of one role by roleID.
                return WebServiceManager.QUATEREXService.GetfunctionPrice(WebServiceManager.AuthenticationInfo, roleID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 根据传入的表更新数据库
        /// </summary>
        /// <param name="roleRightData">传入修改后的用户权限DataSet</param>
        /// <param name="roleID">roleID</param>
        /// <returns>成功返回1；失败返回0</returns>
        public int SavefunctionPriceData(DataSet roleRightData, int roleID)
        {
            try
            {
                // Saves the edited role rights for roleID in one call; 1 or 0 comes straight from
                // the server.
                return WebServiceManager.QUATEREXService.SavefunctionPriceData(WebServiceManager.AuthenticationInfo, roleRightData, roleID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }

        /// <summary>
        /// 查询功能对应的用户
        /// </summary>
        /// <param name="functionID">主菜单ID</param>
        /// <returns>用户数据集</returns>
        public DataSet GetFunctionUsers(int functionID)
        {
            try
            {
                // Looks up which users hold the given function ID.
                return WebServiceManager.QUATEREXService.GetFunctionUsers(WebServiceManager.AuthenticationInfo, functionID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        #endregion

        #region 字典
        /// <summary>
        /// 查询字典数值
        /// </summary>
        /// <param name="dictionaryType">字典类型</param>
        /// <param name="valueFlag">值标识</param>
        /// <returns>返回字典数值</returns>
        public DataSet GetDictionaryDate(string dictionaryType, byte valueFlag)
        {
            try
            {
                // Both the dictionary type string and the value flag go to the server unchanged.
                DataSet dictDS = WebServiceManager.QUATEREXService.GetDictionaryDate(WebServiceManager.AuthenticationInfo, dictionaryType, valueFlag);
                return dictDS;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 保存修改后的字典数值
        /// </summary>
        /// <param name="dictTable">字典数值DataTable</param>
        /// <returns>要保存的字典数值信息</returns>
        public int SaveDictionaryDate(DataTable dictTable)
        {
            try
            {
                // The whole dictionary table goes up in one call; the returned int is the server's
                // result code.
                return WebServiceManager.QUATEREXService.SaveDictionaryDate(WebServiceManager.AuthenticationInfo, dictTable);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        #endregion

        #region 仓库
        /// <summary>
        /// 保存仓库基本信息
        /// </summary>
        /// <param name="wareHouseData">仓库基本信息实体类</param>
        /// <param name="warehousePosition">仓储信息</param>
        /// <param name="isChanged">判断仓库仓储知否改变</param>
        /// <returns>正常返回 操作成功标识 保存失败返回 0 代号重复返回 -1</returns>
        public int SaveAddWareHouseData(WareHouse wareHouseData, DataTable warehousePosition, bool isChanged)
        {
            try
            {
                // The isChanged flag travels with the data so the server can tell whether the
                // position table needs saving along with the warehouse.
                return WebServiceManager.QUATEREXService.SaveAddWareHouseData(WebServiceManager.AuthenticationInfo, wareHouseData, warehousePosition, isChanged);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        /// <summary>
        /// 保存仓库基本信息
        /// </summary>
        /// <param name="wareHouseData">仓库基本信息实体类</param>
        /// <param name="warehousePosition">仓储信息</param>
        /// <param name="isChanged">判断仓库仓储知否改变</param>
        /// <param name="warehouseCode">仓库编码</param>
        /// <returns>正常返回 操作成功标识 保存失败返回 0 代号重复返回 -1</returns>
        public int SaveAddWareHouseData(WareHouse wareHouseData, DataTable warehousePosition, bool isChanged, ref string warehouseCode)
        {
            try
            {
                // This overload calls a different remote method, SaveAddWareHouseDataRef, which
                // writes the warehouse code back into warehouseCode through the ref parameter.
                return WebServiceManager.QUATEREXService.SaveAddWareHouseDataRef(WebServiceManager.AuthenticationInfo, wareHouseData, warehousePosition, isChanged, ref warehouseCode);
            }
            catch (Exception ex)
            {
                // A failure returns 0 without the server having written anything into
                // warehouseCode.
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        /// <summary>
        /// 查询仓库基本信息
        /// </summary>
        /// <param name="wareHouseData">仓库模块查询条件类</param>
        /// <returns>返回查询到的仓库基本信息</returns>
        public DataSet GetWareHouseDataByCondition(WareHouse wareHouseData)
        {
            try
            {
                // The WareHouse entity carries the search conditions.
                return WebServiceManager.QUATEREXService.GetWareHouseDataByCondition(WebServiceManager.AuthenticationInfo, wareHouseData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 根据登陆人取得当前账户下仓库权限
        /// </summary>
        /// <returns>仓库权限信息集</returns>
        public DataSet GetUserWarehousePurviewData()
        {
            try
            {
                // The warehouse permissions depend on the logged-in user in AuthenticationInfo;
                // there are no other parameters.
                return WebServiceManager.QUATEREXService.GetUserWarehousePurviewData(WebServiceManager.AuthenticationInfo);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        /// <summary>
        /// 保存更新建立后的基本信息
        /// </summary>
        /// <param name="wareHouseTable">系统获取到页面上保存的基本信息Table</param>
        /// <param name="wareHouseData">仓库基本信息实体类</param>
        /// <returns>保存成功返回1 保存失败返回0 代号重复返回 -1</returns>
        public int SaveEditWareHouseData(DataTable wareHouseTable, WareHouse wareHouseData)
        {
            try
            {
                // Both the edited table and the warehouse entity are sent; 1, 0 or -1 comes back
                // from the server.
                return WebServiceManager.QUATEREXService.SaveEditWareHouseData(WebServiceManager.AuthenticationInfo, wareHouseTable, wareHouseData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        /// <summary>
        /// 初始化加载仓库的基本信息
        /// </summary>
        /// <returns>返回仓库的基本信息</returns>
        public DataSet GetWareHouseData()
        {
            try
            {
                // Loads all warehouse basics for the account, without conditions.
                return WebServiceManager.QUATEREXService.GetWareHouseData(WebServiceManager.AuthenticationInfo);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 根据仓库代号查询仓储信息
        /// </summary>
        /// <param name="warehouseID">仓库代号</param>
        /// <returns>返回查询到的仓储信息</returns>
        public DataSet GetWarehousePosition(int warehouseID)
        {
            try
            {
                // Reads the storage positions of one warehouse ID.
                return WebServiceManager.QUATEREXService.GetWarehousePosition(WebServiceManager.AuthenticationInfo, warehouseID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 判断该仓库下是否存在库存
        /// </summary>
        /// <param name="warehouseID">仓库代号</param>
        /// <returns>存在返回真；不存在返回假</returns>
        public bool CheckInventoryByWareHouse(int warehouseID)
        {
            try
            {
                // True means the warehouse still holds inventory.
                return WebServiceManager.QUATEREXService.CheckInventoryByWareHouse(WebServiceManager.AuthenticationInfo, warehouseID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                // A failed call also yields false, the same value as a warehouse without stock, so
                // a caller checking before a delete sees no difference.
                return false;
            }
        }
        #endregion

        #region 系统设定
        /// <summary>
        /// 系统设置查询方法
        /// </summary>
        /// <returns>返回系统设置查询结果DataSet</returns>
        public DataSet GetSystemData()
        {
            try
            {
                // Reads the system settings for the logged-in account.
                return WebServiceManager.QUATEREXService.GetSystemData(WebServiceManager.AuthenticationInfo);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 查询系统设置参数
        /// </summary>
        /// <param name="typeFlag">系统设置参数代码</param>
        /// <returns>系统设置参数值</returns>
        public DataSet GetSystemSettingData(byte typeFlag)
        {
            try
            {
                // typeFlag selects which group of settings to load.
                return WebServiceManager.QUATEREXService.GetSystemSettingData(WebServiceManager.AuthenticationInfo, typeFlag);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 查询系统设置参数
        /// </summary>
        /// <param name="typeFlag">系统设置参数代码</param>
        /// <param name="AccountID">帐套ID</param>
        /// <returns>系统设置参数值</returns>
        public DataSet GetSystemSettingDataByMaster(byte typeFlag, int AccountID)
        {
            try
            {
                // DoMethodWithSoap invokes a server method by its string name, and the array
                // carries typeFlag then AccountID in the order that server method expects; the
                // compiler does not check either the name or the order.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo,
                    "GetSystemSettingDataByMaster", new object[] { typeFlag, AccountID });
                // The DataSet is read from ResultEntity.ReturnDataSet rather than being returned
                // directly by the proxy.
                return resultEntity.ReturnDataSet;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 保存系统设置参数
        /// </summary>
        /// <param name="_settingValues">系统设置参数值(包含_settingValues;_settingValues;_settingValues)</param>
        /// <param name="SettingType">系统设置参数代码</param>
        /// <param name="AccountID">帐套ID</param>
        /// <returns>操作成功返回1；系统设置参数值重复返回-1; 系统设置参数值格式错误返回-4; 不满足验证条件-5  异常返回-3;未知结果返回0</returns>
        public object  SaveSystemSettingDataByMaster(string _settingValues, string SettingType, int AccountID)
        {
            try
            {
                // The three values are sent in the order settings, type, account through the
                // named-method call.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo,
                    "SaveSystemSettingDataByMaster", new object[] { _settingValues, SettingType, AccountID });
                // The return type is object, so the int from ReturnInt is boxed; a result of 1
                // reaches the caller as a boxed 1.
                return resultEntity.ReturnInt;
            }
            catch (Exception ex)
            {
                // Failure yields null rather than 0, so a caller must check for null before
                // unboxing the result to int.
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        /// <summary>
        /// 保存系统设置
        /// </summary>
        /// <param name="systemData">系统设置DataTable</param>
        /// <returns>返回系统设置查询结果DataSet</returns>
        public int SaveSystemData(DataTable systemData)
        {
            try
            {
                // The whole settings table is saved in one call; the int result is the server's
                // code.
                return WebServiceManager.QUATEREXService.SaveSystemData(WebServiceManager.AuthenticationInfo, systemData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }

        /// <summary>
        /// 保存系统设置参数
        /// </summary>
        /// <param name="settingValues">系统设置参数值(包含settingValues;settingValues;settingValues)</param>
        /// <param name="settingType">系统设置参数代码</param>
        /// <returns>操作成功返回1；系统设置参数值重复返回-1; 系统设置参数值格式错误返回-4; 不满足验证条件-5  异常返回-3;未知结果返回0</returns>
        public int SaveSystemSettingData(string settingValues, string settingType)
        {
            try
            {
                // Unlike SaveSystemSettingDataByMaster, this one uses a typed proxy method,
                // returns int, and maps failure to 0, which the documentation lists as "unknown
                // result".
                return WebServiceManager.QUATEREXService.SaveSystemSettingData(WebServiceManager.AuthenticationInfo, settingValues, settingType);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        #endregion

        #region 第三方附件
        /// <summary>
        /// 恢复全部系统设置参数
        /// </summary>
        /// <param name="typeFlag">0:用户设置;1:系统设置</param>
        /// <returns>成功返回1；失败返回0</returns>
        public int InitSystemSettingData(byte typeFlag)
        {
            try
            {
                // typeFlag picks whether user settings (0) or system settings (1) are restored, as
                // described above.
                return WebServiceManager.QUATEREXService.InitSystemSettingData(WebServiceManager.AuthenticationInfo, typeFlag);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        /// <summary>
        /// 查询余额
        /// </summary>
        /// <param name="accountID">账套ID</param>
        /// <param name="userCode">汇购平台用户名</param>
        /// <param name="password">汇购平台密码</param>
        /// <returns>参数格式XML</returns>
        public string ViewBalanceBySP(string accountID, string userCode, string password)
        {
            try
            {
                // The account, user code and password are sent as plain parameters; the reply is
                // an XML string.
                return WebServiceManager.QUATEREXService.ViewBalanceBySP(WebServiceManager.AuthenticationInfo, accountID, userCode, password);
            }
            catch (Exception ex)
            {
                // On failure the caller gets an empty string, not null.
                ExceptionManager.AuthenticateFailRequest(ex);
                return "";
            }
        }
        /// <summary>
        /// 汇购平台密码修改
        /// </summary>
        /// <param name="accountID">账套ID</param>
        /// <param name="userCode">汇购平台用户名</param>
        /// <param name="password">汇购平台密码</param>
        /// <param name="newpassword">汇购平台新密码</param>
        /// <returns>参数格式XML</returns>
        public string ModifySPPassword(string accountID, string userCode, string password, string newpassword)
        {
            try
            {
                // Sends the old and new passwords together; the reply is an XML string.
                return WebServiceManager.QUATEREXService.ModifySPPassword(WebServiceManager.AuthenticationInfo, accountID, userCode, password, newpassword);
            }
            catch (Exception ex)
            {
                // Failure also yields an empty string here.
                ExceptionManager.AuthenticateFailRequest(ex);
                return "";
            }
        }
        #endregion

        #region 员工
        /// <summary>
        /// 根据员工代号查询员工信息
        /// </summary>
        /// <param name="staffID">员工代号</param>
        /// <returns>某个员工</returns>
        public DataSet GetStaffByStaffID(int staffID)
        {
            try
            {
                // Reads one staff member by ID.
                return WebServiceManager.QUATEREXService.GetStaffByStaffID(WebServiceManager.AuthenticationInfo, staffID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        /// <summary>
        /// 根据条件查询员工信息
        /// </summary>
        /// <param name="staff">staff</param>
        /// <returns>DataSet</returns>
        public DataSet GetStaffData(Staff staff)
        {
            try
            {
                // The Staff entity carries the search conditions; the result is an uncompressed
                // DataSet.
                return WebServiceManager.QUATEREXService.GetStaffData(WebServiceManager.AuthenticationInfo, staff);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        /// <summary>
        /// 根据员工编码查询员工信息
        /// </summary>
        /// <param name="staffCode">员工代号</param>
        /// <returns>某个员工</returns>
        public DataSet GetStaffByStaffCode(string staffCode)
        {
            try
            {
                // Looks up staff by code rather than by ID.
                return WebServiceManager.QUATEREXService.GetStaffByStaffCode(WebServiceManager.AuthenticationInfo, staffCode);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 根据条件查询员工信息
        /// </summary>
        /// <param name="staff">员工</param>
        /// <param name="page">page</param>
        /// <returns>员工记录集</returns>
        public DataSet GetStaffByCondition(Staff staff, params Page[] page)
        {
            try
            {
                // The params array lets callers omit paging; with no Page arguments an empty array
                // is sent. The reply is compressed bytes.
                byte[] bytes = WebServiceManager.QUATEREXService.GetStaffByCondition(WebServiceManager.AuthenticationInfo, staff, page);
                return DataSetZip.Decompress(bytes);
            }
            catch (Exception ex)
            {
                // Failure during the call or the decompression yields null.
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        /// <summary>
        /// 保存到数据库
        /// </summary>
        /// <param name="staff">员工信息实体类</param>
        /// <param name="attachment">员工附件信息子集</param>
        /// <returns>员工操作结果1为成功</returns>
        public int SaveStaffData(Staff staff, DataTable attachment)
        {
            try
            {
                // Saves the staff entity and its attachment table together in one call.
                return WebServiceManager.QUATEREXService.SaveStaffData(WebServiceManager.AuthenticationInfo, staff, attachment);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }

        /// <summary>
        /// 上传文档
        /// </summary>
        /// <param name="fileName">文件名</param>
        /// <param name="fileBinary">文件</param>
        /// <returns>文件保存地址</returns>
        public string UploadFile(string fileName, byte[] fileBinary)
        {
            try
            {
                // The service takes the bytes before the name, the reverse of this method's
                // parameters. This path sends FileKind.StaffAttachment, while UploadInvoiceFile makes
                // the same call with FileKind.InvoiceAttachment.
                return WebServiceManager.QUATEREXService.UploadFile(WebServiceManager.AuthenticationInfo, fileBinary, FileKind.StaffAttachment, fileName, false);
            }
            catch (Exception ex)
            {
                // On failure the caller gets null instead of a stored file address.
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        /// <summary>
        /// 下载文档
        /// </summary>
        /// <param name="filePath">文件名</param>
        /// <returns>文件</returns>
        public byte[] DownloadFile(string filePath)
        {
            try
            {
                // The server returns the file content as bytes for the given path.
                return WebServiceManager.QUATEREXService.DownloadFile(WebServiceManager.AuthenticationInfo, filePath);
            }
            catch (Exception ex)
            {
                // A failure returns null, so callers must check before writing the bytes anywhere.
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 初始化附件
        /// </summary>
        /// <param name="staffID">员工代号</param>
        /// <returns>员工明细</returns>
        public DataSet GetAttachmentByStaffID(int staffID)
        {
            try
            {
                // Loads the attachment list of one staff member.
                return WebServiceManager.QUATEREXService.GetAttachmentByStaffID(WebServiceManager.AuthenticationInfo, staffID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        #endregion

        #region 货运吨数
        /// <summary>
        /// 获取货运吨的基础资料
        /// </summary>
        /// <param name="valueFlag">0:使用状态;1:未使用</param>
        /// <returns>返回货运吨的基础资料</returns>
        public DataSet GetTonnageData(byte valueFlag)
        {
            try
            {
                // valueFlag picks the rows in use (0) or not in use (1) per the parameter
                // description.
                DataSet dictDS = WebServiceManager.QUATEREXService.GetTonnageData(WebServiceManager.AuthenticationInfo, valueFlag);
                return dictDS;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 增加修改货运吨信息
        /// </summary>
        /// <param name="tonnageData">货运吨实体类信息</param>
        /// <returns>正常返回 操作成功标识 保存失败返回 0 代号重复返回 -1</returns>
        public int SaveTonnageData(DataTable tonnageData)
        {
            try
            {
                // Despite the parameter description, the input is a DataTable, sent whole to the
                // server.
                return WebServiceManager.QUATEREXService.SaveTonnageData(WebServiceManager.AuthenticationInfo, tonnageData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        #endregion

        #region 帐套
        /// <summary>
        /// 返回帐套基本信息
        /// </summary>
        /// <param name="valueFlag">E停用 A使用中</param>
        /// <returns>返回帐套基本信息</returns>
        public DataSet GetAccount(Byte valueFlag)
        {
            try
            {
                // The flag byte is passed unchanged to the server to choose which account states
                // to list.
                return WebServiceManager.QUATEREXService.GetAccount(WebServiceManager.AuthenticationInfo, valueFlag);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 返回帐套基本信息
        /// </summary>
        /// <param name="account">account</param>
        /// <returns>返回帐套基本信息</returns>
        public DataSet GetAccountByEntity(AccountEntity account)
        {
            try
            {
                // The AccountEntity carries the query conditions.
                return WebServiceManager.QUATEREXService.GetAccountByEntity(WebServiceManager.AuthenticationInfo, account);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 根据帐套ID返回帐套信息
        /// </summary>
        /// <returns>返回帐套基本信息</returns>
        public DataSet GetAccountByID()
        {
            try
            {
                // No parameters are sent (an empty object array), so the server works only from
                // AuthenticationInfo; the reply is compressed bytes in ReturnBytes.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "GetAccountByID", new object[0]);
                // ReturnBytes is decompressed inside the try, so a decompression failure also ends
                // in the catch and returns null.
                return DataSetZip.Decompress(resultEntity.ReturnBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 取得帐套模块报表
        /// </summary>
        /// <param name="accountID">账套代号</param>
        /// <returns>账套模块报表</returns>
        public DataSet GetAccountReport(int accountID)
        {
            try
            {
                // Reads the report data for the given account ID.
                return WebServiceManager.QUATEREXService.GetAccountReport(WebServiceManager.AuthenticationInfo, accountID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 保存帐套基本信息
        /// </summary>
        /// <param name="accountData">账套基本信息</param>
        /// <param name="defaultPassword">用户默认密码</param>
        /// <returns>操作成果返回1 失败返回0 重复代码或重复名称-1</returns>
        public int[] SaveAccountData(DataTable accountData, string defaultPassword)
        {
            try
            {
                // The result is an int array straight from the server, and its codes follow the
                // documentation above.
                return WebServiceManager.QUATEREXService.SaveAccountData(WebServiceManager.AuthenticationInfo, accountData, defaultPassword);
            }
            catch (Exception ex)
            {
                // Failure returns null rather than an empty array, so callers must check for null
                // before indexing.
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 保存账套
        /// </summary>
        /// <param name="accountEntity">账套实体类对象</param>
        /// <param name="defaultPassword">用户默认密码</param>
        /// <returns>操作成果返回 1 更新成功; 2 添加成功; 失败返回 0 不存在; -1 代码重复; -2 名称重复</returns>
        public int SaveAccount(AccountEntity accountEntity, string defaultPassword)
        {
            try
            {
                // The server decides between update (1) and add (2), or reports a duplicate code
                // (-1) or name (-2).
                return WebServiceManager.QUATEREXService.SaveAccount(WebServiceManager.AuthenticationInfo, accountEntity, defaultPassword);
            }
            catch (Exception ex)
            {
                // The catch does not return, and control falls to the final return, so a caught
                // exception yields 0.
                ExceptionManager.AuthenticateFailRequest(ex);
            }
            return 0;
        }
        #endregion

        #region 渠道
        /// <summary>
        /// 获取渠道基本信息
        /// </summary>
        /// <param name="valueFlag">valueFlag</param>
        /// <returns>返回渠道基本信息</returns>
        public DataSet GetChannelData(byte valueFlag)
        {
            try
            {
                // valueFlag is forwarded unchanged to choose which channels to list.
                return WebServiceManager.QUATEREXService.GetChannelData(WebServiceManager.AuthenticationInfo, valueFlag);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 保存渠道基本信息
        /// </summary>
        /// <param name="channelData">渠道信息DataTable</param>
        /// <returns>保存返回1 更新返回0 失败返回-2 代号重复返回 -5</returns>
        public int SaveChannelData(DataTable channelData)
        {
            try
            {
                // The whole channel table goes up in one call; the server's code is returned as
                // is.
                return WebServiceManager.QUATEREXService.SaveChannelData(WebServiceManager.AuthenticationInfo, channelData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        #endregion

        #region 供应商
        /// <summary>
        /// 查询供应商基本信息
        /// </summary>
        /// <param name="supplierID">供应商ID</param>
        /// <returns>返回查询到的供应商基本信息</returns>
        public DataSet GetSuppliers(int supplierID)
        {
            try
            {
                // Reads supplier basics for one supplier ID.
                return WebServiceManager.QUATEREXService.GetSuppliers(WebServiceManager.AuthenticationInfo, supplierID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 查询供应商品牌信息
        /// </summary>
        /// <param name="supplierID">供应商ID</param>
        /// <returns>返回查询到的供应商品牌信息</returns>
        public DataSet GetSupplierBrand(int supplierID)
        {
            try
            {
                // Reads the brands linked to one supplier.
                return WebServiceManager.QUATEREXService.GetSupplierBrand(WebServiceManager.AuthenticationInfo, supplierID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 检测是否存在与品牌相关供应商
        /// </summary>
        /// <param name="BrandIDs">品牌Ids</param>
        /// <param name="supplierID">供应商ID</param>
        /// <returns>返回是否存在供应商</returns>
        public bool CheckSupplierByBrand(int[] BrandIDs, int supplierID)
        {
            try
            {
                // The brand ID array and the supplier ID are sent together; true means a matching
                // supplier exists.
                return WebServiceManager.QUATEREXService.CheckSupplierByBrand(WebServiceManager.AuthenticationInfo, BrandIDs, supplierID);
            }
            catch (Exception ex)
            {
                // A failed check returns false, the same as "no related supplier".
                ExceptionManager.AuthenticateFailRequest(ex);
                return false;
            }
        }

        /// <summary>
        /// 根据供应商编码查询供应商
        /// </summary>
        /// <param name="supplierCode">供应商编码</param>
        /// <param name="supplierID">供应商ID</param>
        /// <returns>返回查询供应商</returns>
        public DataSet GetSuppliersBySupplierCode(string supplierCode, int supplierID)
        {
            try
            {
                // Sends both code and ID, so the server can look up the code for a supplier other
                // than the given one.
                return WebServiceManager.QUATEREXService.GetSuppliersBySupplierCode(WebServiceManager.AuthenticationInfo, supplierCode, supplierID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 根据供应商查询条件取得供应商
        /// </summary>
        /// <param name="suppliersEntity">供应商查询条件</param>
        /// <returns>返回查询供应商</returns>
        public DataSet GetSuppliersBySuppliersEntity(SuppliersEntity suppliersEntity)
        {
            try
            {
                // The supplier search reply is compressed and decompressed on the next line.
                byte[] bytes = WebServiceManager.QUATEREXService.GetSuppliersBySuppliersEntity(WebServiceManager.AuthenticationInfo, suppliersEntity);
                return DataSetZip.Decompress(bytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 采购明细类别
        /// </summary>
        /// <returns>采购明细类别</returns>
        public DataSet GetProcurementOrderDetailType()
        {
            try
            {
                // Reads the list of procurement detail types.
                return WebServiceManager.QUATEREXService.GetProcurementOrderDetailType(WebServiceManager.AuthenticationInfo);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 返回级别代码供应商信息
        /// </summary>
        /// <param name="suppliersEntity">供应商查询条件</param>
        /// <returns>级别代码供应商信息</returns>
        public DataSet GetSuppliersForLevelCode(SuppliersEntity suppliersEntity)
        {
            try
            {
                // Also returns compressed bytes, decompressed inside the try.
                byte[] bytes = WebServiceManager.QUATEREXService.GetSuppliersForLevelCode(WebServiceManager.AuthenticationInfo, suppliersEntity);
                return DataSetZip.Decompress(bytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 保存新增供应商
        /// </summary>
        /// <param name="suppliersEntity">供应商实体类</param>
        /// <param name="dtsupplierBrand">是子集供应商设置关联品牌</param>
        /// <param name="isChanged">是否含子集的标识</param>
        /// <returns>保存标清 Id = 1 新增 Id = 2 修改 Id= 3 代号重复 Id = -1 保存失败 Id = 0</returns>
        public int SaveSuppliersData(SuppliersEntity suppliersEntity, DataTable dtsupplierBrand, bool isChanged)
        {
            try
            {
                // The isChanged flag tells the server whether the brand table is part of the save;
                // the result codes are listed in the documentation above.
                return WebServiceManager.QUATEREXService.SaveSuppliersData(WebServiceManager.AuthenticationInfo, suppliersEntity, dtsupplierBrand, isChanged);
            }
            catch (Exception ex)
            {
                // On failure the result is 0, the documented "save failed" code.
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        #endregion

        #region 采购开单类型
        /// <summary>
        /// 按条件查询采购开单类型信息
        /// </summary>
        /// <param name="procurementKind">采购开单类型</param>
        /// <returns>采购开单类型信息</returns>
        public DataSet GetProcurementKindData(ProcurementKindEntity procurementKind)
        {
            try
            {
                // The entity carries the query conditions for procurement kinds.
                return WebServiceManager.QUATEREXService.GetProcurementKindData(WebServiceManager.AuthenticationInfo, procurementKind);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 保存采购类型信息
        /// </summary>
        /// <param name="procurementKind">采购类型</param>
        /// <returns>采购类型信息</returns>
        public int SaveProcurementKind(ProcurementKindEntity procurementKind)
        {
            try
            {
                // Saves one procurement kind; the int is the server's result.
                return WebServiceManager.QUATEREXService.SaveProcurementKind(WebServiceManager.AuthenticationInfo, procurementKind);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        #endregion

        #region 物流管理车型
        /// <summary>
        /// 按条件查询物流车型信息
        /// </summary>
        /// <param name="truck">物流车型</param>
        /// <returns>物流车型信息</returns>
        public DataSet GetTruckDataByCondition(Truck truck)
        {
            try
            {
                // The Truck entity doubles as the query condition.
                return WebServiceManager.QUATEREXService.GetTruckDataByCondition(WebServiceManager.AuthenticationInfo, truck);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 名称唯一
        /// </summary>
        /// <param name="truck">Truck</param>
        /// <returns>名称重复 true;名称未重复 false</returns>
        public bool IsRepeat(Truck truck)
        {
            try
            {
                // True means the truck name already exists.
                return WebServiceManager.QUATEREXService.IsRepeat(WebServiceManager.AuthenticationInfo, truck);
            }
            catch (Exception ex)
            {
                // A failure returns false, which a caller reads as "name not repeated".
                ExceptionManager.AuthenticateFailRequest(ex);
                return false;
            }
        }

        /// <summary>
        /// 保存物流车型信息
        /// </summary>
        /// <param name="truckData">物流车型</param>
        /// <returns>物流车型信息</returns>
        public int SaveTruckData(Truck truckData)
        {
            try
            {
                // Saves one truck type; the int result is passed through.
                return WebServiceManager.QUATEREXService.SaveTruckData(WebServiceManager.AuthenticationInfo, truckData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        #endregion

        #region 客户
        /// <summary>
        /// 除条件查询客户
        /// </summary>
        /// <param name="customersEntity">客户对象</param>
        /// <returns>返回除条件查询结果DataSet</returns>
        public DataSet GetCustomers(CustomersEntity customersEntity)
        {
            try
            {
                // Customer searches come back compressed.
                byte[] bytes = WebServiceManager.QUATEREXService.GetCustomers(WebServiceManager.AuthenticationInfo, customersEntity);
                return DataSetZip.Decompress(bytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 客户新建初始化
        /// </summary>
        /// <returns>返回客户新建初始化结果DataSet</returns>
        public DataSet GetCustomersAddInit()
        {
            try
            {
                // Loads the data needed to open the new-customer form.
                return WebServiceManager.QUATEREXService.GetCustomersAddInit(WebServiceManager.AuthenticationInfo);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 根据客户编码除条件查询客户
        /// </summary>
        /// <param name="customersEntity">客户对象</param>
        /// <returns>返回除条件查询结果DataSet</returns>
        public DataSet GetCustomersByCode(CustomersEntity customersEntity)
        {
            try
            {
                // This lookup returns an uncompressed DataSet, unlike GetCustomers.
                return WebServiceManager.QUATEREXService.GetCustomersByCode(WebServiceManager.AuthenticationInfo, customersEntity);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 根据查询条件查询客户列表信息
        /// </summary>
        /// <param name="customersEntity">查询条件</param>
        /// <returns>客户信息</returns>
        public DataSet Tongbu_GetCustomers(CustomersEntity customersEntity)
        {
            try
            {
                // Tongbu_GetCustomers returns compressed bytes like GetCustomers, but from its own
                // remote method.
                byte[] bytes = WebServiceManager.QUATEREXService.Tongbu_GetCustomers(WebServiceManager.AuthenticationInfo, customersEntity);
                return DataSetZip.Decompress(bytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 保存客户
        /// </summary>
        /// <param name="customersEntity">客户对象</param>
        /// <returns>返回保存结果</returns>
        public int SaveCustomers(CustomersEntity customersEntity)
        {
            try
            {
                // Saves one customer entity; the server's int is returned.
                return WebServiceManager.QUATEREXService.SaveCustomers(WebServiceManager.AuthenticationInfo, customersEntity);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }

        /// <summary>
        /// 保存同步之后的客户
        /// </summary>
        /// <param name="customersEntity">客户对象</param>
        /// <returns>返回保存结果</returns>
        public int Tongbu_Customers(CustomersEntity customersEntity)
        {
            try
            {
                // Saves a customer through the separate Tongbu_Customers remote method.
                return WebServiceManager.QUATEREXService.Tongbu_Customers(WebServiceManager.AuthenticationInfo, customersEntity);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }

        /// <summary>
        /// 保存导入客户信息
        /// </summary>
        /// <param name="customersTable">客户的DataTable</param>
        /// <param name="outstrMsg">返回错误信息</param>
        /// <returns>返回保存结果</returns>
        public int SaveImportCustomers(DataTable customersTable, ref string outstrMsg)
        {
            try
            {
                // The server fills outstrMsg through the ref parameter with its error text for the
                // import.
                return WebServiceManager.QUATEREXService.SaveImportCustomers(WebServiceManager.AuthenticationInfo, customersTable, ref outstrMsg);
            }
            catch (Exception ex)
            {
                // On failure the method returns 0 without the server having set outstrMsg.
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        #endregion

        #region 中间表
        /// <summary>
        /// 将中间表客户全取出
        /// </summary>
        /// <returns>中间表客户Dataset</returns>
        public DataSet GetIntermediateCustomersData()
        {
            try
            {
                // No conditions are sent; the whole set comes back compressed.
                byte[] bytes = WebServiceManager.QUATEREXService.GetIntermediateCustomersData(WebServiceManager.AuthenticationInfo);
                return DataSetZip.Decompress(bytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        /// <summary>
        /// 将中间表客户去除条件取出
        /// </summary>
        /// <param name="intermediateCustomersData">中间表客户Dataset类</param>
        /// <returns>中间表客户Dataset</returns>
        public DataSet GetIntermediateCustomersDataByCondition(IntermediateCustomers intermediateCustomersData)
        {
            try
            {
                // The entity carries the conditions; the reply is decompressed on the next line.
                byte[] bytes = WebServiceManager.QUATEREXService.GetIntermediateCustomersDataByCondition(WebServiceManager.AuthenticationInfo, intermediateCustomersData);
                return DataSetZip.Decompress(bytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        /// <summary>
        /// 根据中间表客户代号获取对应的对象集
        /// </summary>
        /// <param name="customerID">客户代号</param>
        /// <returns>中间表客户Dataset</returns>
        public DataSet GetIntermediateCustomersDataBycustomerID(int customerID)
        {
            try
            {
                // Looks up one intermediate customer by ID, uncompressed.
                return WebServiceManager.QUATEREXService.GetIntermediateCustomersDataBycustomerID(WebServiceManager.AuthenticationInfo, customerID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        /// <summary>
        /// 根据中间表客户代码获取对应的对象集
        /// </summary>
        /// <param name="customerCode">客户代码</param>
        /// <returns>中间表客户Dataset</returns>
        public DataSet GetIntermediateCustomersDataBycustomerCode(string customerCode)
        {
            try
            {
                // Same lookup by code instead of ID.
                return WebServiceManager.QUATEREXService.GetIntermediateCustomersDataBycustomerCode(WebServiceManager.AuthenticationInfo, customerCode);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        /// <summary>
        /// 保存中间表客户基本信息
        /// </summary>
        /// <param name="intermediateCustomers">Dataset类</param>
        /// <returns>正常返回 即操作成功标识 保存失败返回 0 代号重复返回 -1</returns>
        public int SaveIntermediateCustomersData(IntermediateCustomers intermediateCustomers)
        {
            try
            {
                // Saves one intermediate customer; 0 on failure matches the documented "save
                // failed".
                return WebServiceManager.QUATEREXService.SaveIntermediateCustomersData(WebServiceManager.AuthenticationInfo, intermediateCustomers);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        /// <summary>
        /// 载入员工信息
        /// </summary>
        /// <returns>返回员工信息集</returns>
        public DataSet GetInterLoadStaffData()
        {
            try
            {
                // Loads staff data without parameters.
                return WebServiceManager.QUATEREXService.GetInterLoadStaffData(WebServiceManager.AuthenticationInfo);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        /// <summary>
        /// 获取员工中间表不带参数
        /// </summary>
        /// <returns>返回员工中间表</returns>
        public DataSet GetIntermediateStaff()
        {
            try
            {
                // Reads the intermediate staff table without conditions.
                return WebServiceManager.QUATEREXService.GetIntermediateStaff(WebServiceManager.AuthenticationInfo);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        /// <summary>
        /// 根据条件进行查询中间员工表
        /// </summary>
        /// <param name="interStaffCondition">组合查询条件为可为空</param>
        /// <returns>中间员工表集合</returns>
        public DataSet GetInterDataByCondition(IntermediateStaff interStaffCondition)
        {
            try
            {
                // The condition entity may be empty, per the parameter description.
                return WebServiceManager.QUATEREXService.GetInterDataByCondition(WebServiceManager.AuthenticationInfo, interStaffCondition);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        /// <summary>
        /// 新增修改员工
        /// </summary>
        /// <param name="intermediateStaff">中间字段实体类</param>
        /// <returns>1 为保存成功；2为保存失败；3为编号重复</returns>
        public int SaveIntermediateStaff(IntermediateStaff intermediateStaff)
        {
            try
            {
                // The documented codes are 1 saved, 2 failed and 3 duplicate number, all coming
                // from the server.
                return WebServiceManager.QUATEREXService.SaveIntermediateStaff(WebServiceManager.AuthenticationInfo, intermediateStaff);
            }
            catch (Exception ex)
            {
                // A caught exception returns 0, a value outside the documented codes, so callers
                // can tell a failed call apart from those codes.
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        #endregion

        #region 收付费项目
        /// <summary>
        /// 根据查询条件查询收付费项目
        /// </summary>
        /// <param name="feeItemDataEntity">查询条件</param>
        /// <returns>返回查询到的收付费项目</returns>
        public DataSet GetFeeItemDataByCondition(FeeItem feeItemDataEntity)
        {
            try
            {
                // The FeeItem entity carries the query conditions.
                return WebServiceManager.QUATEREXService.GetFeeItemDataByCondition(WebServiceManager.AuthenticationInfo, feeItemDataEntity);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 根据ID查询收付费项目
        /// </summary>
        /// <param name="feeItemID">查询条件</param>
        /// <returns>返回查询到的收付费项目</returns>
        public DataSet GetFeeItemDataByID(int feeItemID)
        {
            try
            {
                // Reads one fee item by its ID.
                return WebServiceManager.QUATEREXService.GetFeeItemDataByID(WebServiceManager.AuthenticationInfo, feeItemID);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 保存收付费项目
        /// </summary>
        /// <param name="feeItemData">查询条件</param>
        /// <returns>返回保存是否成功</returns>
        public int SaveFeeItemData(FeeItem feeItemData)
        {
            try
            {
                // Saves one fee item; the int is the server's result.
                return WebServiceManager.QUATEREXService.SaveFeeItemData(WebServiceManager.AuthenticationInfo, feeItemData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        #endregion

        #region 科目管理
        /// <summary>
        /// 查询科目基本信息
        /// </summary>
        /// <returns>返回科目的基本信息</returns>
        public DataSet GetSubjectData()
        {
            try
            {
                // Loads all subjects for the account, without conditions.
                return WebServiceManager.QUATEREXService.GetSubjectData(WebServiceManager.AuthenticationInfo);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        #endregion

        #region 结算方式
        /// <summary>
        /// 根据查询条件查询结算方式
        /// </summary>
        /// <param name="settlementTypeDataEntity">查询条件</param>
        /// <returns>返回查询到的结算方式</returns>
        public DataSet GetSettlementTypeDataByCondition(SettlementType settlementTypeDataEntity)
        {
            try
            {
                // The SettlementType entity carries the query conditions.
                return WebServiceManager.QUATEREXService.GetSettlementTypeDataByCondition(WebServiceManager.AuthenticationInfo, settlementTypeDataEntity);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 保存根据查询条件查询结算方式
        /// </summary>
        /// <param name="settlementTypeData">查询条件</param>
        /// <returns>返回查询到的结算方式</returns>
        public int SaveSettlementTypeData(SettlementType settlementTypeData)
        {
            try
            {
                // Saves one settlement type and returns the server's code.
                return WebServiceManager.QUATEREXService.SaveSettlementTypeData(WebServiceManager.AuthenticationInfo, settlementTypeData);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        #endregion

        #region 消息

        /// <summary>
        /// 加载组织架构和用户构成树状图
        /// </summary>
        /// <returns>返回数据集</returns>
        public DataSet GetOrganizationAndUser()
        {
            try
            {
                // One call returns both organizations and users for building the tree.
                return WebServiceManager.QUATEREXService.GetOrganizationAndUser(WebServiceManager.AuthenticationInfo);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 保存消息信息
        /// </summary>
        /// <param name="content">消息信息实体类</param>
        /// <returns>返回操作是否成功</returns>
        public int SaveMessage(IMMessage content)
        {
            try
            {
                // Saves one message entity.
                return WebServiceManager.QUATEREXService.SaveMessage(WebServiceManager.AuthenticationInfo, content);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }

        /// <summary>
        /// 查询消息
        /// </summary>
        /// <param name="message">消息对象</param>
        /// <returns>返回查询消息内容</returns>
        public DataSet GetMessageData(IMMessage message)
        {
            try
            {
                // The message entity doubles as the query condition.
                return WebServiceManager.QUATEREXService.GetMessageData(WebServiceManager.AuthenticationInfo, message);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 修改消息读取状态
        /// </summary>
        /// <param name="content">消息对象</param>
        /// <returns>返回保存内容</returns>
        public int UpDateMessageReadFlag(IMMessage content)
        {
            try
            {
                // Updates the read flag of the given message.
                return WebServiceManager.QUATEREXService.UpDateMessageReadFlag(WebServiceManager.AuthenticationInfo, content);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        #endregion

        #region 客户片区设置
        /// <summary>
        /// 根据查询条件查询客户片区(由下到上)
        /// </summary>
        /// <param name="district">查询条件</param>
        /// <returns>返回客户片区记录集</returns>
        public DataSet GetCustomerDistrict(District district)
        {
            try
            {
                // Per the summary, the district search walks from lower levels upward.
                return WebServiceManager.QUATEREXService.GetCustomerDistrict(WebServiceManager.AuthenticationInfo, district);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 保存修改后的客户片区数值
        /// </summary>
        /// <param name="districtTable">字典数值DataTable</param>
        /// <returns>要保存的字典数值信息</returns>
        public int SaveDistrictData(DataTable districtTable)
        {
            try
            {
                // The whole district table is saved in one call.
                return WebServiceManager.QUATEREXService.SaveDistrictData(WebServiceManager.AuthenticationInfo, districtTable);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }

        /// <summary>
        /// 根据客户片区输入代号查询相应的数值
        /// </summary>
        /// <param name="districtCode">客户片区代号</param>
        /// <param name="valueFlag">值标识</param>
        /// <returns>返回查询到的客户片区数值</returns>
        public DataSet GetDistrictByCode(string districtCode, byte valueFlag)
        {
            try
            {
                // Looks up a district by code and value flag; the local variable only holds the
                // result.
                DataSet dictDS = WebServiceManager.QUATEREXService.GetDistrictByCode(WebServiceManager.AuthenticationInfo, districtCode, valueFlag);
                return dictDS;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        #endregion

        #region 获取运营中心网址和平台地址
        /// <summary>
        /// 获取运营中心网址和平台地址
        /// </summary>
        /// <returns>运营中心网址和平台地址</returns>
        public DataSet GetAccountOrganizationMessage()
        {
            try
            {
                // Reads the address data for the logged-in account.
                DataSet messageDS = WebServiceManager.QUATEREXService.GetAccountOrganizationMessage(WebServiceManager.AuthenticationInfo);
                return messageDS;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        #endregion

        #region 组织机构、员工树
        /// <summary>
        /// 加载组织机构和员工信息
        /// </summary>
        /// <param name="anasysis">是否是分析组织机构</param>
        /// <returns>组织机构和员工信息</returns>
        public DataSet GetOrgiazitionAndStaff(int anasysis)
        {
            try
            {
                // The int flag chooses analysis organizations or ordinary ones, per the parameter
                // description.
                return WebServiceManager.QUATEREXService.GetOrgiazitionAndStaff(WebServiceManager.AuthenticationInfo, anasysis);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        #endregion

        #region 修改回执网址
        /// <summary>
        /// 一键修改回执网址
        /// </summary>
        /// <param name="attachment">回执网址</param>
        /// <returns>修改结果</returns>
        public DataSet GetFixReceiptAttachment(InvoiceAttachment attachment)
        {
            try
            {
                // Despite the Get prefix, this asks the server to apply the receipt-address fix
                // and return the result as a DataSet.
                return WebServiceManager.QUATEREXService.GetFixReceiptAttachment(WebServiceManager.AuthenticationInfo, attachment);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        #endregion

        #region 受控单据的附件
        /// <summary>
        /// 获取受控单据的附件
        /// </summary>
        /// <param name="attachment">查询条件的实体类</param>
        /// <returns>附件数据集</returns>
        public DataSet GetInvoiceAttachmentByCondition(InvoiceAttachment attachment)
        {
            try
            {
                // The attachment entity carries the query conditions.
                return WebServiceManager.QUATEREXService.GetInvoiceAttachmentByCondition(WebServiceManager.AuthenticationInfo, attachment);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        /// <summary>
        /// 保存受控单据的附件
        /// </summary>
        /// <param name="attachment">附件数据集</param>
        /// <returns>保存是否成功</returns>
        public int SaveInvoiceAttachment(InvoiceAttachment attachment)
        {
            try
            {
                // Saves one attachment record, separate from uploading the file.
                return WebServiceManager.QUATEREXService.SaveInvoiceAttachment(WebServiceManager.AuthenticationInfo, attachment);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }

        /// <summary>
        /// 上传文档
        /// </summary>
        /// <param name="fileName">文件名</param>
        /// <param name="fileBinary">文件</param>
        /// <returns>文件保存地址</returns>
        public string UploadInvoiceFile(string fileName, byte[] fileBinary)
        {
            try
            {
                // Identical to UploadFile except for FileKind.InvoiceAttachment. Keep the argument
                // order of the service call, bytes first and name after the kind.
                return WebServiceManager.QUATEREXService.UploadFile(WebServiceManager.AuthenticationInfo, fileBinary, FileKind.InvoiceAttachment, fileName, false);
            }
            catch (Exception ex)
            {
                // On failure the caller gets null instead of a stored file address, as in
                // UploadFile.
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        #endregion

        #region 短信设置
        /// <summary>
        /// 根据查询条件查询短信格式内容
        /// </summary>
        /// <param name="content">短信格式内容查询条件</param>
        /// <returns>短信格式内容记录集</returns>
        public DataSet GetSMSFormatContentByCondition(SMSFormatContent content)
        {
            try
            {
                // The content entity carries the search conditions.
                return WebServiceManager.QUATEREXService.GetSMSFormatContentByCondition(WebServiceManager.AuthenticationInfo, content);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 保存短信格式内容
        /// </summary>
        /// <param name="content">短信格式内容查询条件</param>
        /// <returns>保存短信格式内容成功返回1 失败返回0</returns>
        public int SaveSMSFormatContent(SMSFormatContent content)
        {
            try
            {
                // Saves one SMS format; 1 or 0 comes from the server.
                return WebServiceManager.QUATEREXService.SaveSMSFormatContent(WebServiceManager.AuthenticationInfo, content);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }

        /// <summary>
        /// 根据查询条件查询资金账户短信格式内容
        /// </summary>
        /// <param name="content">短信格式内容查询条件</param>
        /// <returns>资金账户短信格式内容集</returns>
        public DataSet GetFundsSMSFormatContentByCondition(FundsSMSFormatContent content)
        {
            try
            {
                // Reads the SMS formats used for funds accounts.
                return WebServiceManager.QUATEREXService.GetFundsSMSFormatContentByCondition(WebServiceManager.AuthenticationInfo, content);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 保存资金账户短信格式内容
        /// </summary>
        /// <param name="content">保存内容</param>
        /// <returns>保存资金账户短信格式内容成功返回1 失败返回0</returns>
        public int SaveFundsSMSFormatContent(FundsSMSFormatContent content)
        {
            try
            {
                // Saves one funds-account SMS format.
                return WebServiceManager.QUATEREXService.SaveFundsSMSFormatContent(WebServiceManager.AuthenticationInfo, content);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }

        /// <summary>
        /// 根据查询条件查询发送短信记录
        /// </summary>
        /// <param name="content">发送短信记录查询条件</param>
        /// <returns>发送短信记录集</returns>
        public DataSet GetSMSByCondition(SMS content)
        {
            try
            {
                // Reads the record of sent messages that match the conditions.
                return WebServiceManager.QUATEREXService.GetSMSByCondition(WebServiceManager.AuthenticationInfo, content);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 保存发送短信记录
        /// </summary>
        /// <param name="content">发送短信记录查询条件</param>
        /// <returns>保存发送短信记录成功返回1 失败返回0</returns>
        public int SaveSMS(SMS content)
        {
            try
            {
                // Saves one sent-message record.
                return WebServiceManager.QUATEREXService.SaveSMS(WebServiceManager.AuthenticationInfo, content);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        #endregion

        #region 权限控制
        /// <summary>
        /// 获取用户对应的权限范围
        /// </summary>
        /// <param name="columnName">核对范围:编辑、删除、付款、受益人等</param>
        /// <param name="purviewType">类型是账套还是用户</param>
        /// <returns>用户权限范围:当前用户;用户所在部门员工;用户所在部门和下属部门员工;所有员工</returns>
        public string GetPurviewDataByUser(string columnName, byte purviewType)
        {
            try
            {
                // The range comes back as a string, for the column given (edit, delete and so on)
                // and the purview type.
                return WebServiceManager.QUATEREXService.GetPurviewDataByUser(WebServiceManager.AuthenticationInfo, columnName, purviewType);
            }
            catch (Exception ex)
            {
                // Failure returns null here, not an empty string.
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        #endregion

        #region 客户提货
        /// <summary>
        /// 按条件查询订货信息
        /// </summary>
        /// <param name="dateSetting">交货日期:0 2013-07-01 到 2013-07-31;1 2013-07-01 到 2013-08-03;</param>
        /// <param name="arrangeDateSetting">生效日期:0 与交货日期相等的安排日期;1 安排日期小于交货日期</param>
        /// <param name="isLoadOverdue">是否显示过期单据</param>
        /// <param name="overdueFrom">显示时间范围:上限(1-无限)</param>
        /// <param name="overdueTo">显示时间范围:下限(1-无限)</param>
        /// <returns>按条件查询订货信息记录集</returns>
        public DataSet GetOrderForDelivery(int dateSetting, int arrangeDateSetting, bool isLoadOverdue, int overdueFrom, int overdueTo)
        {
            try
            {
                // All five filter values go to the server in this order, and the reply is
                // compressed bytes.
                byte[] bytes = WebServiceManager.QUATEREXService.GetOrderForDelivery(WebServiceManager.AuthenticationInfo,  dateSetting, arrangeDateSetting, isLoadOverdue, overdueFrom, overdueTo);
                return DataSetZip.Decompress(bytes);
            }
            catch (Exception ex)
            {
                // Failures in the call or in the decompression both yield null.
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        #endregion

        #region 会员等级
        /// <summary>
        /// 保存会员等级信息
        /// </summary>
        /// <param name="levelTable">会员等级基本信息</param>
        /// <returns>保存成功返回1 保存失败返回0 重复-1</returns>
        public int SaveMemberLevelData(DataTable levelTable)
        {
            try
            {
                // The whole level table is saved at once; the codes are 1, 0 or -1 for a
                // duplicate.
                return WebServiceManager.QUATEREXService.SaveMemberLevelData(WebServiceManager.AuthenticationInfo, levelTable);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        /// <summary>
        /// 检索会员等级信息
        /// </summary>
        /// <param name="valueFlage">查询标识:0使用状态;1已停用状态</param>
        /// <returns>查找到的次数</returns>
        public DataSet GetMemberLevelData(byte valueFlage)
        {
            try
            {
                // valueFlage 0 selects levels in use and 1 stopped ones; the reply is compressed.
                byte[] bytes = WebServiceManager.QUATEREXService.GetMemberLevelData(WebServiceManager.AuthenticationInfo, valueFlage);
                return DataSetZip.Decompress(bytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        #endregion

        #region 会员档案
        /// <summary>
        /// 获取会员类型
        /// </summary>
        /// <returns>返回会员类型信息集</returns>
        public DataSet GetMemberType()
        {
            try
            {
                // The member types arrive compressed and are decompressed here.
                byte[] bytes = WebServiceManager.QUATEREXService.GetMemberType(WebServiceManager.AuthenticationInfo);
                return DataSetZip.Decompress(bytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        #endregion

        #region 积分管理
        /// <summary>
        /// 获取积分操作类型
        /// </summary>
        /// <returns>返回获取积分操作类型信息集</returns>
        public DataSet GetIntegralOpertionType()
        {
            try
            {
                // Also a compressed reply, decompressed inside the try.
                byte[] bytes = WebServiceManager.QUATEREXService.GetIntegralOpertionType(WebServiceManager.AuthenticationInfo);
                return DataSetZip.Decompress(bytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        #endregion

        #region 会员卡管理
        /// <summary>
        /// 获取会员卡状态
        /// </summary>
        /// <returns>返回会员卡状态</returns>
        public DataSet GetCardStatus()
        {
            try
            {
                // Card statuses come back compressed.
                byte[] bytes = WebServiceManager.QUATEREXService.GetCardStatus(WebServiceManager.AuthenticationInfo);
                return DataSetZip.Decompress(bytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        #endregion

        #region 返利类别
        /// <summary>
        /// 按查询条件查询返利类别记录集
        /// </summary>
        /// <param name="rebateCategoryEntity">按查询条件</param>
        /// <returns>返利类别记录集</returns>
        public DataSet GetRebateCategoryDataByCondition(RebateCategory rebateCategoryEntity)
        {
            try
            {
                // Unlike most lookups here, failures are not reported to ExceptionManager.
                byte[] bytes = WebServiceManager.QUATEREXService.GetRebateCategoryDataByCondition(WebServiceManager.AuthenticationInfo,
                    rebateCategoryEntity);
                return DataSetZip.Decompress(bytes);
            }
            catch (Exception)
            {
                
               // The bare throw rethrows the caught exception, so the caller handles the failure
               // instead of receiving null.
               throw;
            }
        }
        /// <summary>
        /// 根据ID查询返利类别记录集
        /// </summary>
        /// <param name="rebateCategoryID">ID</param>
        /// <returns>返利类别记录集</returns>
        public DataSet GetRebateCategoryDataByID(int rebateCategoryID)
        {
            try
            {
                // Looks up one category by ID; the reply is compressed.
                byte[] bytes = WebServiceManager.QUATEREXService.GetRebateCategoryDataByID(WebServiceManager.AuthenticationInfo,
                    rebateCategoryID);
                return DataSetZip.Decompress(bytes);
            }
            catch (Exception)
            {

                // Rethrows to the caller as well.
                throw;
            }
        }
        /// <summary>
        /// 保存返利类别
        /// </summary>
        /// <param name="rebateCategoryEntity">返利类别实体类</param>
        /// <returns>保存返利类别成功返回1 代码重复返回-1 失败返回0 名称重复返回-2</returns>
        public int SaveRebateCategoryData(RebateCategory rebateCategoryEntity)
        {
            try
            {
                // Codes returned: 1 saved, -1 duplicate code, -2 duplicate name, 0 failed.
                return WebServiceManager.QUATEREXService.SaveRebateCategoryData(WebServiceManager.AuthenticationInfo,
                    rebateCategoryEntity);
            }
            catch (Exception ex)
            {
                
                // The exception is thrown on to the caller instead of being mapped to 0.
                throw ex;
            }
        }
        #endregion
        #region 员工工资
        /// <summary>
        /// 获取厂商销售汇总
        /// </summary>
        /// <param name="sales">销售查询条件</param>
        /// <returns>厂商销售汇总数据集</returns>
        public DataSet GetFacSaleSummary(Sales sales)
        {
            try
            {
                // The Sales entity carries the conditions; the DataSet is returned uncompressed.
                return WebServiceManager.QUATEREXService.GetFacSaleSummary(WebServiceManager.AuthenticationInfo,
                    sales);
            }
            catch (Exception)
            {
                // Any failure propagates to the caller.
                throw;
            }
        }
        #endregion
        #region 仓储报表

        /// <summary>
        /// 获取厂商库存报表
        /// </summary>
        /// <param name="ivnentory">厂商所需参数</param>
        /// <returns>厂商库存报表</returns>
        public DataSet GetFacInventoryReport(InventoryReportEntity ivnentory)
        {
            try
            {
                // The entity is serialized to a JSON string with JsonHelper, because
                // DoMethodWithSoap carries its parameters as an object array addressed by method
                // name.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo,
                    "GetFacInventoryReport", new object[] { JsonHelper.GetJsonFromEntity<InventoryReportEntity>(ivnentory) });
                // The report arrives compressed in ReturnBytes and is rebuilt into a DataSet here.
                DataSet resultData = DataSetZip.Decompress(resultEntity.ReturnBytes);
                return resultData;
            }
            catch (Exception)
            {
                // Failures from the call, the serialization or the decompression all propagate to
                // the caller.
                throw;
            }
        }

        #endregion

        #region 工作台功能管理
        /// <summary>
        /// 保存、修改常用功能
        /// </summary>
        /// <param name="commonTable">commonTable</param>
        /// <returns>int</returns>
        public int SaveCommonFunction(DataTable commonTable)
        {
            try
            {
                // Saves the whole common-function table at once.
                return WebServiceManager.QUATEREXService.SaveCommonFunction(WebServiceManager.AuthenticationInfo, commonTable);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        /// <summary>
        /// 刷新删除已授权常用功能
        /// </summary>
        /// <returns>int</returns>
        public int DeleteCommonFunction()
        {
            try
            {
                // No parameters: the server removes common functions for the logged-in user from
                // AuthenticationInfo.
                return WebServiceManager.QUATEREXService.DeleteCommonFunction(WebServiceManager.AuthenticationInfo);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        /// <summary>
        /// 获取常用功能
        /// </summary>
        /// <returns>DataSet</returns>
        public DataSet GetCommonFunction()
        {
            try
            {
                // Reads the common functions for the logged-in user.
                return WebServiceManager.QUATEREXService.GetCommonFunction(WebServiceManager.AuthenticationInfo);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        /// <summary>
        /// 更改排序号
        /// </summary>
        /// <param name="deleteFunctions">功能界面路径</param>
        /// <param name="dataTable">已保存过的常用功能界面路径</param>
        /// <param name="backgroundName">后台名</param>
        /// <returns>大于0保存成功</returns>
        public int UpdateSortNo(string[] deleteFunctions, DataTable dataTable, string backgroundName)
        {
            try
            {
                // The paths to remove, the saved table and the background name go up together; a
                // result above 0 means saved.
                return WebServiceManager.QUATEREXService.UpdateSortNo(WebServiceManager.AuthenticationInfo,
                    deleteFunctions, dataTable, backgroundName);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        #endregion

        #region 网页URL转PDF文件
        /// <summary>
        /// 转PDF文件
        /// </summary>
        /// <param name="filePath">需要保存到的路径</param>
        /// <returns>PDF转换的HTML内容</returns>
        public string ViewPDF(string filePath)
        {
            try
            {
                // The server receives the path and returns HTML content as a string.
                return WebServiceManager.QUATEREXService.ViewPDF(WebServiceManager.AuthenticationInfo, filePath);
            }
            catch (Exception)
            {
                
                // No report goes to ExceptionManager here; the exception is dropped and the caller
                // gets an empty string.
                return string.Empty;
            }
        }
        #endregion

        #region 自定义数据源
        /// <summary>
        /// 根据名称获取数据
        /// </summary>
        /// <param name="ctrlName">实体类名称</param>
        /// <returns>数据集</returns>
        public DataSet GetControlsDataSource(string ctrlName)
        {
            try
            {
                // The control name is the only parameter of the named server method; the result is
                // read from ReturnDataSet.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(
                    WebServiceManager.AuthenticationInfo, "GetControlsDataSource",new object[] { ctrlName });
                return resultEntity.ReturnDataSet;
            }
            catch (Exception ex)
            {
                // Failure yields null.
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        #endregion

        #region 经销商档案
        /// <summary>
        /// 保存经销商系统设置
        /// </summary>
        /// <param name="distributorSet">经销商实体类-DistributorSet</param>
        /// <param name="settingID">经销商编码</param>
        /// <returns>操作成功返回1 经销商编码重复返回-1 失败返回0</returns>
        public int SaveDistributorSet(DistributorSet distributorSet,ref int settingID)
        {
            // The ref int has to be boxed into an object, because DoMethodWithSoapAndRef takes its
            // extra by-reference values as object.
            Object settingID2 = (Object)settingID;
            // The second by-reference slot is required by DoMethodWithSoapAndRef, but its value is
            // never read afterwards.
            Object settingID3 = new Object();
            try
            {
                // The entity is sent as JSON, and the server may write a new setting ID into
                // settingID2.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoapAndRef(WebServiceManager.AuthenticationInfo, "SaveDistributorSet", 
                    new object[] { JsonHelper.GetJsonFromEntity<DistributorSet>(distributorSet) }, ref settingID2, ref settingID3);
                // The unboxing cast copies the ID back to the caller, for example 0 before the
                // call becoming the ID the server assigned. If the slot does not hold a boxed int,
                // the cast throws, the catch returns 0, and settingID keeps its old value.
                settingID = (int)settingID2;

                return resultEntity.ReturnInt;
            }
            catch (Exception ex)
            {
                // A failure returns 0, the documented "failed" code.
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        /// <summary>
        /// 超级管理员保存经销商 
        /// </summary>
        /// <param name="distributorSet">经销商实体类</param>
        /// <returns>操作成功返回1 经销商编码重复返回-1 失败返回0</returns>
        public int SaveDistributorSetBySuper(DistributorSet distributorSet)
        {
            try
            {
                // Uses the plain named-method call, with no by-reference values, for the super
                // administrator's save.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "SaveDistributorSetBySuper",
                    new object[] { JsonHelper.GetJsonFromEntity<DistributorSet>(distributorSet) });
                return resultEntity.ReturnInt;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }

        /// <summary>
        /// 获取经销商系统设置
        /// </summary>
        /// <param name="distributorSet">经销商实体类-DistributorSet</param>
        /// <returns>查询到的经销商</returns>
        public DataSet GetDistributorSet(DistributorSet distributorSet)
        {
            try
            {
                // The DistributorSet is sent as JSON, and the result is read from ReturnDataSet.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "GetDistributorSet", new object[] { JsonHelper.GetJsonFromEntity<DistributorSet>(distributorSet) });
                return resultEntity.ReturnDataSet;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 连接OMS接口
        /// </summary>
        /// <param name="ipAddress">ip地址</param>
        /// <param name="port">端口号</param>
        /// <returns>true:链接成功 false:链接失败</returns>
        public bool OpenLink(string ipAddress, string port)
        {
            try
            {
                // The address and port are sent as strings; ReturnBool reports whether the link
                // was made.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "OpenLink",
                    new object[] { ipAddress, port });
                return resultEntity.ReturnBool;
            }
            catch (Exception ex)
            {
                // A failure returns false, the same as "link failed".
                ExceptionManager.AuthenticateFailRequest(ex);
                return false;
            }
        }

        /// <summary>
        /// 同步经销商编码
        /// </summary>
        /// <param name="distributorSet">经销商实体类-DistributorSet</param>
        /// <param name="returnInfo">同步结果返回信息 1同步成功 -1 网络不通 -2后台接口不可用 -3其它异常</param>
        /// <returns>成功返回1 失败返回0</returns>
        public int SynchronizationCode(DistributorSet distributorSet, ref int returnInfo)
        {
            // The caller's incoming returnInfo is never sent; this slot starts as a plain object
            // and only receives what the service writes into it.
            Object returnInfo2 = new Object();
            Object returnInfo3 = new Object();
            try
            {
                // The same DoMethodWithSoapAndRef pattern as SaveDistributorSet, with the second
                // slot unused afterwards.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoapAndRef(WebServiceManager.AuthenticationInfo, "SynchronizationCode", 
                    new object[] { JsonHelper.GetJsonFromEntity<DistributorSet>(distributorSet) }, ref returnInfo2, ref returnInfo3);
                // The cast succeeds only if the service put a boxed int into the slot, for
                // instance 1 for success or -1 for no network. Otherwise the catch returns 0 and
                // returnInfo stays as the caller set it.
                returnInfo = (int)returnInfo2;
                return resultEntity.ReturnInt;
            }
            catch (Exception ex)
            {
                // Returns 0, the documented failure value.
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        #endregion

        #region 条码管理
        /// <summary>
        /// Code
        /// </summary>
        /// <param name="goodsCode">条码实体类-GoodsCode</param>
        /// <param name="distributorSettingID">经销商编码</param>
        /// <returns>条码信息</returns>
        public DataSet GetDistributorCodeData(GoodsCode goodsCode, int distributorSettingID)
        {
            try
            {
                // The GoodsCode entity goes as JSON, followed by the distributor setting ID, in
                // the order the server method expects.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "GetDistributorCodeData",
                    new object[] { JsonHelper.GetJsonFromEntity<GoodsCode>(goodsCode), distributorSettingID });
                // The reply is compressed in ReturnBytes, decompressed on the next line.
                byte[] bytes = resultEntity.ReturnBytes;
                return DataSetZip.Decompress(bytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        #endregion

        #region 基础资料模板下载
        /// <summary>
        /// 保存导入的组织机构设置数据
        /// </summary>
        /// <param name="organizationTable">organizationTable</param>
        /// <returns>保存导入的组织机构设置数据</returns>
        public int SaveImportOrganizationData(DataTable organizationTable)
        {
            try
            {
                // The DataTable itself is serialized to JSON before it is sent, unlike the typed
                // proxy methods above that take DataTable directly.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo,
                    "SaveImportOrganizationData", new object[] { JsonHelper.GetJsonFromEntity<DataTable>(organizationTable) });
                // The int result comes from ResultEntity.ReturnInt.
                return resultEntity.ReturnInt;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }

        /// <summary>
        /// 保存商品的种类设置数据
        /// </summary>
        /// <param name="kindTable">kindTable</param>
        /// <returns>保存商品的种类设置数据</returns>
        public int SaveImportGoodsKindData(DataTable kindTable)
        {
            try
            {
                // Same JSON-table pattern as the organization import.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo,
                    "SaveImportGoodsKindData", new object[] { JsonHelper.GetJsonFromEntity<DataTable>(kindTable) });
                return resultEntity.ReturnInt;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }

        /// <summary>
        /// 保存商品单位设置的数据
        /// </summary>
        /// <param name="unitTable">unitTable</param>
        /// <returns>保存商品单位设置的数据</returns>
        public int SaveImportUnitData(DataTable unitTable)
        {
            try
            {
                // Unit data is sent as a JSON table; the result is ReturnInt.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo,
                    "SaveImportUnitData", new object[] { JsonHelper.GetJsonFromEntity<DataTable>(unitTable) });
                return resultEntity.ReturnInt;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }

        /// <summary>
        /// 保存导入的商品仓库设置的数据
        /// </summary>
        /// <param name="warehouseTable">warehouseTable</param>
        /// <returns>保存导入的商品仓库设置的数据</returns>
        public int SaveImportWareHouseData(DataTable warehouseTable)
        {
            try
            {
                // Warehouse import follows the same pattern.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo,
                    "SaveImportWareHouseData", new object[] { JsonHelper.GetJsonFromEntity<DataTable>(warehouseTable) });
                return resultEntity.ReturnInt;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }

        /// <summary>
        /// 获取组织机构条形码
        /// </summary>
        /// <returns>返回组织机构的条形码</returns>
        public DataSet GetOrganziationCodes()
        {
            try
            {
                // No parameters; the codes arrive compressed in ReturnBytes.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "GetOrganziationCodes", new object[0]);
                return DataSetZip.Decompress(resultEntity.ReturnBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 获取已检是否重复的ArrayList
        /// </summary>
        /// <returns>返回已检是否重复的ArrayList</returns>
        public DataSet GetCheckArrayList()
        {
            try
            {
                // Despite the name, the result is a DataSet rebuilt from compressed bytes, not an
                // ArrayList.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "GetCheckArrayList", new object[0]);
                return DataSetZip.Decompress(resultEntity.ReturnBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }
        #endregion

        #region 期初库存录入
        /// <summary>
        /// 保存期初库存录入的数据
        /// </summary>
        /// <param name="inventoryTable">inventoryTable</param>
        /// <returns>保存期初库存录入的数据</returns>
        public int SaveImportInitEnterData(DataTable inventoryTable)
        {
            try
            {
                // The inventory table is sent as JSON through the named-method call.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo,
                    "SaveImportInitEnterData", new object[] { JsonHelper.GetJsonFromEntity<DataTable>(inventoryTable) });
                return resultEntity.ReturnInt;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }

        /// <summary>
        /// 保存期初批量图录入的数据
        /// </summary>
        /// <param name="inventoryTable">inventoryTable</param>
        /// <returns>保存期初批量图录入的数据</returns>
        public int SaveImportInitEnterDataPopular(DataTable inventoryTable)
        {
            try
            {
                // Same pattern under a separate server method name.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo,
                    "SaveImportInitEnterDataPopular", new object[] { JsonHelper.GetJsonFromEntity<DataTable>(inventoryTable) });
                return resultEntity.ReturnInt;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        #endregion

        #region 员工基本信息
        /// <summary>
        /// 保存导入的员工信息的数据
        /// </summary>
        /// <param name="staffTable">staffTable</param>
        /// <returns>保存导入的员工信息的数据</returns>
        public int SaveImportStaffData(DataTable staffTable)
        {
            try
            {
                // The staff import table is sent as JSON; failure gives 0.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo,
                    "SaveImportStaffData", new object[] { JsonHelper.GetJsonFromEntity<DataTable>(staffTable) });
                return resultEntity.ReturnInt;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        #endregion

        #region 客户基本信息
        /// <summary>
        /// 获取已检客户编码是否重复的ArrayList
        /// </summary>
        /// <returns>返回已检客户编码是否重复的ArrayList</returns>
        public DataSet GetCustomerCheckData()
        {
            try
            {
                // The check data comes back compressed, like GetCheckArrayList.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "GetCustomerCheckData", new object[0]);
                return DataSetZip.Decompress(resultEntity.ReturnBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 保存导入的客户信息的数据
        /// </summary>
        /// <param name="customerTable">customerTable</param>
        /// <returns>保存导入的客户信息的数据</returns>
        public int SaveImportCustomerData(DataTable customerTable)
        {
            try
            {
                // Customer import uses the same JSON-table pattern.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo,
                    "SaveImportCustomerData", new object[] { JsonHelper.GetJsonFromEntity<DataTable>(customerTable) });
                return resultEntity.ReturnInt;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        #endregion

        #region 商品期初配置
        /// <summary>
        /// 获取已检商品编码是否重复的ArrayList
        /// </summary>
        /// <returns>返回已检商品编码是否重复的ArrayList</returns>
        public DataSet GetGoodsCodeCheckArrayList()
        {
            try
            {
                // Compressed reply decompressed inside the try, so either kind of failure yields
                // null.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "GetGoodsCodeCheckArrayList", new object[0]);
                return DataSetZip.Decompress(resultEntity.ReturnBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 保存商品期初配置的数据
        /// </summary>
        /// <param name="goodsCodeTable">goodsCodeTable</param>
        /// <returns>保存商品期初配置的数据</returns>
        public int SaveImportInitGoodsCodeData(DataTable goodsCodeTable)
        {
            try
            {
                // Goods-code import sent as a JSON table.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo,
                    "SaveImportInitGoodsCodeData", new object[] { JsonHelper.GetJsonFromEntity<DataTable>(goodsCodeTable) });
                return resultEntity.ReturnInt;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        #endregion

        #region 商品配置
        /// <summary>
        /// 获取已检商品编码是否重复的ArrayList
        /// </summary>
        /// <returns>返回已检商品编码是否重复的ArrayList</returns>
        public DataSet GetGoodsInventoryCheckArrayList()
        {
            try
            {
                // Another compressed check list, fetched without parameters.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "GetGoodsInventoryCheckArrayList", new object[0]);
                return DataSetZip.Decompress(resultEntity.ReturnBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 保存商品期初配置的数据
        /// </summary>
        /// <param name="goodsCodeTable">goodsCodeTable</param>
        /// <returns>保存商品期初配置的数据</returns>
        public int SaveImportGoodsInventoryData(DataTable goodsCodeTable)
        {
            try
            {
                // Same JSON-table save, under its own server method name.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo,
                    "SaveImportGoodsInventoryData", new object[] { JsonHelper.GetJsonFromEntity<DataTable>(goodsCodeTable) });
                return resultEntity.ReturnInt;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// 根据商品编码，判断商品所以录入的是否有录入的流通信息
        /// </summary>
        /// <param name="onlyCode">商品编码</param>
        /// <returns>返回数量 0没有配置 大于0 已配置</returns>
        public int GetGoodsCirculateType(string onlyCode)
        {
            try
            {
                // The result is a count: 0 means no circulation info has been set up, and any
                // value above 0 means it has. A failure also gives 0.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo,
                    "GetGoodsCirculateType", new object[] { onlyCode });
                return resultEntity.ReturnInt;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        #endregion

        #region 密码解锁
        /// <summary>
        /// 获取用户权限集合
        /// </summary>
        /// <returns>用户权限集合</returns>
        public DataSet GetUserPurview()
        {
            try
            {
                // No parameters; the purview set arrives compressed in ReturnBytes.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "GetUserPurview", new object[0]);
                return DataSetZip.Decompress(resultEntity.ReturnBytes);
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 查询密码错误被锁定的用户信息
        /// </summary>
        /// <param name="userEntity">userEntity</param>
        /// <returns>被锁定的用户信息</returns>
        public DataSet GetLockedUser(Framework.DataModel.UserEntity userEntity)
        {
            // Framework.DataModel.UserEntity is the local model type. The using alias at the top makes the
            // bare name UserEntity mean the web service proxy type, so the qualifier is required
            // here.
            try
            {
                // The DataModel user entity is sent as JSON, and the result is read from
                // ReturnDataSet without decompression.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo,
                    "GetLockedUser", new object[] { JsonHelper.GetJsonFromEntity<Framework.DataModel.UserEntity>(userEntity) });
                return resultEntity.ReturnDataSet;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 查询用户的默认密码信息用于解锁用户信息
        /// </summary>
        /// <param name="userEntity">userEntity</param>
        /// <returns>用户默认密码</returns>
        public DataSet GetDefaultPasswordByAccountID(Framework.DataModel.UserEntity userEntity)
        {
            try
            {
                // Same JSON pattern for reading the default password used when unlocking.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo,
                    "GetDefaultPasswordByAccountID", new object[] { JsonHelper.GetJsonFromEntity<Framework.DataModel.UserEntity>(userEntity) });
                return resultEntity.ReturnDataSet;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return null;
            }
        }

        /// <summary>
        /// 解锁用户
        /// </summary>
        /// <param name="userEntity">UserEntity</param>
        /// <returns>解锁结果</returns>
        public int UnlockUser(Framework.DataModel.UserEntity userEntity)
        {
            try
            {
                // Unlocks the user described by the JSON entity; the int result is passed through.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo,
                    "UnlockUser", new object[] { JsonHelper.GetJsonFromEntity<Framework.DataModel.UserEntity>(userEntity) });
                return resultEntity.ReturnInt;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        #endregion

        #region 清空数据管理
        /// <summary>
        /// 清空业务数据
        /// </summary>
        /// <param name="accountID">帐套ID</param>
        /// <returns>清空业务数据结果:1:清空成功;0:没有用户;-1:清空失败</returns>
        public int ClearBusinessData(int accountID)
        {
            try
            {
                // The account ID is the only argument; 1, 0 or -1 come from the server, and a
                // caught exception also returns 0.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "ClearBusinessData", new object[] { accountID });
                return resultEntity.ReturnInt;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }

        /// <summary>
        /// 清空仓储数据
        /// </summary>
        /// <param name="accountID">帐套ID</param>
        /// <returns>清空仓储数据结果:1:清空成功;0:没有用户;-1:清空失败</returns>
        public int ClearStockData(int accountID)
        {
            try
            {
                // Same pattern for stock data; failure maps to 0.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "ClearStockData", new object[] { accountID });
                return resultEntity.ReturnInt;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }

        /// <summary>
        /// 清空基础数据
        /// </summary>
        /// <param name="accountID">帐套ID</param>
        /// <returns> 清空基础数据结果:1:清空成功;0:没有用户;-1:清空失败</returns>
        public int ClearBasicsData(int accountID)
        {
            try
            {
                // Same pattern for basic data; failure maps to 0.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, 
                    "ClearBasicsData", new object[] { accountID });
                return resultEntity.ReturnInt;
            }
            catch (Exception ex)
            {
                ExceptionManager.AuthenticateFailRequest(ex);
                return 0;
            }
        }
        #endregion

        #region 获取AndroidAPK下载地址

        /// <summary>
        /// 获取AndroidAPK下载地址
        /// </summary>
        /// <returns>AndroidAPK下载地址</returns>
        public string GetAPKAddress()
        {
            try
            {
                // Unlike the other parameterless calls, which send an empty object array, this one
                // passes null as the argument list; the address is read from ReturnString.
                ResultEntity resultEntity = WebServiceManager.QUATEREXService.DoMethodWithSoap(WebServiceManager.AuthenticationInfo, "GetAPKAddress", null);
                return resultEntity.ReturnString;
            }
            catch (Exception ex)
            {
                // Failure yields an empty string.
                ExceptionManager.AuthenticateFailRequest(ex);
                return string.Empty;
            }
        }

        #endregion
    }
}
