/*
 * Holds a group record, the filter for finding groups, and a shape pairing a user with CSR_GRP_ID
 * and CRG_COM_ID. Groups extends CommonField with a nullable group type and its domain id, integer
 * print, view, download and label settings, a status with its date and text, and an optional
 * Companies object. GroupsQuery filters by id, company, user, name and type.
 */
using System;

namespace Mibera.Enterprise.Core.ObjectModel.CoreComponent
{
    [Serializable()]
    public class Groups : CommonField
    {
        #region GROUP_TYPE - Property
        private Nullable<int> _GROUP_TYPE;
        public Nullable<int> GROUP_TYPE
        {
            get { return _GROUP_TYPE; }
            set { _GROUP_TYPE = value; }
        }
        #endregion

        #region GROUP_TYPE_DOM_ID - Property
        /// <summary>
        /// GROUP_TYPE_DOM_ID and the string DOM_GROUP_TYPE below are stored independently of
        /// GROUP_TYPE; nothing here derives one from another.
        /// </summary>
        private Nullable<int> _GROUP_TYPE_DOM_ID;
        public Nullable<int> GROUP_TYPE_DOM_ID
        {
            get { return _GROUP_TYPE_DOM_ID; }
            set { _GROUP_TYPE_DOM_ID = value; }
        }
        #endregion

        #region PRINT_PDF - Property
        /// <summary>
        /// The print, label and report members are non-nullable ints, so each reads 0 until set,
        /// and an unset one can't be told apart from an explicit 0.
        /// </summary>
        private int _PRINT_PDF;
        public int PRINT_PDF
        {
            get { return _PRINT_PDF; }
            set { _PRINT_PDF = value; }
        }
        #endregion

        #region PRINT_WORD - Property
        private int _PRINT_WORD;
        public int PRINT_WORD
        {
            get { return _PRINT_WORD; }
            set { _PRINT_WORD = value; }
        }
        #endregion

        #region PRINT_RTF - Property
        private int _PRINT_RTF;
        public int PRINT_RTF
        {
            get { return _PRINT_RTF; }
            set { _PRINT_RTF = value; }
        }
        #endregion

        #region PRINT_EXCEL - Property
        private int _PRINT_EXCEL;
        public int PRINT_EXCEL
        {
            get { return _PRINT_EXCEL; }
            set { _PRINT_EXCEL = value; }
        }
        #endregion

        #region PRINT_EXCEL_RECORD - Property
        private int _PRINT_EXCEL_RECORD;
        public int PRINT_EXCEL_RECORD
        {
            get { return _PRINT_EXCEL_RECORD; }
            set { _PRINT_EXCEL_RECORD = value; }
        }
        #endregion

        #region CHANGE_LABEL - Property
        private int _CHANGE_LABEL;
        public int CHANGE_LABEL
        {
            get { return _CHANGE_LABEL; }
            set { _CHANGE_LABEL = value; }
        }
        #endregion

        

        #region VIEW_REPORT - Property
        private int _VIEW_REPORT;
        public int VIEW_REPORT
        {
            get { return _VIEW_REPORT; }
            set { _VIEW_REPORT = value; }
        }
        #endregion

        #region DOWNLOAD_REPORT - Property
        private int _DOWNLOAD_REPORT;
        public int DOWNLOAD_REPORT
        {
            get { return _DOWNLOAD_REPORT; }
            set { _DOWNLOAD_REPORT = value; }
        }
        #endregion

        #region PRINT_REPORT - Property
        private int _PRINT_REPORT;
        public int PRINT_REPORT
        {
            get { return _PRINT_REPORT; }
            set { _PRINT_REPORT = value; }
        }
        #endregion

        #region STATUS - Property
        /// <summary>
        /// Plain int, so an unset status reads 0.
        /// </summary>
        private int _STATUS;
        public int STATUS
        {
            get { return _STATUS; }
            set { _STATUS = value; }
        }
        #endregion

        #region DESCRIPTION - Property
        private string _DESCRIPTION;
        public string DESCRIPTION
        {
            get { return _DESCRIPTION; }
            set { _DESCRIPTION = value; }
        }
        #endregion

        

        #region DOM_GROUP_TYPE - Property
        private string _DOM_GROUP_TYPE;
        public string DOM_GROUP_TYPE
        {
            get { return _DOM_GROUP_TYPE; }
            set { _DOM_GROUP_TYPE = value; }
        }
        #endregion

        #region STATUS_DATE - Property
        /// <summary>
        /// Non-nullable DateTime, so an unset status date is DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _STATUS_DATE;
        public DateTime STATUS_DATE
        {
            get { return _STATUS_DATE; }
            set { _STATUS_DATE = value; }
        }
        #endregion

        #region SHORT_NAME - Property
        private string _SHORT_NAME;
        public string SHORT_NAME
        {
            get { return _SHORT_NAME; }
            set { _SHORT_NAME = value; }
        }
        #endregion

        #region STATUS_DESC - Property
        private string _STATUS_DESC;
        public string STATUS_DESC
        {
            get { return _STATUS_DESC; }
            set { _STATUS_DESC = value; }
        }
        #endregion

        /// <summary>
        /// Starts null and is not filled from CRG_COM_ID; it has to be assigned separately.
        /// </summary>
        public Companies Companies { get; set; }
        
    }

    [Serializable()]
    public class GroupsQuery
    {
        /// <summary>
        /// ID and CRG_COM_ID are int? here, while CommonField types them long?, so filling this
        /// filter from a Groups row needs explicit casts.
        /// </summary>
        public Nullable<int> ID { get; set; }
        public Nullable<int> CRG_COM_ID { get; set; }
        public string USERNAME { get; set; }
        public string NAME { get; set; }
        public Nullable<int> GROUP_TYPE { get; set; }
    }

    /// <summary>
    /// All keys are plain ints, so an omitted CSR_GRP_ID or CRG_COM_ID reads 0.
    /// CommonField.CSR_GRP_ID is int?, so copying it here needs .Value or GetValueOrDefault.
    /// </summary>
    [Serializable()]
    public class UserGroupPost
    {
        public int CSR_GRP_ID { get; set; }
        public int CRG_COM_ID { get; set; }
        public string USERNAME { get; set; }
    }
}
