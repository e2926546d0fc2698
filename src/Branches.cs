/*
 * Holds a branch record with its contact details, location codes, abbreviation and CRG_CUR_CODE,
 * plus two request shapes. BranchQuery filters by user, company, id and language, and
 * UserBranchesPost carries one user, company and branch assignment. Branch declares no public ID,
 * NAME or NAME2 of its own, so those, the audit fields and the paging fields all come from
 * CommonField.
 */
using System;

namespace Mibera.Enterprise.Core.ObjectModel.CoreComponent
{
    [Serializable()]
    public class Branch:CommonField
    {
        private string _NAME;
        private string _NAME2;
        private string _PHONE;
        private string _EMAIL;
        private string _FAX;
        private string _ADDRESS;
        private string _ADDRESS2;
        private string _CRG_CNT_CODE;
        private Nullable<int> _CRG_CTY_CODE;
        private Nullable<int> _CRG_ARA_CODE;
        private string _ABBREVIATION;
       
        private Nullable<int> _CRG_BRN_ID;
        private string _CRG_CUR_CODE;



        public string PHONE
        {
            get { return _PHONE; }
            set { _PHONE = value; }
        }
        

        public string FAX
        {
            get { return _FAX; }
            set { _FAX = value; }
        }
        

        public string EMAIL
        {
            get { return _EMAIL; }
            set { _EMAIL = value; }
        }
        

        public string ADDRESS
        {
            get { return _ADDRESS; }
            set { _ADDRESS = value; }
        }
        

        public string ADDRESS2
        {
            get { return _ADDRESS2; }
            set { _ADDRESS2 = value; }
        }
        

        /// <summary>
        /// The CRG_CNT_CODE key is a string, while CRG_CTY_CODE and CRG_ARA_CODE below are nullable
        /// ints, the same shapes Area and City use for these names.
        /// </summary>
        public string CRG_CNT_CODE
        {
            get { return _CRG_CNT_CODE; }
            set { _CRG_CNT_CODE = value; }
        }
        

        public Nullable<int> CRG_CTY_CODE
        {
            get { return _CRG_CTY_CODE; }
            set { _CRG_CTY_CODE = value; }
        }
        

        public Nullable<int> CRG_ARA_CODE
        {
            get { return _CRG_ARA_CODE; }
            set { _CRG_ARA_CODE = value; }
        }
        

        public string ABBREVIATION
        {
            get { return _ABBREVIATION; }
            set { _ABBREVIATION = value; }
        }
        
        

        /// <summary>
        /// Nullable, so an unset value stays null rather than reading 0.
        /// </summary>
        public Nullable<int> CRG_BRN_ID
        {
            get { return _CRG_BRN_ID; }
            set { _CRG_BRN_ID = value; }
        }
        

        public string CRG_CUR_CODE
        {
            get { return _CRG_CUR_CODE; }
            set { _CRG_CUR_CODE = value; }
        }
        
    }
    /// <summary>
    /// Unlike Branch, this class is not marked [Serializable], so formatters that require the
    /// attribute reject it. Every member is a reference or nullable, so an unset filter reads as
    /// null.
    /// </summary>
    public class BranchQuery
    {
        public string USERNAME { get; set; }
        public Nullable<int> CRG_COM_ID { get; set; }
        public Nullable<int> ID { get; set; }
        public Nullable<int> LANG_ID { get; set; }
    }
    /// <summary>
    /// Every key here is a non-nullable int, so a caller that omits ID, CRG_COM_ID or CRG_BRN_ID
    /// passes 0 rather than null.
    /// </summary>
    public class UserBranchesPost
    {
        public int ID { get; set; }
        public string USERNAME { get; set; }
        public int CRG_COM_ID { get; set; }
        public int CRG_BRN_ID { get; set; }
        public string CREATED_BY { get; set; }
    }
}
