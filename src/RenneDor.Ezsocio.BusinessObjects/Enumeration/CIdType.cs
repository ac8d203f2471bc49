/*
 * ID types for persons, blogs and orgs, numbered from 1.
 */
namespace RenneDor.Ezsocio.BusinessObjects.Enumeration
{
    // ID类型
    public enum CIdType
    {
        Person = 1,
        Blog = 2,
        Org = 3
    }
}
