/*
 * Holds the SQL that loads one user's login and working context by user code within a tenant,
 * together with time zone, work organization unit, party, open counter, encryption flag,
 * database-level settings and MFA fields. It is written for SQL Server (ISNULL, OUTER APPLY), and
 * the caller must bind three parameters: @usercode, @clientid and @developerid.
 */
using System;

namespace PelmeVan.Query.FrameWork.User
{
    public class UserQB
    {
        /// <summary>
        /// MTIMEZONE, MPartyBranch and MorganizationUnit are inner joins, so a user missing any of
        /// them returns no row, while MDBLEVELSETTING has no join condition, so the user row
        /// repeats once per settings row and none come back if that table is empty. The OUTER APPLY
        /// counts MEMPLOYEE rows whose EMPLOYEEID equals the user id: a count of 2 gives
        /// CheckIsEmployee 1, and a count of 0 gives 0. With no open counter (status 0) for the
        /// user's work unit and period, CounterOperationId is -1; more than one open counter, or
        /// several matching developer rows, repeats the user row.
        /// </summary>
        public const String USER_DETAIL = @" Select
                 a.userId as UserId, 
                 a.userCode as UserCode, 
                 a.userName as UserName, 
                 a.Password as UserPassword, 
                 a.LastSuccessLoginOn as UserLastSuccessLoginOn, 
                 a.Status as CheckStatus, 
                 a.ValidFrom as UserValidFrom, 
                 a.ValidTo as UserValidTo ,
                 a.RoleId as RoleId ,
                 a.workouid as UserWorkOuId ,
                 d.ORGANIZATIONUNITCODE as UserWorkOuCode ,
                 d.ORGANIZATIONUNITNAME as UserWorkOuName ,


                 a.WORKPERIODID as UserWorkPeriodId ,
                 a.WorkPartyBranchId as UserWorkPartyBranchId ,
                 C.PartyId as UserWorkPartyId ,
                 a.WorkStoreId as UserWorkStoreId ,
                 a.WorkDate as UserWorkDate ,
                 a.ModeofOperation as CheckModeofOperation ,
                 a.UserCriteriaConfigId as UserCriteriaConfigId,
                 a.USERDATEFORMAT as UserDateFormat,
                 a.USERTIMEFORMAT as UserTimeFormat,
                 a.USERCURRENCYFORMAT as UserCurrencyFormat,
                 a.USERQUANTITYFORMAT as UserQuantityFormat,
                 a.DELIMITER as UserDelimiter,
                 a.USERLOGINNAME as UserLoginName,
                 a.PRIMARYMAIL as UserPrimaryMail, 
                  a.NOOFSESSIONS as CheckUserNoOfSessions,
                  a.LOGINONWORKDAYSONLY as CheckUserLoginonWorkDaysOnly,
                  a.LOGINFROMTIME as CheckUserLoginFromTime,
                  a.LOGINTOTIME as CheckUserLoginToTime,
                  a.LOGINMACHINE as UserLoginMachine,
                  a.LOGINIP as UserLoginIp, 
                  a.WORKFINANCEBOOKID as WorkFinanceBookId,
                  b.TIMEZONEID as  TimeZoneId,
                  b.UTCOFFSET as  TimeZone,
                  b.DISPLAYNAME as TimeZoneDisplayName,
                  ISNULL(vv.COUNTEROPERATIONID,-1) as CounterOperationId,
                  ISNULL(e.ISENCRYPTIONREQUIRED,0) as IsEncryptionRequired , 
                  dblevelsetting.SelectlistOperationType as SelectlistOperationType ,
                  dblevelsetting.ExpiryTime as ExpiryTime ,
                  dblevelsetting.GraceTime as GraceTime ,
                  dblevelsetting.IsIpBasedCheckingRequired as IsIpBasedCheckingRequired,  
                  a.MFAUSERSETTING as CheckUserMFAUserSetting,
                  a.MFAUSERACCOUNTID as UserMFAUserAccountId,
                  a.MFAUSERSECRETKEY as UserMFAUserSecretKey,
                  a.MFAQRCODE as UserMFAQRCode,
                  a.SHOWQRCODE as CheckUserShowQRCode,
                  a.PASSWORDCHANGEDON as UserPasswordChangedOn,
                  a.ISPARTNER as CheckIsPartner,
                  CASE WHEN ISNULL(emp.num,0)=0 THEN 0 ELSE 1 END AS CheckIsEmployee,
                  a.USERTYPE as UserType
                   from
                   MUser a
                   outer apply(
                      select Count(*)num from MEMPLOYEE WHERE EMPLOYEEID=a.userid
                   ) emp
                   left outer join(select COUNTEROPERATIONID, OUID, PERIODID,
                    COUNTERSTATUS, CASHIERID from tcounteroperation where 1=1)vv 
                    on(vv.OUID= a.workouid  and vv.PERIODID= a.workperiodid and 
                    vv.COUNTERSTATUS= 0 and CASHIERID = a.UserId)
                   left outer join(Select IsEncryptionRequired from MDEVELOPER 
                   where developerid = @developerid) e on(1=1),
                   MTIMEZONE b, 
                   MPartyBranch c,
                   MorganizationUnit d, 
                   MDBLEVELSETTING dblevelsetting
                   where
                        a.userCode=@usercode
                    and a.TIMEZONEID=b.TIMEZONEID
                    and a.WorkPartyBranchId= c.PartyBranchId
                    and a.WORKOUID= d.OUID
                    and a.TENANTID=@clientid ";
    }
}
