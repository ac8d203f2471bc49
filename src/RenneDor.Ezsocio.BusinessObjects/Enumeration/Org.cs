/*
 * Org permission categories, numbered 1 to 5, covering access, diaries and messages.
 */
namespace RenneDor.Ezsocio.BusinessObjects.Enumeration
{
    // 组织权限类别
    public enum OrgCategory
    {
        Accessing = 1,
        DiarySee = 2,
        DiaryRemarkOn = 3,
        MessageSee = 4,
        Message = 5
    }
}
