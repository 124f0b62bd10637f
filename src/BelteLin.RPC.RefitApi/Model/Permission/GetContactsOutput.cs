namespace BelteLin.RPC.RefitApi.Model.Permission
{
    /// <summary>
    /// 通讯录联系人
    /// </summary>
    public class GetContactsOutput
    {
        public string user_id { get; set; }
        public string name { get; set; }
        public string mobile { get; set; }
        public string deptId { get; set; }
    }
}
