/*
 * Blog types numbered from 1, so a default-valued BlogType matches no member.
 */
namespace RenneDor.Ezsocio.BusinessObjects.Enumeration
{
    // 博客类型
    public enum BlogType
    {
        Person = 1,
        Org = 2,
        Server = 3
    }
}
