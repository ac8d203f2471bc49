/*
 * Message direction types between users and orgs, and message categories, both numbered from 1.
 */
namespace RenneDor.Ezsocio.BusinessObjects.Enumeration
{
    // 消息类型
    public enum MessageType
    {
        UserToUser = 1,
        UserToOrg = 2,
        OrgToOrg = 3,
        OrgToUser = 4
    }
    public enum MessageCategory
    {
        Approve = 1,
        Letter = 2,
        Message = 3
    }
}
