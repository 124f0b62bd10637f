/*
 * Describes a tenant user by id, loginname, mobile and certificate_number; SelectUser takes the
 * last three as its arguments.
 */
namespace BelteLin.RPC.Model.Tenant
{
    /// <summary>
    /// 租户用户
    /// </summary>
    public class UserOutput
    {
        public string id { get; set; }
        public string loginname { get; set; }
        public string mobile { get; set; }
        public string certificate_number { get; set; }
    }
}
