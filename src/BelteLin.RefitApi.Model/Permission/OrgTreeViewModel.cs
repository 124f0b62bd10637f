/*
 * Holds an organisation node whose parent reference links upward, ending at a node with null
 * parent.
 */
namespace BelteLin.RefitApi.Model.Permission
{
    /// <summary>
    /// 组织树节点及其父节点
    /// </summary>
    public class OrgTreeViewModel
    {
        public string id { get; set; }
        public string name { get; set; }
        public OrgTreeViewModel parent { get; set; }
    }
}
