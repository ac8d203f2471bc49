/*
 * Base for content that can carry comments: each derived object gets one list created at
 * construction, exposed by reference through CommentContracts and appended to by AddComments.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RenneDor.Ezsocio.BusinessObjects
{
    [DataContract]
    public abstract class Commentable
    {
        protected readonly List<CommentContract> commentContracts = new List<CommentContract>();

        public List<CommentContract> CommentContracts { get { return commentContracts; } }

        public void AddComments(List<CommentContract> comments)
        {
            // List.AddRange throws on a null argument, so callers must pass a list, even if it is
            // empty.
            commentContracts.AddRange(comments);
        }
    }
}
