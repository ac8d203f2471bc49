/*
 * Types of feed events, plus the categories used to filter feeds.
 */
namespace RenneDor.Ezsocio.BusinessObjects.Enumeration
{
    // 新鲜事类型
    public enum FeedType
    {
        UpdateStatus = 1,
        AddFriend = 2,
        AddBlog = 3,
        AddGame = 4,
        CreateOrg = 5,
        JoinOrg = 6,
        ThroughMember = 7,
        DeleteMember = 8,
        PublishMessage = 9,
        ResponseMessage = 10,
        AddShared = 11
    }

    // 新鲜事类别
    public enum FeedCategory
    {
        /// <summary>
        /// All is 0, the default value, so an unset FeedCategory means All.
        /// </summary>
        All = 0,
        Friend = 1,
        Org = 2
    }
}
