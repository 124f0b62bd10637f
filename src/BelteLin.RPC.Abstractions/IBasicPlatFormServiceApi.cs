/*
 * Declares asynchronous calls to the basic platform for workflow instances, users, departments,
 * roles, organisations and auto-numbering, each returning its payload inside ResponseBag. Several
 * methods come in pairs where one takes an authorization string and its twin takes a tenant id or
 * nothing instead, such as GenerateAutoCode and GenerateAutoCodeNoToken. StartBusinessInstance
 * returns the businessInstanceId that the file, phase-type and cross-tenant calls take as input,
 * and that the saved-form models carry.
 */
using BelteLin.RPC.Model.BasicPlatForm.AutoCode;
using BelteLin.RPC.Model.BasicPlatForm.SimpleFlow;
using BelteLin.RPC.Model.Permission;
using BelteLin.RPC.RefitApi.Model.Permission;
using BelteLin.RefitApi.Model.Permission;

namespace BelteLin.RPC.Abstractions
{
    /// <summary>
    /// 基础平台服务(流程、用户部门角色、自动编号)
    /// </summary>
    public interface IBasicPlatFormServiceApi
    {
        /// <summary>
        /// configBusinessCode selects the workflow configuration; the result carries that code back
        /// together with its name.
        /// </summary>
        Task<ResponseBag<InitBusinessInfoModel>> GetConfigBusinessInfo(string configBusinessCode, string authorization);
        Task<ResponseBag<StartBusinessInstanceOutput>> StartBusinessInstance(StartBusinessInstanceInput model, string authorization);
        Task<ResponseBag<bool>> SaveBusinessSavedForm(RuntimeBusinessSavedFormModel model, string authorization);
        /// <summary>
        /// Takes no authorization string; the tenant travels as the tenant_id that this model adds
        /// to RuntimeBusinessSavedFormModel.
        /// </summary>
        Task<ResponseBag<bool>> SaveBusinessSavedFormNoToken(RuntimeBusinessSavedFormNoTokenModel model);
        Task<ResponseBag<List<WF_Config_BusinessFormModel>>> GetBusinessFormList(string businesscode, string tenant_id);
        Task<ResponseBag<List<RuntimeFileGroupInstanceModel>>> GetFileGroupInfo(string businessInstanceId, string authorization);
        /// <summary>
        /// Sends the whole list in one call; each entry links one fileId to a group name in a
        /// business instance, and each returned entry adds an id to those fields.
        /// </summary>
        Task<ResponseBag<List<RuntimeFileGroupInstanceModel>>> AddFileGourpInstanceList(List<CreateFileGroupInstanceModel> filesInfoModel, string authorization);
        Task<ResponseBag<int>> GetCurrentProcessPhaseType(string businessInstanceId, string authorization);
        /// <summary>
        /// Applies a department filter to one phase of an instance; deptIds travels as a single
        /// string, and no authorization is passed.
        /// </summary>
        Task<ResponseBag<string>> SetDeptFilter(SetDeptFilterModel filterModel);
        /// <summary>
        /// Takes the same model as ProcessesExcludephase but no authorization string.
        /// </summary>
        Task<ResponseBag<string>> ProcessesNoAuthExcludephase(RuntimeExcludePhaseModel model);
        Task<ResponseBag<string>> ProcessesExcludephase(RuntimeExcludePhaseModel excludephaseDto, string authorization);
        /// <summary>
        /// The acting user is named by the user_id and user_name arguments instead of a token.
        /// </summary>
        Task<ResponseBag<string>> BusinessInstanceDelete(string business_instance_id, string tenant_id, string user_id, string user_name);
        Task<ResponseBag<string>> UpdateBusinessPhase(string config_phase_id, string tenant_id);
        Task<ResponseBag<List<string>>> GetCrossTenantIds(string businessInstanceId, string tenant_id);
        Task<ResponseBag<List<Role_UserOutPut>>> GetRoleUsersByCode(string rolecodes, string authorization);
        Task<ResponseBag<List<Role_UserOutPut>>> GetRoleUsersByCodeNonToken(string rolecodes, string tenant_id);
        Task<ResponseBag<Page<UserDeptRoleViewModel>>> GetDeptUsersByid(string deptid, string authorization);
        Task<ResponseBag<UserDetailViewModel>> GetUserInfo(string userId, string authorization);
        /// <summary>
        /// treeId is optional here, while the method of the same name in IBasicPlatFormRefitApi
        /// requires it.
        /// </summary>
        Task<ResponseBag<UserLoginInfoViewModel>> GetLoginInfo(string userId, string tenantId, string treeId = "");
        Task<ResponseBag<List<FormUserViewModel>>> GetUsersByDeptRole(string dept_id, string rolecodes, string tenant_id);
        Task<ResponseBag<UserViewModel>> GetUserInfoByMobile(string mobile, string tenant_id);
        Task<ResponseBag<UserDetailViewModel>> GetUserInfoById(string userId, string tenant_id, string authorization);
        /// <summary>
        /// userIds travels as one string rather than a list, and the result is a string-to-string
        /// dictionary.
        /// </summary>
        Task<ResponseBag<Dictionary<string, string>>> GetSignPicture(string userIds, string authorization);
        Task<ResponseBag<UserOrgInfo>> GetUserOrgInfo(string id);
        Task<ResponseBag<OrgTreeViewModel>> GetAllParent(string id);
        Task<ResponseBag<Sys_Dept>> GetDept(string dept_id, string authorization);
        Task<ResponseBag<List<UserAndDeptInfoViewModel>>> GetUserDeptInfo(string deptids, string authorization);
        /// <summary>
        /// authorization comes first because C# requires the optional deptId and search parameters
        /// to follow every required one.
        /// </summary>
        Task<ResponseBag<List<GetContactsOutput>>> GetContactsList(string authorization, string deptId = "", string search = "");
        /// <summary>
        /// The result is an untyped object, so callers must inspect or convert the payload
        /// themselves.
        /// </summary>
        Task<ResponseBag<object>> GetOrgChild(string id, int get_type);
        Task<ResponseBag<object>> GetOrgType(string authorization, string org_id, int org_type);
        Task<ResponseBag<GenerateAutoCodeOutPut>> GenerateAutoCode(string code, string authorization);
        /// <summary>
        /// Takes tenantId in place of a token and places it before code.
        /// </summary>
        Task<ResponseBag<GenerateAutoCodeOutPut>> GenerateAutoCodeNoToken(string tenantId, string code);
    }
}
