/*
 * Holds a department row and its lookup filter. Departments adds a code, contact and address
 * fields, several location codes, integer keys and a type to the CommonField members, and it can
 * carry a Companies object and a Branch object. DepartmentQuery filters by ID, CRG_COM_ID,
 * CRG_BRN_ID and CRG_DPT_ID.
 */
using System;

namespace Mibera.Enterprise.Core.ObjectModel.CoreComponent
{
    /// <summary>
    /// Departments Table
    /// </summary>
    [Serializable()]
    public class Departments : CommonField
    {
        #region CODE - Property
        
        public string CODE { get; set; }
        #endregion

        #region NAME - Property
        /// <summary>
        /// Hides CommonField.NAME, as NAME2 below hides NAME2; the base values stay separate.
        /// </summary>
        public string NAME { get; set; }
        #endregion

        #region NAME2 - Property
        
        public string NAME2 { get; set; }
        #endregion

        #region ADDRESS - Property
        
        public string ADDRESS { get; set; }
        #endregion

        #region ADDRESS2 - Property
        
        public string ADDRESS2 { get; set; }
        #endregion

        #region PHONE - Property
        
        public string PHONE { get; set; }
        #endregion

        #region FAX - Property
        
        public string FAX { get; set; }
        #endregion

        #region MOBILE - Property
        
        public string MOBILE { get; set; }
        #endregion

        public string EMAIL { get; set; }
        public string CONTACT_PERSON  { get; set; }
        public Nullable<int> CRG_DPT_ID { get; set; }
        public string CRG_CNT_CODE { get; set; }
        public Nullable<int> CRG_CTY_CODE { get; set; }
        public Nullable<int> CRG_ARA_CODE { get; set; }
        public Nullable<int> CRG_BRN_ID { get; set; }
        public Nullable<int> DEPT_TYPE { get; set; }
        /// <summary>
        /// Both objects start null and are not filled from the key properties above; they are set
        /// independently.
        /// </summary>
        public Companies Compaines { get; set; }
        public Branch Branches { get; set; }
    }

    [Serializable()]
    public class DepartmentQuery
    {
        /// <summary>
        /// ID is int? here, while the inherited Departments.ID is long?, so assigning from a row
        /// needs an explicit cast.
        /// </summary>
        public Nullable<int> ID { get; set; }
        public Nullable<int> CRG_COM_ID { get; set; }
        public Nullable<int> CRG_BRN_ID { get; set; }
        public Nullable<int> CRG_DPT_ID { get; set; }
    }
}
