/*
 * Letter box selector with lowercase members inbox and outbox, numbered 1 and 2.
 */
namespace RenneDor.Ezsocio.BusinessObjects.Enumeration
{
    public enum LetterBoxType
    {
        inbox = 1,
        outbox = 2
    }
}
