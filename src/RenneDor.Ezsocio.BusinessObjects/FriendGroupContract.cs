/*
 * Names a friend group owned by a user, with the group name, owner id and group id all marked
 * DataMember so they are serialized together.
 */
using System.Runtime.Serialization;
using RenneDor.Ezsocio.Core.Service;

namespace RenneDor.Ezsocio.BusinessObjects
{

    [DataContract]
    public class FriendGroupContract : BusinessBase
    {
        #region Member Variables
        private string groupName;
        private int userId;
        private int id;
        #endregion

        #region Public Properties

        [DataMember]
        public string GroupName
        {
            get { return groupName; }
            set { groupName = value; }
        }

        [DataMember]
        public int UserID
        {
            get { return userId; }
            set { userId = value; }
        }

        [DataMember]
        public int ID
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// Returns GroupName so that lists and bindings that call ToString show the group name; a
        /// group with no name gives null.
        /// </summary>
        public override string ToString()
        {
            return this.GroupName;
        }
        #endregion
    }
}
