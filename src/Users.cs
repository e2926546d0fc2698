/*
 * Holds user and session data as property bags that carry values between requests, storage and
 * callers. UserPost and UserAutherizationPost carry login input, the Delete classes name what to
 * remove and who asked, and GetUsersQuery carries list filters. A user appears in several shapes:
 * Users and UserSession build on CommonField with mostly nullable members, while CoreUser,
 * AutherizedCoreUser, USERS and UserCollection stand alone with many non-nullable members, so
 * moving data between shapes means choosing what a null becomes. USERS_Collection groups USERS
 * items as a list. None of the classes declares logic or checks.
 */
using System;
using System.Collections.Generic;
using System.Security.Authentication;

namespace Mibera.Enterprise.Core.ObjectModel.CoreComponent
{
    /// <summary>
    /// UserPost carries a sign-in request; CompanyId and BranchId are plain ints, so an object
    /// built without them reads 0 for both.
    /// </summary>
    [Serializable]
    public class UserPost
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public int CompanyId { get; set; }
        public int BranchId { get; set; }
        public string ClientIP { get; set; }
        /// <summary>
        /// CheckMaxSessionCount also appears on UserSession, so the flag can be copied onto the
        /// session record unchanged.
        /// </summary>
        public bool CheckMaxSessionCount { get; set; }
    }

    /// <summary>
    /// DeleteUserGroupPost has non-nullable ID and CRG_COM_ID, which read 0 when never set, beside
    /// the USERNAME and CREATED_BY strings.
    /// </summary>
    [Serializable]
    public class DeleteUserGroupPost
    {
        public int ID { get; set; }
        public string USERNAME { get; set; }
        public int CRG_COM_ID { get; set; }
        public string CREATED_BY { get; set; }
    }

    /// <summary>
    /// UserAutherizationPost holds the same four login values as UserPost under upper-case CRG_
    /// names, without ClientIP or CheckMaxSessionCount, so converting between the two must map each
    /// name by hand.
    /// </summary>
    [Serializable]
    public class UserAutherizationPost
    {
        public string USERNAME { get; set; }
        public string PASSWORD { get; set; }
        public int CRG_COM_ID { get; set; }
        public int CRG_BRN_ID { get; set; }
    }
    /// <summary>
    /// DeleteUserPost carries only two strings; a null USERNAME passes through here unchecked.
    /// </summary>
    [Serializable]
    public class DeleteUserPost
    {
        public string CREATED_BY { get; set; }
        public string USERNAME { get; set; }
    }

    /// <summary>
    /// MODIFIED_BY hides the CommonField member of the same name. Code that holds the object as
    /// CommonField reads and writes the base member, not this one, so the two copies can differ.
    /// The members declared "new" have no namesake in CommonField, so they hide nothing.
    /// </summary>
    [Serializable]
    public class Users : CommonField
    {
        public string Username { get; set; }
        public string FullName { get; set; }
        public string UserId { get; set; }
        public string MACHIN_NAME { get; set; }
        public string MAC_ADDRESS { get; set; }
        public string MACHIN_IP { get; set; }
        public int? WORK_TIME_VALIDITY { get; set; }
        public bool? IS_USER_AUTHORIZED { get; set; }
        public string GROUP_NAME { get; set; }
        public string GROUP_STATUS { get; set; }
        /// <summary>
        /// WORKING_HOURS_START_TIME and WORKING_HOURS_END_TIME are full DateTime? values beside a
        /// separate int? WORKING_HOURS_DAY; nothing in this class relates the three.
        /// </summary>
        public DateTime? WORKING_HOURS_START_TIME { get; set; }
        public DateTime? WORKING_HOURS_END_TIME { get; set; }
        public int? WORKING_HOURS_DAY { get; set; }
        public string APPLICATION_NAME { get; set; }
        public string COMPANY_NAME { get; set; }
        public string BRANCH_NAME { get; set; }
        public int? REPORT_AUTH_COUNT { get; set; }
        public string REPORT_CODE { get; set; }
        public string ACCESS_COMPANIES { get; set; }
        public string USERS_STATUS { get; set; }
        public DateTime? SYNC_DATE { get; set; }
        public string MODIFIED_BY { get; set; }
        public string SYNC_SOURCE { get; set; }
        new public string MODIFY_BY { get; set; }
        public int? IS_ADMIN_CLOUD { get; set; }
        public int? IS_CLOUD_USER { get; set; }
        public int? IS_PORTAL { get; set; }
        public int? DO_SYSTEM_TOUR { get; set; }
        public int? DEFAULT_PAGE_SMU_ID { get; set; }
        public int? DEFAULT_PAGE_APP_ID { get; set; }
        public string LAST_LOGIN_SUCC { get; set; }
        public string LAST_LOGIN_FAIL { get; set; }
        public string Path_Page { get; set; }
        /// <summary>
        /// iTotalRecords and iTotalDisplayRecords sit on each user object rather than on a list, so
        /// every row in a result can carry the same counts.
        /// </summary>
        public int? iTotalRecords { get; set; }
        public int? iTotalDisplayRecords { get; set; }
        public new  string SHORT_NAME { get; set; }

        public new DateTime? EFFECTIVE_DATE { get; set; }
        public new DateTime?  EXPIRY_DATE { get; set; }
        public new int? STATUS { get; set; }
        public new DateTime? STATUS_DATE { get; set; }
        public new string IP_ADDRESS { get; set; }

        public new string PASSWORD { get; set; }
        public string PATH { get; set; }
        public string DEFAULT_IP_ADDRESS { get; set; }
        public string EMAIL { get; set; }
        /// <summary>
        /// FAILED_LOGIN_ATTEMPTS is int? here but int in CoreUser and USERS, so a null count
        /// becomes 0 in those shapes only through the copying code.
        /// </summary>
        public int? FAILED_LOGIN_ATTEMPTS { get; set; }
        public new DateTime? BIRTH_DATE { get; set; }
        public string PICTURE { get; set; }
        public int? UI_THEME { get; set; }
        public int? DEFAULT_LANGUAGE { get; set; }
        new public string DESCRIPTION { get; set; }
        public int? CRG_BRN_ID { get; set; }
        public string MOBILE { get; set; }
        public bool? ResetPassword { get; set; }
        public string LOGIN_USER { get; set; }
        public int? MAX_NO_OF_SESSION { get; set; }
        public int? USER_TYPE { get; set; }
        public int? IS_DEFAULT_LANDING { get; set; }
        public string FORGOT_EMAIL_BODY { get; set; }
        public string FORGOT_EMAIL_SENDER { get; set; }
        public string FORGOT_EMAIL_SUBJECT { get; set; }
        public int? PROF_ID { get; set; }
        public int? CHANNEL { get; set; }
        /// <summary>
        /// LOCKED_UNTIL stays nullable in USERS as well, so null passes across unchanged; CoreUser
        /// has no such member.
        /// </summary>
        public DateTime? LOCKED_UNTIL { get; set; }
        public int? IS_EXTERNAL_USER { get; set; }
        public int? CREDIT_USER_LIMIT { get; set; }
        public int? DEBIT_USER_LIMIT { get; set; }
        public int? SIGNATURE { get; set; }
        public int? RESET_LOCKOUT { get; set; }
        public string Body { get; set; }
        public int? GROUP_TYPE { get; set; }
        public string LOGIN_USERNAME { get; set; }
        public string Token { get; set; }
    }

    /// <summary>
    /// CoreUser stands alone, not on CommonField, with its own CREATION_DATE and MODIFICATION_DATE;
    /// most members are non-nullable, so unset numbers read 0 and unset dates DateTime.MinValue.
    /// </summary>
    [Serializable]
    public class CoreUser
    {
        /// <summary>
        /// SYNC_DATE is a string here while Users and UserCollection hold it as a date, so copying
        /// needs parsing or formatting whose culture affects the result.
        /// </summary>
        public string SYNC_DATE { get; set; }
        public int IS_ADMIN_CLOUD { get; set; }
        public int IS_CLOUD_USER { get; set; }
        public int IS_PORTAL { get; set; }
        public int DO_SYSTEM_TOUR { get; set; }
        public int DEFAULT_PAGE_SMU_ID { get; set; }
        public int DEFAULT_PAGE_APP_ID { get; set; }
        public string USERNAME { get; set; }
        public string NAME { get; set; }
        public string NAME2 { get; set; }
        public string SHORT_NAME { get; set; }
        public DateTime EFFECTIVE_DATE { get; set; }
        public DateTime EXPIRY_DATE { get; set; }
        public int STATUS { get; set; }
        public DateTime STATUS_DATE { get; set; }
        public string IP_ADDRESS { get; set; }
        public string PASSWORD { get; set; }
        public string PATH { get; set; }
        public string DEFAULT_IP_ADDRESS { get; set; }
        public string EMAIL { get; set; }
        public int FAILED_LOGIN_ATTEMPTS { get; set; }
        /// <summary>
        /// BIRTH_DATE is likewise a string here, against DateTime? in Users and USERS.
        /// </summary>
        public string BIRTH_DATE { get; set; }
        public string PICTURE { get; set; }
        public int UI_THEME { get; set; }
        public int DEFAULT_LANGUAGE { get; set; }
        public string DESCRIPTION { get; set; }
        public int CRG_BRN_ID { get; set; }
        public string MOBILE { get; set; }
        public int MAX_NO_OF_SESSION { get; set; }
        public int USER_TYPE { get; set; }
        public int IS_DEFAULT_LANDING { get; set; }
        public string FORGOT_EMAIL_SENDER { get; set; }
        public string FORGOT_EMAIL_SUBJECT { get; set; }
        public int PROF_ID { get; set; }
        public int CHANNEL { get; set; }
        public int IS_EXTERNAL_USER { get; set; }
        public int CREDIT_USER_LIMIT { get; set; }
        public int DEBIT_USER_LIMIT { get; set; }
        public int RESET_LOCKOUT { get; set; }
        public DateTime CREATION_DATE { get; set; }
        public DateTime MODIFICATION_DATE { get; set; }
        public int GROUP_TYPE { get; set; }
        public int CRG_COM_ID { get; set; }
        /// <summary>
        /// COUNT is a plain int on each CoreUser; UserCollection has one too.
        /// </summary>
        public int COUNT { get; set; }
    }

    /// <summary>
    /// AutherizedCoreUser adds a non-nullable IS_USER_AUTHORIZED, which reads false when unset,
    /// while Users holds the same name as bool?.
    /// </summary>
    [Serializable]
    public class AutherizedCoreUser : CoreUser
    {
        public bool IS_USER_AUTHORIZED { get; set; }
    }


    /// <summary>
    /// USERS mixes nullable and non-nullable members in a different pattern from Users and
    /// CoreUser; for example PROF_ID is int here but int? in Users.
    /// </summary>
    [Serializable]
    public class USERS
    {
        public DateTime STATUS_DATE { get; set; }
        public string FORGOT_EMAIL_SENDER { get; set; }
        public string FORGOT_EMAIL_BODY { get; set; }
        public int IS_DEFAULT_LANDING { get; set; }
        public int? USER_TYPE { get; set; }
        public int? MAX_NO_OF_SESSION { get; set; }
        public string LOGIN_USER { get; set; }
        public bool? ResetPassword { get; set; }
        public string MOBILE { get; set; }
        public string DESCRIPTION { get; set; }
        public int DEFAULT_LANGUAGE { get; set; }
        public int UI_THEME { get; set; }
        public string PICTURE { get; set; }
        public DateTime? BIRTH_DATE { get; set; }
        public int FAILED_LOGIN_ATTEMPTS { get; set; }
        public string EMAIL { get; set; }
        public int CRG_COM_ID { get; set; }
        public string DEFAULT_IP_ADDRESS { get; set; }
        public int CRG_BRN_ID { get; set; }
        public string FORGOT_EMAIL_SUBJECT { get; set; }
        public int PROF_ID { get; set; }
        public int? CHANNEL { get; set; }
        public string LAST_LOGIN_SUCC { get; set; }
        public int? DEFAULT_PAGE_APP_ID { get; set; }
        public int? DEFAULT_PAGE_SMU_ID { get; set; }
        /// <summary>
        /// Spelled DO_SYTEM_TOUR here and DO_SYSTEM_TOUR in Users and CoreUser, so mapping by name
        /// leaves it unpaired.
        /// </summary>
        public int DO_SYTEM_TOUR { get; set; }
        public int? CAM_APP_ID { get; set; }
        public int IS_PORTAL { get; set; }
        /// <summary>
        /// ISCLOUDUSER and ISADMINCLOUD have no underscores, unlike IS_CLOUD_USER and
        /// IS_ADMIN_CLOUD elsewhere, with the same name-mapping effect.
        /// </summary>
        public int? ISCLOUDUSER { get; set; }
        public int? ISADMINCLOUD { get; set; }
        public string MODIFY_BY { get; set; }
        public string PATH { get; set; }
        public int GROUP_TYPE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime MODIFICATION_DATE { get; set; }
        public DateTime CREATION_DATE { get; set; }
        public int? RESET_LOCKOUT { get; set; }
        public int SIGNATURE { get; set; }
        public int? DEBIT_USER_LIMIT { get; set; }
        public int? CREDIT_USER_LIMIT { get; set; }
        public int IS_EXTERNAL_USER { get; set; }
        public DateTime? LOCKED_UNTIL { get; set; }
        public string Body { get; set; }
        public string PASSWORD { get; set; }
        public string Path_Page { get; set; }
        public string LAST_LOGIN_FAIL { get; set; }
        public Companies Company { get; set; }
        public int? iTotalRecords { get; set; }
        public string USERNAME { get; set; }
        /// <summary>
        /// SESSION_KEY appears only in this shape; UserSession keeps SESSION_ID instead.
        /// </summary>
        public string SESSION_KEY { get; set; }
        public string NAME { get; set; }
        public int? iTotalDisplayRecords { get; set; }
        public string SHORT_NAME { get; set; }
        public DateTime EFFECTIVE_DATE { get; set; }
        public DateTime EXPIRY_DATE { get; set; }
        public int STATUS { get; set; }
        public string NAME2 { get; set; }
        public string IP_ADDRESS { get; set; }
    }
    /// <summary>
    /// UserCollection keeps a small subset of user columns plus COUNT, all non-nullable apart from
    /// the USERNAME string.
    /// </summary>
    [Serializable]
    public class UserCollection
    {
        public DateTime SYNC_DATE { get; set; }
        public string USERNAME { get; set; }
        public DateTime EFFECTIVE_DATE { get; set; }
        public DateTime EXPIRY_DATE { get; set; }
        public DateTime STATUS_DATE { get; set; }
        public int UI_THEME { get; set; }
        public int DEFAULT_LANGUAGE { get; set; }
        public DateTime CREATION_DATE { get; set; }
        public DateTime MODIFICATION_DATE { get; set; }
        public int CRG_COM_ID { get; set; }
        public int COUNT { get; set; }
    }
    /// <summary>
    /// USERS_Collection is a List&lt;USERS&gt; with two extra string properties. Serializers that
    /// write a list as a JSON array, as common JSON libraries do, emit only the items and drop
    /// EXPIRY_USERNAME and EXPIRY_USERDATE.
    /// </summary>
    [Serializable]
    public class USERS_Collection : List<USERS>
    {
        public string EXPIRY_USERNAME { get; set; }
        /// <summary>
        /// EXPIRY_USERDATE is a string, not a date, so its format is set by whoever fills it.
        /// </summary>
        public string EXPIRY_USERDATE { get; set; }
    }

    /// <summary>
    /// Each filter is nullable or a string, so null means the filter was not given, while 0 is a
    /// value, not an absence.
    /// </summary>
    [Serializable]
    public class GetUsersQuery
    {
        public string USERNAME { get; set; }
        public int? CRG_COM_ID { get; set; }
        public int? CSR_GRP_ID { get; set; }
        public string NAME { get; set; }
        public int? STATUS { get; set; }
        public int? USER_TYPE { get; set; }
    }

    /// <summary>
    /// UserSession builds on CommonField; CRG_BRN_ID is long? here though UserPost.BranchId and
    /// Users.CRG_BRN_ID are int and int?, so copying them in widens without a cast.
    /// </summary>
    [Serializable]
    public class UserSession : CommonField
    {
        public string SESSION_ID { get; set; }
        public DateTime? LOGIN_DATE { get; set; }
        public string USER_HOST_ADDRESS { get; set; }
        public long? APP_ID { get; set; }
        public long? CRG_BRN_ID { get; set; }
        public long? LANGUAGE_ID { get; set; }
        public string COMPANY_NAME { get; set; }
        public string BRANCH_NAME { get; set; }
        public string APPLICATION_NAME { get; set; }
        /// <summary>
        /// TIMEOUT and LOGIN_CHANNEL are non-nullable, so a session built without them reads 0.
        /// </summary>
        public int TIMEOUT { get; set; }
        public long LOGIN_CHANNEL { get; set; }
        public bool CheckMaxSessionCount { get; set; }
    }
}
