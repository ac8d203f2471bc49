/*
 * Declares Game as an empty entity class without members.
 */
namespace RenneDor.Ezsocio.DataEntities
{
    public class Game
    {
    }
}
