/*
 * RSS source categories, numbered 1 to 3, with no zero member.
 */
namespace RenneDor.Ezsocio.BusinessObjects.Enumeration
{
    // RSS类别
    public enum RssType
    {
        QQ = 1,
        SINA = 2,
        SUHU = 3
    }
}
