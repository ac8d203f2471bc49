/*
 * Declares MessageBoard as an empty entity class without any members.
 */
namespace RenneDor.Ezsocio.DataEntities
{
    public class MessageBoard
    {
    }
}
