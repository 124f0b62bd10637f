// Stand-in for the BelteLin platform's services: the routes of the library's six Refit interfaces,
// answered with a ResponseBag from PlatformData. A route that takes authorization refuses a request
// without an Authorization header (401); an id or code that the data doesn't hold gets 404.
using System.Text;
using System.Text.Json;
using BelteLin.RefitApi.Model.Permission;
using BelteLin.RPC.Model;
using BelteLin.RPC.Model.BasicPlatForm.AutoCode;
using BelteLin.RPC.Model.BasicPlatForm.SimpleFlow;
using BelteLin.RPC.Model.DevOpsAdmin;
using BelteLin.RPC.Model.FileService;
using BelteLin.RPC.Model.Message;
using BelteLin.RPC.Model.Permission;
using BelteLin.RPC.Model.Tenant;
using BelteLin.RPC.RefitApi.Model.Permission;
using Microsoft.AspNetCore.Mvc;

namespace BelteLin.Platform
{
    public static class PlatformRoutes
    {
        /// <summary>
        /// 映射替身的全部路由
        /// </summary>
        public static void Map(IEndpointRouteBuilder app, PlatformData data)
        {
            var gate = new SemaphoreSlim(1, 1);
            var open = app.MapGroup("").AddEndpointFilter(async (context, next) =>
            {
                await gate.WaitAsync();
                try
                {
                    return await next(context);
                }
                finally
                {
                    gate.Release();
                }
            });
            var auth = open.MapGroup("").AddEndpointFilter((context, next) =>
                string.IsNullOrEmpty(context.HttpContext.Request.Headers.Authorization)
                    ? ValueTask.FromResult<object>(Results.Unauthorized())
                    : next(context));

            MapSimpleFlow(open, auth, data);
            MapPermission(open, auth, data);
            MapTenant(open, auth, data);
            MapFile(auth, data);
            MapMessageAndDevOps(auth, data);
        }

        private static IResult Bag<T>(T data) => Results.Ok(new ResponseBag<T> { Data = data });

        private static IResult Found<T>(T data) where T : class => data == null ? Results.NotFound() : Bag(data);

        private static string[] Split(string values) => (values ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);

        private static bool Match(string wanted, string value) => string.IsNullOrEmpty(wanted) || wanted == value;

        private static string Text(JsonElement element, string name) => element.TryGetProperty(name, out var value) ? value.GetString() : null;

        #region 流程
        private static void MapSimpleFlow(RouteGroupBuilder open, RouteGroupBuilder auth, PlatformData data)
        {
            BusinessConfig Config(string code) => data.Configs.FirstOrDefault(c => c.configBusinessCode == code);
            bool HoldsPhase(string businessInstanceId, string config_phase_id) =>
                data.FindInstance(businessInstanceId)?.config.phases.ContainsKey(config_phase_id ?? "") == true;

            auth.MapGet("/api/basic/flow/configs/{configBusinessCode}", (string configBusinessCode) =>
                Config(configBusinessCode) is { } config
                    ? Bag(new InitBusinessInfoModel { configBusinessCode = config.configBusinessCode, name = config.name })
                    : Results.NotFound());

            auth.MapPost("/api/basic/flow/instances", (StartBusinessInstanceInput model) =>
            {
                var config = Config(model.configBusinessCode);
                if (config == null || data.FindTenant(model.tenant_id) == null) return Results.NotFound();
                var instance = new BusinessInstance { id = data.NextId("bi"), config = config, tenant_id = model.tenant_id, phase_id = config.phases.Keys.First() };
                data.Instances[instance.id] = instance;
                return Bag(new StartBusinessInstanceOutput { businessInstanceId = instance.id });
            });

            IResult SaveForm(RuntimeBusinessSavedFormModel model)
            {
                var instance = data.FindInstance(model.businessInstanceId);
                if (instance == null) return Results.NotFound();
                instance.forms.Add(model);
                return Bag(true);
            }
            auth.MapPost("/api/basic/flow/forms", (RuntimeBusinessSavedFormModel model) => SaveForm(model));
            open.MapPost("/api/basic/flow/forms/notoken", (RuntimeBusinessSavedFormNoTokenModel model) => SaveForm(model));

            open.MapGet("/api/basic/flow/configs/{businesscode}/forms", (string businesscode, string tenant_id) =>
                Config(businesscode) is { } config && config.tenant_id == tenant_id ? Bag(config.forms) : Results.NotFound());

            auth.MapGet("/api/basic/flow/instances/{businessInstanceId}/files", (string businessInstanceId) =>
                data.FindInstance(businessInstanceId) == null
                    ? Results.NotFound()
                    : Bag(data.FileGroups.Where(g => g.businessInstanceId == businessInstanceId).ToList()));

            auth.MapPost("/api/basic/flow/files", ([FromBody] List<CreateFileGroupInstanceModel> filesInfoModel) =>
            {
                if (filesInfoModel.Any(f => data.FindInstance(f.businessInstanceId) == null)) return Results.NotFound();
                var added = filesInfoModel.Select(f => new RuntimeFileGroupInstanceModel { id = data.NextId("fg"), businessInstanceId = f.businessInstanceId, groupName = f.groupName, fileId = f.fileId }).ToList();
                data.FileGroups.AddRange(added);
                return Bag(added);
            });

            auth.MapGet("/api/basic/flow/instances/{businessInstanceId}/phasetype", (string businessInstanceId) =>
                data.FindInstance(businessInstanceId) is { } instance ? Bag(instance.config.phases[instance.phase_id]) : Results.NotFound());

            // 过滤保存后, 回答该实例该环节已过滤的全部部门
            open.MapPost("/api/basic/flow/deptfilters", (SetDeptFilterModel filterModel) =>
            {
                if (!HoldsPhase(filterModel.businessInstanceId, filterModel.config_phase_id)) return Results.NotFound();
                data.DeptFilters.Add(filterModel);
                return Bag(string.Join(",", data.DeptFilters
                    .Where(f => f.businessInstanceId == filterModel.businessInstanceId && f.config_phase_id == filterModel.config_phase_id)
                    .SelectMany(f => Split(f.deptIds)).Distinct()));
            });

            // 排除保存后, 回答该实例已排除的全部环节
            IResult Exclude(RuntimeExcludePhaseModel model)
            {
                if (!HoldsPhase(model.businessInstanceId, model.config_phase_id)) return Results.NotFound();
                data.ExcludedPhases.Add(model);
                return Bag(string.Join(",", data.ExcludedPhases.Where(e => e.businessInstanceId == model.businessInstanceId).Select(e => e.config_phase_id).Distinct()));
            }
            auth.MapPost("/api/basic/flow/excludephases", (RuntimeExcludePhaseModel excludephaseDto) => Exclude(excludephaseDto));
            open.MapPost("/api/basic/flow/excludephases/noauth", (RuntimeExcludePhaseModel model) => Exclude(model));

            open.MapDelete("/api/basic/flow/instances/{business_instance_id}", (string business_instance_id, string tenant_id) =>
                data.FindInstance(business_instance_id)?.tenant_id == tenant_id && data.Instances.Remove(business_instance_id)
                    ? Bag(business_instance_id)
                    : Results.NotFound());

            // 把该租户持有此环节、且未排除此环节的实例移到此环节, 回答移动的实例
            open.MapPut("/api/basic/flow/phases/{config_phase_id}", (string config_phase_id, string tenant_id) =>
            {
                if (!data.Configs.Any(c => c.phases.ContainsKey(config_phase_id)) || data.FindTenant(tenant_id) == null) return Results.NotFound();
                var moved = data.Instances.Values
                    .Where(i => i.tenant_id == tenant_id && i.config.phases.ContainsKey(config_phase_id))
                    .Where(i => !data.ExcludedPhases.Any(e => e.businessInstanceId == i.id && e.config_phase_id == config_phase_id))
                    .ToList();
                moved.ForEach(i => i.phase_id = config_phase_id);
                data.PhaseChanges.Add((config_phase_id, tenant_id));
                return Bag(string.Join(",", moved.Select(i => i.id)));
            });

            // 办理过的租户: 实例的租户和无token保存表单的租户, 除去查询的租户
            open.MapGet("/api/basic/flow/instances/{businessInstanceId}/crosstenants", (string businessInstanceId, string tenant_id) =>
                data.FindInstance(businessInstanceId) is { } instance
                    ? Bag(instance.forms.OfType<RuntimeBusinessSavedFormNoTokenModel>().Select(f => f.tenant_id).Prepend(instance.tenant_id)
                        .Where(t => t != tenant_id).Distinct().ToList())
                    : Results.NotFound());
        }
        #endregion

        #region 用户 部门 角色 自动编号
        private static void MapPermission(RouteGroupBuilder open, RouteGroupBuilder auth, PlatformData data)
        {
            List<Role_UserOutPut> RoleUsers(string rolecodes, Func<User, bool> filter) =>
                data.Users.Where(filter).SelectMany(u => u.rolecodes.Intersect(Split(rolecodes))
                    .Select(r => new Role_UserOutPut { rolecode = r, user_id = u.id, user_name = u.name })).ToList();
            UserDetailViewModel Detail(User u) => new UserDetailViewModel { id = u.id, name = u.name, mobile = u.mobile, tenant_id = u.tenant_id, dept_id = u.dept_id };
            Sys_Dept Dept(Org o) => new Sys_Dept { id = o.treeid, name = o.org_name, parent_id = o.parent_id };
            OrgTreeViewModel Tree(Org o) => o == null ? null : new OrgTreeViewModel { id = o.treeid, name = o.org_name, parent = Tree(data.FindOrg(o.parent_id)) };
            IEnumerable<Org> Descendants(string id) => data.Orgs.Where(o => o.parent_id == id).SelectMany(o => Descendants(o.treeid).Prepend(o));

            auth.MapGet("/api/basic/roles/users", (string rolecodes) => Bag(RoleUsers(rolecodes, u => true)));
            open.MapGet("/api/basic/roles/users/notoken", (string rolecodes, string tenant_id) => Bag(RoleUsers(rolecodes, u => u.tenant_id == tenant_id)));

            auth.MapGet("/api/basic/users/{userId}", (string userId) => data.FindUser(userId) is { } user ? Bag(Detail(user)) : Results.NotFound());

            auth.MapGet("/api/basic/depts/{deptid}/users", (string deptid) =>
            {
                if (data.FindOrg(deptid) == null) return Results.NotFound();
                var items = data.Users.Where(u => u.dept_id == deptid)
                    .Select(u => new UserDeptRoleViewModel { user_id = u.id, user_name = u.name, dept_id = u.dept_id, rolecodes = string.Join(",", u.rolecodes) }).ToList();
                return Bag(new Page<UserDeptRoleViewModel> { total = items.Count, items = items });
            });

            open.MapGet("/api/basic/users/{userId}/login", (string userId, string tenantId, string treeId) =>
            {
                var user = data.FindUser(userId);
                var org = data.FindOrg(string.IsNullOrEmpty(treeId) ? user?.dept_id : treeId);
                return user == null || user.tenant_id != tenantId || org == null
                    ? Results.NotFound()
                    : Bag(new UserLoginInfoViewModel { userId = user.id, tenantId = tenantId, treeId = org.treeid, dept_name = org.org_name });
            });

            open.MapGet("/api/basic/depts/{dept_id}/roleusers", (string dept_id, string rolecodes, string tenant_id) =>
                Bag(data.Users.Where(u => u.dept_id == dept_id && u.tenant_id == tenant_id && u.rolecodes.Intersect(Split(rolecodes)).Any())
                    .Select(u => new FormUserViewModel { user_id = u.id, user_name = u.name }).ToList()));

            IResult CreateUser(Sys_UserInput input, string tenant_id)
            {
                if (data.FindTenant(tenant_id) == null) return Results.NotFound();
                var user = new User { id = data.NextId("u"), loginname = input.loginname, name = input.name, mobile = input.mobile, dept_id = input.dept_id, tenant_id = tenant_id };
                data.Users.Add(user);
                return Bag<Sys_User>(user);
            }
            open.MapPost("/api/basic/users/notoken", (Sys_UserInput input, string tenant_id) => CreateUser(input, tenant_id));
            auth.MapPost("/api/basic/users", (Sys_UserInput user) => CreateUser(user, data.FindOrg(user.dept_id)?.tenant_id));

            open.MapGet("/api/basic/users/mobile/{mobile}", (string mobile, string tenant_id) =>
                Found(data.Users.Where(u => u.mobile == mobile && u.tenant_id == tenant_id)
                    .Select(u => new UserViewModel { id = u.id, name = u.name, mobile = u.mobile, tenant_id = u.tenant_id }).FirstOrDefault()));

            auth.MapGet("/api/basic/tenants/{tenant_id}/users/{userId}", (string userId, string tenant_id) =>
                data.FindUser(userId) is { } user && user.tenant_id == tenant_id ? Bag(Detail(user)) : Results.NotFound());

            auth.MapGet("/api/basic/signpictures", (string userIds) =>
                Bag(data.Users.Where(u => Split(userIds).Contains(u.id) && u.sign_picture != null).ToDictionary(u => u.id, u => u.sign_picture)));

            open.MapGet("/api/basic/users/{id}/org", (string id) =>
                data.FindUser(id) is { } user
                    ? Bag(new UserOrgInfo { id = user.id, tenant_id = user.tenant_id, dept_id = user.dept_id, dept_name = data.FindOrg(user.dept_id)?.org_name })
                    : Results.NotFound());

            open.MapGet("/api/basic/orgs/{id}/parents", (string id) => Found(Tree(data.FindOrg(id))));

            auth.MapGet("/api/basic/depts/{dept_id}", (string dept_id) => data.FindOrg(dept_id) is { } org ? Bag(Dept(org)) : Results.NotFound());

            auth.MapGet("/api/basic/deptusers", (string deptids) =>
                Bag(data.Users.Where(u => Split(deptids).Contains(u.dept_id))
                    .Select(u => new UserAndDeptInfoViewModel { user_id = u.id, user_name = u.name, dept_id = u.dept_id, dept_name = data.FindOrg(u.dept_id)?.org_name }).ToList()));

            auth.MapGet("/api/basic/contacts", (string deptId, string search) =>
                Bag(data.Users.Where(u => Match(deptId, u.dept_id) && (string.IsNullOrEmpty(search) || u.name.Contains(search) || u.mobile.Contains(search)))
                    .Select(u => new GetContactsOutput { user_id = u.id, name = u.name, mobile = u.mobile, deptId = u.dept_id }).ToList()));

            // get_type 为 0 时取直接下级, 否则取全部下级
            open.MapGet("/api/basic/orgs/{id}/children", (string id, int get_type) =>
                data.FindOrg(id) == null
                    ? Results.NotFound()
                    : Bag<object>((get_type == 0 ? data.Orgs.Where(o => o.parent_id == id) : Descendants(id)).Select(Dept).ToList()));

            // 该组织及其下级中属于 org_type 类型的组织
            auth.MapGet("/api/basic/orgs/{org_id}/type", (string org_id, int org_type) =>
                data.FindOrg(org_id) is { } org
                    ? Bag<object>(Descendants(org_id).Prepend(org).Where(o => o.org_type == org_type).Select(Dept).ToList())
                    : Results.NotFound());

            // 按规则计数生成编号: 前缀 + 四位序号
            IResult AutoCode(string code)
            {
                if (!data.AutoCodeRules.TryGetValue(code, out var prefix)) return Results.NotFound();
                data.AutoCodeCounters[code] = data.AutoCodeCounters.GetValueOrDefault(code) + 1;
                return Bag(new GenerateAutoCodeOutPut { code = $"{prefix}{data.AutoCodeCounters[code]:D4}" });
            }
            auth.MapPost("/api/basic/autocodes/{code}", (string code) => AutoCode(code));
            open.MapPost("/api/basic/autocodes/{code}/notoken", (string code, string tenantId) =>
                data.FindTenant(tenantId) == null ? Results.NotFound() : AutoCode(code));
        }
        #endregion

        #region 租户
        private static void MapTenant(RouteGroupBuilder open, RouteGroupBuilder auth, PlatformData data)
        {
            UserOutput UserOut(User u) => new UserOutput { id = u.id, loginname = u.loginname, mobile = u.mobile, certificate_number = u.certificate_number };
            TenantOrgOutput OrgOut(Org o) => new TenantOrgOutput { treeid = o.treeid, org_code = o.org_code, org_name = o.org_name, org_type = o.org_type };
            IResult DbConns(string tenant_id, string service_code) =>
                data.FindTenant(tenant_id) == null
                    ? Results.NotFound()
                    : Bag(data.DbConns.Where(c => c.tenant_id == tenant_id && Match(service_code, c.service_code)).ToList());

            open.MapGet("/api/tenant/tenants/{tenantid}/code", (string tenantid) => data.FindTenant(tenantid) is { } tenant ? Bag(tenant.code) : Results.NotFound());
            open.MapGet("/api/tenant/tenants/{tenantid}/invoicetemplate", (string tenantid) =>
                data.InvoiceTemplates.TryGetValue(tenantid, out var template)
                    ? Bag(new TenantInvoiceTemplateDto { tenantid = tenantid, template = template })
                    : Results.NotFound());
            open.MapGet("/api/tenant/dictionary", (string category_code) =>
            {
                var items = data.Tenants.Where(t => Match(category_code, t.category_code)).ToList();
                return Bag(new PageModel<TenantInfo> { total = items.Count, items = items });
            });
            open.MapGet("/api/tenant/tenants/{id}", (string id) => Found(data.FindTenant(id)));
            open.MapGet("/api/tenant/codes/{code}", (string code) => Found(data.Tenants.FirstOrDefault(t => t.code == code)));
            open.MapGet("/api/tenant/tenants/{tenant_id}/dbconns", (string tenant_id) => DbConns(tenant_id, null));
            open.MapGet("/api/tenant/tenants/{tenant_id}/dbconns/{service_code}", DbConns);
            open.MapGet("/api/tenantdbconn/{tenant_id}", (string tenant_id) => DbConns(tenant_id, null));
            open.MapGet("/api/tenantdbconn/{tenant_id}/{service_code}", DbConns);
            open.MapGet("/api/tenant/tenants/{tenant_id}/attributes", (string tenant_id) =>
                data.Attributes.TryGetValue(tenant_id, out var attributes)
                    ? Bag(new TenantAttributeDto { tenant_id = tenant_id, attributes = attributes })
                    : Results.NotFound());

            // 组织及其直接下级
            auth.MapGet("/api/tenant/orgs/{id}", (string id) =>
                data.FindOrg(id) is { } org ? Bag(data.Orgs.Where(o => o.parent_id == id).Prepend(org).Select(OrgOut).ToList()) : Results.NotFound());
            open.MapGet("/api/tenant/users", (string loginname, string mobile, string certificate_number) =>
                Found(data.Users.Where(u => !string.IsNullOrEmpty(loginname + mobile + certificate_number)
                        && Match(loginname, u.loginname) && Match(mobile, u.mobile) && Match(certificate_number, u.certificate_number))
                    .Select(UserOut).FirstOrDefault()));
            auth.MapGet("/api/tenant/orgs/{org_id}/users", (string org_id, string search, int pageindex, int pagesize) =>
            {
                if (data.FindOrg(org_id) == null) return Results.NotFound();
                var users = data.Users.Where(u => u.dept_id == org_id && (string.IsNullOrEmpty(search) || u.name.Contains(search) || u.loginname.Contains(search))).ToList();
                return Bag(new PageResult { total = users.Count, items = users.Skip((pageindex - 1) * pagesize).Take(pagesize).Select(u => (object)UserOut(u)).ToList() });
            });
            auth.MapGet("/api/tenant/orgtypes", () => Bag<object>(data.Orgs.Select(o => o.org_type).Distinct().Order().ToList()));
            auth.MapGet("/api/tenant/users/exists", (string loginname) => Bag(data.Users.Any(u => u.loginname == loginname)));
            auth.MapPost("/api/tenant/orgs/delete", ([FromBody] List<string> treeids) =>
            {
                var removed = data.Orgs.RemoveAll(o => treeids.Contains(o.treeid));
                return removed == 0 ? Results.NotFound() : Bag(removed.ToString());
            });
            auth.MapPut("/api/tenant/orgs/{treeid}", (string treeid, string org_code, string org_name, int org_type) =>
            {
                var org = data.FindOrg(treeid);
                if (org == null) return Results.NotFound();
                (org.org_code, org.org_name, org.org_type) = (org_code, org_name, org_type);
                return Bag(treeid);
            });

            auth.MapGet("/api/tenant/blacklist/exists", (string item) => Bag(data.BlackList.Contains(item)));
            auth.MapPost("/api/tenant/blacklist", (JsonElement model) =>
            {
                var item = Text(model, "item");
                if (string.IsNullOrEmpty(item)) return Results.BadRequest();
                data.BlackList.Add(item);
                return Bag(item);
            });
            auth.MapDelete("/api/tenant/blacklist", (string item) => data.BlackList.Remove(item) ? Bag(item) : Results.NotFound());

            // 租户事件: 应用到组织和用户上并记录, 回答事件id; 涉及的组织或用户不存在时 404
            void Event(RouteGroupBuilder group, string type, Func<JsonElement, bool> apply) =>
                group.MapPost("/api/tenant/events/" + type, (JsonElement payload) =>
                {
                    if (!apply(payload)) return Results.NotFound();
                    data.TenantEvents.Add((type, payload.GetRawText()));
                    return Bag(data.NextId("evt"));
                });
            Event(open, "orgadd", payload =>
            {
                var org = payload.Deserialize<Org>(JsonSerializerOptions.Web);
                if (data.FindOrg(org.treeid) != null || data.FindTenant(org.tenant_id) == null) return false;
                data.Orgs.Add(org);
                return true;
            });
            Event(open, "orgmodified", payload =>
            {
                var changed = payload.Deserialize<Org>(JsonSerializerOptions.Web);
                var org = data.FindOrg(changed.treeid);
                if (org == null) return false;
                (org.org_code, org.org_name, org.org_type) = (changed.org_code, changed.org_name, changed.org_type);
                return true;
            });
            Event(open, "usersadd", payload =>
            {
                var users = payload.Deserialize<List<User>>(JsonSerializerOptions.Web);
                if (users.Any(u => data.FindUser(u.id) != null || data.FindTenant(u.tenant_id) == null)) return false;
                data.Users.AddRange(users);
                return true;
            });
            Event(open, "usermodified", payload =>
            {
                var changed = payload.Deserialize<User>(JsonSerializerOptions.Web);
                var user = data.FindUser(changed.id);
                if (user == null) return false;
                (user.name, user.mobile) = (changed.name, changed.mobile);
                return true;
            });
            Event(open, "delete", payload =>
            {
                var id = Text(payload, "id");
                return data.Orgs.RemoveAll(o => o.treeid == id) + data.Users.RemoveAll(u => u.id == id) > 0;
            });
            Event(open, "orguserrelationadd", payload =>
            {
                var user = data.FindUser(Text(payload, "user_id"));
                var org = data.FindOrg(Text(payload, "treeid"));
                if (user == null || org == null) return false;
                user.dept_id = org.treeid;
                return true;
            });
            Event(auth, "orguserrelationdelete", payload =>
            {
                var user = data.FindUser(Text(payload, "user_id"));
                if (user == null || user.dept_id != Text(payload, "treeid")) return false;
                user.dept_id = null;
                return true;
            });
        }
        #endregion

        #region 文件
        private static void MapFile(RouteGroupBuilder auth, PlatformData data)
        {
            FileInfoDto Store(CreateFileInput input, HttpRequest request)
            {
                var info = new FileInfoDto { id = data.NextId("file"), name = input.name, businessTypeCode = input.businessTypeCode, dataId = input.dataId, directory_id = input.directory_id };
                data.Files[info.id] = new StoredFile { info = info, content = input.content, tenant = request.Headers["__tenant"] };
                return info;
            }
            List<FileInfoDto> List(string businessTypeCode, string dataId, string directory_id, HttpRequest request) =>
                data.Files.Values.Where(f => f.info.businessTypeCode == businessTypeCode && f.info.dataId == dataId
                        && Match(directory_id, f.info.directory_id) && Match(request.Headers["__tenant"], f.tenant))
                    .Select(f => f.info).ToList();
            IResult WithFile(string id, Func<StoredFile, IResult> answer) => data.Files.TryGetValue(id, out var file) ? answer(file) : Results.NotFound();
            // Word/Excel 转 PDF 需要渲染器, 替身不重建它: 回答一个 PDF 形状的字节数组, 即 "%PDF-" 头加上传入的字节
            IResult Pdf(FileByte fileByte) => Bag(Encoding.ASCII.GetBytes("%PDF-").Concat(fileByte.content ?? []).ToArray());

            auth.MapPost("/api/file/files", (CreateFileInput input, HttpRequest request) => Bag(Store(input, request)));
            auth.MapPost("/api/file/files/many", (CreateManyFileInput input, HttpRequest request) => Bag(input.files.Select(f => Store(f, request)).ToList()));
            auth.MapGet("/api/file/files/{id}", (string id) => WithFile(id, file => Bag(file.info)));
            auth.MapGet("/api/file/files", (string businessTypeCode, string dataId, HttpRequest request) => Bag(List(businessTypeCode, dataId, null, request)));
            auth.MapGet("/api/file/directories/{directory_id}/files", (string businessTypeCode, string dataId, string directory_id, HttpRequest request) =>
                Bag(List(businessTypeCode, dataId, directory_id, request)));
            auth.MapDelete("/api/file/files/{id}", (string id) => data.Files.Remove(id) ? Bag(true) : Results.NotFound());
            auth.MapPut("/api/file/files/{id}/name", (string id, UpdateFileInfoInput input) => WithFile(id, file =>
            {
                file.info.name = input.name;
                return Bag(file.info);
            }));
            auth.MapPut("/api/file/files/{id}/directory", (string id, MoveFileInput input) => WithFile(id, file =>
            {
                file.info.directory_id = input.directory_id;
                return Bag(file.info);
            }));
            auth.MapGet("/api/file/files/{id}/download", (string id) => WithFile(id, file => Bag(new FileDownloadOutput { name = file.info.name, content = file.content })));
            auth.MapPost("/api/file/conversions/word", (FileByte fileByte) => Pdf(fileByte));
            auth.MapPost("/api/file/conversions/excel", (FileByte fileByte) => Pdf(fileByte));
        }
        #endregion

        #region 消息 运维
        private static void MapMessageAndDevOps(RouteGroupBuilder auth, PlatformData data)
        {
            auth.MapPost("/api/message/messages", (MessageDto message) =>
            {
                if (message.userIds?.Any(id => data.FindUser(id) == null) == true) return Results.NotFound();
                var id = data.NextId("msg");
                data.Messages[id] = (message, 0);
                return Bag(id);
            });
            auth.MapPut("/api/message/messages/status", (MessageChangeStatusDto input) =>
            {
                if (!data.Messages.TryGetValue(input.id ?? "", out var stored)) return Results.NotFound();
                data.Messages[input.id] = (stored.message, input.status);
                return Bag($"{input.id}:{stored.status}->{input.status}");
            });
            auth.MapPost("/api/message/accounts", ([FromBody] List<string> userIds) =>
                Bag(data.Users.Where(u => userIds.Contains(u.id) && u.acc_id != null).Select(u => new UserRelationDto { user_id = u.id, acc_id = u.acc_id }).ToList()));
            auth.MapPost("/api/message/groups", (CreateGroupDto group) =>
            {
                if (group.userIds?.Any(id => data.FindUser(id) == null) == true) return Results.NotFound();
                var id = data.NextId("group");
                data.Groups[id] = group;
                return Bag(id);
            });

            // 流程标准的租户: 持有流程配置的租户
            auth.MapGet("/api/devops/processtenants", () =>
                Bag(data.Tenants.Where(t => data.Configs.Any(c => c.tenant_id == t.id)).ToDictionary(t => t.id, t => t.name)));
            auth.MapPost("/api/devops/businessrecords", (BusinessRecordModel model) =>
            {
                if (data.FindInstance(model.businessInstanceId) == null) return Results.NotFound();
                data.BusinessRecords.Add(model);
                return Bag(true);
            });
            auth.MapPost("/api/devops/tenantorgids", () =>
            {
                string id;
                do
                {
                    id = data.NextId("org");
                } while (data.FindOrg(id) != null);
                return Bag(id);
            });
        }
        #endregion
    }
}
