/*
 * Describes one tag and, optionally, its link to a user or to a tagged item, with no serialization
 * attributes or checks.
 */
using System;

namespace RenneDor.Ezsocio.BusinessObjects
{
    public class TagContract
    {
        private int _tagId;
        private string _tagName;
        /// <summary>
        /// Every field except the tag id and name is nullable, so a tag with no link can leave the
        /// owner, target, type, time and both relation ids as null instead of zero.
        /// </summary>
        private int? _userId;
        private string _userName;
        private int? _tagableId;
        /// <summary>
        /// TagType is a raw nullable int, and no enum constrains its values here.
        /// </summary>
        private int? _tagType;
        private DateTime? _updateTime;
        /// <summary>
        /// DocTagRelationId and UserTagRelationId are separate, so one tag object can carry either
        /// relation's id, both, or neither.
        /// </summary>
        private int? _docTagRelationId;
        private int? _userTagRelationId;

        public int TagId
        {
            get { return _tagId; }
            set { _tagId = value; }
        }
        public string TagName
        {
            get { return _tagName; }
            set { _tagName = value; }
        }
        public int? UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }
        public int? TagableId
        {
            get { return _tagableId; }
            set { _tagableId = value; }
        }
        public int? TagType
        {
            get { return _tagType; }
            set { _tagType = value; }
        }
        public DateTime? UpdateTime
        {
            get { return _updateTime; }
            set { _updateTime = value; }
        }
        public int? DocTagRelationId
        {
            get { return _docTagRelationId; }
            set { _docTagRelationId = value; }
        }
        public int? UserTagRelationId
        {
            get { return _userTagRelationId; }
            set { _userTagRelationId = value; }
        }
    }
}
