/*
 * Comment type codes numbered 1 to 8; zero, the default value, has no member.
 */
namespace RenneDor.Ezsocio.BusinessObjects.Enumeration
{
    public enum CommentType
    {
        Empty = 1,
        Mood = 2,
        Blog = 3,
        FriendMsg = 4,
        Comment = 5,
        OrgMsg = 6,
        Share = 7,
        Default = 8
    }
}
