/*
 * Holds a company record and its lookup filter. Companies doesn't derive from CommonField, so it
 * declares its own id, audit, name and error members, with different types: ID is a plain int, and
 * CREATION_DATE and MODIFICATION_DATE are non-nullable DateTime with no default beyond the type's
 * own. Besides contact, tax and address details, it carries password-policy limits, login and
 * page-layout settings, and optional Currencies and Countries objects that stay null until
 * assigned.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Mibera.Enterprise.Core.ObjectModel.CoreComponent
{
    /// <summary>
    /// Companies Table
    /// </summary>
    [Serializable()]
    public class Companies
    {
        #region IMS_CUSTOMER_ID - Property
        
        public Nullable<int> IMS_CUSTOMER_ID { get; set; }
        #endregion

        /// <summary>
        /// The password-policy limits are nullable, so an unset limit reads as null.
        /// PASSWORD_EXPIRY_PERIOD below is the exception: it is a plain int that reads 0 when
        /// unset.
        /// </summary>
        public Nullable<int> MAX_NUM_USERS { get; set; }
        public Nullable<int> PASSWORD_REPEAT { get; set; }
        public Nullable<int> PASSWORD_LOGIN_ATTEMPTS { get; set; }
        public int PASSWORD_EXPIRY_PERIOD { get; set; }
        public Nullable<int> PASSWORD_MIN_SPECIAL { get; set; }
        public string SYMBOL { get; set; }
        public string ERR_MSG { get; set; }
        public Nullable<int> PASSWORD_MIN_LOWER { get; set; }
        public Nullable<int> PASSWORD_MIN_UPPER { get; set; }
        public Nullable<int> PASSWORD_MIN_LENGHT { get; set; }
        /// <summary>
        /// Non-nullable here, while Area and City hold these codes as int?, so a company with no
        /// such code reads 0.
        /// </summary>
        public int CRG_ARA_CODE { get; set; }
        public int CRG_CTY_CODE { get; set; }
        public Nullable<int> PASSWORD_MIN_DIGITS { get; set; }
        public string FORGOT_EMAIL_SENDER { get; set; }
        public int DO_CONTROLS_SCAN { get; set; }
        public string CRG_CNT_CODE { get; set; }
        public int IS_DEFAULT_LANDING { get; set; }
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        public DateTime CREATION_DATE { get; set; }
        public string MODIFIED_BY { get; set; }
        public DateTime MODIFICATION_DATE { get; set; }
        public string URL { get; set; }
        public string CAM_FRM_CODE { get; set; }
        public string USER_NAME { get; set; }
        public string FORGET_EMAIL_SUBJECT { get; set; }
        public int MenuID { get; set; }
        public int AppID { get; set; }
        public int SAVE_USER_LOG { get; set; }
        public int IS_DETAILED_MENU { get; set; }
        public int CSR_POLICY_ID { get; set; }
        /// <summary>
        /// CRG_COM_ID and COM_ID are separate members; setting one leaves the other unchanged.
        /// </summary>
        public Nullable<int> CRG_COM_ID { get; set; }
        public Nullable<DateTime> EXPIRY_DATE { get; set; }
        public int DNS_ACTIVATION { get; set; }
        /// <summary>
        /// Both nested objects derive from CommonField and start null.
        /// </summary>
        public Currencies Currencies { get; set; }
        public Countries Countries { get; set; }
        public bool IGNORE_SINGLE_LEAF { get; set; }
        public string CRG_CUR_CODE { get; set; }
        public int ID { get; set; }
        public string NAME { get; set; }
        public string NAME2 { get; set; }


        public string PHONE { get; set; }
        public string MOBILE { get; set; }
        public int COM_ID { get; set; }
        public string EMAIL { get; set; }
        public string WEBSITE { get; set; }
        public string ADDRESS { get; set; }
        public string ADDRESS2 { get; set; }
        public string CONTACT_PERSON { get; set; }
        public DateTime DATE_FORMAT { get; set; }
        public string ACCOUNT_NO { get; set; }
        public string TAX_NO { get; set; }
        public string SOCIAL_SECURITY { get; set; }
        public string FAX { get; set; }
        public string FORGOT_EMAIL_SUBJECT { get; set; }

        /// <summary>
        /// Enforced only where DataAnnotations validation runs, such as
        /// Validator.TryValidateObject. The setter itself accepts longer strings, so an
        /// 11-character code is stored as given but fails validation.
        /// </summary>
        [MaxLength(10)]
        public string CODE { get; set; }

        public Nullable<int> TYPE { get; set; }
        public string WIDTH { get; set; }
        public string HEIGHT { get; set; }
        public string BACKGROUND_COLOR { get; set; }
        public string LOGOUT_URL { get; set; }
        public string HOME_PAGE_URL { get; set; }
        public Nullable<int> IS_DEFAULT_ORDER { get; set; }
        public string LOGIN_IMAGE_URL { get; set; }
        public Nullable<int> IS_MULTI_AUTHENTICATION { get; set; }
        public Nullable<int> IS_SSO_UNIFIED_MULTI_AUTH { get; set; }
        public Nullable<int> AUTHENTICATION_TYPE { get; set; }
        public Nullable<int> VALIDITY_PERIOD { get; set; }
        public Nullable<int> OUTSIDE_WORKING_HOURS { get; set; }
        /// <summary>
        /// Held as a string, unlike the int? members around it.
        /// </summary>
        public string IS_PASSWORD_ENCRYPT_ON_CLIENT { get; set; }        
        public Nullable<int> CAM_APP_ID { get; set; }       
    }

    /// <summary>
    /// ID and CAM_APP_ID are long?, like the CommonField keys, but CRG_COM_ID is int?, so a value
    /// taken from CommonField.CRG_COM_ID needs an explicit cast.
    /// </summary>
    [Serializable()]
    public class CompaniesQuery
    {
        public Nullable<long> ID { get; set; }
        public string USERNAME { get; set; }
        public Nullable<int> CRG_COM_ID { get; set; }
        public Nullable<long> CAM_APP_ID { get; set; }
    }
}
