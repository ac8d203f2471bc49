/*
 * Message board owner types: a person (1) or an org (2).
 */
namespace RenneDor.Ezsocio.BusinessObjects.Enumeration
{
    // 留言板类型
    public enum MsgBoardType
    {
        Person = 1,
        Org = 2
    }
}
