/*
 * Holds four per-user values side by side: a user id, a role name, a code string and an online
 * flag, as plain get/set properties with no validation.
 */
namespace RenneDor.Ezsocio.BusinessObjects
{
    public class UserMatchKeys
    {
        private int _userId;
        private string _roleName;
        private string _pyCode;
        /// <summary>
        /// IsOnline is a stored value that starts false; nothing here refreshes it.
        /// </summary>
        private bool _isOnline;
        public int UserID
        {
            get { return _userId; }
            set { _userId = value; }
        }
        public string RoleName
        {
            get { return _roleName; }
            set { _roleName = value; }
        }
        public string PyCode
        {
            get { return _pyCode; }
            set { _pyCode = value; }
        }
        public bool IsOnline
        {
            get { return _isOnline; }
            set { _isOnline = value; }
        }
    }
}
