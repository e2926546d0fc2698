/*
 * Plain serializable data holders for logged-in sessions, failed login counts, user-to-group
 * lookups and user records, plus a login result enum that Json.NET writes by name. The classes
 * have no logic. Their properties are strings or nullable values, so a field that was never set
 * reads as null rather than 0 or DateTime.MinValue.
 */
using System;
using System.Web;
using Newtonsoft.Json;

namespace Mibera.Enterprise.Core.ObjectModel.CoreComponent
{
    /// <summary>
    /// The Serializable attribute lets runtime serializers persist the whole object graph. Adding a
    /// property whose type is not serializable would make serializing any instance fail.
    /// </summary>
    [Serializable]
    public class LoggedInUsersQuery
    {
        public string SESSION_ID { get; set; }

        public string USERNAME { get; set; }

        public DateTime? LOGIN_DATE { get; set; }

        public string USER_HOST_ADDRESS { get; set; }

        public int? CRG_COM_ID { get; set; }

        public int? CAM_APP_ID { get; set; }

        public int? CRG_BRN_ID { get; set; }

        public int? LANGUAGE_ID { get; set; }

        public int? CAN_SUM_ID { get; set; }

        public int? TIMEOUT { get; set; }
    }

    [Serializable]
    public class UserFailedLoginAttemptsQuery
    {
        public string USERNAME { get; set; }

        public int? FAILED_LOGIN_ATTEMPTS { get; set; }
    }

    [Serializable]
    public class UserGroupQuery
    {
        public string USERNAME { get; set; }
        public int? CRG_COM_ID { get; set; }
    }

    /// <summary>
    /// Every value property here is nullable, so a partially filled object can represent a user
    /// whose other fields are absent.
    /// </summary>
    [Serializable]
    public class UsersPost
    {


        public string Username { get; set; }

        public DateTime? SYNC_DATE { get; set; }

        public string MODIFIED_BY { get; set; }

        public int? CRG_COM_ID { get; set; }

        public string SYNC_SOURCE { get; set; }

        public int? IS_PORTAL { get; set; }

        public string NAME { get; set; }

        public string NAME2 { get; set; }

        public string SHORT_NAME { get; set; }

        public DateTime? EFFECTIVE_DATE { get; set; }

        public DateTime? EXPIRY_DATE { get; set; }

        public string IP_ADDRESS { get; set; }

        public string PASSWORD { get; set; }

        public string PATH { get; set; }

        public string DEFAULT_IP_ADDRESS { get; set; }

        public string EMAIL { get; set; }

        public int? FAILED_LOGIN_ATTEMPTS { get; set; }

        public DateTime? BIRTH_DATE { get; set; }

        public string PICTURE { get; set; }

        public int? UI_THEME { get; set; }

        public string DESCRIPTION { get; set; }

        public int? CRG_BRN_ID { get; set; }

        public string MOBILE { get; set; }

        public int? USER_TYPE { get; set; }

        public int? PROF_ID { get; set; }

        public int? CHANNEL { get; set; }

        public int? IS_EXTERNAL_USER { get; set; }

        public int? CREDIT_USER_LIMIT { get; set; }

        public int? DEBIT_USER_LIMIT { get; set; }

        public string CREATED_BY { get; set; }

        public int? CAM_APP_ID { get; set; }
    }
}

namespace Mibera.Enterprise.Core.ObjectModel
{
    /// <summary>
    /// StringEnumConverter writes members by name, so UserIsLocked serializes as "UserIsLocked"
    /// rather than 2. Renaming a member changes the JSON output, while reordering members does not.
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum UserTypeMessage
    {
        /// <summary>
        /// No values are given, so Valid is 0 and the others follow in order up to UserIsTerminated
        /// at 4. That also makes default(UserTypeMessage) equal to Valid.
        /// </summary>
        Valid, InvalidCredentials, UserIsLocked, UserIsNotActive, UserIsTerminated
    }
}
