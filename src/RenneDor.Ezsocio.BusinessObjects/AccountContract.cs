/*
 * Holds one member account as a serializable object: sign-in credentials, membership state, many
 * free-text profile fields, a nullable display flag for each profile and contact field, contact
 * details, and some game and blog fields. The same file declares the enums for verification codes,
 * contact types, approvals and membership outcomes. Only members marked [DataMember] are written
 * by DataContractSerializer, so the password, salt, status, account dates, Org, Server and the
 * game fields stay inside the process. The Enterprise Library validation attributes on Email,
 * Password, PassConfirm and TrueName only declare rules, and the class never runs them itself.
 * Apart from StatusUpdateTime and the constructor, every member simply stores and returns a value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using System.Runtime.Serialization;
using RenneDor.Ezsocio.Core.Service;
using RenneDor.Ezsocio.DataEntities;
using RenneDor.Ezsocio.ContactService.DataContracts;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using RenneDor.Ezsocio.Core;

namespace RenneDor.Ezsocio.BusinessObjects
{
    /// <summary>
    /// With [DataContract], serialization is opt-in: DataContractSerializer writes only members
    /// that carry [DataMember]. A new property without that attribute is left out of every
    /// serialized copy, and any such member on a deserialized copy is left at its default.
    /// </summary>
    [DataContract]
    public class AccountContract : BusinessBase
    {
        /// <summary>
        /// The explicit 0 is the same as the int default, so an object whose ID was never assigned
        /// reports 0.
        /// </summary>
        private int _id = 0;
        private string _email;
        /// <summary>
        /// _password and _passConfirm hold whatever text the setters receive; the validation
        /// attributes on their properties are what tie the two together.
        /// </summary>
        private string _password;
        private string _passConfirm;
        /// <summary>
        /// _org and _server are object references that are not serialized, so they exist only on
        /// the instance where they were assigned.
        /// </summary>
        private Org _org;
        private Server _server;
        private string _salt;
        /// <summary>
        /// _status starts at 0, and 0 is not a named MembershipStatus member because that enum
        /// starts at Success = 1. A new object therefore reports an unnamed status until Status is
        /// set.
        /// </summary>
        private MembershipStatus _status;
        private bool _isOnline;
        /// <summary>
        /// _createDate and _lastLoginDate are non-nullable, so if never set they read
        /// DateTime.MinValue. _verifyDate is nullable and stays null until assigned.
        /// </summary>
        private DateTime _createDate;
        private DateTime? _verifyDate;
        private DateTime _lastLoginDate;
        private string _trueName;
        private string _gender;
        private DateTime? _birthday;
        private string _hometown;
        private string _website;
        private string _barEvaluation;
        private string _barName;
        private DateTime? _barTime;
        private string _bloodType;
        private string _body;
        private string _books;
        private string _brand;
        private string _character;
        private string _constellation;
        private string _currentStatus;
        private string _datingPurpose;
        private string _emotional;
        private string _games;
        private string _interests;
        private string _location;
        private string _motto;
        private string _movie;
        private string _music;
        private string _selfIntroduction;
        private string _sports;
        private string _stars;
        private string _zodia;

        /// <summary>
        /// Each display flag is a bool? with three states: null, true and false. This class gives
        /// null no meaning of its own, so every reader must choose how to treat an unset flag.
        /// </summary>
        private bool? _isBarEvaluationDisplay;
        private bool? _isBarNameDisplay;
        private bool? _isBarTimeDisplay;
        private bool? _isBirthdayDisplay;
        private bool? _isBloodTypeDisplay;
        private bool? _isBodyDisplay;
        private bool? _isEmotionalDisplay;
        private bool? _isGamesDisplay;
        private bool? _isGenderDisplay;
        private bool? _isHometownDisplay;
        private bool? _isInterestsDisplay;
        private bool? _isLocationDisplay;
        private bool? _isBooksDisplay;
        private bool? _isBrandDisplay;
        private bool? _isCharacterDisplay;
        private bool? _isConstellationDisplay;
        private bool? _isCurrentStatusDisplay;
        private bool? _isDatingPurposeDisplay;
        private bool? _isMottoDisplay;
        private bool? _isMovieDisplay;
        private bool? _isMusicDisplay;
        private bool? _isSelfIntroductionDisplay;
        private bool? _isSportsDisplay;
        private bool? _isStarsDisplay;
        private bool? _isWebsiteDisplay;
        private bool? _isTrueNameDisplay;
        private bool? _isZodiaDisplay;

        /// <summary>
        /// _updateStatusTime is the only source for the serialized StatusUpdateTime string further
        /// down.
        /// </summary>
        private string _statusSetting;
        private DateTime? _updateStatusTime;

        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember]
        public virtual int ID
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [DataMember]
        [RegexValidator(@"\w+([-+.]\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*", MessageTemplate = "账号格式不正确")]
        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }

        /// <summary>
        /// StringLengthValidator bounds are inclusive by default, so 8 to 128 characters pass: a
        /// 7-character value fails and an 8-character value passes. The property has no
        /// [DataMember], so the password is never serialized.
        /// </summary>
        [StringLengthValidator(8, 128, MessageTemplate = "密码长度最小为8位")]
        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }


        /// <summary>
        /// PassConfirm must pass two separate rules. It must itself be 8 to 128 characters, and it
        /// must equal Password. For example, Password "abcdefgh" with PassConfirm "abcdefgH" passes
        /// the length rule but fails the comparison rule.
        /// </summary>
        [StringLengthValidator(8, 128, MessageTemplate = "确认密码长度最小为8位")]
        [PropertyComparisonValidator("Password", ComparisonOperator.Equal, MessageTemplate = "两次输入密码不一致")]
        public string PassConfirm
        {
            get { return _passConfirm; }
            set { _passConfirm = value; }
        }

        /// <summary>
        /// Org is not a data member, so a serialized copy of the account never carries it.
        /// </summary>
        public Org Org
        {
            get { return _org; }
            set { _org = value; }
        }

        /// <summary>
        /// Server is virtual, so a subclass can override how it is stored or fetched. Like Org, it
        /// is not serialized.
        /// </summary>
        public virtual Server Server
        {
            get { return _server; }
            set { _server = value; }
        }

        /// <summary>
        /// Salt is kept beside Password and, like it, has no [DataMember], so it never appears in
        /// serialized output.
        /// </summary>
        public string Salt
        {
            get { return _salt; }
            set { _salt = value; }
        }

        /// <summary>
        /// Status is not serialized, so a receiver of this contract does not get the membership
        /// outcome. It must be sent by some other route.
        /// </summary>
        public MembershipStatus Status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// IsOnline is a plain bool, so it is always present in serialized output, even as false.
        /// </summary>
        [DataMember]
        public bool IsOnline
        {
            get { return _isOnline; }
            set { _isOnline = value; }
        }

        /// <summary>
        /// CreateDate, VerifyDate and LastLoginDate are not data members, so a serialized copy
        /// carries none of the account dates.
        /// </summary>
        public DateTime CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }

        public DateTime? VerifyDate
        {
            get { return _verifyDate; }
            set { _verifyDate = value; }
        }

        public DateTime LastLoginDate
        {
            get { return _lastLoginDate; }
            set { _lastLoginDate = value; }
        }

        /// <summary>
        /// 真实姓名
        /// </summary>
        [DataMember]
        [StringLengthValidator(2, 50, MessageTemplate = "姓名长度最少为2个字符")]
        public string TrueName
        {
            // TrueName must be 2 to 50 characters with inclusive bounds: a 1-character name fails
            // validation and a 2-character name passes.
            get
            {
                return _trueName;
            }
            set
            {
                _trueName = value;
            }
        }
        
        /// <summary>
        /// Gender is free text with no validation attribute, so this class accepts any value,
        /// including null.
        /// </summary>
        [DataMember]
        public string Gender
        {
            get
            {
                return _gender;
            }
            set
            {
                _gender = value;
            }
        }

        /// <summary>
        /// Birthday is nullable, so an account with no birthday sends null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? Birthday
        {
            get
            {
                return _birthday;
            }
            set
            {
                _birthday = value;
            }
        }

        [DataMember]
        public string Hometown
        {
            get
            {
                return _hometown;
            }
            set
            {
                _hometown = value;
            }
        }

        [DataMember]
        public string Website
        {
            get
            {
                return _website;
            }
            set
            {
                _website = value;
            }
        }

        [DataMember]
        public string BarEvaluation
        {
            get
            {
                return _barEvaluation;
            }
            set
            {
                _barEvaluation = value;
            }
        }

        [DataMember]
        public string BarName
        {
            get
            {
                return _barName;
            }
            set
            {
                _barName = value;
            }
        }

        /// <summary>
        /// BarTime is nullable for the same reason as Birthday: an unset value serializes as null.
        /// </summary>
        [DataMember]
        public DateTime? BarTime
        {
            get
            {
                return _barTime;
            }
            set
            {
                _barTime = value;
            }
        }

        [DataMember]
        public string BloodType
        {
            get
            {
                return _bloodType;
            }
            set
            {
                _bloodType = value;
            }
        }

        [DataMember]
        public string Body
        {
            get
            {
                return _body;
            }
            set
            {
                _body = value;
            }
        }

        [DataMember]
        public string Books
        {
            get
            {
                return _books;
            }
            set
            {
                _books = value;
            }
        }

        [DataMember]
        public string Brand
        {
            get
            {
                return _brand;
            }
            set
            {
                _brand = value;
            }
        }

        [DataMember]
        public string Character
        {
            get
            {
                return _character;
            }
            set
            {
                _character = value;
            }
        }

        [DataMember]
        public string Constellation
        {
            get
            {
                return _constellation;
            }
            set
            {
                _constellation = value;
            }
        }

        [DataMember]
        public string CurrentStatus
        {
            get
            {
                return _currentStatus;
            }
            set
            {
                _currentStatus = value;
            }
        }

        [DataMember]
        public string DatingPurpose
        {
            get
            {
                return _datingPurpose;
            }
            set
            {
                _datingPurpose = value;
            }
        }

        [DataMember]
        public string Emotional
        {
            get
            {
                return _emotional;
            }
            set
            {
                _emotional = value;
            }
        }

        [DataMember]
        public string Games
        {
            get
            {
                return _games;
            }
            set
            {
                _games = value;
            }
        }

        [DataMember]
        public string Interests
        {
            get
            {
                return _interests;
            }
            set
            {
                _interests = value;
            }
        }

        [DataMember]
        public string Location
        {
            get
            {
                return _location;
            }
            set
            {
                _location = value;
            }
        }

        [DataMember]
        public string Motto
        {
            get
            {
                return _motto;
            }
            set
            {
                _motto = value;
            }
        }

        [DataMember]
        public string Movie
        {
            get
            {
                return _movie;
            }
            set
            {
                _movie = value;
            }
        }

        [DataMember]
        public string Music
        {
            get
            {
                return _music;
            }
            set
            {
                _music = value;
            }
        }

        [DataMember]
        public string SelfIntroduction
        {
            get
            {
                return _selfIntroduction;
            }
            set
            {
                _selfIntroduction = value;
            }
        }

        [DataMember]
        public string Sports
        {
            get
            {
                return _sports;
            }
            set
            {
                _sports = value;
            }
        }

        [DataMember]
        public string Stars
        {
            get
            {
                return _stars;
            }
            set
            {
                _stars = value;
            }
        }

        [DataMember]
        public string Zodia
        {
            get
            {
                return _zodia;
            }
            set
            {
                _zodia = value;
            }
        }

        /// <summary>
        /// This flag and each Is...Display flag after it are stored and serialized apart from the
        /// value they sit beside. Setting a flag never changes or clears the matching profile
        /// field.
        /// </summary>
        [DataMember]
        public bool? IsBarEvaluationDisplay
        {
            get
            {
                return _isBarEvaluationDisplay;
            }
            set
            {
                _isBarEvaluationDisplay = value;
            }
        }

        [DataMember]
        public bool? IsBarNameDisplay
        {
            get
            {
                return _isBarNameDisplay;
            }
            set
            {
                _isBarNameDisplay = value;
            }
        }

        [DataMember]
        public bool? IsBarTimeDisplay
        {
            get
            {
                return _isBarTimeDisplay;
            }
            set
            {
                _isBarTimeDisplay = value;
            }
        }

        [DataMember]
        public bool? IsBirthdayDisplay
        {
            get
            {
                return _isBirthdayDisplay;
            }
            set
            {
                _isBirthdayDisplay = value;
            }
        }

        [DataMember]
        public bool? IsBloodTypeDisplay
        {
            get
            {
                return _isBloodTypeDisplay;
            }
            set
            {
                _isBloodTypeDisplay = value;
            }
        }

        [DataMember]
        public bool? IsBodyDisplay
        {
            get
            {
                return _isBodyDisplay;
            }
            set
            {
                _isBodyDisplay = value;
            }
        }

        [DataMember]
        public bool? IsEmotionalDisplay
        {
            get
            {
                return _isEmotionalDisplay;
            }
            set
            {
                _isEmotionalDisplay = value;
            }
        }

        [DataMember]
        public bool? IsGamesDisplay
        {
            get
            {
                return _isGamesDisplay;
            }
            set
            {
                _isGamesDisplay = value;
            }
        }

        [DataMember]
        public bool? IsGenderDisplay
        {
            get
            {
                return _isGenderDisplay;
            }
            set
            {
                _isGenderDisplay = value;
            }
        }

        [DataMember]
        public bool? IsHometownDisplay
        {
            get
            {
                return _isHometownDisplay;
            }
            set
            {
                _isHometownDisplay = value;
            }
        }

        [DataMember]
        public bool? IsInterestsDisplay
        {
            get
            {
                return _isInterestsDisplay;
            }
            set
            {
                _isInterestsDisplay = value;
            }
        }

        [DataMember]
        public bool? IsLocationDisplay
        {
            get
            {
                return _isLocationDisplay;
            }
            set
            {
                _isLocationDisplay = value;
            }
        }

        [DataMember]
        public bool? IsBooksDisplay
        {
            get
            {
                return _isBooksDisplay;
            }
            set
            {
                _isBooksDisplay = value;
            }
        }

        [DataMember]
        public bool? IsBrandDisplay
        {
            get
            {
                return _isBrandDisplay;
            }
            set
            {
                _isBrandDisplay = value;
            }
        }

        [DataMember]
        public bool? IsCharacterDisplay
        {
            get
            {
                return _isCharacterDisplay;
            }
            set
            {
                _isCharacterDisplay = value;
            }
        }

        [DataMember]
        public bool? IsConstellationDisplay
        {
            get
            {
                return _isConstellationDisplay;
            }
            set
            {
                _isConstellationDisplay = value;
            }
        }

        [DataMember]
        public bool? IsCurrentStatusDisplay
        {
            get
            {
                return _isCurrentStatusDisplay;
            }
            set
            {
                _isCurrentStatusDisplay = value;
            }
        }

        [DataMember]
        public bool? IsDatingPurposeDisplay
        {
            get
            {
                return _isDatingPurposeDisplay;
            }
            set
            {
                _isDatingPurposeDisplay = value;
            }
        }

        [DataMember]
        public bool? IsMottoDisplay
        {
            get
            {
                return _isMottoDisplay;
            }
            set
            {
                _isMottoDisplay = value;
            }
        }

        [DataMember]
        public bool? IsMovieDisplay
        {
            get
            {
                return _isMovieDisplay;
            }
            set
            {
                _isMovieDisplay = value;
            }
        }

        [DataMember]
        public bool? IsMusicDisplay
        {
            get
            {
                return _isMusicDisplay;
            }
            set
            {
                _isMusicDisplay = value;
            }
        }

        [DataMember]
        public bool? IsSelfIntroductionDisplay
        {
            get
            {
                return _isSelfIntroductionDisplay;
            }
            set
            {
                _isSelfIntroductionDisplay = value;
            }
        }

        [DataMember]
        public bool? IsSportsDisplay
        {
            get
            {
                return _isSportsDisplay;
            }
            set
            {
                _isSportsDisplay = value;
            }
        }

        [DataMember]
        public bool? IsStarsDisplay
        {
            get
            {
                return _isStarsDisplay;
            }
            set
            {
                _isStarsDisplay = value;
            }
        }

        [DataMember]
        public bool? IsWebsiteDisplay
        {
            get
            {
                return _isWebsiteDisplay;
            }
            set
            {
                _isWebsiteDisplay = value;
            }
        }

        [DataMember]
        public bool? IsTrueNameDisplay
        {
            get
            {
                return _isTrueNameDisplay;
            }
            set
            {
                _isTrueNameDisplay = value;
            }
        }

        [DataMember]
        public bool? IsZodiaDisplay
        {
            get
            {
                return _isZodiaDisplay;
            }
            set
            {
                _isZodiaDisplay = value;
            }
        }

        /// <summary>
        /// StatusSetting is serialized, while the time it was last changed travels only as the
        /// StatusUpdateTime text.
        /// </summary>
        [DataMember]
        public string StatusSetting
        {
            get { return _statusSetting; }
            set { _statusSetting = value; }
        }

        /// <summary>
        /// UpdateStatusTime is not a data member; StatusUpdateTime below is how this time is
        /// exposed in serialized output.
        /// </summary>
        public DateTime? UpdateStatusTime
        {
            get { return _updateStatusTime; }
            set { _updateStatusTime = value; }
        }

        /// <summary>
        /// The getter builds the string from UpdateStatusTime on each read. null gives
        /// string.Empty, and a value gives DateTime.ToString() with no format, so the text follows
        /// the current thread culture where the object is serialized. The setter does nothing, so
        /// the stored string is always the one derived from UpdateStatusTime.
        /// </summary>
        [DataMember]
        public string StatusUpdateTime
        {
            get
            {
                return UpdateStatusTime.HasValue ? UpdateStatusTime.Value.ToString() : string.Empty;
            }
            set
            {

            }
        }

        /// <summary>
        /// The contact properties QQ, MSN, PhoneNumber, Address and MobileNumber have no validation
        /// attributes, so any text, including null, is accepted.
        /// </summary>
        [DataMember]
        public string QQ { get; set; }

        [DataMember]
        public string MSN { get; set; }

        [DataMember]
        public string PhoneNumber { get; set; }

        [DataMember]
        public string Address { get; set; }

        [DataMember]
        public string MobileNumber { get; set; }

        /// <summary>
        /// These contact display flags are auto-properties, but they work like the profile flags
        /// above: nullable, serialized, and independent of the field they sit beside.
        /// </summary>
        [DataMember]
        public bool? IsMSNDisplay { get; set; }

        [DataMember]
        public bool? IsQQDisplay { get; set; }

        [DataMember]
        public bool? IsPhoneNumberDisplay { get; set; }

        [DataMember]
        public bool? IsAddressDisplay { get; set; }

        [DataMember]
        public bool? IsMobileNumberDisplay { get; set; }

        /// <summary>
        /// The constructor starts GameRoleName as an empty list, so callers can add to it without a
        /// null check. DataContractSerializer does not run constructors, and GameRoleName is not a
        /// data member, so on a deserialized copy it is null. The public setter can also replace it
        /// with null.
        /// </summary>
        public AccountContract()
        {
            this.GameRoleName = new List<string>();
        }

        /// <summary>
        /// GameRoleName holds a list of names and RoleName holds one. Both are virtual and neither
        /// is serialized.
        /// </summary>
        public virtual List<string> GameRoleName { get; set; }
        public virtual string RoleName { get; set; }
        /// <summary>
        /// IsFriend, Game, BlogSource and RssAddress are not data members either, so a serialized
        /// copy of the account never carries them.
        /// </summary>
        public bool IsFriend { get; set; }
        public Game Game { get; set; }
        public string BlogSource { get; set; }
        public string RssAddress { get; set; }
    }

    /// <summary>
    /// The members are numbered from 1, so default(VerifyCodeType) is 0, which is not a named
    /// member. Code that receives an unset value must handle 0 itself.
    /// </summary>
    public enum VerifyCodeType
    {
        Register = 1,
        ResetPassword = 2,
        Invite=3
    }

    /// <summary>
    /// Explicit values 1 to 3; as with the other enums here, 0 is not a named member.
    /// </summary>
    public enum ContractTypeEnum
    {
        Live = 1,
        QQ = 2,
        Email = 3
    }

    /// <summary>
    /// Values are fixed explicitly from 1 to 5. If they are stored or sent as integers, renumbering
    /// or reordering them would change what existing data means.
    /// </summary>
    public enum ApproveType
    {
        //添加好友
        AddFriend=1,
        //同意申请
        ThroughRequest=2,
        System=3,
        JoinOrg=4,
        ThroughJoinOrg=5
    }

    /// <summary>
    /// These are the values AccountContract.Status can hold. Because they start at 1, an unset
    /// Status reads 0, which matches none of them.
    /// </summary>
    public enum MembershipStatus
    {
        Success = 1,
        DuplicateEmail = 2,
        Locked = 3,
        NotVerified = 4,
        Failed = 5
    }


}
