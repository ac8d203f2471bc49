/*
 * Holds one blog post's fields as plain get/set properties and inherits a comment list from
 * Commentable, so a post and its comments travel together. No property validates or derives
 * anything; dates default to DateTime.MinValue and counts to zero until set.
 */
using System;

namespace RenneDor.Ezsocio.BusinessObjects
{
    public class BlogContract : Commentable
    {
        private int _id;
        private string _title;
        private string _content;
        private System.DateTime _updateDate;
        private int _userId;
        /// <summary>
        /// Access is a raw int; this class defines no meaning for its values.
        /// </summary>
        private int _access;
        /// <summary>
        /// ReadCount and VisitedCount are independent counters, and nothing here increments either
        /// one.
        /// </summary>
        private int _readCount;
        private System.DateTime _publishDate;
        private string _sourceLink;
        private string _author;
        /// <summary>
        /// CommentCount is stored separately and is not computed from the inherited
        /// CommentContracts list, so the two can differ unless a caller keeps them in step.
        /// </summary>
        private int _commentCount;
        private int _visitedCount;
        private bool _isRecommend;


        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        /// <summary>
        /// The lowercase name stays as it is; any code that binds by property name must use
        /// content, not Content.
        /// </summary>
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }

        public DateTime UpdateDate
        {
            get { return _updateDate; }
            set { _updateDate = value; }
        }

        public int UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        public int Access
        {
            get { return _access; }
            set { _access = value; }
        }

        public int ReadCount
        {
            get { return _readCount; }
            set { _readCount = value; }
        }

        public DateTime PublishDate
        {
            get { return _publishDate; }
            set { _publishDate = value; }
        }

        public string SourceLink
        {
            get { return _sourceLink; }
            set { _sourceLink = value; }
        }

        public string Author
        {
            get { return _author; }
            set { _author = value; }
        }

        public int CommentCount
        {
            get { return _commentCount; }
            set { _commentCount = value; }
        }

        public int VisitedCount
        {
            get { return _visitedCount; }
            set { _visitedCount = value; }
        }

        public bool IsRecommend
        {
            get { return _isRecommend; }
            set { _isRecommend = value; }
        }
    }
}
