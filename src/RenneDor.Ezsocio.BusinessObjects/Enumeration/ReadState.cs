/*
 * Read state of a letter list entry; NoRead is 0, so unset means unread.
 */
namespace RenneDor.Ezsocio.BusinessObjects.Enumeration
{
    // 信件列表阅读状态
    public enum ReadState
    {
        NoRead = 0,
        Readed = 1
    }
}
