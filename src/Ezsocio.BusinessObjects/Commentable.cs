using System.Collections.Generic;

namespace RenneDor.Ezsocio.BusinessObjects
{
    public abstract class Commentable
    {
        protected readonly List<CommentContract> commentContracts = new List<CommentContract>();

        public List<CommentContract> CommentContracts { get { return commentContracts; } }

        public void AddComments(List<CommentContract> comments)
        {
            commentContracts.AddRange(comments);
        }
    }
}
