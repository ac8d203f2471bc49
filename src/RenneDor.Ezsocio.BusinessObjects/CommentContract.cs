/*
 * Plain data object for one comment: the commenter's ids, name and role, the text, the creation
 * time as both DateTime and string, a parent id, and a list of reply Comment entities.
 */
using System;
using System.Collections.Generic;
using RenneDor.Ezsocio.DataEntities;
namespace RenneDor.Ezsocio.BusinessObjects
{
    public class CommentContract
    {
        public int ID { get; set; }
        public int UserID { get; set; }
        public int CId { get; set; }
        public string UserTrueName { get; set; }
        public string RoleName { get; set; }
        public string CIdType { get; set; }
        public string Content { get; set; }
        public DateTime CreateTime { get; set; }
        public User Commenter { get; set; }
        public string Header { get; set; }
        public string Datetime { get; set; }
        public int ParentId { get; set; }
        private List<Comment> _commentReply;
        /// <summary>
        /// Passes straight through to _commentReply, which starts as null, so callers must assign a
        /// list before adding replies.
        /// </summary>
        public List<Comment> CommentReply
        {
            get
            {
                return _commentReply;
            }
            set
            {
                _commentReply = value;
            }
        }
    }
}
