/*
 * Extends the data-layer message board entity with display values: a floor number, a list of reply
 * comments, and the owning organization's name and creator id.
 */
using System.Collections.Generic;
using RenneDor.Ezsocio.DataEntities;

namespace RenneDor.Ezsocio.BusinessObjects
{
    public class MessageBoardContract : MessageBoard
    {
        private int _floor;
        private List<Comment> _response;

        public int Floor
        {
            get { return _floor; }
            set { _floor = value; }
        }

        public List<Comment> Response
        {
            get { return _response; }
            set { _response = value; }
        }

        private string orgName;

        public string OrgName
        {
            get { return orgName; }
            set { orgName = value; }
        }

        /// <summary>
        /// OrgCreator is stored as an int id rather than as an account object.
        /// </summary>
        private int orgCreator;

        public int OrgCreator
        {
            get { return orgCreator; }
            set { orgCreator = value; }
        }
    }
}
