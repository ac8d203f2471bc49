/*
 * Declares UContract as an empty public class holding no state.
 */
namespace RenneDor.Ezsocio.ContactService.DataContracts
{
    public class UContract
    {
    }
}
