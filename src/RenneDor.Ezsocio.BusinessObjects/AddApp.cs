/*
 * Pairs two game lists, ExistGames and AllGames, as DataMember fields of a data contract; neither
 * list is created here, so each stays null until a caller assigns one.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace RenneDor.Ezsocio.BusinessObjects
{
    [DataContract]
    public class AddGameContract
    {
        private List<GameContract> existGames;
        private List<GameContract> allGames;

        [DataMember]
        public List<GameContract> ExistGames
        {
            get { return existGames; }
            set { existGames = value; }
        }

        [DataMember]
        public List<GameContract> AllGames
        {
            get { return allGames; }
            set { allGames = value; }
        }
    }
}
