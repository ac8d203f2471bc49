/*
 * Tag types; All is 0, so an unset TagType means All.
 */
namespace RenneDor.Ezsocio.BusinessObjects.Enumeration
{
    // 标签类型
    public enum TagType
    {
        All = 0,
        Hot = 1,
        Blog = 2,
        Image = 3,
        Video = 4,
    }
}
