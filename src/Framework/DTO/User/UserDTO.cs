/*
 * Holds one user record as private fields, most preceded by a comment giving a USRHDR or USRHdr
 * name, with public properties that read or write them directly and perform no checks. Defaults
 * come from field initialisers that run on every construction. Many ids start at -1, several dates
 * take DateTime.UtcNow at construction, and some dates are parsed once per instance from a fixed
 * literal. Some strings start as "NONE" or "", and the display formats start as .NET format
 * strings. Fields without an initialiser start at 0, null or DateTime.MinValue, so readers cannot
 * assume one convention for unset values.
 */
using System;
using System.Globalization;

namespace PelmeVan.Framework.DTO.User
{
    public class UserDTO
    {
        //USRHDR
        #region Private Variables
        //USRHDR_UserID
        private int userid;
        //USRHDR_Code
        private string usercode;
        //USRHDR_Name
        private string username;
        //USRHDR_LoginName
        private string userloginname;
        //USRHDR_Password
        private string userpassword;
        //USRHDR_GeneratedPassword
        private string usergeneratedpassword;
        //USRHDR_DOB
        private DateTime userdob = DateTime.UtcNow;
        //USRHDR_UserType
        private byte usertype;
        //USRHDR_Nature
        private byte usernature;
        //USRHDR_Remarks
        private string userremarks;
        //USRHDR_IsEmployee
        private byte userisemployee;
        //USRHDR_IsPartner
        private byte userispartner;
        //USRHDR_PartnerUserID
        private int userpartnerid = -1;
        //USRHDR_ValidFromDate
        private DateTime uservalidfrom = DateTime.UtcNow;
        //USRHDR_ValidToDate
        private DateTime uservalidto = DateTime.UtcNow;
        //USRHDR_PrimaryMail
        private string userprimarymail;
        //USRHDR_PrimaryMobile
        private string userprimarymobile;
        //USRHDR_PrimaryPhone
        private string userprimaryphone;
        //USRHDR_PasswordPolicyID
        private int passwordpolicyid = -1;
        /// <summary>
        /// These two have no column-name comment. They start null while passwordpolicyid starts at
        /// -1, so an unset policy shows -1 with null code and name.
        /// </summary>
        private string passwordpolicycode;
        private string passwordpolicyname;
        //USRHDR_WorkOUID
        private int userworkouid = -1;
        //USRHDR_WorkPeriodID
        private int userworkperiodid = -1;
        //USRHDR_WorkPartyBranchID
        private int userworkpartybranchid = -1;
        //USRHDR_WorkPartyID
        private int userworkpartyid = -1;
        //USRHDR_WorkStoreID
        private int userworkstoreid = -1;
        //USRHDR_WorkDate
        private DateTime userworkdate = DateTime.UtcNow;
        //USRHDR_LastSuccessLoginOn
        private DateTime userlastsuccessloginon = DateTime.UtcNow;
        //USRHDR_LastFailureAttemptOn
        private DateTime userlastfailureattempton = DateTime.UtcNow;
        //USRHDR_PreviousPassword1
        private string userpreviouspassword1;
        //USRHDR_PreviousPassword2
        private string userpreviouspassword2;
        //USRHDR_PreviousPassword3
        private string userpreviouspassword3;
        //USRHDR_PasswordChangedOn
        private DateTime userpasswordchangedon = Convert.ToDateTime("01-Jan-1899", CultureInfo.InvariantCulture);
        //USRHDR_PreviousLogin
        private DateTime userpreviouslogin = DateTime.UtcNow;
        //USRHDR_WorkRegionID
        private int userworkregionid = -1;
        //USRHDR_SecurityLevel
        private byte usersecuritylevel;
        //USRHDR_ImageID
        private int imageid = -1;
        //USRHDR_Imagename
        private string imagename;
        //USRHDR_ImageLinkURL
        private string imagelinkurl;
        //USRHDR_WorkOUCode
        private string userworkoucode;
        //USRHDR_WorkOUName
        private string userworkouname;
        //USRHdr_SecurityQuestionID
        private int securityquestionid = -1;
        //USRHdr_SecurityQuestionQuestion
        private string securityquestionquestion;
        //USRHdr_SecurityAnswer
        private string usersecurityanswer = "NONE";
        //USRHDR_RoleID
        private int roleid = -1;
        //USRHDR_RoleCode
        private string rolecode;
        //USRHDR_RoleName
        private string rolename;
        //USRHdr_PartnerUserId
        private int partneruserid = -1;
        //USRHdr_PartnerUserCode
        private string partnerusercode;
        //USRHdr_PartnerUserName
        private string partnerusername;
        // USRHDR_PeriodGroup
        private int periodgroup;
        //USRHDR_CreatedBy
        private int usercreatedbyid;
        //USRHDR_RegionCreatedOn
        private DateTime usercreatedon;
        //USRHDR_ModifiedBy
        private int usermodifiedbyid;
        //USRHDR_RegionModifiedOn
        private DateTime usermodifiedon;
        //USRHDR_CreatedByName
        private string usercreatedbyname;
        //USRHDR_ModifiedByName
        private string usermodifiedbyname;
        //USRHDR_SortOrder
        private short usersortorder;
        //USRHDR_Status
        private byte userstatus;
        //USRHDR_Version
        private short userversion;
        //USRHDR_Sourcetype
        private byte usersourcetype;
        /// <summary>
        /// Starts at 1, not 0, and is an int although usermodeofoperation nearby is a byte.
        /// </summary>
        private int userscreenoperationmode = 1;
        //USRHDR_ModeofOperation
        private byte usermodeofoperation;
        //USRHDR_DefaultCMSID
        private string userdefaultcmsid;
        //USRHDR_CriteriaConfigID
        private int usercriteriaconfigid = -1;
        //USRHDR_PasswordType
        private byte userpasswordtype;
        //USRHDR_DateFormat
        private string userdateformat = "dd/MM/yyyy";
        //USRHDR_CurrencyFormat
        private string usercurrencyformat = "#,##,###.##";
        //USRHDR_TimeFormat
        private string usertimeformat = "HH:mm";
        //USRHDR_QuantityFormat
        private string userquantityformat = "###0.00";
        //USRHDR_MachineIP
        private string machineip;
        /// <summary>
        /// A byte starting at 0 with no column-name comment; UserThemeOption reads it directly.
        /// </summary>
        private byte userthemeoption;
        /// <summary>
        /// checkstatus and checkmodeofoperation are ints that sit beside the byte fields userstatus
        /// and usermodeofoperation; nothing in this class copies one into the other.
        /// </summary>
        private int checkstatus;
        private int checkmodeofoperation;
        //USRHDR_NoOfSessions
        private byte usernoofsessions;
        //USRHDR_LoginonWorkdaysOnly
        private byte userloginonworkdaysonly;
        //USRHDR_LoginFromTime
        private short userloginfromtime;
        //USRHDR_LoginTotime
        private short userlogintotime;
        //USRHDR_LoginMachine
        private string userloginmachine;
        //USRHDR_LoginIP
        private string userloginip;
        /// <summary>
        /// These five check ints start at 0. Nothing in this class links them to usernoofsessions,
        /// userloginonworkdaysonly, userloginfromtime or userlogintotime.
        /// </summary>
        private int checkusernoofsessions;
        private int checkuserloginonworkdaysonly;
        private int checkuserloginfromtime;
        private int checkuserlogintotime;
        private int checkuserdaytype;
        //USRHDR_DigitalSignedFile
        private string userdigitalsignedfile;
        //USRHDR_DigitalsignedFilePassword
        private string userdigitalfilepassword;
        //USRHDR_DefaultMenuID
        private int defaultmenuid = -1;
        //USRHDR_DefaultMenuCode
        private string defaultmenucode;
        //USRHDR_DefaultMenuName
        private string defaultmenuname;
        //USRHDR_UserPunchType
        private byte userpunchtype;
        //USRHDR_MFAUserSetting
        private byte usermfausersetting;
        //USRHDR_UserShowQRCode
        private byte usershowqrcode;
        //USRHDR_NumberOfFailureAttempts
        private byte usernumberoffailureattempts;
        //USRHDR_UserRegistrationDate
        private string userregistrationdate;
        //USRHDR_DelimiterValue
        private string userdelimiter = ",";
        //USRHDR_IsOutOfOffice
        private byte userisoutofoffice = 1;
        //USRHDR_OutOfOfficeFromDate
        private DateTime useroutofofficefromdate = Convert.ToDateTime("01-Jan-1899", CultureInfo.InvariantCulture);
        //USRHDR_OutOfOfficeToDate
        private DateTime useroutofofficetodate = Convert.ToDateTime("01-Jan-1899", CultureInfo.InvariantCulture);
        //USRHDR_OutOfOfficeRemarks
        private string useroutofofficeremarks = "NONE";
        //USRHDR_ESignaturecmsID
        private string useresignaturecmsid = "NONE";
        //USRHDR_ImportLinkToEmployee
        private int userimportlinktoemployee = 1;
        //USRHDR_MFAUserAccountId
        private string usermfauseraccountid = "";
        //USRHDR_MFAUserSecretKey
        private string usermfausersecretkey = "";
        //USRHDR_MFAQRCode
        private string usermfaqrcode = "";
        //USRHDR_WorkFinanceBookID
        private int workfinancebookid = -1;
        //USRHDR_WorkFinanceBookName
        private string workfinancebookname;
        //USRHDR_TimeZoneID
        private int timezoneid = 91;
        //USRHDR_TimeZone
        private int timezone = 330;
        //USRHDR_TimeZoneDisplayName
        private string timezonedisplayname;
        //USRHDR_DateBaseName
        private string databasename = "";
        //USRHDR_DefaultDeviceID
        private int defaultdeviceid = -1;
        //USRHDR_CounterLoginOperationID
        private int counteroperationid = -1;
        //USRHDR_EmployeeCodeDefineID
        private int employeecodedefineid = -1;
        /// <summary>
        /// Has no initialiser and no column comment, so FrontEndUrl reads null until it is set.
        /// </summary>
        private string frontendurl;

        //Specific Fields
        int isencryptionrequired;
        /// <summary>
        /// Like isencryptionrequired above, these ints have no access modifier, so they are
        /// private, and each starts at 0.
        /// </summary>
        int selectlistoperationtype;
        /// <summary>
        /// expirytime and gracetime are bare ints with no unit stated, and no date field in this
        /// class is computed from them.
        /// </summary>
        int expirytime;
        int gracetime;
        int isipbasedcheckingrequired;
        int checkusermfausersetting;
        int checkusershowqrcode;

        /// <summary>
        /// From here the initialisers set the reset, already-user and check flags to 1, mmailid to
        /// -1 and the two strings to "". These fields therefore do not share the 0 default of the
        /// specific fields just above.
        /// </summary>
        int resetuserpassword = 1;
        int employeealreadyuser = 1;
        int mmailid = -1;
        string mmailmailid = "";
        string userthumbnail = "";
        /// <summary>
        /// checkispartner and checkisemployee are ints starting at 1, while userispartner and
        /// userisemployee are bytes starting at 0; the pairs are separate fields.
        /// </summary>
        int checkispartner = 1;
        int checkisemployee = 1;
        #endregion

        #region Public Variables
        /// <summary>
        /// The body is empty. The initialisers run before it on every construction, so each new
        /// instance takes its own DateTime.UtcNow readings.
        /// </summary>
        public UserDTO()
        {
        }
        public int UserId
        {
            get { return userid; }
            set { userid = value; }
        }
        public string UserCode
        {
            get { return usercode; }
            set { usercode = value; }
        }
        public string UserName
        {
            get { return username; }
            set { username = value; }
        }
        public string UserLoginName
        {
            get { return userloginname; }
            set { userloginname = value; }
        }
        public string UserPassword
        {
            get { return userpassword; }
            set { userpassword = value; }
        }
        public string UserGeneratedPassword
        {
            get { return usergeneratedpassword; }
            set { usergeneratedpassword = value; }
        }
        /// <summary>
        /// Starts at the UTC time of construction, not DateTime.MinValue, so an unset UserDOB
        /// cannot be detected by testing for MinValue.
        /// </summary>
        public DateTime UserDOB
        {
            get { return userdob; }
            set { userdob = value; }
        }
        public byte UserType
        {
            get { return usertype; }
            set { usertype = value; }
        }
        public byte UserNature
        {
            get { return usernature; }
            set { usernature = value; }
        }
        public string UserRemarks
        {
            get { return userremarks; }
            set { userremarks = value; }
        }
        public byte UserIsEmployee
        {
            get { return userisemployee; }
            set { userisemployee = value; }
        }
        public byte UserIsPartner
        {
            get { return userispartner; }
            set { userispartner = value; }
        }
        /// <summary>
        /// Starts at -1. A separate PartnerUserId, also -1, exists further down, and this class
        /// does not keep the two in step.
        /// </summary>
        public int UserPartnerId
        {
            get { return userpartnerid; }
            set { userpartnerid = value; }
        }
        /// <summary>
        /// UserValidFrom and UserValidTo come from two separate UtcNow calls and may differ
        /// slightly. The setters do not check that the start comes before the end.
        /// </summary>
        public DateTime UserValidFrom
        {
            get { return uservalidfrom; }
            set { uservalidfrom = value; }
        }
        public DateTime UserValidTo
        {
            get { return uservalidto; }
            set { uservalidto = value; }
        }
        public string UserPrimaryMail
        {
            get { return userprimarymail; }
            set { userprimarymail = value; }
        }
        public string UserPrimaryMobile
        {
            get { return userprimarymobile; }
            set { userprimarymobile = value; }
        }
        public string UserPrimaryPhone
        {
            get { return userprimaryphone; }
            set { userprimaryphone = value; }
        }
        public int PasswordPolicyId
        {
            get { return passwordpolicyid; }
            set { passwordpolicyid = value; }
        }
        public string PasswordPolicyCode
        {
            get { return passwordpolicycode; }
            set { passwordpolicycode = value; }
        }
        public string PasswordPolicyName
        {
            get { return passwordpolicyname; }
            set { passwordpolicyname = value; }
        }
        /// <summary>
        /// This id and the other work ids down to UserWorkStoreId, plus UserWorkRegionId, start at
        /// -1 rather than 0.
        /// </summary>
        public int UserWorkOuId
        {
            get { return userworkouid; }
            set { userworkouid = value; }
        }
        public int UserWorkPeriodId
        {
            get { return userworkperiodid; }
            set { userworkperiodid = value; }
        }
        public int UserWorkPartyBranchId
        {
            get { return userworkpartybranchid; }
            set { userworkpartybranchid = value; }
        }
        public int UserWorkPartyId
        {
            get { return userworkpartyid; }
            set { userworkpartyid = value; }
        }
        public int UserWorkStoreId
        {
            get { return userworkstoreid; }
            set { userworkstoreid = value; }
        }
        /// <summary>
        /// UserWorkDate, UserLastSuccessLoginOn, UserLastFailureAttemptOn and UserPreviousLogin all
        /// start at the UTC time of construction.
        /// </summary>
        public DateTime UserWorkDate
        {
            get { return userworkdate; }
            set { userworkdate = value; }
        }
        public DateTime UserLastSuccessLoginOn
        {
            get { return userlastsuccessloginon; }
            set { userlastsuccessloginon = value; }
        }
        public DateTime UserLastFailureAttemptOn
        {
            get { return userlastfailureattempton; }
            set { userlastfailureattempton = value; }
        }
        /// <summary>
        /// The three previous-password strings start null. Setting UserPassword does not shift old
        /// values into them, so any rotation is left to the caller.
        /// </summary>
        public string UserPreviousPassword1
        {
            get { return userpreviouspassword1; }
            set { userpreviouspassword1 = value; }
        }
        public string UserPreviousPassword2
        {
            get { return userpreviouspassword2; }
            set { userpreviouspassword2 = value; }
        }
        public string UserPreviousPassword3
        {
            get { return userpreviouspassword3; }
            set { userpreviouspassword3 = value; }
        }
        /// <summary>
        /// Starts at a fixed literal parsed with the invariant culture, so the result does not
        /// depend on regional settings. Its Kind is Unspecified while the UtcNow defaults have Kind
        /// Utc, and DateTime comparisons ignore Kind.
        /// </summary>
        public DateTime UserPasswordChangedOn
        {
            get { return userpasswordchangedon; }
            set { userpasswordchangedon = value; }
        }
        public DateTime UserPreviousLogin
        {
            get { return userpreviouslogin; }
            set { userpreviouslogin = value; }
        }
        public int UserWorkRegionId
        {
            get { return userworkregionid; }
            set { userworkregionid = value; }
        }
        public byte UserSecurityLevel
        {
            get { return usersecuritylevel; }
            set { usersecuritylevel = value; }
        }
        /// <summary>
        /// ImageId starts at -1 while ImageName and ImageLinkURL start null.
        /// </summary>
        public int ImageId
        {
            get { return imageid; }
            set { imageid = value; }
        }

        public string ImageName
        {
            get { return imagename; }
            set { imagename = value; }
        }
        public string ImageLinkURL
        {
            get { return imagelinkurl; }
            set { imagelinkurl = value; }
        }
        public string UserWorkOuCode
        {
            get { return userworkoucode; }
            set { userworkoucode = value; }
        }
        public string UserWorkOuName
        {
            get { return userworkouname; }
            set { userworkouname = value; }
        }
        /// <summary>
        /// SecurityQuestionId starts at -1 and SecurityQuestionQuestion starts null, while
        /// UserSecurityAnswer starts as "NONE".
        /// </summary>
        public int SecurityQuestionId
        {
            get { return securityquestionid; }
            set { securityquestionid = value; }
        }
        public string SecurityQuestionQuestion
        {
            get { return securityquestionquestion; }
            set { securityquestionquestion = value; }
        }
        public int RoleId
        {
            get { return roleid; }
            set { roleid = value; }
        }
        public string RoleCode
        {
            get { return rolecode; }
            set { rolecode = value; }
        }
        public string RoleName
        {
            get { return rolename; }
            set { rolename = value; }
        }
        public int PartnerUserId
        {
            get { return partneruserid; }
            set { partneruserid = value; }
        }
        public string PartnerUserCode
        {
            get { return partnerusercode; }
            set { partnerusercode = value; }
        }
        public string PartnerUserName
        {
            get { return partnerusername; }
            set { partnerusername = value; }
        }
        /// <summary>
        /// Starts as "NONE", not null, so a null-or-empty test treats an unset answer as present.
        /// </summary>
        public string UserSecurityAnswer
        {
            get { return usersecurityanswer; }
            set { usersecurityanswer = value; }
        }
        /// <summary>
        /// Starts at 0 because there is no initialiser, unlike the -1 defaults of the id fields.
        /// </summary>
        public int PeriodGroup
        {
            get { return periodgroup; }
            set { periodgroup = value; }
        }
        public int UserCreatedById
        {
            get { return usercreatedbyid; }
            set { usercreatedbyid = value; }
        }
        /// <summary>
        /// UserCreatedOn and UserModifiedOn have no initialiser, so they start at DateTime.MinValue
        /// instead of the construction time used elsewhere.
        /// </summary>
        public DateTime UserCreatedOn
        {
            get { return usercreatedon; }
            set { usercreatedon = value; }
        }
        public int UserModifiedById
        {
            get { return usermodifiedbyid; }
            set { usermodifiedbyid = value; }
        }
        public DateTime UserModifiedOn
        {
            get { return usermodifiedon; }
            set { usermodifiedon = value; }
        }
        public string UserCreatedByName
        {
            get { return usercreatedbyname; }
            set { usercreatedbyname = value; }
        }
        public string UserModifiedByName
        {
            get { return usermodifiedbyname; }
            set { usermodifiedbyname = value; }
        }
        /// <summary>
        /// UserSortOrder and UserVersion are shorts, so an int needs an explicit cast. In an
        /// unchecked context 40000 wraps to -25536.
        /// </summary>
        public short UserSortOrder
        {
            get { return usersortorder; }
            set { usersortorder = value; }
        }
        public byte UserStatus
        {
            get { return userstatus; }
            set { userstatus = value; }
        }
        public short UserVersion
        {
            get { return userversion; }
            set { userversion = value; }
        }
        public byte UserSourceType
        {
            get { return usersourcetype; }
            set { usersourcetype = value; }
        }
        public int UserScreenOperationMode
        {
            get { return userscreenoperationmode; }
            set { userscreenoperationmode = value; }
        }
        public byte UserModeofOperation
        {
            get { return usermodeofoperation; }
            set { usermodeofoperation = value; }
        }
        /// <summary>
        /// Starts null, while UserESignaturecmsId starts as "NONE".
        /// </summary>
        public string UserDefaultCMSId
        {
            get { return userdefaultcmsid; }
            set { userdefaultcmsid = value; }
        }
        public int UserCriteriaConfigId
        {
            get { return usercriteriaconfigid; }
            set { usercriteriaconfigid = value; }
        }
        public byte UserPasswordType
        {
            get { return userpasswordtype; }
            set { userpasswordtype = value; }
        }
        /// <summary>
        /// A .NET custom pattern with a two-digit day, a two-digit month and a four-digit year.
        /// Here / stands for the culture's date separator, so under a culture that uses dots the
        /// output has dots.
        /// </summary>
        public string UserDateFormat
        {
            get { return userdateformat; }
            set { userdateformat = value; }
        }
        /// <summary>
        /// Kept only as a string; nothing in this class formats a number with it.
        /// </summary>
        public string UserCurrencyFormat
        {
            get { return usercurrencyformat; }
            set { usercurrencyformat = value; }
        }
        /// <summary>
        /// HH is the 24-hour hour, so two in the afternoon formats as 14:00 rather than 02:00.
        /// </summary>
        public string UserTimeFormat
        {
            get { return usertimeformat; }
            set { usertimeformat = value; }
        }
        /// <summary>
        /// Always gives at least one integer digit, exactly two decimals and no grouping: 3.5
        /// becomes 3.50, 1234.567 becomes 1234.57 and 0 becomes 0.00.
        /// </summary>
        public string UserQuantityFormat
        {
            get { return userquantityformat; }
            set { userquantityformat = value; }
        }
        public string MachineIp
        {
            get { return machineip; }
            set { machineip = value; }
        }
        public byte UserThemeOption
        {
            get { return userthemeoption; }
            set { userthemeoption = value; }
        }
        public int CheckStatus
        {
            get { return checkstatus; }
            set { checkstatus = value; }
        }
        public int CheckModeofOperation
        {
            get { return checkmodeofoperation; }
            set { checkmodeofoperation = value; }
        }
        /// <summary>
        /// A byte, so it holds 0 to 255 and starts at 0.
        /// </summary>
        public byte UserNoOfSessions
        {
            get { return usernoofsessions; }
            set { usernoofsessions = value; }
        }
        public byte UserLoginonWorkDaysOnly
        {
            get { return userloginonworkdaysonly; }
            set { userloginonworkdaysonly = value; }
        }
        /// <summary>
        /// UserLoginFromTime and UserLoginToTime are shorts starting at 0 with no unit defined
        /// here, and nothing checks that the start precedes the end.
        /// </summary>
        public short UserLoginFromTime
        {
            get { return userloginfromtime; }
            set { userloginfromtime = value; }
        }
        public short UserLoginToTime
        {
            get { return userlogintotime; }
            set { userlogintotime = value; }
        }
        public string UserLoginMachine
        {
            get { return userloginmachine; }
            set { userloginmachine = value; }
        }
        public string UserLoginIp
        {
            get { return userloginip; }
            set { userloginip = value; }
        }
        public int CheckUserNoOfSessions
        {
            get { return checkusernoofsessions; }
            set { checkusernoofsessions = value; }
        }
        public int CheckUserLoginonWorkDaysOnly
        {
            get { return checkuserloginonworkdaysonly; }
            set { checkuserloginonworkdaysonly = value; }
        }
        public int CheckUserLoginFromTime
        {
            get { return checkuserloginfromtime; }
            set { checkuserloginfromtime = value; }
        }
        public int CheckUserLoginToTime
        {
            get { return checkuserlogintotime; }
            set { checkuserlogintotime = value; }
        }
        public int CheckUserDayType
        {
            get { return checkuserdaytype; }
            set { checkuserdaytype = value; }
        }
        public string UserDigitalSignedFile
        {
            get { return userdigitalsignedfile; }
            set { userdigitalsignedfile = value; }
        }
        public string UserDigitalFilePassword
        {
            get { return userdigitalfilepassword; }
            set { userdigitalfilepassword = value; }
        }
        public int DefaultMenuId
        {
            get { return defaultmenuid; }
            set { defaultmenuid = value; }
        }
        public string DefaultMenuCode
        {
            get { return defaultmenucode; }
            set { defaultmenucode = value; }
        }
        public string DefaultMenuName
        {
            get { return defaultmenuname; }
            set { defaultmenuname = value; }
        }
        public byte UserPunchType
        {
            get { return userpunchtype; }
            set { userpunchtype = value; }
        }
        public byte UserMFAUserSetting
        {
            get { return usermfausersetting; }
            set { usermfausersetting = value; }
        }
        public byte UserShowQRCode
        {
            get { return usershowqrcode; }
            set { usershowqrcode = value; }
        }
        /// <summary>
        /// A byte: incrementing it past 255 wraps to 0 unless the increment runs in a checked
        /// context.
        /// </summary>
        public byte UserNumberOfFailureAttempts
        {
            get { return usernumberoffailureattempts; }
            set { usernumberoffailureattempts = value; }
        }
        /// <summary>
        /// Held as a string rather than a DateTime, and not parsed here.
        /// </summary>
        public string UserRegistrationDate
        {
            get { return userregistrationdate; }
            set { userregistrationdate = value; }
        }
        /// <summary>
        /// Defaults to a comma.
        /// </summary>
        public string UserDelimiter
        {
            get { return userdelimiter; }
            set { userdelimiter = value; }
        }
        /// <summary>
        /// Starts at 1, while the out-of-office dates start at the fixed parsed date and the
        /// remarks start as "NONE".
        /// </summary>
        public byte UserIsOutOfOffice
        {
            get { return userisoutofoffice; }
            set { userisoutofoffice = value; }
        }
        public DateTime UserOutOfOfficeFromDate
        {
            get { return useroutofofficefromdate; }
            set { useroutofofficefromdate = value; }
        }
        public DateTime UserOutOfOfficeToDate
        {
            get { return useroutofofficetodate; }
            set { useroutofofficetodate = value; }
        }
        public string UserOutOfOfficeRemarks
        {
            get { return useroutofofficeremarks; }
            set { useroutofofficeremarks = value; }
        }
        public string UserESignaturecmsId
        {
            get { return useresignaturecmsid; }
            set { useresignaturecmsid = value; }
        }
        public int UserImportLinkToEmployee
        {
            get { return userimportlinktoemployee; }
            set { userimportlinktoemployee = value; }
        }
        /// <summary>
        /// The three MFA strings start as "" rather than null.
        /// </summary>
        public string UserMFAUserAccountId
        {
            get { return usermfauseraccountid; }
            set { usermfauseraccountid = value; }
        }
        public string UserMFAUserSecretKey
        {
            get { return usermfausersecretkey; }
            set { usermfausersecretkey = value; }
        }
        public string UserMFAQRCode
        {
            get { return usermfaqrcode; }
            set { usermfaqrcode = value; }
        }
        /// <summary>
        /// Starts at -1, while WorkFinanceBookName starts null.
        /// </summary>
        public int WorkFinanceBookId
        {
            get { return workfinancebookid; }
            set { workfinancebookid = value; }
        }
        public string WorkFinanceBookName
        {
            get { return workfinancebookname; }
            set { workfinancebookname = value; }
        }
        /// <summary>
        /// TimeZoneId starts at 91 and TimeZone at 330, with no conversion between them here.
        /// TimeZoneDisplayName starts null, so the three match only once a caller sets them
        /// together.
        /// </summary>
        public int TimeZoneId
        {
            get { return timezoneid; }
            set { timezoneid = value; }
        }
        public int TimeZone
        {
            get { return timezone; }
            set { timezone = value; }
        }
        public string TimeZoneDisplayName
        {
            get { return timezonedisplayname; }
            set { timezonedisplayname = value; }
        }
        /// <summary>
        /// Starts as "" rather than null.
        /// </summary>
        public string DatabaseName
        {
            get { return databasename; }
            set { databasename = value; }
        }
        /// <summary>
        /// DefaultDeviceId, CounterOperationId and EmployeeCodeDefineId start at -1.
        /// </summary>
        public int DefaultDeviceId
        {
            get { return defaultdeviceid; }
            set { defaultdeviceid = value; }
        }
        public int CounterOperationId
        {
            get { return counteroperationid; }
            set { counteroperationid = value; }
        }
        public string FrontEndUrl
        {
            get { return frontendurl; }
            set { frontendurl = value; }
        }
        /// <summary>
        /// An int rather than a bool, so any value is accepted; this class does not define which
        /// values mean yes.
        /// </summary>
        public int IsEncryptionRequired
        {
            get { return isencryptionrequired; }
            set { isencryptionrequired = value; }
        }
        public int SelectlistOperationType
        {
            get { return selectlistoperationtype; }
            set { selectlistoperationtype = value; }
        }
        public int ExpiryTime
        {
            get { return expirytime; }
            set { expirytime = value; }
        }
        public int GraceTime
        {
            get { return gracetime; }
            set { gracetime = value; }
        }
        public int IsIpBasedCheckingRequired
        {
            get { return isipbasedcheckingrequired; }
            set { isipbasedcheckingrequired = value; }
        }
        public int CheckUserMFAUserSetting
        {
            get { return checkusermfausersetting; }
            set { checkusermfausersetting = value; }
        }
        public int CheckUserShowQRCode
        {
            get { return checkusershowqrcode; }
            set { checkusershowqrcode = value; }
        }
        public int EmployeeCodeDefineId
        {
            get { return employeecodedefineid; }
            set { employeecodedefineid = value; }
        }
        /// <summary>
        /// ResetuserPassword and EmployeeAlreadyUser start at 1.
        /// </summary>
        public int ResetuserPassword
        {
            get { return resetuserpassword; }
            set { resetuserpassword = value; }
        }
        public int EmployeeAlreadyUser
        {
            get { return employeealreadyuser; }
            set { employeealreadyuser = value; }
        }
        /// <summary>
        /// MMailId starts at -1 and MMailMailId starts as "".
        /// </summary>
        public int MMailId
        {
            get { return mmailid; }
            set { mmailid = value; }
        }
        public string MMailMailId
        {
            get { return mmailmailid; }
            set { mmailmailid = value; }
        }
        /// <summary>
        /// Starts as "" rather than null.
        /// </summary>
        public string UserThumbNail
        {
            get { return userthumbnail; }
            set { userthumbnail = value; }
        }
        public int CheckIsPartner
        {
            get { return checkispartner; }
            set { checkispartner = value; }
        }
        public int CheckIsEmployee
        {
            get { return checkisemployee; }
            set { checkisemployee = value; }
        }

        #endregion
    }
}
