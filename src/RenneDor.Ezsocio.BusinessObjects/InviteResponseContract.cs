/*
 * Bundles existing accounts with a contact collection from the contact service for serialization;
 * both are DataMembers and stay null until assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using RenneDor.Ezsocio.ContactService;
namespace RenneDor.Ezsocio.BusinessObjects
{
    [DataContract]
    public class InviteContract
    {
        private List<AccountContract> existAccounts;
        /// <summary>
        /// UContractCollection comes from the contact service namespace, so this contract depends
        /// on that service's types.
        /// </summary>
        private UContractCollection contractList;
        [DataMember]
        public List<AccountContract> ExistAccounts
        {
            get { return existAccounts; }
            set { existAccounts = value; }
        }
        [DataMember]
        public UContractCollection ContractList
        {
            get { return contractList; }
            set { contractList = value; }
        }
    }
}
