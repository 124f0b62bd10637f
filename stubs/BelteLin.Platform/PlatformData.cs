// Stand-in for the BelteLin platform's services: the in-memory data that the stand-in answers from.
// 替身数据: 种子数据在代码中, 请求写入的数据保存在内存中, 进程结束即丢失。
using BelteLin.RefitApi.Model.Permission;
using BelteLin.RPC.Model.BasicPlatForm.SimpleFlow;
using BelteLin.RPC.Model.DevOpsAdmin;
using BelteLin.RPC.Model.FileService;
using BelteLin.RPC.Model.Message;
using BelteLin.RPC.Model.Tenant;

namespace BelteLin.Platform
{
    /// <summary>
    /// 组织(部门), 组成一棵树
    /// </summary>
    public class Org : TenantOrgOutput
    {
        public string parent_id { get; set; }
        public string tenant_id { get; set; }
    }

    /// <summary>
    /// 用户, 带角色、签名照和第三方推送账号
    /// </summary>
    public class User : Sys_User
    {
        public string certificate_number { get; set; }
        public List<string> rolecodes { get; set; } = new List<string>();
        public string sign_picture { get; set; }
        public string acc_id { get; set; }
    }

    /// <summary>
    /// 流程配置, 带表单和环节(环节id -> 环节类型)
    /// </summary>
    public class BusinessConfig
    {
        public string configBusinessCode { get; set; }
        public string name { get; set; }
        public string tenant_id { get; set; }
        public List<WF_Config_BusinessFormModel> forms { get; set; }
        public Dictionary<string, int> phases { get; set; }
    }

    /// <summary>
    /// 业务实例
    /// </summary>
    public class BusinessInstance
    {
        public string id { get; set; }
        public BusinessConfig config { get; set; }
        public string tenant_id { get; set; }
        public string phase_id { get; set; }
        public List<RuntimeBusinessSavedFormModel> forms { get; } = new List<RuntimeBusinessSavedFormModel>();
    }

    public class StoredFile
    {
        public FileInfoDto info { get; set; }
        public byte[] content { get; set; }
        public string tenant { get; set; }
    }

    public class PlatformData
    {
        private int _sequence;

        /// <summary>
        /// 生成新的id, 带 "-" 以免与种子数据的id相同
        /// </summary>
        public string NextId(string prefix) => $"{prefix}-{++_sequence}";

        public TenantInfo FindTenant(string id) => Tenants.FirstOrDefault(t => t.id == id);
        public Org FindOrg(string id) => Orgs.FirstOrDefault(o => o.treeid == id);
        public User FindUser(string id) => Users.FirstOrDefault(u => u.id == id);
        public BusinessInstance FindInstance(string id) => Instances.GetValueOrDefault(id ?? "");

        public List<TenantInfo> Tenants { get; } = new List<TenantInfo>
        {
            new TenantInfo { id = "t1", code = "JN", name = "济南", category_code = "city" },
            new TenantInfo { id = "t2", code = "DZ", name = "德州", category_code = "city" },
            new TenantInfo { id = "t3", code = "LY-PY", name = "平邑", category_code = "county" },
        };

        public Dictionary<string, string> InvoiceTemplates { get; } = new Dictionary<string, string>
        {
            ["t2"] = "德州格式", ["t3"] = "临沂格式",
        };

        public Dictionary<string, Dictionary<string, string>> Attributes { get; } = new Dictionary<string, Dictionary<string, string>>
        {
            ["t1"] = new Dictionary<string, string> { ["region"] = "370100", ["level"] = "1" },
            ["t2"] = new Dictionary<string, string> { ["region"] = "371400", ["level"] = "2" },
        };

        public List<TenantDbconnInfo> DbConns { get; } = new List<TenantDbconnInfo>
        {
            new TenantDbconnInfo { tenant_id = "t1", service_code = "flow", connection_string = "Host=db1;Database=jn_flow" },
            new TenantDbconnInfo { tenant_id = "t1", service_code = "file", connection_string = "Host=db1;Database=jn_file" },
            new TenantDbconnInfo { tenant_id = "t2", service_code = "flow", connection_string = "Host=db2;Database=dz_flow" },
        };

        public List<Org> Orgs { get; } = new List<Org>
        {
            new Org { treeid = "d1", org_code = "JN", org_name = "济南公司", org_type = 1, tenant_id = "t1" },
            new Org { treeid = "d2", org_code = "JN-XX", org_name = "信息中心", org_type = 2, parent_id = "d1", tenant_id = "t1" },
            new Org { treeid = "d3", org_code = "JN-XX-KF", org_name = "开发组", org_type = 3, parent_id = "d2", tenant_id = "t1" },
            new Org { treeid = "d4", org_code = "JN-CW", org_name = "财务部", org_type = 2, parent_id = "d1", tenant_id = "t1" },
            new Org { treeid = "d5", org_code = "DZ", org_name = "德州公司", org_type = 1, tenant_id = "t2" },
        };

        public List<User> Users { get; } = new List<User>
        {
            new User { id = "u1", loginname = "zhangsan", name = "张三", mobile = "13800000001", certificate_number = "370102199001010011", tenant_id = "t1", dept_id = "d2", rolecodes = { "admin", "leader" }, sign_picture = "sign/u1.png", acc_id = "wx-u1" },
            new User { id = "u2", loginname = "lisi", name = "李四", mobile = "13800000002", certificate_number = "370102199202020022", tenant_id = "t1", dept_id = "d3", rolecodes = { "clerk" }, acc_id = "wx-u2" },
            new User { id = "u3", loginname = "wangwu", name = "王五", mobile = "13800000003", certificate_number = "370102199303030033", tenant_id = "t1", dept_id = "d3", rolecodes = { "clerk", "leader" }, sign_picture = "sign/u3.png" },
            new User { id = "u4", loginname = "zhaoliu", name = "赵六", mobile = "13800000004", certificate_number = "371402199404040044", tenant_id = "t2", dept_id = "d5", rolecodes = { "admin" } },
        };

        public List<BusinessConfig> Configs { get; } = new List<BusinessConfig>
        {
            new BusinessConfig
            {
                configBusinessCode = "CG01", name = "采购审批", tenant_id = "t1",
                forms = new List<WF_Config_BusinessFormModel>
                {
                    new WF_Config_BusinessFormModel { id = "f1", businesscode = "CG01", name = "采购申请单" },
                    new WF_Config_BusinessFormModel { id = "f2", businesscode = "CG01", name = "审批意见" },
                },
                phases = new Dictionary<string, int> { ["p1"] = 1, ["p2"] = 2, ["p3"] = 9 },
            },
        };

        /// <summary>
        /// 自动编号规则: 编号值 -> 前缀
        /// </summary>
        public Dictionary<string, string> AutoCodeRules { get; } = new Dictionary<string, string>
        {
            ["contract"] = "HT", ["order"] = "DD",
        };

        public Dictionary<string, int> AutoCodeCounters { get; } = new Dictionary<string, int>();
        public Dictionary<string, BusinessInstance> Instances { get; } = new Dictionary<string, BusinessInstance>();
        public List<RuntimeFileGroupInstanceModel> FileGroups { get; } = new List<RuntimeFileGroupInstanceModel>();
        public List<SetDeptFilterModel> DeptFilters { get; } = new List<SetDeptFilterModel>();
        public List<RuntimeExcludePhaseModel> ExcludedPhases { get; } = new List<RuntimeExcludePhaseModel>();
        public List<(string config_phase_id, string tenant_id)> PhaseChanges { get; } = new List<(string, string)>();
        public Dictionary<string, StoredFile> Files { get; } = new Dictionary<string, StoredFile>();
        public Dictionary<string, (MessageDto message, int status)> Messages { get; } = new Dictionary<string, (MessageDto, int)>();
        public Dictionary<string, CreateGroupDto> Groups { get; } = new Dictionary<string, CreateGroupDto>();
        public HashSet<string> BlackList { get; } = new HashSet<string>();
        public List<(string type, string payload)> TenantEvents { get; } = new List<(string, string)>();
        public List<BusinessRecordModel> BusinessRecords { get; } = new List<BusinessRecordModel>();
    }
}
