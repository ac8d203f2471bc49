/*
 * Declares User as an empty entity class with no members.
 */
namespace RenneDor.Ezsocio.DataEntities
{
    public class User
    {
    }
}
