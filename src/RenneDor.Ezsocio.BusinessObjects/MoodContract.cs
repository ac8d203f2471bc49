/*
 * Holds one mood post with its text, author id and update time, plus comments inherited from
 * Commentable.
 */
using System;
using System.Collections.Generic;
using RenneDor.Ezsocio.DataEntities;

namespace RenneDor.Ezsocio.BusinessObjects
{
    public class MoodContract:Commentable
    {
        /// <summary>
        /// CommentReply is a separate list of data-layer Comment entities, distinct from the
        /// inherited CommentContract list; it starts null, while the inherited list starts empty.
        /// </summary>
        private List<Comment> commentReply;

        /// <summary>
        /// 心情ID
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// 心情内容
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 评论回复
        /// </summary>
        public List<Comment> CommentReply
        {
            get { return commentReply; }
            set { commentReply = value; }
        }

    }
}
