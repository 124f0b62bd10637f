/*
 * Option class holding two settable string values, uri and fileUrl.
 */
namespace BelteLin.RPC.RefitApi
{
    public class RPCRefitApiOption
    {
        public string uri { get; set; }
        public string fileUrl { get; set; }
    }
}
