/*
 * Declares the kinds of shared content, numbered explicitly from 1 to 3.
 */
namespace RenneDor.Ezsocio.BusinessObjects
{
    public enum SharedType
    {
        BLOG = 1,
        IMAGE = 2,
        VIDEO = 3
    }
}
