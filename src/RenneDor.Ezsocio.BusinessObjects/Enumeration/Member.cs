/*
 * Circle member roles and membership verification states, both numbered from 1; Chairman is 3,
 * after Normal.
 */
namespace RenneDor.Ezsocio.BusinessObjects.Enumeration
{
    // 圈子成员角色
    public enum MemberRole
    {
        Administrator = 1,
        Normal = 2,
        Chairman = 3
    }

    // 圈子成员验证状态
    public enum MemberState
    {
        Unapprove = 1,
        Approved = 2,
        Deleted = 3
    }
}
