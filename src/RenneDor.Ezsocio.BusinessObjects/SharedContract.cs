/*
 * Describes one shared item for data-contract serialization, linking the first poster, the user it
 * came from and the recipient to a typed content item. Members marked EmitDefaultValue = false are
 * left out when they hold their default, such as 0, null or DateTime.MinValue.
 */
using System;
using System.Runtime.Serialization;

namespace RenneDor.Ezsocio.BusinessObjects
{
    [DataContract]
    public class SharedContract : Commentable
    {
        [DataMember(EmitDefaultValue = false)]
        public int Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int CId { get; set; }
        
        [DataMember]
        public int FirstUserId { get; set; }

        [DataMember]
        public string FirstUserName { get; set; }

        [DataMember]
        public string FromUserName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int FromUserId { get; set; }

        [DataMember]
        public int ToUserId { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Title { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Content { get; set; }

        [DataMember]
        public SharedType Type { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DateTime ShareDate { get; set; }

        [DataMember]
        public bool IsMyShare { get; set; }

        /// <summary>
        /// Builds a key from the numeric SharedType and CId, so type 2 with CId 15 gives "2_15"; Id
        /// is not used, so two shares of the same item produce the same key.
        /// </summary>
        public String UniqueId()
        {
            return ((int)this.Type) + "_" + this.CId;
        }
    }
}
