/*
 * Makes UContractCollection a plain List of UContract, adding nothing.
 */
using System.Collections.Generic;
using RenneDor.Ezsocio.ContactService.DataContracts;

namespace RenneDor.Ezsocio.ContactService
{
    public class UContractCollection : List<UContract>
    {
    }
}
