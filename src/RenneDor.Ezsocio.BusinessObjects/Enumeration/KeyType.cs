/*
 * Key types numbered 1 to 5, with All last rather than zero.
 */
namespace RenneDor.Ezsocio.BusinessObjects.Enumeration
{
    // 关键类型
    public enum KeyType
    {
        Game = 1,
        Server = 2,
        Org = 3,
        User = 4,
        All = 5
    }
}
