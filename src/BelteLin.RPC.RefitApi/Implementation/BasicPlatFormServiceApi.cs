/*
 * Forwards each of its methods to the method of the same name on the injected basic-platform
 * client, so that no exception reaches the caller. Each method first creates an empty ResponseBag.
 * It then awaits the client call with the arguments passed on unchanged and returns the client's
 * bag as it is. If the call throws, the bag made first is kept: its ErrorCode gets Code "1001" and
 * the exception message, and the exception is logged with a message that differs per method. The
 * class keeps no state besides its two injected dependencies, so its methods have no required call
 * order.
 */
using BelteLin.RPC.Abstractions;
using Microsoft.Extensions.Logging;
using BelteLin.RPC.Model.BasicPlatForm.AutoCode;
using BelteLin.RPC.Model.BasicPlatForm.SimpleFlow;
using BelteLin.RPC.Model.Permission;
using BelteLin.RPC.RefitApi.Model.Permission;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BelteLin.RefitApi.Model.Permission;

namespace BelteLin.RPC.RefitApi.Implementation
{
    /// <summary>
    /// Implements IBasicPlatFormServiceApi purely by delegation: it adds no validation, caching or
    /// retry, so argument checking and HTTP behaviour are left to the injected client and the
    /// service it calls.
    /// </summary>
    public class BasicPlatFormServiceApi : IBasicPlatFormServiceApi
    {
        #region 字段
        /// <summary>
        /// Client that every method forwards to; it is never reassigned after construction, so all
        /// calls on one instance share it.
        /// </summary>
        private readonly IBasicPlatFormRefitApi _basicPlatFormRefitApi;
        /// <summary>
        /// Used only inside the catch blocks, so a successful call writes nothing to the log.
        /// </summary>
        private readonly ILogger<BasicPlatFormServiceApi> logger;
        #endregion

        #region 构造函数
        /// <summary>
        /// Stores both dependencies without null checks; a null client is not rejected here but
        /// shows up later as a NullReferenceException inside a method's try block, where it becomes
        /// a 1001 response like any other failure.
        /// </summary>
        public BasicPlatFormServiceApi(IBasicPlatFormRefitApi basicPlatFormRefitApi, ILogger<BasicPlatFormServiceApi> logger)
        {
            _basicPlatFormRefitApi = basicPlatFormRefitApi;
            this.logger = logger;
        }
        #endregion

        #region 方法
        #region 流程相关Api
        /// <summary>
        /// 流程相关Api
        /// </summary>
        /// <param name="configBusinessCode">流程配置编号</param>
        /// <param name="authorization"></param>
        /// <returns></returns>
        public async Task<ResponseBag<InitBusinessInfoModel>> GetConfigBusinessInfo(string configBusinessCode,string authorization)
        {
            // Created before the call so the catch block has an object to write the error into; on
            // success this instance is discarded and replaced by the client's own bag.
            var response = new ResponseBag<InitBusinessInfoModel>();
            try
            {
             // Arguments pass through unchanged, including a null or empty configBusinessCode or
             // authorization; whatever the client returns, even null, becomes the result as it is.
             response= await  _basicPlatFormRefitApi.GetConfigBusinessInfo(configBusinessCode, authorization);
                
            }
            catch (Exception exception)
            {
                // If the await throws, the assignment above never happens, so these writes go into
                // the empty bag from the start of the method; this relies on a new ResponseBag
                // exposing a non-null ErrorCode, otherwise the catch itself would throw.
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                // The exception is logged and swallowed, not rethrown: callers learn of the
                // failure only by checking ErrorCode.Code, and the catch also takes cancellations
                // and timeouts, since those derive from Exception.
                logger.LogError(exception, "调用获取流程模板信息api出错");
            }

            // Single exit for both paths; for example, a timed-out request yields the bag from the
            // method's start with Code "1001" and the timeout's message, while a success yields
            // exactly what the client returned.
            return response;
        }
        /// <summary>
        /// 启动业务实例
        /// </summary>
        /// <param name="model"></param>
        /// <param name="authorization"></param>
        /// <returns></returns>
        public async Task<ResponseBag<StartBusinessInstanceOutput>> StartBusinessInstance(StartBusinessInstanceInput model, string authorization)
        {
            var response = new ResponseBag<StartBusinessInstanceOutput>();
            try
            {
                // Same forward-and-catch shape as GetConfigBusinessInfo; the input model is handed
                // to the client unchanged and unvalidated.
                response = await _basicPlatFormRefitApi.StartBusinessInstance(model, authorization);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "调用启动流程实例api出错");
            }

            return response;
        }
        /// <summary>
        /// 保存表单数据
        /// </summary>
        /// <param name="model"></param>
        /// <param name="authorization"></param>
        /// <returns></returns>
        public async Task<ResponseBag<bool>> SaveBusinessSavedForm(RuntimeBusinessSavedFormModel model, string authorization)
        {
            var response = new ResponseBag<bool>();
            try
            {
                // Returns the client's bool bag as it is; on failure the caller gets the fresh bag
                // with Code "1001", so ErrorCode must be checked rather than relying on the bool
                // alone.
                response = await _basicPlatFormRefitApi.SaveBusinessSavedForm(model, authorization);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "调用记录保存过的表单数据api出错");
            }

            return response;
        }
        /// <summary>
        /// 保存表单数据
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public async Task<ResponseBag<bool>> SaveBusinessSavedFormNoToken(RuntimeBusinessSavedFormNoTokenModel model)
        {
            var response = new ResponseBag<bool>();
            try
            {
                // Variant without an authorization argument: the client receives only the model,
                // with no authorization value passed.
                response = await _basicPlatFormRefitApi.SaveBusinessSavedFormNoToken(model);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "调用记录保存过的表单数据api出错");
            }

            return response;
        }
        /// <summary>
        /// 获取流程表单
        /// </summary>
        /// <param name="businesscode"></param>
        /// <returns></returns>
        public async Task<ResponseBag<List<WF_Config_BusinessFormModel>>> GetBusinessFormList(string businesscode,string tenant_id)
        {
            var response = new ResponseBag<List<WF_Config_BusinessFormModel>>();
            try
            {
                // Takes a tenant id instead of an authorization value; both strings go to the
                // client in the order they arrive.
                response = await _basicPlatFormRefitApi.GetBusinessFormList(businesscode, tenant_id);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "调用获取流程表单数据api出错");
            }

            return response;
        }
        /// <summary>
        /// 查询流程文件
        /// </summary>
        /// <param name="businessInstanceId"></param>
        /// <param name="authorization"></param>
        /// <returns></returns>
        public async Task<ResponseBag<List<RuntimeFileGroupInstanceModel>>> GetFileGroupInfo(string businessInstanceId, string authorization)
        {
            var response = new ResponseBag<List<RuntimeFileGroupInstanceModel>>();
            try
            {
                // Lookup by business instance id; on failure the list in the returned bag is only
                // what a fresh bag holds, so ErrorCode has to be checked before the list is used.
                response = await _basicPlatFormRefitApi.GetFileGroupInfo(businessInstanceId, authorization);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "调用流程查询文件api出错");
            }

            return response;
        }
        /// <summary>
        /// 批量添加流程文件
        /// </summary>
        /// <param name="filesInfoModel"></param>
        /// <param name="authorization"></param>
        /// <returns></returns>
        public async Task<ResponseBag<List<RuntimeFileGroupInstanceModel>>> AddFileGourpInstanceList(List<CreateFileGroupInstanceModel> filesInfoModel, string authorization)
        {
            var response = new ResponseBag<List<RuntimeFileGroupInstanceModel>>();
            try
            {
                // The whole list goes to the client in one call, so a failure reports a single
                // 1001 error for the batch, not one per item; an empty or null list is passed on
                // without a check.
                response = await _basicPlatFormRefitApi.AddFileGourpInstanceList(filesInfoModel, authorization);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "调用流程批量添加文件api出错");
            }

            return response;
        }
        /// <summary>
        /// 获取当前处理环节的环节类型
        /// </summary>
        /// <param name="businessInstanceId"></param>
        /// <param name="authorization"></param>
        /// <returns></returns>
        public async Task<ResponseBag<int>> GetCurrentProcessPhaseType(string businessInstanceId, string authorization)
        {
            var response = new ResponseBag<int>();
            try
            {
                // The phase type comes back as an int inside the bag; for a failed call the caller
                // gets the fresh bag plus Code "1001", so the int on its own does not show whether
                // the lookup worked.
                response = await _basicPlatFormRefitApi.GetCurrentProcessPhaseType(businessInstanceId, authorization);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "调用获取当前处理环节的环节类型api出错");
            }

            return response;
        }
        /// <summary>
        /// 设置环节部门过滤
        /// </summary>
        /// <param name="filterModel"></param>
        /// <returns></returns>
        public async Task<ResponseBag<string>> SetDeptFilter(SetDeptFilterModel filterModel)
        {
            var response = new ResponseBag<string>();
            try
            {
                // Sends only the filter model, with no authorization value, unlike most workflow
                // calls in this class.
                response = await _basicPlatFormRefitApi.SetDeptFilter(filterModel);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "调用设置流程环节部门人员过滤api出错");
            }

            return response;
        }
        /// <param name="model"></param>
        /// <returns></returns>
        public async Task<ResponseBag<string>> ProcessesNoAuthExcludephase(RuntimeExcludePhaseModel model)
        {
            var response = new ResponseBag<string>();
            try
            {
                // No-authorization counterpart of ProcessesExcludephase below: it uses the same
                // model type, but only the model is forwarded.
                response = await _basicPlatFormRefitApi.ProcessesNoAuthExcludephase(model);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "调用设置环节过滤api出错");
            }

            return response;
        }
        /// <summary>
        /// 设置环节不可办理过滤
        /// </summary>
        /// <param name="excludephaseDto"></param>
        /// <param name="authorization"></param>
        /// <returns></returns>
        public async Task<ResponseBag<string>> ProcessesExcludephase(RuntimeExcludePhaseModel excludephaseDto, string authorization)
        {
            var response = new ResponseBag<string>();
            try
            {
                // Forwards the exclusion model plus authorization; apart from that extra argument,
                // the handling matches ProcessesNoAuthExcludephase.
                response = await _basicPlatFormRefitApi.ProcessesExcludephase(excludephaseDto, authorization);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "调用设置环节过滤api出错");
            }

            return response;
        }
        /// <param name="business_instance_id"></param>
        /// <param name="tenant_id"></param> 
        /// <param name="user_id"></param>
        /// <param name="user_name"></param>
        /// <returns></returns>
        public async Task<ResponseBag<string>> BusinessInstanceDelete(string business_instance_id, string tenant_id, string user_id, string user_name)
        {
            var response = new ResponseBag<string>();
            try
            {
                // All four identifiers go to the client in this order; none is checked, so an
                // empty business_instance_id is left for the remote side to accept or reject.
                response = await _basicPlatFormRefitApi.BusinessInstanceDelete(business_instance_id, tenant_id, user_id, user_name);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "调用设置环节过滤api出错");
            }

            return response;
        }
        /// <param name="config_phase_id"></param>
        /// <param name="tenant_id"></param>
        /// <returns></returns>
        public async Task<ResponseBag<string>> UpdateBusinessPhase(string config_phase_id, string tenant_id)
        {
            var response = new ResponseBag<string>();
            try
            {
                // Forwards the phase config id and the tenant id, with no authorization value.
                response = await _basicPlatFormRefitApi.UpdateBusinessPhase(config_phase_id, tenant_id);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "调用设置环节过滤api出错");
            }

            return response;
        }
        /// <summary>
        /// 查询租户流程办理过的跨级租户id集合
        /// </summary>
        /// <param name="businessInstanceId"></param>
        /// <param name="tenant_id"></param>
        /// <returns></returns>
        public async Task<ResponseBag<List<string>>> GetCrossTenantIds(string businessInstanceId, string tenant_id)
        {
            var response = new ResponseBag<List<string>>();
            try
            {
                response = await _basicPlatFormRefitApi.GetCrossTenantIds(businessInstanceId, tenant_id);
                // Returns from inside the try instead of after the catch; the result is the same
                // as the single-return form used by the other methods.
                return response;
            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "查询流程办理过的跨级租户id集合api出错");
                // Like the success path, the failed bag is returned from within the catch, so no
                // code follows the try block.
                return response;
            }
        }
        #endregion
        #region 权限相关
        /// <summary>
        /// 通过角色编码获取指定角色下人员信息
        /// </summary>
        /// <param name="rolecodes">角色编码集合多个用,分开</param>
        /// <param name="authorization"></param>
        /// <returns></returns>
        public async Task<ResponseBag<List<Role_UserOutPut>>> GetRoleUsersByCode(string rolecodes, string authorization)
        {
            var response = new ResponseBag<List<Role_UserOutPut>>();
            try
            {
                // rolecodes is one string passed on as it is; this method neither splits nor trims
                // the comma-joined codes, leaving that to the client side.
                response = await _basicPlatFormRefitApi.GetRoleUsersByCode(rolecodes, authorization);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "调用通过角色编码获取指定角色下人员信息api出错");
            }

            return response;
        }
        /// <summary>
        /// 通过角色编码获取指定角色下人员信息
        /// </summary>
        /// <param name="rolecodes">必填	string	角色编码集合多个用,分开</param>
        /// <param name="tenant_id">租户</param>
        /// <returns></returns>
        public async Task<ResponseBag<List<Role_UserOutPut>>> GetRoleUsersByCodeNonToken(string rolecodes, string tenant_id)
        {
            var response = new ResponseBag<List<Role_UserOutPut>>();
            try
            {
                // Same lookup as GetRoleUsersByCode, keyed by tenant_id instead of an
                // authorization value.
                response = await _basicPlatFormRefitApi.GetRoleUsersByCodeNonToken(rolecodes, tenant_id);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "通过角色编码获取指定角色下人员信息,多个角色用,分开错误");
            }

            return response;
        }
        /// <summary>
        /// 根据部门id获取部门下所有用户
        /// </summary>
        /// <param name="deptid"></param>
        /// <param name="authorization"></param>
        /// <returns></returns>
        public async Task<ResponseBag<Page<UserDeptRoleViewModel>>> GetDeptUsersByid(string deptid, string authorization)
        {
            var response = new ResponseBag<Page<UserDeptRoleViewModel>>();
            try
            {
                // The result is wrapped in a Page, but this method takes no page arguments, so the
                // page shape is decided entirely by the client call.
                response = await _basicPlatFormRefitApi.GetDeptUsersByid(deptid, authorization);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "根据部门id获取部门下所有用户");
            }

            return response;
        }
        /// <summary>
        /// 获取用户信息
        /// </summary>
        /// <param name="authorization"></param>
        /// <returns></returns>
        public async Task<ResponseBag<UserDetailViewModel>> GetUserInfo(string userId, string authorization)
        {
            var response = new ResponseBag<UserDetailViewModel>();
            try
            {
                // userId and authorization are forwarded in that order; the result type matches
                // GetUserInfoById, which also passes a tenant id.
                response = await _basicPlatFormRefitApi.GetUserInfo(userId, authorization);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "根据部门id获取部门下所有用户");
            }

            return response;
        }

        #endregion

        #region 用户 部门 角色
        /// <summary>
        /// 获取用户登入部门信息
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="tenantId"></param>
        /// <param name="treeId"></param>
        /// <returns></returns>
        public async Task<ResponseBag<UserLoginInfoViewModel>> GetLoginInfo(string userId, string tenantId,string treeId="")
        {
            var response = new ResponseBag<UserLoginInfoViewModel>();
            try
            {
                // treeId defaults to an empty string, so callers that omit it still pass an empty
                // string, not null, to the client.
                response = await _basicPlatFormRefitApi.GetLoginInfo(userId, tenantId, treeId);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "根据部门id获取部门下所有用户");
            }

            return response;
        }
        /// <summary>
        /// 获取部门内对应角色的用户
        /// </summary>
        /// <param name="dept_id"></param>
        /// <param name="rolecodes"></param>
        /// <returns></returns>
        public async Task<ResponseBag<List<FormUserViewModel>>> GetUsersByDeptRole(string dept_id, string rolecodes, string tenant_id)
        {
            var response = new ResponseBag<List<FormUserViewModel>>();
            try
            {
                // Three strings are forwarded in the order dept_id, rolecodes, tenant_id; since
                // all are strings, a call site that swaps them still compiles.
                response = await _basicPlatFormRefitApi.GetUsersByDeptRole(dept_id, rolecodes, tenant_id);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "获取指定角色和部门下的用户");
            }

            return response;
        }
        /// <summary>
        /// 通过手机号码获取用户信息
        /// </summary>
        /// <param name="mobile"></param>
        /// <param name="tenant_id"></param>
        /// <returns></returns>
        public async Task<ResponseBag<UserViewModel>> GetUserInfoByMobile(string mobile, string tenant_id)
        {
            var response = new ResponseBag<UserViewModel>();
            try
            {
                // Looks up by mobile within tenant_id; the number gets no format check before the
                // call.
                response = await _basicPlatFormRefitApi.GetUserInfoByMobile(mobile, tenant_id);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "通过手机号码获取用户信息");
            }

            return response;
        }
        /// <summary>
        /// 通过用户id获取用户信息
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="tenant_id"></param>
        /// <param name="authorization"></param>
        /// <returns></returns>
        public async Task<ResponseBag<UserDetailViewModel>> GetUserInfoById(string userId, string tenant_id, string authorization)
        {
            var response = new ResponseBag<UserDetailViewModel>();
            try
            {
                // Takes both a tenant id and an authorization value, unlike the other user lookups
                // here, which take one or the other.
                response = await _basicPlatFormRefitApi.GetUserInfoById(userId, tenant_id, authorization);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "通过用户id获取用户信息");
            }

            return response;
        }
        /// <summary>
        /// 获取用户签名照
        /// </summary>
        /// <param name="userIds"></param>
        /// <param name="authorization"></param>
        /// <returns></returns>
        public async Task<ResponseBag<Dictionary<string,string>>> GetSignPicture(string userIds, string authorization)
        {
            var response = new ResponseBag<Dictionary<string, string>>();
            try
            {
                // userIds is a single string sent unchanged; the string-to-string dictionary is
                // returned just as the client builds it.
                response = await _basicPlatFormRefitApi.GetSignPicture(userIds, authorization);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "获取用户签名照");
            }

            return response;
        }
        /// <summary>
        /// 获取用户组织信息
        /// </summary>
        /// <param name="id">用户id</param>
        /// <returns></returns>
        public async Task<ResponseBag<UserOrgInfo>> GetUserOrgInfo(string id)
        {
            var response = new ResponseBag<UserOrgInfo>();
            try
            {
                // Only the user id is sent, with neither a tenant nor an authorization value.
                response = await _basicPlatFormRefitApi.GetUserOrgInfo(id);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "获取用户组织信息");
            }

            return response;
        }

        /// <summary>
        /// 通过treeid获取当前节点所有父节点
        /// </summary>
        /// <param name="id">节点id</param>
        /// <returns></returns>
        public async Task<ResponseBag<OrgTreeViewModel>> GetAllParent(string id)
        {
            var response = new ResponseBag<OrgTreeViewModel>();
            try
            {
                // Returns one OrgTreeViewModel for the given tree node id, built entirely by the
                // client call.
                response = await _basicPlatFormRefitApi.GetAllParent(id);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "通过treeid获取当前节点所有父节点");
            }

            return response;
        }
        /// <summary>
        /// Fetches one department by id with authorization, using the same forward-and-catch shape
        /// as the methods above.
        /// </summary>
        public async Task<ResponseBag<Sys_Dept>> GetDept(string dept_id, string authorization)
        {
            var response = new ResponseBag<Sys_Dept>();
            try
            {
                response = await _basicPlatFormRefitApi.GetDept(dept_id, authorization);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "获取部门信息出错");
            }

            return response;
        }
        /// <summary>
        /// 获取指定部门下人员信息
        /// </summary>
        /// <param name="deptids"></param>
        /// <param name="authorization"></param>
        /// <returns></returns>
        public async Task<ResponseBag<List<UserAndDeptInfoViewModel>>> GetUserDeptInfo(string deptids, string authorization)
        {
            var response = new ResponseBag<List<UserAndDeptInfoViewModel>>();
            try
            {
                // deptids is a single string passed on as it is, so any list format is up to the
                // caller and the client.
                response = await _basicPlatFormRefitApi.GetUserDeptInfo(deptids, authorization);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "获取指定部门下人员信息出错");
            }

            return response;
        }
        /// <summary>
        /// 查询用户组织信息
        /// </summary>
        /// <param name="authorization"></param>
        /// <param name="deptId"></param>
        /// <param name="search"></param>
        /// <returns></returns>
        public async Task<ResponseBag<List<GetContactsOutput>>> GetContactsList(string authorization, string deptId = "", string search = "")
        {
            var response = new ResponseBag<List<GetContactsOutput>>();
            try
            {
                // authorization comes first here; deptId and search default to empty strings and
                // are forwarded even when empty.
                response = await _basicPlatFormRefitApi.GetContactsList(authorization, deptId, search);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "查询用户组织信息出错");
            }

            return response;
        }
        /// <summary>
        /// Returns ResponseBag&lt;object&gt;, so the caller must cast or inspect the data itself;
        /// get_type is passed on as a raw int.
        /// </summary>
        public async Task<ResponseBag<object>> GetOrgChild(string id, int get_type)
        {
            var response = new ResponseBag<object>();
            try
            {
                response = await _basicPlatFormRefitApi.GetOrgChild(id, get_type);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "获取下级组织出错");
            }

            return response;
        }
        public async Task<ResponseBag<object>> GetOrgType(string authorization, string org_id, int org_type)
        {
            var response = new ResponseBag<object>();
            try
            {
                // Also typed as object; authorization, org_id and org_type are forwarded in their
                // declared order.
                response = await _basicPlatFormRefitApi.GetOrgType(authorization, org_id, org_type);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "获取组织类型出错");
            }

            return response;
        }
        #endregion
        #region 基础服务接口
        /// <summary>
        /// 生成自动编号
        /// </summary>
        /// <param name="code">自动编号类型 编号值</param>
        /// <param name="authorization"></param>
        /// <returns></returns>
        public async Task<ResponseBag<GenerateAutoCodeOutPut>> GenerateAutoCode(string code, string authorization)
        {
            var response = new ResponseBag<GenerateAutoCodeOutPut>();
            try
            {

                // The code value is forwarded unchanged, and the generated result comes only from
                // the client; this wrapper keeps nothing, so calling again after a failure is a
                // new request.
                response = await _basicPlatFormRefitApi.GenerateAutoCode(code, authorization);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "调用基础服务平台生成自动编号api出错");
            }

            return response;
        }
        /// <summary>
        /// 生成自动编号
        /// </summary>
        /// <param name="tenantId">租户id</param>
        /// <param name="code">自动编号类型 编号值</param>
        /// <returns></returns>
        public async Task<ResponseBag<GenerateAutoCodeOutPut>> GenerateAutoCodeNoToken(string tenantId, string code)
        {
            var response = new ResponseBag<GenerateAutoCodeOutPut>();
            try
            {

                // The argument order differs from GenerateAutoCode: tenantId comes before code
                // here, whereas GenerateAutoCode takes code and then authorization.
                response = await _basicPlatFormRefitApi.GenerateAutoCodeNoToken(tenantId, code);

            }
            catch (Exception exception)
            {
                response.ErrorCode.Code = "1001";
                response.ErrorCode.Message = exception.Message;
                logger.LogError(exception, "调用基础服务平台生成自动编号api出错");
            }

            // As elsewhere, a failure returns Code "1001" rather than throwing, so a caller that
            // ignores ErrorCode would carry on without a generated number.
            return response;
        }
        #endregion
        #endregion
    }
}
