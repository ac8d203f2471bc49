/*
 * Describes one game or entertainment app for a data-contract serializer. Every property is a
 * DataMember backed by a plain field, so all nine values are serialized, and none is checked or
 * derived.
 */
using System;
using RenneDor.Ezsocio.BusinessObjects;
using RenneDor.Ezsocio.BusinessObjects.Enumeration;
using RenneDor.Ezsocio.Core.Service;
using System.Runtime.Serialization;
namespace RenneDor.Ezsocio.BusinessObjects
{
    #region GameContract

    [DataContract]
    public class GameContract : BusinessBase
    {
        #region Member Variables
        private int id;
        private string gamename;
        private string gameicon;
        private string description;
        private string officehome;
        private string downloadurl;
        /// <summary>
        /// UpdateDate is a non-nullable DateTime, so an unset value is serialized as
        /// DateTime.MinValue rather than being left out.
        /// </summary>
        private DateTime updatedate;
        /// <summary>
        /// Rank is stored as given; nothing here orders games by it or limits its range.
        /// </summary>
        private int rank;
        /// <summary>
        /// UserGameId is kept apart from ID; the two are independent fields, so setting one never
        /// changes the other.
        /// </summary>
        private int usergameid;
        #endregion

        #region Public Properties

        /// <summary>
        /// 娱乐ID，游戏ID
        /// </summary>
        [DataMember]
        public int ID
        {
            get { return id; }
            set { id = value; }
        }

        [DataMember]
        public string GameName
        {
            get { return gamename; }
            set { gamename = value; }
        }

        [DataMember]
        public string GameIcon
        {
            get { return gameicon; }
            set { gameicon = value; }
        }

        [DataMember]
        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        [DataMember]
        public string OfficeHome
        {
            get { return officehome; }
            set { officehome = value; }
        }

        [DataMember]
        public string DownloadUrl
        {
            get { return downloadurl; }
            set { downloadurl = value; }
        }

        [DataMember]
        public DateTime UpdateDate
        {
            get { return updatedate; }
            set { updatedate = value; }
        }

        [DataMember]
        public int Rank
        {
            get { return rank; }
            set { rank = value; }
        }

        /// <summary>
        /// 娱乐ID，游戏ID
        /// </summary>
        [DataMember]
        public int UserGameId
        {
            get { return usergameid; }
            set { usergameid = value; }
        }

        #endregion
    }
    #endregion
}
