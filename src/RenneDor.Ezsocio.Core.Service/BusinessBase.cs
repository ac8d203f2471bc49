/*
 * Declares an empty abstract base marked DataContract, with no members.
 */
using System.Runtime.Serialization;

namespace RenneDor.Ezsocio.Core.Service
{
    [DataContract]
    public abstract class BusinessBase
    {
    }
}
