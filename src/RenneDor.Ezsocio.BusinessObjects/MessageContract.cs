/*
 * Carries one user-to-user message through a data-contract serializer: sender and recipient ids,
 * send time, subject and body, state flags, a type code, invitation category and operation codes,
 * the sender's name and a note. All thirteen properties are DataMembers backed by plain fields,
 * and none is validated or derived, so the meaning of each code rests with whoever fills it in.
 */
using System.Runtime.Serialization;
using RenneDor.Ezsocio.Core.Service;

namespace RenneDor.Ezsocio.BusinessObjects
{
    [DataContract]
    public class MessageContract : BusinessBase
    {
        #region Member Variables

        private int id;
        private int toUserId;
        private int fromUserId;
        private System.DateTime sentDate;
        private string content;
        private string subject;
        /// <summary>
        /// IsDeleted and IsNew are independent flags that both start false; nothing here clears
        /// IsNew when IsDeleted is set.
        /// </summary>
        private bool isDeleted;
        private bool isNew;
        /// <summary>
        /// This field is exposed as Type, not MessageType; because it is a byte, it can only hold
        /// values from 0 to 255.
        /// </summary>
        private byte messageType;
        private int messageCategory;
        private int operate;
        /// <summary>
        /// FormUserName is a stored copy of the sender's name, kept beside FromUserID rather than
        /// looked up from it, so the two can disagree if only one of them is changed.
        /// </summary>
        private string formUserName;
        private string note;

        #endregion


        #region Public Properties

        [DataMember]
        public int ID
        {
            get { return id; }
            set { id = value; }
        }

        [DataMember]
        public int ToUserID
        {
            get { return toUserId; }
            set { toUserId = value; }
        }

        [DataMember]
        public int FromUserID
        {
            get { return fromUserId; }
            set { fromUserId = value; }
        }

        [DataMember]
        public System.DateTime SentDate
        {
            get { return sentDate; }
            set { sentDate = value; }
        }

        [DataMember]
        public string Content
        {
            get { return content; }
            set { content = value; }
        }

        [DataMember]
        public string Subject
        {
            get { return subject; }
            set { subject = value; }
        }

        [DataMember]
        public bool IsDeleted
        {
            get { return isDeleted; }
            set { isDeleted = value; }
        }

        [DataMember]
        public bool IsNew
        {
            get { return isNew; }
            set { isNew = value; }
        }

        [DataMember]
        public byte Type
        {
            get { return messageType; }
            set { messageType = value; }
        }

        /// <summary>
        /// 邀请信息的分类
        /// </summary>
        [DataMember]
        public int MessageCategory
        {
            get { return messageCategory; }
            set { messageCategory = value; }
        }

        /// <summary>
        /// 邀请信息所对应的操作类型
        /// </summary>
        [DataMember]
        public int Operate
        {
            get { return operate; }
            set { operate = value; }
        }

        /// <summary>
        /// 发件人姓名
        /// </summary>
        [DataMember]
        public string FormUserName
        {
            get { return formUserName; }
            set { formUserName = value; }
        }

        /// <summary>
        /// 批注
        /// </summary>
        [DataMember]
        public string Note
        {
            get { return note; }
            set { note = value; }
        }
        #endregion
    }
}
