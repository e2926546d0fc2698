/*
 * Holds the members shared by most record types in this namespace: an id, company and application
 * keys, audit stamps, error text, language, paging, and several control and page descriptors.
 * Area, Branch, City, Controls, Countries, Currencies, Departments, Domains, DomainValues and
 * Groups all inherit from it, so a value set here travels with any of them. Every member is plain
 * get/set storage with no validation. All are nullable or references except COUNT, and
 * MODIFICATION_DATE is stamped when the object is constructed.
 */
using System;

namespace Mibera.Enterprise.Core.ObjectModel.CoreComponent
{
    [Serializable()]
    public  class CommonField
    {
        #region ID - Property
        
        /// <summary>
        /// Long-valued and null until set. Area hides it with an int? ID, so an Area viewed as a
        /// CommonField reports this separate, unset value.
        /// </summary>
        public Nullable<long> ID { get; set; } = null;
        #endregion

        #region USERNAME - Property
        private string _USERNAME;
        public string USERNAME
        {
            get { return _USERNAME; }
            set { _USERNAME = value; }
        }
        #endregion

        #region CRG_COM_ID - Property
        
        /// <summary>
        /// Typed long? here, while BranchQuery, GroupsQuery and UserGroupPost type the same-named
        /// key as int? or int, so copying a value from here into them needs an explicit cast.
        /// </summary>
        private Nullable<long> _CRG_COM_ID;
        public Nullable<long> CRG_COM_ID
        {
            get { return _CRG_COM_ID; }
            set { _CRG_COM_ID = value; }
        }
        #endregion

        #region ERR_MSG - Property
        /// <summary>
        /// Free text with no link to ERROR_CODE below; each is set and read on its own.
        /// </summary>
        private string _ERR_MSG;
        public string ERR_MSG
        {
            get { return _ERR_MSG; }
            set { _ERR_MSG = value; }
        }
        #endregion

        #region CAM_APP_ID - Property
        private Nullable<long> _CAM_APP_ID;
        public Nullable<long> CAM_APP_ID
        {
            get { return _CAM_APP_ID; }
            set { _CAM_APP_ID = value; }
        }
        #endregion

        #region ERROR_CODE - Property
        private string _ERROR_CODE;
        public string ERROR_CODE
        {
            get { return _ERROR_CODE; }
            set { _ERROR_CODE = value; }
        }
        #endregion

        #region CREATED_BY - Property
        private string _CREATED_BY;
        public string CREATED_BY
        {
            get { return _CREATED_BY; }
            set { _CREATED_BY = value; }
        }
        #endregion

        #region CREATION_DATE - Property
        
        private Nullable<DateTime> _CREATION_DATE;
        public Nullable<DateTime> CREATION_DATE
        {
            get { return _CREATION_DATE; }
            set { _CREATION_DATE = value; }
        }
        #endregion

        #region MODIFIED_BY - Property
        private string _MODIFIED_BY;
        public string MODIFIED_BY
        {
            get { return _MODIFIED_BY; }
            set { _MODIFIED_BY = value; }
        }
        #endregion

        #region MODIFICATION_DATE - Property
        /// <summary>
        /// Initialized to the local DateTime.Now when the object is constructed, so a new instance
        /// already carries a modification time; a caller who wants no date has to set it to null
        /// explicitly.
        /// </summary>
        private Nullable<DateTime> _MODIFICATION_DATE = DateTime.Now;
        public Nullable<DateTime> MODIFICATION_DATE
        {
            get { return _MODIFICATION_DATE; }
            set { _MODIFICATION_DATE = value; }
        } 
        #endregion

        #region CAM_SYS_CODE - Property
        private string _CAM_SYS_CODE;
        public string CAM_SYS_CODE
        {
            get { return _CAM_SYS_CODE; }
            set { _CAM_SYS_CODE = value; }
        }
        #endregion

        #region NAME - Property
        /// <summary>
        /// Area, Currencies, Departments and DomainValues declare their own NAME and NAME2, which
        /// hide this pair. A value set through the derived type is not seen through a CommonField
        /// reference, and the reverse is also true.
        /// </summary>
        private string _NAME;
        public string NAME
        {
            get { return _NAME; }
            set { _NAME = value; }
        } 
        #endregion

        #region NAME2 - Property
        private string _NAME2 = null;
        public string NAME2
        {
            get { return _NAME2; }
            set { _NAME2 = value; }
        }
        #endregion

        private Nullable<int> _CAM_SMU_ID;
        /// <summary>
        /// Typed long?, the same as ControlsQuery.CAM_SMU_ID, so values copy between the two
        /// without a cast.
        /// </summary>
        public Nullable<long>  CAM_SMU_ID { get; set; }

        #region CAM_RPT_CODE - Property
        private string _CAM_RPT_CODE;
        public string CAM_RPT_CODE
        {
            get { return _CAM_RPT_CODE; }
            set { _CAM_RPT_CODE = value; }
        }
        #endregion

        #region CAM_MOD_CODE - Property
        private string _CAM_MOD_CODE;
        public string CAM_MOD_CODE
        {
            get { return _CAM_MOD_CODE; }
            set { _CAM_MOD_CODE = value; }
        }
        #endregion

        #region LANG_ID - Property
        /// <summary>
        /// DomainValues declares its own LANG_ID of the same type, which hides this one.
        /// </summary>
        private Nullable<int> _LANG_ID;
        public Nullable<int> LANG_ID
        {
            get { return _LANG_ID; }
            set { _LANG_ID = value; }
        } 
        #endregion
       
        #region PAGE_SIZE - Property
        
        /// <summary>
        /// Both paging values default to null, so unset paging stays distinct from a page number or
        /// page size of 0.
        /// </summary>
        private Nullable<int> _PAGE_SIZE = null;
        public Nullable<int> PAGE_SIZE
        {
            get { return _PAGE_SIZE; }
            set { _PAGE_SIZE = value; }
        }
        #endregion

        #region PAGE_NO - Property
        
        private Nullable<int> _PAGE_NO = null;
        public Nullable<int> PAGE_NO
        {
            get { return _PAGE_NO; }
            set { _PAGE_NO = value; }
        }
        #endregion

        #region CSR_GRP_ID - Property
        
        private Nullable<int> _CSR_GRP_ID = null;
        public Nullable<int> CSR_GRP_ID
        {
            get { return _CSR_GRP_ID; }
            set { _CSR_GRP_ID = value; }
        }
        #endregion

        #region MENU_SYS_ID - Property
        private Nullable<int> _MENU_SYS_ID;
        public Nullable<int> MENU_SYS_ID
        {
            get { return _MENU_SYS_ID; }
            set { _MENU_SYS_ID = value; }
        }
        #endregion
        
        /// <summary>
        /// The only non-nullable member of this class. It starts at 0 and can't be null, so 0 is
        /// also what an unset count reports.
        /// </summary>
        public int COUNT
        {
            get { return _COUNT; }
            set { _COUNT = value; }
        }
        private int _COUNT = 0;
        private Nullable<int> _CONTROL_TYPE = null;
        public Nullable<int> CONTROL_TYPE
        {
            get { return _CONTROL_TYPE; }
            set { _CONTROL_TYPE = value; }
        }

        #region PARENT_CONTROL - Property
        
        private Nullable<int> _PARENT_CONTROL = null;
        public Nullable<int> PARENT_CONTROL
        {
            get { return _PARENT_CONTROL; }
            set { _PARENT_CONTROL = value; }
        }
        #endregion

        #region ACTION_TYPE - Property
        
        private Nullable<int> _ACTION_TYPE = null;
        public Nullable<int> ACTION_TYPE
        {
            get { return _ACTION_TYPE; }
            set { _ACTION_TYPE = value; }
        }
        #endregion

        #region CONTROL_ID - Property
        
        /// <summary>
        /// A string, unlike the int CONTROLID declared on Controls; the two are separate members.
        /// </summary>
        private string _CONTROL_ID = null;
        public string CONTROL_ID
        {
            get { return _CONTROL_ID; }
            set { _CONTROL_ID = value; }
        }
        #endregion

        #region PAGE_NAME - Property
        private string _PAGE_NAME = null;
        public string PAGE_NAME
        {
            get { return _PAGE_NAME; }
            set { _PAGE_NAME = value; }
        }
        #endregion

        #region SYSTEM_NAME - Property
        private string _SYSTEM_NAME = null;
        public string SYSTEM_NAME
        {
            get { return _SYSTEM_NAME; }
            set { _SYSTEM_NAME = value; }
        }
        #endregion
    }
}
