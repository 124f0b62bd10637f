/*
 * Implements the program's Refit HTTP client interfaces for the platform, dev-ops admin, file,
 * message, tenant database connection and tenant APIs, with one private nested class per
 * interface. Each class keeps the HttpClient and the Refit IRequestBuilder passed to its
 * constructor. Each method puts its parameters into an object array in declaration order and asks
 * the builder for the request function of the interface method with the same name and parameter
 * types. It then calls that function with the client and the array, and casts the returned object
 * to the declared Task of ResponseBag. Each interface method appears twice with identical bodies,
 * once as a public method and once as an explicit interface implementation, and the classes share
 * no state.
 */
#pragma warning disable
namespace Refit.Implementation
{
	/// <summary>
	/// Static holder for the per-interface implementations. Each nested class name joins the
	/// interface's namespace and name with the dots removed; for example, BelteLin.RPC.RefitApi
	/// plus IFileRefitApi gives BelteLinRPCRefitApiIFileRefitApi. The nested classes are private,
	/// so outside code reaches them only through their interface types. The attributes keep these
	/// types out of coverage reports, make the debugger step over them, and hide them from editor
	/// completion.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::BelteLin.RPC.RefitApiRefitInternalGenerated.Preserve]
	[global::System.Reflection.Obfuscation(Exclude=true)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static class Generated
	{
		/// <inheritdoc />
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::BelteLin.RPC.RefitApiRefitInternalGenerated.Preserve]
		[global::System.Reflection.Obfuscation(Exclude=true)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private class BelteLinRPCRefitApiIBasicPlatFormRefitApi : global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi
		{
			/// <inheritdoc />
			public BelteLinRPCRefitApiIBasicPlatFormRefitApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
			{
				// Stores the two collaborators that every method of the IBasicPlatFormRefitApi
				// implementation needs: the HttpClient that carries the requests and the builder
				// that turns interface metadata into request functions. Neither argument is
				// checked. A null builder makes the first method call throw
				// NullReferenceException, because each method dereferences requestBuilder
				// directly.
				Client = client;
				// The `this.` prefix is required because the constructor parameter has the same
				// name as the field. Without it, the assignment would write to the parameter and
				// leave the field null.
				this.requestBuilder = requestBuilder;
			}
			
			/// <inheritdoc />
			public global::System.Net.Http.HttpClient Client { get; }
			/// <summary>
			/// Besides Client, the builder is the only state the methods read, and all methods of
			/// this class share it. Because it is readonly, it cannot be replaced after
			/// construction, so every call uses the builder the instance was created with.
			/// </summary>
			readonly global::Refit.IRequestBuilder requestBuilder;
			
			/// <inheritdoc />
			public global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.InitBusinessInfoModel>> GetConfigBusinessInfo(string configBusinessCode, string authorization)
			{
				// The array must list the arguments in the interface's parameter order, here
				// configBusinessCode then authorization, because Refit binds them to the interface
				// method's parameters by position. Both are strings, so swapping them still
				// compiles and still finds the method, but sends each value where the other
				// belongs.
				var arguments = new object[] { configBusinessCode, authorization };
				// Asks the builder for the function that handles the interface method named
				// "GetConfigBusinessInfo" with parameter types (string, string), invokes it with
				// Client and the arguments, and casts the object it returns. The method name is a
				// plain string, so a rename on the interface is not caught by the compiler and
				// only fails when this method runs.
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.InitBusinessInfoModel>>) requestBuilder.BuildRestResultFuncForMethod("GetConfigBusinessInfo", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.StartBusinessInstanceOutput>> StartBusinessInstance(global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.StartBusinessInstanceInput model, string authorization)
			{
				// The model comes first because StartBusinessInstance declares it first. The type
				// array below lists StartBusinessInstanceInput and then string in the same order.
				// Whether a value goes to the path, the query, a header or the body is set by
				// attributes on the interface method, not here.
				var arguments = new object[] { model, authorization };
				// Nothing is awaited in this method: the task comes straight from the request
				// function, so the caller awaits the whole HTTP round trip and the deserialisation
				// into ResponseBag<StartBusinessInstanceOutput>.
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.StartBusinessInstanceOutput>>) requestBuilder.BuildRestResultFuncForMethod("StartBusinessInstance", new global::System.Type[] { typeof(global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.StartBusinessInstanceInput), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<bool>> SaveBusinessSavedForm(global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.RuntimeBusinessSavedFormModel model, string authorization)
			{
				// Returns ResponseBag<bool>. The cast in the next line must name exactly the
				// interface's declared return type; if the two drift apart, the cast throws
				// InvalidCastException when the method is called rather than at build time.
				var arguments = new object[] { model, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<bool>>) requestBuilder.BuildRestResultFuncForMethod("SaveBusinessSavedForm", new global::System.Type[] { typeof(global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.RuntimeBusinessSavedFormModel), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<bool>> SaveBusinessSavedFormNoToken(global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.RuntimeBusinessSavedFormNoTokenModel model)
			{
				// This array has a single element because SaveBusinessSavedFormNoToken declares
				// only the model parameter. Adding a parameter on the interface means extending
				// both this array and the type array, here and in the explicit implementation
				// further down.
				var arguments = new object[] { model };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<bool>>) requestBuilder.BuildRestResultFuncForMethod("SaveBusinessSavedFormNoToken", new global::System.Type[] { typeof(global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.RuntimeBusinessSavedFormNoTokenModel) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.WF_Config_BusinessFormModel>>> GetBusinessFormList(string businesscode, string tenant_id)
			{
				// GetBusinessFormList takes businesscode and tenant_id and has no authorization
				// parameter. Since both are strings, only their position tells them apart when
				// Refit binds them.
				var arguments = new object[] { businesscode, tenant_id };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.WF_Config_BusinessFormModel>>>) requestBuilder.BuildRestResultFuncForMethod("GetBusinessFormList", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.RuntimeFileGroupInstanceModel>>> GetFileGroupInfo(string businessInstanceId, string authorization)
			{
				// businessInstanceId then authorization. The response is deserialised into a
				// List<RuntimeFileGroupInstanceModel> wrapped in ResponseBag, and this method adds
				// no processing of its own.
				var arguments = new object[] { businessInstanceId, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.RuntimeFileGroupInstanceModel>>>) requestBuilder.BuildRestResultFuncForMethod("GetFileGroupInfo", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.RuntimeFileGroupInstanceModel>>> AddFileGourpInstanceList(global::System.Collections.Generic.List<global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.CreateFileGroupInstanceModel> filesInfoModel, string authorization)
			{
				// The whole List<CreateFileGroupInstanceModel> travels as one argument. The type
				// array must name this exact List type, because the builder matches the
				// interface's declared parameter types; a base type or interface type in the array
				// would not find the method.
				var arguments = new object[] { filesInfoModel, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.RuntimeFileGroupInstanceModel>>>) requestBuilder.BuildRestResultFuncForMethod("AddFileGourpInstanceList", new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.CreateFileGroupInstanceModel>), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<int>> GetCurrentProcessPhaseType(string businessInstanceId, string authorization)
			{
				// GetCurrentProcessPhaseType returns ResponseBag<int>. The integer arrives inside
				// the bag through deserialisation; this method performs no conversion.
				var arguments = new object[] { businessInstanceId, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<int>>) requestBuilder.BuildRestResultFuncForMethod("GetCurrentProcessPhaseType", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<string>> SetDeptFilter(global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.SetDeptFilterModel filterModel)
			{
				// SetDeptFilter has only the SetDeptFilterModel parameter, so the argument and
				// type arrays each have one entry.
				var arguments = new object[] { filterModel };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("SetDeptFilter", new global::System.Type[] { typeof(global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.SetDeptFilterModel) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<string>> ProcessesExcludephase(global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.RuntimeExcludePhaseModel excludephaseDto, string authorization)
			{
				// ProcessesExcludephase takes the same RuntimeExcludePhaseModel as
				// ProcessesNoAuthExcludephase below, plus authorization. The two are selected by
				// their name strings, and their type arrays differ in length: two entries here,
				// one there.
				var arguments = new object[] { excludephaseDto, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("ProcessesExcludephase", new global::System.Type[] { typeof(global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.RuntimeExcludePhaseModel), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<string>> ProcessesNoAuthExcludephase(global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.RuntimeExcludePhaseModel model)
			{
				// The one-parameter counterpart of ProcessesExcludephase. Only the model is
				// passed, so the request carries whatever the interface method's own attributes
				// add, and nothing from a caller-supplied authorization value.
				var arguments = new object[] { model };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("ProcessesNoAuthExcludephase", new global::System.Type[] { typeof(global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.RuntimeExcludePhaseModel) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<string>> BusinessInstanceDelete(string business_instance_id, string tenant_id, string user_id, string user_name)
			{
				// Four strings in declaration order. For example, ("b1", "t1", "u1", "n1") gives
				// arguments {"b1", "t1", "u1", "n1"} and types {string, string, string, string}.
				// Reordering these values keeps the lookup working but rebinds each one to another
				// parameter.
				var arguments = new object[] { business_instance_id, tenant_id, user_id, user_name };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("BusinessInstanceDelete", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<string>> UpdateBusinessPhase(string config_phase_id, string tenant_id)
			{
				// config_phase_id then tenant_id, both strings, bound by position to
				// UpdateBusinessPhase's parameters.
				var arguments = new object[] { config_phase_id, tenant_id };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("UpdateBusinessPhase", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<string>>> GetCrossTenantIds(string businessInstanceId, string tenant_id)
			{
				// GetCrossTenantIds yields a List<string> inside the ResponseBag; the list is
				// whatever the response deserialises to.
				var arguments = new object[] { businessInstanceId, tenant_id };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<string>>>) requestBuilder.BuildRestResultFuncForMethod("GetCrossTenantIds", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Permission.Role_UserOutPut>>> GetRoleUsersByCode(string rolecodes, string authorization)
			{
				// GetRoleUsersByCode and GetRoleUsersByCodeNonToken have the same type array
				// (string, string). The second string is authorization here and tenant_id in the
				// other method, so the method-name string is what decides how the second value is
				// bound.
				var arguments = new object[] { rolecodes, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Permission.Role_UserOutPut>>>) requestBuilder.BuildRestResultFuncForMethod("GetRoleUsersByCode", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Permission.Role_UserOutPut>>> GetRoleUsersByCodeNonToken(string rolecodes, string tenant_id)
			{
				// rolecodes then tenant_id. This sits beside GetRoleUsersByCode with identical
				// parameter types, so only the name "GetRoleUsersByCodeNonToken" keeps the lookups
				// apart.
				var arguments = new object[] { rolecodes, tenant_id };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Permission.Role_UserOutPut>>>) requestBuilder.BuildRestResultFuncForMethod("GetRoleUsersByCodeNonToken", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Permission.UserDetailViewModel>> GetUserInfo(string userId, string authorization)
			{
				// GetUserInfo puts authorization second. GetUserInfoById below puts it third after
				// tenant_id; each array follows its own interface method, never a shared pattern.
				var arguments = new object[] { userId, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Permission.UserDetailViewModel>>) requestBuilder.BuildRestResultFuncForMethod("GetUserInfo", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Permission.Page<global::BelteLin.RPC.Model.Permission.UserDeptRoleViewModel>>> GetDeptUsersByid(string deptid, string authorization)
			{
				// The result type is Page<UserDeptRoleViewModel>, a generic page from the
				// Permission model namespace, and the cast has to spell out that nested generic
				// type exactly.
				var arguments = new object[] { deptid, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Permission.Page<global::BelteLin.RPC.Model.Permission.UserDeptRoleViewModel>>>) requestBuilder.BuildRestResultFuncForMethod("GetDeptUsersByid", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Permission.UserLoginInfoViewModel>> GetLoginInfo(string userId, string tenantId, string treeId)
			{
				// GetLoginInfo takes three strings, userId, tenantId and treeId, and no
				// authorization parameter. The type array therefore has three string entries.
				var arguments = new object[] { userId, tenantId, treeId };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Permission.UserLoginInfoViewModel>>) requestBuilder.BuildRestResultFuncForMethod("GetLoginInfo", new global::System.Type[] { typeof(string), typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Permission.FormUserViewModel>>> GetUsersByDeptRole(string dept_id, string rolecodes, string tenant_id)
			{
				// dept_id, rolecodes, tenant_id. rolecodes is a single string here, just as in
				// GetRoleUsersByCode, so any multiple codes are packed into that one string by the
				// caller.
				var arguments = new object[] { dept_id, rolecodes, tenant_id };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Permission.FormUserViewModel>>>) requestBuilder.BuildRestResultFuncForMethod("GetUsersByDeptRole", new global::System.Type[] { typeof(string), typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RefitApi.Model.Permission.Sys_User>> CreateUser(global::BelteLin.RefitApi.Model.Permission.Sys_UserInput input, string tenant_id)
			{
				// The first CreateUser overload takes (Sys_UserInput, string). Both overloads
				// share the name "CreateUser", so the type array is the only thing that separates
				// this lookup from the overload below.
				var arguments = new object[] { input, tenant_id };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RefitApi.Model.Permission.Sys_User>>) requestBuilder.BuildRestResultFuncForMethod("CreateUser", new global::System.Type[] { typeof(global::BelteLin.RefitApi.Model.Permission.Sys_UserInput), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RefitApi.Model.Permission.Sys_User>> CreateUser(string authorization, global::BelteLin.RefitApi.Model.Permission.Sys_UserInput user)
			{
				// The second CreateUser overload takes authorization first. For example,
				// CreateUser(token, input) gives arguments {token, input} and types {string,
				// Sys_UserInput}, which match only this overload. Reusing the other overload's
				// type array here would bind the input to the string parameter's slot.
				var arguments = new object[] { authorization, user };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RefitApi.Model.Permission.Sys_User>>) requestBuilder.BuildRestResultFuncForMethod("CreateUser", new global::System.Type[] { typeof(string), typeof(global::BelteLin.RefitApi.Model.Permission.Sys_UserInput) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Permission.UserViewModel>> GetUserInfoByMobile(string mobile, string tenant_id)
			{
				// mobile then tenant_id. The result is UserViewModel, a different type from the
				// UserDetailViewModel returned by GetUserInfo and GetUserInfoById.
				var arguments = new object[] { mobile, tenant_id };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Permission.UserViewModel>>) requestBuilder.BuildRestResultFuncForMethod("GetUserInfoByMobile", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Permission.UserDetailViewModel>> GetUserInfoById(string userId, string tenant_id, string authorization)
			{
				// Three strings, with authorization last. The position of authorization differs
				// from GetUserInfo, so copying one method's array into the other would shift every
				// value.
				var arguments = new object[] { userId, tenant_id, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Permission.UserDetailViewModel>>) requestBuilder.BuildRestResultFuncForMethod("GetUserInfoById", new global::System.Type[] { typeof(string), typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.Dictionary<string, string>>> GetSignPicture(string userIds, string authorization)
			{
				// userIds is a single string rather than a list. The response is a
				// Dictionary<string, string> inside the ResponseBag.
				var arguments = new object[] { userIds, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.Dictionary<string, string>>>) requestBuilder.BuildRestResultFuncForMethod("GetSignPicture", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Permission.UserOrgInfo>> GetUserOrgInfo(string id)
			{
				// GetUserOrgInfo takes only an id. With no authorization argument, the request
				// carries only what the interface's attributes and the HttpClient's own defaults
				// add.
				var arguments = new object[] { id };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Permission.UserOrgInfo>>) requestBuilder.BuildRestResultFuncForMethod("GetUserOrgInfo", new global::System.Type[] { typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RefitApi.Model.Permission.OrgTreeViewModel>> GetAllParent(string id)
			{
				// GetAllParent's result type, OrgTreeViewModel, lives under
				// BelteLin.RefitApi.Model rather than BelteLin.RPC.Model, and the cast must use
				// that exact type.
				var arguments = new object[] { id };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RefitApi.Model.Permission.OrgTreeViewModel>>) requestBuilder.BuildRestResultFuncForMethod("GetAllParent", new global::System.Type[] { typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RefitApi.Model.Permission.Sys_Dept>> GetDept(string dept_id, string authorization)
			{
				// dept_id then authorization. The result is the Sys_Dept type from the
				// BelteLin.RefitApi.Model.Permission namespace.
				var arguments = new object[] { dept_id, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RefitApi.Model.Permission.Sys_Dept>>) requestBuilder.BuildRestResultFuncForMethod("GetDept", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Permission.UserAndDeptInfoViewModel>>> GetUserDeptInfo(string deptids, string authorization)
			{
				// deptids is one string. The result is a list of UserAndDeptInfoViewModel built by
				// deserialisation.
				var arguments = new object[] { deptids, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Permission.UserAndDeptInfoViewModel>>>) requestBuilder.BuildRestResultFuncForMethod("GetUserDeptInfo", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.BasicPlatForm.AutoCode.GenerateAutoCodeOutPut>> GenerateAutoCode(string code, string authorization)
			{
				// code then authorization for GenerateAutoCode. Compare GenerateAutoCodeNoToken
				// below, whose two strings come in a different order.
				var arguments = new object[] { code, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.BasicPlatForm.AutoCode.GenerateAutoCodeOutPut>>) requestBuilder.BuildRestResultFuncForMethod("GenerateAutoCode", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.BasicPlatForm.AutoCode.GenerateAutoCodeOutPut>> GenerateAutoCodeNoToken(string tenantId, string code)
			{
				// tenantId comes first and code second, the reverse of GenerateAutoCode's
				// code-first order. Both methods have type arrays of two strings, so the name
				// strings keep them apart and each array follows its own declaration.
				var arguments = new object[] { tenantId, code };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.BasicPlatForm.AutoCode.GenerateAutoCodeOutPut>>) requestBuilder.BuildRestResultFuncForMethod("GenerateAutoCodeNoToken", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<object>> GetOrgChild(string id, int get_type)
			{
				// get_type is an int, so placing it in the object array boxes it. The type array
				// still says typeof(int) rather than typeof(object), because the lookup matches
				// declared types. For example, GetOrgChild("o1", 2) passes {"o1", (object)2} with
				// types {string, int}.
				var arguments = new object[] { id, get_type };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<object>>) requestBuilder.BuildRestResultFuncForMethod("GetOrgChild", new global::System.Type[] { typeof(string), typeof(int) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<object>> GetOrgType(string authorization, string org_id, int org_type)
			{
				// This GetOrgType takes (string, string, int), while ITenantRefitApi has a
				// one-string GetOrgType. They belong to different interfaces and different
				// builders, so the shared name does not clash. org_type is boxed like any int
				// argument.
				var arguments = new object[] { authorization, org_id, org_type };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<object>>) requestBuilder.BuildRestResultFuncForMethod("GetOrgType", new global::System.Type[] { typeof(string), typeof(string), typeof(int) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.RefitApi.Model.Permission.GetContactsOutput>>> GetContactsList(string authorization, string deptId, string search)
			{
				// authorization, deptId and search are all strings, in that order. The result is a
				// list of GetContactsOutput from the BelteLin.RPC.RefitApi.Model.Permission
				// namespace.
				var arguments = new object[] { authorization, deptId, search };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.RefitApi.Model.Permission.GetContactsOutput>>>) requestBuilder.BuildRestResultFuncForMethod("GetContactsList", new global::System.Type[] { typeof(string), typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.InitBusinessInfoModel>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.GetConfigBusinessInfo(string configBusinessCode, string authorization)
			{
				// Calls made through IBasicPlatFormRefitApi reach this explicit implementation,
				// because an explicit implementation takes precedence over the public method with
				// the same signature. Any change to the public GetConfigBusinessInfo body must
				// therefore be repeated here to affect interface callers.
				var arguments = new object[] { configBusinessCode, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.InitBusinessInfoModel>>) requestBuilder.BuildRestResultFuncForMethod("GetConfigBusinessInfo", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.StartBusinessInstanceOutput>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.StartBusinessInstance(global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.StartBusinessInstanceInput model, string authorization)
			{
				// This is the body interface callers of StartBusinessInstance actually run. It
				// must keep the same argument order (model, authorization) and type array as the
				// public method.
				var arguments = new object[] { model, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.StartBusinessInstanceOutput>>) requestBuilder.BuildRestResultFuncForMethod("StartBusinessInstance", new global::System.Type[] { typeof(global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.StartBusinessInstanceInput), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<bool>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.SaveBusinessSavedForm(global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.RuntimeBusinessSavedFormModel model, string authorization)
			{
				// The interface-bound SaveBusinessSavedForm. Its ResponseBag<bool> cast must match
				// the interface declaration, just like the public copy.
				var arguments = new object[] { model, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<bool>>) requestBuilder.BuildRestResultFuncForMethod("SaveBusinessSavedForm", new global::System.Type[] { typeof(global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.RuntimeBusinessSavedFormModel), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<bool>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.SaveBusinessSavedFormNoToken(global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.RuntimeBusinessSavedFormNoTokenModel model)
			{
				// The interface-bound SaveBusinessSavedFormNoToken, with a single model argument
				// and a single-entry type array.
				var arguments = new object[] { model };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<bool>>) requestBuilder.BuildRestResultFuncForMethod("SaveBusinessSavedFormNoToken", new global::System.Type[] { typeof(global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.RuntimeBusinessSavedFormNoTokenModel) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.WF_Config_BusinessFormModel>>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.GetBusinessFormList(string businesscode, string tenant_id)
			{
				// The interface-bound GetBusinessFormList. businesscode stays first and tenant_id
				// second, matching the interface's parameter order.
				var arguments = new object[] { businesscode, tenant_id };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.WF_Config_BusinessFormModel>>>) requestBuilder.BuildRestResultFuncForMethod("GetBusinessFormList", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.RuntimeFileGroupInstanceModel>>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.GetFileGroupInfo(string businessInstanceId, string authorization)
			{
				// The interface-bound GetFileGroupInfo, with businessInstanceId and authorization
				// passed by position.
				var arguments = new object[] { businessInstanceId, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.RuntimeFileGroupInstanceModel>>>) requestBuilder.BuildRestResultFuncForMethod("GetFileGroupInfo", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.RuntimeFileGroupInstanceModel>>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.AddFileGourpInstanceList(global::System.Collections.Generic.List<global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.CreateFileGroupInstanceModel> filesInfoModel, string authorization)
			{
				// The interface-bound AddFileGourpInstanceList. The name string must match the
				// interface method's spelling exactly, character for character, or the lookup
				// fails.
				var arguments = new object[] { filesInfoModel, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.RuntimeFileGroupInstanceModel>>>) requestBuilder.BuildRestResultFuncForMethod("AddFileGourpInstanceList", new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.CreateFileGroupInstanceModel>), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<int>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.GetCurrentProcessPhaseType(string businessInstanceId, string authorization)
			{
				// The interface-bound GetCurrentProcessPhaseType, returning the int inside the
				// ResponseBag unchanged.
				var arguments = new object[] { businessInstanceId, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<int>>) requestBuilder.BuildRestResultFuncForMethod("GetCurrentProcessPhaseType", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<string>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.SetDeptFilter(global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.SetDeptFilterModel filterModel)
			{
				// The interface-bound SetDeptFilter, with one model argument.
				var arguments = new object[] { filterModel };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("SetDeptFilter", new global::System.Type[] { typeof(global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.SetDeptFilterModel) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<string>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.ProcessesExcludephase(global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.RuntimeExcludePhaseModel excludephaseDto, string authorization)
			{
				// The interface-bound ProcessesExcludephase. Its two-entry type array separates it
				// from ProcessesNoAuthExcludephase only through the name string, since the arrays
				// differ in length but the lookup is done per name.
				var arguments = new object[] { excludephaseDto, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("ProcessesExcludephase", new global::System.Type[] { typeof(global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.RuntimeExcludePhaseModel), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<string>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.ProcessesNoAuthExcludephase(global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.RuntimeExcludePhaseModel model)
			{
				// The interface-bound ProcessesNoAuthExcludephase, with only the
				// RuntimeExcludePhaseModel.
				var arguments = new object[] { model };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("ProcessesNoAuthExcludephase", new global::System.Type[] { typeof(global::BelteLin.RPC.Model.BasicPlatForm.SimpleFlow.RuntimeExcludePhaseModel) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<string>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.BusinessInstanceDelete(string business_instance_id, string tenant_id, string user_id, string user_name)
			{
				// The interface-bound BusinessInstanceDelete. Its four strings must stay in the
				// order business_instance_id, tenant_id, user_id, user_name.
				var arguments = new object[] { business_instance_id, tenant_id, user_id, user_name };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("BusinessInstanceDelete", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<string>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.UpdateBusinessPhase(string config_phase_id, string tenant_id)
			{
				// The interface-bound UpdateBusinessPhase, with config_phase_id and tenant_id.
				var arguments = new object[] { config_phase_id, tenant_id };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("UpdateBusinessPhase", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<string>>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.GetCrossTenantIds(string businessInstanceId, string tenant_id)
			{
				// The interface-bound GetCrossTenantIds.
				var arguments = new object[] { businessInstanceId, tenant_id };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<string>>>) requestBuilder.BuildRestResultFuncForMethod("GetCrossTenantIds", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Permission.Role_UserOutPut>>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.GetRoleUsersByCode(string rolecodes, string authorization)
			{
				// The interface-bound GetRoleUsersByCode, where the second string is
				// authorization.
				var arguments = new object[] { rolecodes, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Permission.Role_UserOutPut>>>) requestBuilder.BuildRestResultFuncForMethod("GetRoleUsersByCode", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Permission.Role_UserOutPut>>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.GetRoleUsersByCodeNonToken(string rolecodes, string tenant_id)
			{
				// The interface-bound GetRoleUsersByCodeNonToken, where the second string is
				// tenant_id.
				var arguments = new object[] { rolecodes, tenant_id };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Permission.Role_UserOutPut>>>) requestBuilder.BuildRestResultFuncForMethod("GetRoleUsersByCodeNonToken", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Permission.UserDetailViewModel>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.GetUserInfo(string userId, string authorization)
			{
				// The interface-bound GetUserInfo, with userId then authorization.
				var arguments = new object[] { userId, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Permission.UserDetailViewModel>>) requestBuilder.BuildRestResultFuncForMethod("GetUserInfo", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Permission.Page<global::BelteLin.RPC.Model.Permission.UserDeptRoleViewModel>>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.GetDeptUsersByid(string deptid, string authorization)
			{
				// The interface-bound GetDeptUsersByid. The name string keeps its exact casing,
				// since the lookup is by the method's name.
				var arguments = new object[] { deptid, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Permission.Page<global::BelteLin.RPC.Model.Permission.UserDeptRoleViewModel>>>) requestBuilder.BuildRestResultFuncForMethod("GetDeptUsersByid", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Permission.UserLoginInfoViewModel>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.GetLoginInfo(string userId, string tenantId, string treeId)
			{
				// The interface-bound GetLoginInfo, with userId, tenantId and treeId.
				var arguments = new object[] { userId, tenantId, treeId };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Permission.UserLoginInfoViewModel>>) requestBuilder.BuildRestResultFuncForMethod("GetLoginInfo", new global::System.Type[] { typeof(string), typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Permission.FormUserViewModel>>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.GetUsersByDeptRole(string dept_id, string rolecodes, string tenant_id)
			{
				// The interface-bound GetUsersByDeptRole, with dept_id, rolecodes and tenant_id.
				var arguments = new object[] { dept_id, rolecodes, tenant_id };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Permission.FormUserViewModel>>>) requestBuilder.BuildRestResultFuncForMethod("GetUsersByDeptRole", new global::System.Type[] { typeof(string), typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RefitApi.Model.Permission.Sys_User>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.CreateUser(global::BelteLin.RefitApi.Model.Permission.Sys_UserInput input, string tenant_id)
			{
				// The interface-bound CreateUser(Sys_UserInput, string). Its type array selects
				// this overload over the (string, Sys_UserInput) one.
				var arguments = new object[] { input, tenant_id };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RefitApi.Model.Permission.Sys_User>>) requestBuilder.BuildRestResultFuncForMethod("CreateUser", new global::System.Type[] { typeof(global::BelteLin.RefitApi.Model.Permission.Sys_UserInput), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RefitApi.Model.Permission.Sys_User>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.CreateUser(string authorization, global::BelteLin.RefitApi.Model.Permission.Sys_UserInput user)
			{
				// The interface-bound CreateUser(string, Sys_UserInput). Keeping authorization
				// first in both arrays is what makes the builder pick this overload.
				var arguments = new object[] { authorization, user };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RefitApi.Model.Permission.Sys_User>>) requestBuilder.BuildRestResultFuncForMethod("CreateUser", new global::System.Type[] { typeof(string), typeof(global::BelteLin.RefitApi.Model.Permission.Sys_UserInput) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Permission.UserViewModel>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.GetUserInfoByMobile(string mobile, string tenant_id)
			{
				// The interface-bound GetUserInfoByMobile.
				var arguments = new object[] { mobile, tenant_id };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Permission.UserViewModel>>) requestBuilder.BuildRestResultFuncForMethod("GetUserInfoByMobile", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Permission.UserDetailViewModel>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.GetUserInfoById(string userId, string tenant_id, string authorization)
			{
				// The interface-bound GetUserInfoById, where authorization is the third element.
				var arguments = new object[] { userId, tenant_id, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Permission.UserDetailViewModel>>) requestBuilder.BuildRestResultFuncForMethod("GetUserInfoById", new global::System.Type[] { typeof(string), typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.Dictionary<string, string>>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.GetSignPicture(string userIds, string authorization)
			{
				// The interface-bound GetSignPicture, with userIds passed as one string.
				var arguments = new object[] { userIds, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.Dictionary<string, string>>>) requestBuilder.BuildRestResultFuncForMethod("GetSignPicture", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Permission.UserOrgInfo>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.GetUserOrgInfo(string id)
			{
				// The interface-bound GetUserOrgInfo, with its single id.
				var arguments = new object[] { id };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Permission.UserOrgInfo>>) requestBuilder.BuildRestResultFuncForMethod("GetUserOrgInfo", new global::System.Type[] { typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RefitApi.Model.Permission.OrgTreeViewModel>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.GetAllParent(string id)
			{
				// The interface-bound GetAllParent.
				var arguments = new object[] { id };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RefitApi.Model.Permission.OrgTreeViewModel>>) requestBuilder.BuildRestResultFuncForMethod("GetAllParent", new global::System.Type[] { typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RefitApi.Model.Permission.Sys_Dept>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.GetDept(string dept_id, string authorization)
			{
				// The interface-bound GetDept.
				var arguments = new object[] { dept_id, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RefitApi.Model.Permission.Sys_Dept>>) requestBuilder.BuildRestResultFuncForMethod("GetDept", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Permission.UserAndDeptInfoViewModel>>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.GetUserDeptInfo(string deptids, string authorization)
			{
				// The interface-bound GetUserDeptInfo.
				var arguments = new object[] { deptids, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Permission.UserAndDeptInfoViewModel>>>) requestBuilder.BuildRestResultFuncForMethod("GetUserDeptInfo", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.BasicPlatForm.AutoCode.GenerateAutoCodeOutPut>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.GenerateAutoCode(string code, string authorization)
			{
				// The interface-bound GenerateAutoCode, with code first.
				var arguments = new object[] { code, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.BasicPlatForm.AutoCode.GenerateAutoCodeOutPut>>) requestBuilder.BuildRestResultFuncForMethod("GenerateAutoCode", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.BasicPlatForm.AutoCode.GenerateAutoCodeOutPut>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.GenerateAutoCodeNoToken(string tenantId, string code)
			{
				// The interface-bound GenerateAutoCodeNoToken, with tenantId first.
				var arguments = new object[] { tenantId, code };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.BasicPlatForm.AutoCode.GenerateAutoCodeOutPut>>) requestBuilder.BuildRestResultFuncForMethod("GenerateAutoCodeNoToken", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<object>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.GetOrgChild(string id, int get_type)
			{
				// The interface-bound GetOrgChild. get_type is boxed into the object array and
				// declared as typeof(int).
				var arguments = new object[] { id, get_type };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<object>>) requestBuilder.BuildRestResultFuncForMethod("GetOrgChild", new global::System.Type[] { typeof(string), typeof(int) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<object>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.GetOrgType(string authorization, string org_id, int org_type)
			{
				// The interface-bound three-parameter GetOrgType, with authorization first and the
				// boxed int org_type last.
				var arguments = new object[] { authorization, org_id, org_type };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<object>>) requestBuilder.BuildRestResultFuncForMethod("GetOrgType", new global::System.Type[] { typeof(string), typeof(string), typeof(int) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.RefitApi.Model.Permission.GetContactsOutput>>> global::BelteLin.RPC.RefitApi.IBasicPlatFormRefitApi.GetContactsList(string authorization, string deptId, string search)
			{
				// The interface-bound GetContactsList, with authorization, deptId and search in
				// that order.
				var arguments = new object[] { authorization, deptId, search };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.RefitApi.Model.Permission.GetContactsOutput>>>) requestBuilder.BuildRestResultFuncForMethod("GetContactsList", new global::System.Type[] { typeof(string), typeof(string), typeof(string) })(Client, arguments);
			}
		}
		
		/// <inheritdoc />
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::BelteLin.RPC.RefitApiRefitInternalGenerated.Preserve]
		[global::System.Reflection.Obfuscation(Exclude=true)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private class BelteLinRPCRefitApiIDevOpsAdminRefitApi : global::BelteLin.RPC.RefitApi.IDevOpsAdminRefitApi
		{
			/// <inheritdoc />
			public BelteLinRPCRefitApiIDevOpsAdminRefitApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
			{
				// Stores the client and builder for the IDevOpsAdminRefitApi implementation. This
				// instance is independent of the other interface classes; any sharing of the
				// HttpClient is decided by whoever constructs them.
				Client = client;
				// The `this.` prefix is needed because the parameter shadows the readonly field of
				// the same name.
				this.requestBuilder = requestBuilder;
			}
			
			/// <inheritdoc />
			public global::System.Net.Http.HttpClient Client { get; }
			/// <summary>
			/// The only builder the three dev-ops methods use. It is set once in the constructor.
			/// </summary>
			readonly global::Refit.IRequestBuilder requestBuilder;
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.Dictionary<string, string>>> GetProcessTenants(string authorization)
			{
				// GetProcessTenants has a single authorization argument. The result is a
				// Dictionary<string, string> inside the ResponseBag.
				var arguments = new object[] { authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.Dictionary<string, string>>>) requestBuilder.BuildRestResultFuncForMethod("GetProcessTenants", new global::System.Type[] { typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<bool>> SaveBusinessRecord(global::BelteLin.RPC.Model.DevOpsAdmin.BusinessRecordModel model, string authorization)
			{
				// SaveBusinessRecord sends the BusinessRecordModel and authorization. The bool
				// result is whatever the response deserialises to.
				var arguments = new object[] { model, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<bool>>) requestBuilder.BuildRestResultFuncForMethod("SaveBusinessRecord", new global::System.Type[] { typeof(global::BelteLin.RPC.Model.DevOpsAdmin.BusinessRecordModel), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<string>> GeneratedTenantOrgId(string authorization)
			{
				// GeneratedTenantOrgId also takes only authorization. Its type array matches
				// GetProcessTenants, so the name string alone selects the interface method.
				var arguments = new object[] { authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("GeneratedTenantOrgId", new global::System.Type[] { typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.Dictionary<string, string>>> global::BelteLin.RPC.RefitApi.IDevOpsAdminRefitApi.GetProcessTenants(string authorization)
			{
				// The interface-bound GetProcessTenants. Calls through IDevOpsAdminRefitApi run
				// this body, not the public one.
				var arguments = new object[] { authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.Dictionary<string, string>>>) requestBuilder.BuildRestResultFuncForMethod("GetProcessTenants", new global::System.Type[] { typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<bool>> global::BelteLin.RPC.RefitApi.IDevOpsAdminRefitApi.SaveBusinessRecord(global::BelteLin.RPC.Model.DevOpsAdmin.BusinessRecordModel model, string authorization)
			{
				// The interface-bound SaveBusinessRecord, keeping model before authorization.
				var arguments = new object[] { model, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<bool>>) requestBuilder.BuildRestResultFuncForMethod("SaveBusinessRecord", new global::System.Type[] { typeof(global::BelteLin.RPC.Model.DevOpsAdmin.BusinessRecordModel), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<string>> global::BelteLin.RPC.RefitApi.IDevOpsAdminRefitApi.GeneratedTenantOrgId(string authorization)
			{
				// The interface-bound GeneratedTenantOrgId.
				var arguments = new object[] { authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("GeneratedTenantOrgId", new global::System.Type[] { typeof(string) })(Client, arguments);
			}
		}
		
		/// <inheritdoc />
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::BelteLin.RPC.RefitApiRefitInternalGenerated.Preserve]
		[global::System.Reflection.Obfuscation(Exclude=true)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private class BelteLinRPCRefitApiIFileRefitApi : global::BelteLin.RPC.RefitApi.IFileRefitApi
		{
			/// <inheritdoc />
			public BelteLinRPCRefitApiIFileRefitApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
			{
				// Stores the client and builder for the IFileRefitApi implementation, which every
				// file method below uses.
				Client = client;
				// The `this.` prefix distinguishes the field from the constructor parameter of the
				// same name.
				this.requestBuilder = requestBuilder;
			}
			
			/// <inheritdoc />
			public global::System.Net.Http.HttpClient Client { get; }
			/// <summary>
			/// The read-only builder shared by the eleven file methods of this class.
			/// </summary>
			readonly global::Refit.IRequestBuilder requestBuilder;
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.FileService.FileInfoDto>> CreateFileAsync(global::BelteLin.RPC.Model.FileService.CreateFileInput input, string authorization, string __tenant)
			{
				// Three arguments: the CreateFileInput, authorization and __tenant, the last two
				// both strings. Keeping __tenant third matters, because a swap with authorization
				// would still match the type array.
				var arguments = new object[] { input, authorization, __tenant };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.FileService.FileInfoDto>>) requestBuilder.BuildRestResultFuncForMethod("CreateFileAsync", new global::System.Type[] { typeof(global::BelteLin.RPC.Model.FileService.CreateFileInput), typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.FileService.FileInfoDto>>> CreateManyAsync(global::BelteLin.RPC.Model.FileService.CreateManyFileInput input, string authorization, string __tenant)
			{
				// CreateManyAsync mirrors CreateFileAsync but takes CreateManyFileInput and
				// returns a list of FileInfoDto. The type array names CreateManyFileInput, which
				// keeps the two methods' lookups distinct apart from the names.
				var arguments = new object[] { input, authorization, __tenant };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.FileService.FileInfoDto>>>) requestBuilder.BuildRestResultFuncForMethod("CreateManyAsync", new global::System.Type[] { typeof(global::BelteLin.RPC.Model.FileService.CreateManyFileInput), typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.FileService.FileInfoDto>> GetFileInfoAsync(string id, string authorization)
			{
				// GetFileInfoAsync takes id and authorization. Unlike the create methods, it has
				// no __tenant parameter.
				var arguments = new object[] { id, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.FileService.FileInfoDto>>) requestBuilder.BuildRestResultFuncForMethod("GetFileInfoAsync", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.FileService.FileInfoDto>>> GetAllFileListAsync(string businessTypeCode, string dataId, string authorization, string __tenant)
			{
				// Four strings in the order businessTypeCode, dataId, authorization, __tenant. All
				// entries are strings, so only position binds each value.
				var arguments = new object[] { businessTypeCode, dataId, authorization, __tenant };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.FileService.FileInfoDto>>>) requestBuilder.BuildRestResultFuncForMethod("GetAllFileListAsync", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.FileService.FileInfoDto>>> GetFileListAsync(string businessTypeCode, string dataId, string directory_id, string authorization, string __tenant)
			{
				// Five strings, with directory_id inserted third between dataId and authorization.
				// For example, ("bt", "d1", "dir1", token, "t1") gives types {string × 5}. A value
				// placed one slot off would shift authorization and __tenant into the wrong
				// parameters without any lookup error.
				var arguments = new object[] { businessTypeCode, dataId, directory_id, authorization, __tenant };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.FileService.FileInfoDto>>>) requestBuilder.BuildRestResultFuncForMethod("GetFileListAsync", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<bool>> DeleteFileInfoAsync(string id, string authorization)
			{
				// DeleteFileInfoAsync takes id and authorization. The bool in the ResponseBag is
				// the deserialised response, not a local check.
				var arguments = new object[] { id, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<bool>>) requestBuilder.BuildRestResultFuncForMethod("DeleteFileInfoAsync", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.FileService.FileInfoDto>> FileRenameAsync(string id, global::BelteLin.RPC.Model.FileService.UpdateFileInfoInput input, string authorization)
			{
				// The id comes before the UpdateFileInfoInput, with authorization last. The type
				// array mixes string, UpdateFileInfoInput and string in that exact order.
				var arguments = new object[] { id, input, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.FileService.FileInfoDto>>) requestBuilder.BuildRestResultFuncForMethod("FileRenameAsync", new global::System.Type[] { typeof(string), typeof(global::BelteLin.RPC.Model.FileService.UpdateFileInfoInput), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.FileService.FileInfoDto>> FileMoveAsync(string id, global::BelteLin.RPC.Model.FileService.MoveFileInput input, string authorization)
			{
				// Same shape as FileRenameAsync, but the middle type is MoveFileInput. That type
				// and the name string select the move method.
				var arguments = new object[] { id, input, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.FileService.FileInfoDto>>) requestBuilder.BuildRestResultFuncForMethod("FileMoveAsync", new global::System.Type[] { typeof(string), typeof(global::BelteLin.RPC.Model.FileService.MoveFileInput), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.FileService.FileDownloadOutput>> FileDownloadAsync(string id, string authorization)
			{
				// FileDownloadAsync returns a FileDownloadOutput inside the ResponseBag. Any file
				// content reaches the caller only through that deserialised object.
				var arguments = new object[] { id, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.FileService.FileDownloadOutput>>) requestBuilder.BuildRestResultFuncForMethod("FileDownloadAsync", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<byte[]>> WordConversionPdf(global::BelteLin.RPC.Model.FileService.FileByte fileByte, string authorization)
			{
				// WordConversionPdf sends a FileByte and returns a byte[] inside the ResponseBag.
				// The array is produced by deserialising the response, not by this method.
				var arguments = new object[] { fileByte, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<byte[]>>) requestBuilder.BuildRestResultFuncForMethod("WordConversionPdf", new global::System.Type[] { typeof(global::BelteLin.RPC.Model.FileService.FileByte), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<byte[]>> ExcelConversionPdf(global::BelteLin.RPC.Model.FileService.FileByte fileByte, string authorization)
			{
				// ExcelConversionPdf has the same parameter types as WordConversionPdf, so the
				// name string is the only thing that routes the call to this interface method.
				var arguments = new object[] { fileByte, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<byte[]>>) requestBuilder.BuildRestResultFuncForMethod("ExcelConversionPdf", new global::System.Type[] { typeof(global::BelteLin.RPC.Model.FileService.FileByte), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.FileService.FileInfoDto>> global::BelteLin.RPC.RefitApi.IFileRefitApi.CreateFileAsync(global::BelteLin.RPC.Model.FileService.CreateFileInput input, string authorization, string __tenant)
			{
				// The interface-bound CreateFileAsync. Calls through IFileRefitApi take this path,
				// so edits must match the public copy.
				var arguments = new object[] { input, authorization, __tenant };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.FileService.FileInfoDto>>) requestBuilder.BuildRestResultFuncForMethod("CreateFileAsync", new global::System.Type[] { typeof(global::BelteLin.RPC.Model.FileService.CreateFileInput), typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.FileService.FileInfoDto>>> global::BelteLin.RPC.RefitApi.IFileRefitApi.CreateManyAsync(global::BelteLin.RPC.Model.FileService.CreateManyFileInput input, string authorization, string __tenant)
			{
				// The interface-bound CreateManyAsync, with input, authorization and __tenant.
				var arguments = new object[] { input, authorization, __tenant };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.FileService.FileInfoDto>>>) requestBuilder.BuildRestResultFuncForMethod("CreateManyAsync", new global::System.Type[] { typeof(global::BelteLin.RPC.Model.FileService.CreateManyFileInput), typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.FileService.FileInfoDto>> global::BelteLin.RPC.RefitApi.IFileRefitApi.GetFileInfoAsync(string id, string authorization)
			{
				// The interface-bound GetFileInfoAsync.
				var arguments = new object[] { id, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.FileService.FileInfoDto>>) requestBuilder.BuildRestResultFuncForMethod("GetFileInfoAsync", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.FileService.FileInfoDto>>> global::BelteLin.RPC.RefitApi.IFileRefitApi.GetAllFileListAsync(string businessTypeCode, string dataId, string authorization, string __tenant)
			{
				// The interface-bound GetAllFileListAsync, keeping its four strings in declaration
				// order.
				var arguments = new object[] { businessTypeCode, dataId, authorization, __tenant };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.FileService.FileInfoDto>>>) requestBuilder.BuildRestResultFuncForMethod("GetAllFileListAsync", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.FileService.FileInfoDto>>> global::BelteLin.RPC.RefitApi.IFileRefitApi.GetFileListAsync(string businessTypeCode, string dataId, string directory_id, string authorization, string __tenant)
			{
				// The interface-bound GetFileListAsync, with directory_id third of five.
				var arguments = new object[] { businessTypeCode, dataId, directory_id, authorization, __tenant };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.FileService.FileInfoDto>>>) requestBuilder.BuildRestResultFuncForMethod("GetFileListAsync", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<bool>> global::BelteLin.RPC.RefitApi.IFileRefitApi.DeleteFileInfoAsync(string id, string authorization)
			{
				// The interface-bound DeleteFileInfoAsync.
				var arguments = new object[] { id, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<bool>>) requestBuilder.BuildRestResultFuncForMethod("DeleteFileInfoAsync", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.FileService.FileInfoDto>> global::BelteLin.RPC.RefitApi.IFileRefitApi.FileRenameAsync(string id, global::BelteLin.RPC.Model.FileService.UpdateFileInfoInput input, string authorization)
			{
				// The interface-bound FileRenameAsync, with id, UpdateFileInfoInput and
				// authorization.
				var arguments = new object[] { id, input, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.FileService.FileInfoDto>>) requestBuilder.BuildRestResultFuncForMethod("FileRenameAsync", new global::System.Type[] { typeof(string), typeof(global::BelteLin.RPC.Model.FileService.UpdateFileInfoInput), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.FileService.FileInfoDto>> global::BelteLin.RPC.RefitApi.IFileRefitApi.FileMoveAsync(string id, global::BelteLin.RPC.Model.FileService.MoveFileInput input, string authorization)
			{
				// The interface-bound FileMoveAsync, with id, MoveFileInput and authorization.
				var arguments = new object[] { id, input, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.FileService.FileInfoDto>>) requestBuilder.BuildRestResultFuncForMethod("FileMoveAsync", new global::System.Type[] { typeof(string), typeof(global::BelteLin.RPC.Model.FileService.MoveFileInput), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.FileService.FileDownloadOutput>> global::BelteLin.RPC.RefitApi.IFileRefitApi.FileDownloadAsync(string id, string authorization)
			{
				// The interface-bound FileDownloadAsync.
				var arguments = new object[] { id, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.FileService.FileDownloadOutput>>) requestBuilder.BuildRestResultFuncForMethod("FileDownloadAsync", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<byte[]>> global::BelteLin.RPC.RefitApi.IFileRefitApi.WordConversionPdf(global::BelteLin.RPC.Model.FileService.FileByte fileByte, string authorization)
			{
				// The interface-bound WordConversionPdf.
				var arguments = new object[] { fileByte, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<byte[]>>) requestBuilder.BuildRestResultFuncForMethod("WordConversionPdf", new global::System.Type[] { typeof(global::BelteLin.RPC.Model.FileService.FileByte), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<byte[]>> global::BelteLin.RPC.RefitApi.IFileRefitApi.ExcelConversionPdf(global::BelteLin.RPC.Model.FileService.FileByte fileByte, string authorization)
			{
				// The interface-bound ExcelConversionPdf.
				var arguments = new object[] { fileByte, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<byte[]>>) requestBuilder.BuildRestResultFuncForMethod("ExcelConversionPdf", new global::System.Type[] { typeof(global::BelteLin.RPC.Model.FileService.FileByte), typeof(string) })(Client, arguments);
			}
		}
		
		/// <inheritdoc />
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::BelteLin.RPC.RefitApiRefitInternalGenerated.Preserve]
		[global::System.Reflection.Obfuscation(Exclude=true)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private class BelteLinRPCRefitApiIMessageRefitApi : global::BelteLin.RPC.RefitApi.IMessageRefitApi
		{
			/// <inheritdoc />
			public BelteLinRPCRefitApiIMessageRefitApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
			{
				// Stores the client and builder for the IMessageRefitApi implementation.
				Client = client;
				// The `this.` prefix is required because the parameter name shadows the field.
				this.requestBuilder = requestBuilder;
			}
			
			/// <inheritdoc />
			public global::System.Net.Http.HttpClient Client { get; }
			/// <summary>
			/// The read-only builder used by the four message methods.
			/// </summary>
			readonly global::Refit.IRequestBuilder requestBuilder;
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<string>> add_message(global::BelteLin.RPC.Model.Message.MessageDto message, string authorization)
			{
				// The name string "add_message" keeps the interface method's lower-case,
				// underscored spelling, because the lookup compares names exactly. The arguments
				// are the MessageDto and authorization.
				var arguments = new object[] { message, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("add_message", new global::System.Type[] { typeof(global::BelteLin.RPC.Model.Message.MessageDto), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<string>> ChangeMessageStatusAsync(global::BelteLin.RPC.Model.Message.MessageChangeStatusDto input, string authorization)
			{
				// ChangeMessageStatusAsync sends a MessageChangeStatusDto with authorization, and
				// the result is a string in the ResponseBag.
				var arguments = new object[] { input, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("ChangeMessageStatusAsync", new global::System.Type[] { typeof(global::BelteLin.RPC.Model.Message.MessageChangeStatusDto), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Message.UserRelationDto>>> GetUserAccIdsById(global::System.Collections.Generic.List<string> userIds, string authorization)
			{
				// userIds is a List<string> passed as one argument, and the type array names
				// List<string> exactly. The result is a list of UserRelationDto.
				var arguments = new object[] { userIds, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Message.UserRelationDto>>>) requestBuilder.BuildRestResultFuncForMethod("GetUserAccIdsById", new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<string>> CreateGroup(global::BelteLin.RPC.Model.Message.CreateGroupDto group, string authorization)
			{
				// CreateGroup sends a CreateGroupDto and authorization, and the result is a string
				// in the ResponseBag.
				var arguments = new object[] { group, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("CreateGroup", new global::System.Type[] { typeof(global::BelteLin.RPC.Model.Message.CreateGroupDto), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<string>> global::BelteLin.RPC.RefitApi.IMessageRefitApi.add_message(global::BelteLin.RPC.Model.Message.MessageDto message, string authorization)
			{
				// The interface-bound add_message, which interface callers reach in place of the
				// public method.
				var arguments = new object[] { message, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("add_message", new global::System.Type[] { typeof(global::BelteLin.RPC.Model.Message.MessageDto), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<string>> global::BelteLin.RPC.RefitApi.IMessageRefitApi.ChangeMessageStatusAsync(global::BelteLin.RPC.Model.Message.MessageChangeStatusDto input, string authorization)
			{
				// The interface-bound ChangeMessageStatusAsync.
				var arguments = new object[] { input, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("ChangeMessageStatusAsync", new global::System.Type[] { typeof(global::BelteLin.RPC.Model.Message.MessageChangeStatusDto), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Message.UserRelationDto>>> global::BelteLin.RPC.RefitApi.IMessageRefitApi.GetUserAccIdsById(global::System.Collections.Generic.List<string> userIds, string authorization)
			{
				// The interface-bound GetUserAccIdsById.
				var arguments = new object[] { userIds, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Message.UserRelationDto>>>) requestBuilder.BuildRestResultFuncForMethod("GetUserAccIdsById", new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<string>> global::BelteLin.RPC.RefitApi.IMessageRefitApi.CreateGroup(global::BelteLin.RPC.Model.Message.CreateGroupDto group, string authorization)
			{
				// The interface-bound CreateGroup.
				var arguments = new object[] { group, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("CreateGroup", new global::System.Type[] { typeof(global::BelteLin.RPC.Model.Message.CreateGroupDto), typeof(string) })(Client, arguments);
			}
		}
		
		/// <inheritdoc />
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::BelteLin.RPC.RefitApiRefitInternalGenerated.Preserve]
		[global::System.Reflection.Obfuscation(Exclude=true)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private class BelteLinRPCRefitApiITenantDbConnRefitApi : global::BelteLin.RPC.RefitApi.ITenantDbConnRefitApi
		{
			/// <inheritdoc />
			public BelteLinRPCRefitApiITenantDbConnRefitApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
			{
				// Stores the client and builder for the ITenantDbConnRefitApi implementation. Its
				// two methods are overloads of one name.
				Client = client;
				// The `this.` prefix assigns the field rather than the shadowing parameter.
				this.requestBuilder = requestBuilder;
			}
			
			/// <inheritdoc />
			public global::System.Net.Http.HttpClient Client { get; }
			/// <summary>
			/// The read-only builder both GetTenantDbconnCollection overloads use.
			/// </summary>
			readonly global::Refit.IRequestBuilder requestBuilder;
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Tenant.TenantDbconnInfo>>> GetTenantDbconnCollection(string tenant_id)
			{
				// This is the one-parameter GetTenantDbconnCollection overload. The single-entry
				// type array {string} is what tells the builder to use this overload rather than
				// the (string, string) one below, since both share the same name string.
				var arguments = new object[] { tenant_id };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Tenant.TenantDbconnInfo>>>) requestBuilder.BuildRestResultFuncForMethod("GetTenantDbconnCollection", new global::System.Type[] { typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Tenant.TenantDbconnInfo>>> GetTenantDbconnCollection(string tenant_id, string service_code)
			{
				// The two-parameter overload adds service_code after tenant_id. The type array
				// {string, string} selects it.
				var arguments = new object[] { tenant_id, service_code };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Tenant.TenantDbconnInfo>>>) requestBuilder.BuildRestResultFuncForMethod("GetTenantDbconnCollection", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Tenant.TenantDbconnInfo>>> global::BelteLin.RPC.RefitApi.ITenantDbConnRefitApi.GetTenantDbconnCollection(string tenant_id)
			{
				// The interface-bound one-argument overload. Its type array must stay one string
				// long to resolve to the right interface method.
				var arguments = new object[] { tenant_id };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Tenant.TenantDbconnInfo>>>) requestBuilder.BuildRestResultFuncForMethod("GetTenantDbconnCollection", new global::System.Type[] { typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Tenant.TenantDbconnInfo>>> global::BelteLin.RPC.RefitApi.ITenantDbConnRefitApi.GetTenantDbconnCollection(string tenant_id, string service_code)
			{
				// The interface-bound two-argument overload, with tenant_id and service_code.
				var arguments = new object[] { tenant_id, service_code };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Tenant.TenantDbconnInfo>>>) requestBuilder.BuildRestResultFuncForMethod("GetTenantDbconnCollection", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
		}
		
		/// <inheritdoc />
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::BelteLin.RPC.RefitApiRefitInternalGenerated.Preserve]
		[global::System.Reflection.Obfuscation(Exclude=true)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private class BelteLinRPCRefitApiITenantRefitApi : global::BelteLin.RPC.RefitApi.ITenantRefitApi
		{
			/// <inheritdoc />
			public BelteLinRPCRefitApiITenantRefitApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
			{
				// Stores the client and builder for the ITenantRefitApi implementation. This
				// interface also declares its own GetTenantDbconnCollection overloads and
				// GetOrgType, which are resolved against this interface, separately from the other
				// classes.
				Client = client;
				// The `this.` prefix is needed because the constructor parameter has the same name
				// as the field.
				this.requestBuilder = requestBuilder;
			}
			
			/// <inheritdoc />
			public global::System.Net.Http.HttpClient Client { get; }
			/// <summary>
			/// The read-only builder shared by every tenant method below.
			/// </summary>
			readonly global::Refit.IRequestBuilder requestBuilder;
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<string>> GetTenantCode(string tenantid)
			{
				// GetTenantCode takes only tenantid, and the result is a string in the
				// ResponseBag.
				var arguments = new object[] { tenantid };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("GetTenantCode", new global::System.Type[] { typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Tenant.TenantInvoiceTemplateDto>> GetTenantInvoiceTemplateInfoById(string tenantid)
			{
				// GetTenantInvoiceTemplateInfoById also takes one tenantid string but returns
				// TenantInvoiceTemplateDto. The name string decides which interface method is
				// used.
				var arguments = new object[] { tenantid };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Tenant.TenantInvoiceTemplateDto>>) requestBuilder.BuildRestResultFuncForMethod("GetTenantInvoiceTemplateInfoById", new global::System.Type[] { typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.PageModel<global::BelteLin.RPC.Model.Tenant.TenantInfo>>> GetDictionary(string category_code)
			{
				// GetDictionary takes category_code and returns a PageModel<TenantInfo>. The cast
				// must spell out that generic type as declared.
				var arguments = new object[] { category_code };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.PageModel<global::BelteLin.RPC.Model.Tenant.TenantInfo>>>) requestBuilder.BuildRestResultFuncForMethod("GetDictionary", new global::System.Type[] { typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Tenant.TenantInfo>> GetTenantInfo(string id)
			{
				// GetTenantInfo looks up by id, while GetTenantInfoByCode below looks up by code.
				// Both have the type array {string} and differ only in their name strings.
				var arguments = new object[] { id };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Tenant.TenantInfo>>) requestBuilder.BuildRestResultFuncForMethod("GetTenantInfo", new global::System.Type[] { typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Tenant.TenantInfo>> GetTenantInfoByCode(string code)
			{
				// GetTenantInfoByCode has the same result type, TenantInfo, as GetTenantInfo.
				var arguments = new object[] { code };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Tenant.TenantInfo>>) requestBuilder.BuildRestResultFuncForMethod("GetTenantInfoByCode", new global::System.Type[] { typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Tenant.TenantDbconnInfo>>> GetTenantDbconnCollection(string tenant_id)
			{
				// This one-argument GetTenantDbconnCollection overload is the same shape as the
				// one in ITenantDbConnRefitApi but is looked up on this interface through this
				// builder.
				var arguments = new object[] { tenant_id };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Tenant.TenantDbconnInfo>>>) requestBuilder.BuildRestResultFuncForMethod("GetTenantDbconnCollection", new global::System.Type[] { typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Tenant.TenantDbconnInfo>>> GetTenantDbconnCollection(string tenant_id, string service_code)
			{
				// The two-argument overload, selected by its {string, string} type array.
				var arguments = new object[] { tenant_id, service_code };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Tenant.TenantDbconnInfo>>>) requestBuilder.BuildRestResultFuncForMethod("GetTenantDbconnCollection", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Tenant.TenantOrgOutput>>> GetTenantOrgByTreeId(string id, string authorization)
			{
				// GetTenantOrgByTreeId takes id and authorization and returns a list of
				// TenantOrgOutput.
				var arguments = new object[] { id, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Tenant.TenantOrgOutput>>>) requestBuilder.BuildRestResultFuncForMethod("GetTenantOrgByTreeId", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Tenant.UserOutput>> SelectUser(string loginname, string mobile, string certificate_number)
			{
				// SelectUser takes three strings: loginname, mobile and certificate_number. Only
				// their position distinguishes them when they are bound.
				var arguments = new object[] { loginname, mobile, certificate_number };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Tenant.UserOutput>>) requestBuilder.BuildRestResultFuncForMethod("SelectUser", new global::System.Type[] { typeof(string), typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::PageResult>> GetOrgUsers(string org_id, string search, int pageindex, int pagesize, string authorization)
			{
				// GetOrgUsers mixes types: org_id and search are strings, pageindex and pagesize
				// are ints boxed into the array, and authorization is a string. For example,
				// ("o1", "", 1, 20, token) gives {"o1", "", (object)1, (object)20, token} with
				// types {string, string, int, int, string}.
				var arguments = new object[] { org_id, search, pageindex, pagesize, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::PageResult>>) requestBuilder.BuildRestResultFuncForMethod("GetOrgUsers", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<object>> GetOrgType(string authorization)
			{
				// This GetOrgType takes only authorization, unlike the three-parameter GetOrgType
				// on IBasicPlatFormRefitApi. The result is ResponseBag<object>, so the caller
				// receives whatever the deserialiser produces for object.
				var arguments = new object[] { authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<object>>) requestBuilder.BuildRestResultFuncForMethod("GetOrgType", new global::System.Type[] { typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Tenant.TenantAttributeDto>> GetTenantAttribute(string tenant_id)
			{
				// GetTenantAttribute takes tenant_id and returns a TenantAttributeDto.
				var arguments = new object[] { tenant_id };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Tenant.TenantAttributeDto>>) requestBuilder.BuildRestResultFuncForMethod("GetTenantAttribute", new global::System.Type[] { typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<bool>> UserExists(string loginname, string authorization)
			{
				// UserExists takes loginname and authorization. The bool comes from the response,
				// not from a local check.
				var arguments = new object[] { loginname, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<bool>>) requestBuilder.BuildRestResultFuncForMethod("UserExists", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<bool>> BlackListExists(string item, string authorization)
			{
				// BlackListExists takes item and authorization, the same type array as UserExists
				// and DeleteBlackList. The name strings are what separate the three methods.
				var arguments = new object[] { item, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<bool>>) requestBuilder.BuildRestResultFuncForMethod("BlackListExists", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<string>> AddBlackList(object model, string authorization)
			{
				// The model parameter is declared as object, so the type array must say
				// typeof(object) whatever the runtime type of the value passed. Using the value's
				// runtime type in the array would not match the interface declaration.
				var arguments = new object[] { model, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("AddBlackList", new global::System.Type[] { typeof(object), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<string>> DeleteBlackList(string item, string authorization)
			{
				// DeleteBlackList takes item and authorization, with the same parameter types as
				// BlackListExists but a string result.
				var arguments = new object[] { item, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("DeleteBlackList", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<string>> TenantEventOrgAdd(object auth)
			{
				// TenantEventOrgAdd takes a single object named auth. Like the other tenant event
				// methods, its type array is {object}, so only the name string selects the method.
				var arguments = new object[] { auth };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("TenantEventOrgAdd", new global::System.Type[] { typeof(object) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<string>> TenantEventOrgModified(object auth)
			{
				// TenantEventOrgModified has the same shape as TenantEventOrgAdd: one object
				// argument and a string result.
				var arguments = new object[] { auth };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("TenantEventOrgModified", new global::System.Type[] { typeof(object) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<string>> TenantEventUsersAdd(object auth)
			{
				// TenantEventUsersAdd takes one object argument. Its name string must keep the
				// plural "Users" spelling exactly as on the interface.
				var arguments = new object[] { auth };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("TenantEventUsersAdd", new global::System.Type[] { typeof(object) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<string>> TenantEventUserModified(object auth)
			{
				// TenantEventUserModified uses the singular "User" in its name string, unlike
				// TenantEventUsersAdd. Each string must match its own interface method exactly.
				var arguments = new object[] { auth };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("TenantEventUserModified", new global::System.Type[] { typeof(object) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<string>> TenantEventDelete(object auth)
			{
				// TenantEventDelete takes one object argument.
				var arguments = new object[] { auth };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("TenantEventDelete", new global::System.Type[] { typeof(object) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<string>> TenantOrgUserRelationAdd(object auth)
			{
				// TenantOrgUserRelationAdd takes only the object argument, while the Delete
				// counterpart below also takes authorization.
				var arguments = new object[] { auth };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("TenantOrgUserRelationAdd", new global::System.Type[] { typeof(object) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<string>> TenantOrgUserRelationDelete(object auth, string authorization)
			{
				// The object comes first and authorization second, matching the type array
				// {object, string}.
				var arguments = new object[] { auth, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("TenantOrgUserRelationDelete", new global::System.Type[] { typeof(object), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<string>> DeleteTenantOrgByTreeIds(global::System.Collections.Generic.List<string> treeids, string authorization)
			{
				// treeids is a List<string> passed as one argument, and the type array names
				// List<string> exactly.
				var arguments = new object[] { treeids, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("DeleteTenantOrgByTreeIds", new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			public System.Threading.Tasks.Task<global::ResponseBag<string>> ModifyTenantOrgByTreeId(string treeid, string org_code, string org_name, int org_type, string authorization)
			{
				// ModifyTenantOrgByTreeId takes treeid, org_code and org_name as strings, then
				// org_type as a boxed int, then authorization. For example, ("t1", "c1", "n1", 3,
				// token) gives types {string, string, string, int, string}.
				var arguments = new object[] { treeid, org_code, org_name, org_type, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("ModifyTenantOrgByTreeId", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<string>> global::BelteLin.RPC.RefitApi.ITenantRefitApi.GetTenantCode(string tenantid)
			{
				// The interface-bound GetTenantCode. Calls through ITenantRefitApi run this copy,
				// so keep it identical to the public one.
				var arguments = new object[] { tenantid };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("GetTenantCode", new global::System.Type[] { typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Tenant.TenantInvoiceTemplateDto>> global::BelteLin.RPC.RefitApi.ITenantRefitApi.GetTenantInvoiceTemplateInfoById(string tenantid)
			{
				// The interface-bound GetTenantInvoiceTemplateInfoById.
				var arguments = new object[] { tenantid };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Tenant.TenantInvoiceTemplateDto>>) requestBuilder.BuildRestResultFuncForMethod("GetTenantInvoiceTemplateInfoById", new global::System.Type[] { typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.PageModel<global::BelteLin.RPC.Model.Tenant.TenantInfo>>> global::BelteLin.RPC.RefitApi.ITenantRefitApi.GetDictionary(string category_code)
			{
				// The interface-bound GetDictionary, returning PageModel<TenantInfo>.
				var arguments = new object[] { category_code };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.PageModel<global::BelteLin.RPC.Model.Tenant.TenantInfo>>>) requestBuilder.BuildRestResultFuncForMethod("GetDictionary", new global::System.Type[] { typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Tenant.TenantInfo>> global::BelteLin.RPC.RefitApi.ITenantRefitApi.GetTenantInfo(string id)
			{
				// The interface-bound GetTenantInfo.
				var arguments = new object[] { id };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Tenant.TenantInfo>>) requestBuilder.BuildRestResultFuncForMethod("GetTenantInfo", new global::System.Type[] { typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Tenant.TenantInfo>> global::BelteLin.RPC.RefitApi.ITenantRefitApi.GetTenantInfoByCode(string code)
			{
				// The interface-bound GetTenantInfoByCode.
				var arguments = new object[] { code };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Tenant.TenantInfo>>) requestBuilder.BuildRestResultFuncForMethod("GetTenantInfoByCode", new global::System.Type[] { typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Tenant.TenantDbconnInfo>>> global::BelteLin.RPC.RefitApi.ITenantRefitApi.GetTenantDbconnCollection(string tenant_id)
			{
				// The interface-bound one-argument GetTenantDbconnCollection, resolved by its
				// single-string type array.
				var arguments = new object[] { tenant_id };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Tenant.TenantDbconnInfo>>>) requestBuilder.BuildRestResultFuncForMethod("GetTenantDbconnCollection", new global::System.Type[] { typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Tenant.TenantDbconnInfo>>> global::BelteLin.RPC.RefitApi.ITenantRefitApi.GetTenantDbconnCollection(string tenant_id, string service_code)
			{
				// The interface-bound two-argument GetTenantDbconnCollection.
				var arguments = new object[] { tenant_id, service_code };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Tenant.TenantDbconnInfo>>>) requestBuilder.BuildRestResultFuncForMethod("GetTenantDbconnCollection", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Tenant.TenantOrgOutput>>> global::BelteLin.RPC.RefitApi.ITenantRefitApi.GetTenantOrgByTreeId(string id, string authorization)
			{
				// The interface-bound GetTenantOrgByTreeId.
				var arguments = new object[] { id, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::System.Collections.Generic.List<global::BelteLin.RPC.Model.Tenant.TenantOrgOutput>>>) requestBuilder.BuildRestResultFuncForMethod("GetTenantOrgByTreeId", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Tenant.UserOutput>> global::BelteLin.RPC.RefitApi.ITenantRefitApi.SelectUser(string loginname, string mobile, string certificate_number)
			{
				// The interface-bound SelectUser, with loginname, mobile and certificate_number in
				// order.
				var arguments = new object[] { loginname, mobile, certificate_number };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Tenant.UserOutput>>) requestBuilder.BuildRestResultFuncForMethod("SelectUser", new global::System.Type[] { typeof(string), typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::PageResult>> global::BelteLin.RPC.RefitApi.ITenantRefitApi.GetOrgUsers(string org_id, string search, int pageindex, int pagesize, string authorization)
			{
				// The interface-bound GetOrgUsers. Its ints sit at positions three and four, both
				// in the arguments and in the type array.
				var arguments = new object[] { org_id, search, pageindex, pagesize, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::PageResult>>) requestBuilder.BuildRestResultFuncForMethod("GetOrgUsers", new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(int), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<object>> global::BelteLin.RPC.RefitApi.ITenantRefitApi.GetOrgType(string authorization)
			{
				// The interface-bound one-parameter GetOrgType.
				var arguments = new object[] { authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<object>>) requestBuilder.BuildRestResultFuncForMethod("GetOrgType", new global::System.Type[] { typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Tenant.TenantAttributeDto>> global::BelteLin.RPC.RefitApi.ITenantRefitApi.GetTenantAttribute(string tenant_id)
			{
				// The interface-bound GetTenantAttribute.
				var arguments = new object[] { tenant_id };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<global::BelteLin.RPC.Model.Tenant.TenantAttributeDto>>) requestBuilder.BuildRestResultFuncForMethod("GetTenantAttribute", new global::System.Type[] { typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<bool>> global::BelteLin.RPC.RefitApi.ITenantRefitApi.UserExists(string loginname, string authorization)
			{
				// The interface-bound UserExists.
				var arguments = new object[] { loginname, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<bool>>) requestBuilder.BuildRestResultFuncForMethod("UserExists", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<bool>> global::BelteLin.RPC.RefitApi.ITenantRefitApi.BlackListExists(string item, string authorization)
			{
				// The interface-bound BlackListExists.
				var arguments = new object[] { item, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<bool>>) requestBuilder.BuildRestResultFuncForMethod("BlackListExists", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<string>> global::BelteLin.RPC.RefitApi.ITenantRefitApi.AddBlackList(object model, string authorization)
			{
				// The interface-bound AddBlackList, with the model declared as object in its type
				// array.
				var arguments = new object[] { model, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("AddBlackList", new global::System.Type[] { typeof(object), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<string>> global::BelteLin.RPC.RefitApi.ITenantRefitApi.DeleteBlackList(string item, string authorization)
			{
				// The interface-bound DeleteBlackList.
				var arguments = new object[] { item, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("DeleteBlackList", new global::System.Type[] { typeof(string), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<string>> global::BelteLin.RPC.RefitApi.ITenantRefitApi.TenantEventOrgAdd(object auth)
			{
				// The interface-bound TenantEventOrgAdd.
				var arguments = new object[] { auth };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("TenantEventOrgAdd", new global::System.Type[] { typeof(object) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<string>> global::BelteLin.RPC.RefitApi.ITenantRefitApi.TenantEventOrgModified(object auth)
			{
				// The interface-bound TenantEventOrgModified.
				var arguments = new object[] { auth };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("TenantEventOrgModified", new global::System.Type[] { typeof(object) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<string>> global::BelteLin.RPC.RefitApi.ITenantRefitApi.TenantEventUsersAdd(object auth)
			{
				// The interface-bound TenantEventUsersAdd.
				var arguments = new object[] { auth };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("TenantEventUsersAdd", new global::System.Type[] { typeof(object) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<string>> global::BelteLin.RPC.RefitApi.ITenantRefitApi.TenantEventUserModified(object auth)
			{
				// The interface-bound TenantEventUserModified.
				var arguments = new object[] { auth };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("TenantEventUserModified", new global::System.Type[] { typeof(object) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<string>> global::BelteLin.RPC.RefitApi.ITenantRefitApi.TenantEventDelete(object auth)
			{
				// The interface-bound TenantEventDelete.
				var arguments = new object[] { auth };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("TenantEventDelete", new global::System.Type[] { typeof(object) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<string>> global::BelteLin.RPC.RefitApi.ITenantRefitApi.TenantOrgUserRelationAdd(object auth)
			{
				// The interface-bound TenantOrgUserRelationAdd.
				var arguments = new object[] { auth };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("TenantOrgUserRelationAdd", new global::System.Type[] { typeof(object) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<string>> global::BelteLin.RPC.RefitApi.ITenantRefitApi.TenantOrgUserRelationDelete(object auth, string authorization)
			{
				// The interface-bound TenantOrgUserRelationDelete, with the object first and
				// authorization second.
				var arguments = new object[] { auth, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("TenantOrgUserRelationDelete", new global::System.Type[] { typeof(object), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<string>> global::BelteLin.RPC.RefitApi.ITenantRefitApi.DeleteTenantOrgByTreeIds(global::System.Collections.Generic.List<string> treeids, string authorization)
			{
				// The interface-bound DeleteTenantOrgByTreeIds.
				var arguments = new object[] { treeids, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("DeleteTenantOrgByTreeIds", new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>), typeof(string) })(Client, arguments);
			}
			
			/// <inheritdoc />
			global::System.Threading.Tasks.Task<global::ResponseBag<string>> global::BelteLin.RPC.RefitApi.ITenantRefitApi.ModifyTenantOrgByTreeId(string treeid, string org_code, string org_name, int org_type, string authorization)
			{
				// The interface-bound ModifyTenantOrgByTreeId. The boxed org_type stays fourth of
				// five, matching typeof(int) in the same slot.
				var arguments = new object[] { treeid, org_code, org_name, org_type, authorization };
				return (global::System.Threading.Tasks.Task<global::ResponseBag<string>>) requestBuilder.BuildRestResultFuncForMethod("ModifyTenantOrgByTreeId", new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(string) })(Client, arguments);
			}
		}
	}
}
