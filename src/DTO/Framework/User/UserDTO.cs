/*
 * Carries one user's profile, work context, login rules, display formats, multi-factor settings
 * and audit data as read-write properties with no logic. The fields fall into two groups. Those
 * with initializers give a new instance -1 for most initialized ids, the current UTC time for most
 * initialized timestamps, and fixed placeholder text and format patterns. Those without
 * initializers start at null, zero or DateTime.MinValue. A caller that fills only some properties
 * sees a mix of these defaults in the rest, so each field's group decides what an unset value
 * looks like.
 */
using System;
using System.Globalization;

namespace PelmeVan.DTO.Framework.User
{
    public class UserDTO
    {
        /// <summary>
        /// Each UtcNow initializer reads the clock separately at construction, so the birth date,
        /// validity bounds and login times of one instance can differ by a few ticks. All of them
        /// carry DateTimeKind.Utc.
        /// </summary>
        private DateTime userdob = DateTime.UtcNow;
        /// <summary>
        /// -1 is the starting value for this and most other initialized ids. Ids declared without
        /// an initializer, such as userid and usercreatedbyid, start at 0 instead, so code testing
        /// whether an id was set must compare against that field's own default.
        /// </summary>
        private int userpartnerid = -1;
        /// <summary>
        /// UserValidFrom and UserValidTo both start at construction time, giving an almost empty
        /// range until set; nothing here checks that from precedes to.
        /// </summary>
        private DateTime uservalidfrom = DateTime.UtcNow;
        private DateTime uservalidto = DateTime.UtcNow;
        private int passwordpolicyid = -1;
        private int userworkouid = -1;
        private int userworkperiodid = -1;
        private int userworkpartybranchid = -1;
        private int userworkpartyid = -1;
        private int userworkstoreid = -1;
        /// <summary>
        /// Because it comes from UtcNow, the starting work date includes the time of day, not
        /// midnight.
        /// </summary>
        private DateTime userworkdate = DateTime.UtcNow;
        /// <summary>
        /// Both login timestamps start at construction time rather than DateTime.MinValue, so an
        /// unset value cannot be told apart from a real recent time by its value alone.
        /// </summary>
        private DateTime userlastsuccessloginon = DateTime.UtcNow;
        private DateTime userlastfailureattempton = DateTime.UtcNow;
        /// <summary>
        /// The text is parsed with the invariant culture, so the thread culture cannot make
        /// construction fail.
        /// </summary>
        private DateTime userpasswordchangedon = Convert.ToDateTime("01-Jan-1899", CultureInfo.InvariantCulture);
        private DateTime userpreviouslogin = DateTime.UtcNow;
        private int userworkregionid = -1;
        private int imageid = -1;
        private int securityquestionid = -1;
        /// <summary>
        /// The placeholder NONE is the starting answer, as it is for the out-of-office remarks and
        /// the e-signature id, whereas other strings start empty or null.
        /// </summary>
        private string usersecurityanswer = "NONE";
        private int roleid = -1;
        private int partneruserid = -1;
        /// <summary>
        /// userscreenoperationmode, userisoutofoffice, userimportlinktoemployee, resetuserpassword,
        /// employeealreadyuser, checkispartner and checkisemployee start at 1. The byte and int
        /// fields declared further down without initializers, such as userisemployee and
        /// checkstatus, start at 0.
        /// </summary>
        private int userscreenoperationmode = 1;
        private int usercriteriaconfigid = -1;
        /// <summary>
        /// With DateTime.ToString, this pattern gives a two-digit day, a two-digit month and a
        /// four-digit year. The slash is the culture's date separator, so some cultures print a
        /// different character.
        /// </summary>
        private string userdateformat = "dd/MM/yyyy";
        /// <summary>
        /// As a .NET custom numeric format, this turns 1234.5 into 1,234.5 under the invariant
        /// culture. The trailing # places drop zero digits, and grouping follows the culture's
        /// group sizes rather than where the commas sit.
        /// </summary>
        private string usercurrencyformat = "#,##,###.##";
        /// <summary>
        /// HH is the 24-hour clock, so a quarter past two in the afternoon prints as 14:15.
        /// </summary>
        private string usertimeformat = "HH:mm";
        /// <summary>
        /// This pattern keeps at least one integer digit and exactly two decimals: 0.5 prints as
        /// 0.50, and 1234.567 rounds to 1234.57.
        /// </summary>
        private string userquantityformat = "###0.00";
        private int defaultmenuid = -1;
        /// <summary>
        /// Held as a string, so it can be longer than one character; nothing here limits its
        /// length.
        /// </summary>
        private string userdelimiter =",";

        private byte userisoutofoffice = 1;
        /// <summary>
        /// Both out-of-office bounds start at the same parsed value as userpasswordchangedon, which
        /// has DateTimeKind.Unspecified, unlike the Utc defaults above. DateTime comparison ignores
        /// Kind and compares raw ticks.
        /// </summary>
        private DateTime useroutofofficefromdate = Convert.ToDateTime("01-Jan-1899", CultureInfo.InvariantCulture);
        private DateTime useroutofofficetodate = Convert.ToDateTime("01-Jan-1899", CultureInfo.InvariantCulture);
        private string useroutofofficeremarks = "NONE";
        private string useresignaturecmsid = "NONE";
        private int userimportlinktoemployee = 1;
        /// <summary>
        /// The MFA account id, secret key and QR code text start empty rather than null, and are
        /// stored and returned unchanged.
        /// </summary>
        private string usermfauseraccountid = "";
        private string usermfausersecretkey = "";
        private string usermfaqrcode = "";
        private int workfinancebookid = -1;
        /// <summary>
        /// timezoneid and timezone are separate fields with separate starting values. Setting
        /// TimeZoneId does not recompute TimeZone or TimeZoneDisplayName, and the display name
        /// stays null until set.
        /// </summary>
        private int  timezoneid=91;
        private int timezone= 330;
        /// <summary>
        /// Starts empty, unlike the uninitialized strings further down, which start null.
        /// </summary>
        private string databasename="";

        private int defaultdeviceid = -1;
        private int counteroperationid = -1;
        private int employeecodedefineid = -1;

        private int resetuserpassword = 1;
        private int employeealreadyuser = 1;
        /// <summary>
        /// mmailid starts at -1 and mmailmailid starts empty; the two are set independently.
        /// </summary>
        private int mmailid = -1;
        private string mmailmailid = "";
        private string userthumbnail = "";

        private int checkispartner = 1;
        private int checkisemployee = 1;
        /// <summary>
        /// The constructor adds nothing, so every default comes from the field initializers, which
        /// run in declaration order each time an instance is created.
        /// </summary>
        public UserDTO()
        {

        }

        #region  Priority Columns:Source Table frm_cor_user:Begins...

        /// <summary>
        /// These fields have no initializer: strings start null, numbers start at 0 and DateTime
        /// fields start at DateTime.MinValue, so a caller must set them before relying on their
        /// values.
        /// </summary>
        private int userid; private string usercode; private string username; private string userloginname; private string userpassword; private string usergeneratedpassword; 
        private byte usertype; 	 private byte usernature; 	 private byte usersecuritylevel; private string userremarks; 
        private byte userisemployee; private byte userispartner; 
        private string userprimarymail; private string userprimarymobile; private string userprimaryphone; 
        private string passwordpolicycode; private string passwordpolicyname; private string userworkoucode; private string userworkouname; 
        /// <summary>
        /// The three previous-password slots are independent strings; nothing here shifts older
        /// values down when a new one is stored.
        /// </summary>
        private string userpreviouspassword1; private string userpreviouspassword2; private string userpreviouspassword3; private string imagename; private string imagelinkurl; 
        private string securityquestionquestion; private string rolecode; private string rolename; private string partnerusercode; private string partnerusername;  
        private int periodgroup; 
      /// <summary>
      /// Unlike the -1 ids above, usercreatedbyid and usermodifiedbyid start at 0, and their
      /// DateTime partners start at DateTime.MinValue rather than the current time.
      /// </summary>
      private int usercreatedbyid; 	                        
                private DateTime usercreatedon; 
        private int usermodifiedbyid; 	                      
                 private DateTime usermodifiedon; 
        private string usercreatedbyname; private string usermodifiedbyname; 
        /// <summary>
        /// usersortorder and userversion are shorts, limited to -32768 through 32767; the byte
        /// fields here hold 0 through 255.
        /// </summary>
        private short usersortorder; private byte userstatus; private short userversion; private byte usersourcetype; 	 private byte usermodeofoperation; private string userdefaultcmsid; 
        private byte userpasswordtype; private string machineip; private byte usernoofsessions; 
        private byte userloginonworkdaysonly; private short userloginfromtime; private short userlogintotime;private string userloginmachine; 
        private string userloginip; private string userdigitalsignedfile; private string userdigitalfilepassword; private string defaultmenucode; 
        private string defaultmenuname; 
        private byte userpunchtype; private byte usermfausersetting; private byte usershowqrcode; private byte usernumberoffailureattempts;
  /// <summary>
  /// The registration date is held as a string, unlike the DateTime audit fields, so its format is
  /// whatever the setter supplied.
  /// </summary>
  private string userregistrationdate;
  private string frontendurl;
  private byte userthemeoption;
  /// <summary>
  /// Most check fields are ints with a similarly named byte or short field, such as
  /// checkusernoofsessions and usernoofsessions; each pair is stored separately and neither updates
  /// the other.
  /// </summary>
  private int checkstatus; private int checkmodeofoperation; private int checkusernoofsessions;
 private int checkuserloginonworkdaysonly; private int checkuserloginfromtime; private int checkuserlogintotime;private int checkuserdaytype; 
        private string workfinancebookname; private string timezonedisplayname;



      /// <summary>
      /// These int settings have no initializer and start at 0.
      /// </summary>
      private int isencryptionrequired;
  private int selectlistoperationtype;
  private int expirytime;
  private int gracetime;
  private int isipbasedcheckingrequired; private int checkusermfausersetting; private int checkusershowqrcode;


        #endregion

        #region Priority Properties:Source Table frm_cor_user:Begins...
        #region Priority Columns:Source Table frm_cor_user:Begins...
        /// <summary>
        /// UserId starts at 0 because userid has no initializer, unlike UserPartnerId and the other
        /// initialized ids.
        /// </summary>
        public int UserId
        {
            get { return userid; }
            set{userid =value; }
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
        /// <summary>
        /// UserPassword and UserGeneratedPassword are separate fields; setting one leaves the other
        /// as it was.
        /// </summary>
        public string UserPassword
        {
            get { return userpassword; }
            set { userpassword = value; }
        }
        public string UserGeneratedPassword
        {
            get { return usergeneratedpassword; }
            set { usergeneratedpassword  = value; }
        }
        /// <summary>
        /// Defaults to construction time in UTC, including the time of day.
        /// </summary>
        public DateTime UserDOB
        {
            get { return userdob; }
            set { userdob = value;}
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
        /// <summary>
        /// UserIsEmployee and UserIsPartner are bytes starting at 0, whereas CheckIsEmployee and
        /// CheckIsPartner are ints starting at 1; the pairs are stored independently.
        /// </summary>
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
        public int UserPartnerId
        {
            get { return userpartnerid; }
            set { userpartnerid = value; }
        }
        public DateTime UserValidFrom
        {
            get { return uservalidfrom; }
            set { uservalidfrom = value;}
        }
        public DateTime UserValidTo
        {
            get { return uservalidto; }
            set { uservalidto = value;}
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
        /// <summary>
        /// PasswordPolicyId starts at -1 while its code and name start null; setting the id does
        /// not fill the other two.
        /// </summary>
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
        public DateTime UserWorkDate
        {
            get { return userworkdate; }
            set { userworkdate = value; }
        }
        public DateTime UserLastSuccessLoginOn
        {
            get { return userlastsuccessloginon; }
            set { userlastsuccessloginon = value;}
        }
        public DateTime UserLastFailureAttemptOn
        {
            get { return userlastfailureattempton; }
            set { userlastfailureattempton = value;}
        }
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
        public DateTime UserPasswordChangedOn
        {
            get { return userpasswordchangedon; }
            set { userpasswordchangedon = value;}
        }
        /// <summary>
        /// UserPreviousLogin is separate from UserLastSuccessLoginOn; nothing copies one into the
        /// other.
        /// </summary>
        public DateTime UserPreviousLogin
        {
            get { return userpreviouslogin; }
            set { userpreviouslogin = value;}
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
        /// <summary>
        /// RoleId starts at -1 while RoleCode and RoleName start null, and each is set on its own.
        /// </summary>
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
        public string UserSecurityAnswer
        {
            get { return usersecurityanswer; }
            set { usersecurityanswer = value; }
        }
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
      public DateTime UserCreatedOn
      {
          get { return usercreatedon; }
          set { usercreatedon = value;}
      }
      public int UserModifiedById
      {
          get { return usermodifiedbyid; }
          set { usermodifiedbyid = value; }
      }
      public DateTime UserModifiedOn
      {
          get { return usermodifiedon; }
          set { usermodifiedon = value;}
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
        /// <summary>
        /// UserVersion is a short, and nothing here increments it when other properties change.
        /// </summary>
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

        /// <summary>
        /// UserScreenOperationMode is an int starting at 1, while UserModeofOperation is a byte
        /// starting at 0; they are separate fields.
        /// </summary>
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
    #endregion

      /// <summary>
      /// The format properties return their pattern strings as stored; nothing here checks that a
      /// new value is a valid .NET format.
      /// </summary>
      public string UserDateFormat
      {
          get { return userdateformat; }
          set { userdateformat = value; }
      }
      public string UserCurrencyFormat
      {
          get { return usercurrencyformat; }
          set { usercurrencyformat = value; }
      }
      public string UserTimeFormat
      {
          get { return usertimeformat; }
          set { usertimeformat = value; }
      }
      public string UserQuantityFormat
      {
          get { return userquantityformat; }
          set { userquantityformat = value; }
      }
      public string UserRegistrationDate
      {
        get { return userregistrationdate; }
        set { userregistrationdate = value; }
      }
      public string FrontEndUrl
      {
        get { return frontendurl; }
        set { frontendurl = value; }
      }
      #endregion



        #region Primary Columns:Source Table frm_cor_user:Begins...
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
        #endregion 

        #region Login Details..........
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
        /// The byte type caps this at 255. Assigning a larger int needs an explicit cast, which
        /// truncates in an unchecked context, so 300 becomes 44.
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
        /// A short, so values run from -32768 through 32767; UserLoginToTime has the same range and
        /// no ordering check against this one.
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

        /// <summary>
        /// DefaultMenuId starts at -1 while DefaultMenuCode and DefaultMenuName start null.
        /// </summary>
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


        public int TimeZoneId
        {
            get { return timezoneid; }
            set { timezoneid = value; }
        }



        /// <summary>
        /// TimeZone is not derived from TimeZoneId, so changing either one leaves the other as it
        /// was.
        /// </summary>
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



        public string DatabaseName
        {
            get { return databasename; }
            set { databasename = value; }
        }





        public int DefaultDeviceId
        {
            get { return defaultdeviceid; }
            set { defaultdeviceid = value; }
        }

        public string UserDelimiter
        {
            get { return userdelimiter; }
            set { userdelimiter = value; }
        }


        public byte UserIsOutOfOffice
        {
            get { return userisoutofoffice; }
            set { userisoutofoffice = value; }
        }

        /// <summary>
        /// No check keeps the from date before the to date, and both start equal.
        /// </summary>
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

        /// <summary>
        /// UserESignaturecmsId starts as NONE, while UserDefaultCMSId starts null; they are
        /// separate fields.
        /// </summary>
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


        public byte UserPunchType
        {
            get { return userpunchtype; }
            set { userpunchtype = value; }
        }


        /// <summary>
        /// UserMFAUserSetting is a byte and CheckUserMFAUserSetting an int, both starting at 0;
        /// UserShowQRCode and CheckUserShowQRCode follow the same split.
        /// </summary>
        public byte UserMFAUserSetting
        {
            get { return usermfausersetting; }
            set { usermfausersetting = value; }
        }

        public string UserMFAUserAccountId
        {
            get { return usermfauseraccountid; }
            set { usermfauseraccountid = value; }
        }

        /// <summary>
        /// Kept as a plain string; the class neither encodes nor masks it.
        /// </summary>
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

        public byte UserShowQRCode
        {
            get { return usershowqrcode; }
            set { usershowqrcode = value; }
        }


        /// <summary>
        /// A byte, so incrementing past 255 wraps to 0 in an unchecked context and throws
        /// OverflowException in a checked one.
        /// </summary>
        public byte UserNumberOfFailureAttempts
        {
            get { return usernumberoffailureattempts; }
            set { usernumberoffailureattempts = value; }
        }

        /// <summary>
        /// CounterOperationId, DefaultDeviceId and EmployeeCodeDefineId start at -1, like the other
        /// initialized ids.
        /// </summary>
        public int CounterOperationId
        {
            get { return counteroperationid; }
            set { counteroperationid = value; }
        }

        public int IsEncryptionRequired
        {
            get { return isencryptionrequired; }
            set { isencryptionrequired = value; }
        }

        /// <summary>
        /// SelectlistOperationType is a plain int starting at 0, and no set of allowed values is
        /// enforced here.
        /// </summary>
        public int SelectlistOperationType
        {
            get { return selectlistoperationtype; }
            set { selectlistoperationtype = value; }
        }

        /// <summary>
        /// ExpiryTime and GraceTime are plain ints starting at 0, with no unit or relation enforced
        /// here.
        /// </summary>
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
        /// ResetuserPassword is an int starting at 1, not a bool, so any int value can be stored.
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

        /// <summary>
        /// CheckIsEmployee starts at 1 while UserIsEmployee starts at 0, so the two differ on a
        /// fresh instance.
        /// </summary>
        public int CheckIsEmployee
        {
            get { return checkisemployee; }
            set { checkisemployee = value; }
        }




        #endregion



    }
}
