/*
 * Data-contract message that names an inventory group, a store quantity record and a product by
 * their ids. It serializes them in that order under the urn:telvitra namespace.
 */
using System.Runtime.Serialization;

namespace TELVITRA.Models.Unmapped
{
    [DataContract(Namespace = "urn:telvitra")]
    public class WebQtyPushRequestParams
    {
        [DataMember(Order = 1)]
        public long InvGroupId { get; set; }

        [DataMember(Order = 2)] 
        public long InvStoreQtyId { get; set; }

        [DataMember(Order = 3)] 
        public long ProductId { get; set; }

        /// <summary>
        /// The only constructor, so code that creates this message must supply all three ids.
        /// </summary>
        public WebQtyPushRequestParams(long invGroupId, long invStoreQtyId, long productId)
        {
            InvGroupId = invGroupId;
            InvStoreQtyId = invStoreQtyId;
            ProductId = productId;
        }
    }
}
