/*
 * Declares the permission object categories and permission levels as enums.
 */
using System;

namespace RenneDor.Ezsocio.BusinessObjects.Enumeration
{
    // 权限对象类别
    public enum AuthCategory
    {
        Index = 1,
        Diary = 2,
        Photo = 3,
        Leaveword = 4,
        Ballot = 5,
        Search = 6,
        Friend = 7
    }

    // 权限类型
    public enum AuthType
    {
        /// <summary>
        /// Anybody is 0, the default value, so an unset AuthType field means Anybody.
        /// </summary>
        Anybody = 0,
        Myself = 1,
        Friend = 2
    }
}
