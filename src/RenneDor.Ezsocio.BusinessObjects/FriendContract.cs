/*
 * Links an account to a friend account as one relation with its own ID and an audit flag. Both
 * accounts are held as references and stay null until set, and IsAudit starts false.
 */
using RenneDor.Ezsocio.Core.Service;

namespace RenneDor.Ezsocio.BusinessObjects
{
    public class FriendContract : BusinessBase
    {
        #region Member Variables

        private int id;
        private AccountContract user;
        private AccountContract _friend;
        private bool isAudit;

        #endregion

        #region Public Properties

        public int ID
        {
            get { return id; }
            set { id = value; }
        }

        public AccountContract User
        {
            get { return user; }
            set { user = value; }
        }

        public AccountContract UserFriend
        {
            get { return _friend; }
            set { _friend = value; }
        }

        public bool IsAudit
        {
            get { return isAudit; }
            set { isAudit = value; }
        }
        #endregion
    }
}
