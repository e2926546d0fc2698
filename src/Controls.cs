/*
 * Describes one control and its text resources, plus the filter for fetching controls. Controls
 * extends CommonField with the resource object, name and value, culture name, form code, list item
 * value, tooltip, URL and several integer keys. ControlsQuery narrows results by CAM_SMU_ID, user,
 * application and company.
 */
using System;

namespace Mibera.Enterprise.Core.ObjectModel.CoreComponent
{
    [Serializable()]
    public class Controls : CommonField
    {
        #region RESOURCE_OBJECT - Property
        private string _RESOURCE_OBJECT;
        public string RESOURCE_OBJECT
        {
            get { return _RESOURCE_OBJECT; }
            set { _RESOURCE_OBJECT = value; }
        }

        #endregion

        #region RESOURCE_NAME - Property

        private string _RESOURCE_NAME;
        public string RESOURCE_NAME
        {
            get { return _RESOURCE_NAME; }
            set { _RESOURCE_NAME = value; }
        }
        #endregion

        #region RESOURCE_VALUE - Property

        private string _RESOURCE_VALUE;
        public string RESOURCE_VALUE
        {
            get { return _RESOURCE_VALUE; }
            set { _RESOURCE_VALUE = value; }
        }

        #endregion

        #region CULTURE_NAME - Property

        private string _CULTURE_NAME;
        public string CULTURE_NAME
        {
            get { return _CULTURE_NAME; }
            set { _CULTURE_NAME = value; }
        }

        #endregion

        #region CAM_FRM_CODE - Property

        private string _CAM_FRM_CODE;
        public string CAM_FRM_CODE
        {
            get { return _CAM_FRM_CODE; }
            set { _CAM_FRM_CODE = value; }
        }

        #endregion

        #region LIST_ITEM_VALUE - Property

        private string _LIST_ITEM_VALUE;
        public string LIST_ITEM_VALUE
        {
            get { return _LIST_ITEM_VALUE; }
            set { _LIST_ITEM_VALUE = value; }
        }

        #endregion

        #region IS_PRINT_CONTROL - Property

        /// <summary>
        /// Nullable, so null stays distinct from 0.
        /// </summary>
        private Nullable<int> _IS_PRINT_CONTROL;
        public Nullable<int> IS_PRINT_CONTROL
        {
            get { return _IS_PRINT_CONTROL; }
            set { _IS_PRINT_CONTROL = value; }
        }

        #endregion

        #region CRG_GRP_ID - Property

        /// <summary>
        /// CRG_GRP_ID, CONTROLID, CAM_DOM_ID, OVERRIDE_BUSINESS_VISIBILITY and VALUE are
        /// non-nullable ints, so a missing value can't be told apart from a real 0.
        /// </summary>
        private int _CRG_GRP_ID;
        public int CRG_GRP_ID
        {
            get { return _CRG_GRP_ID; }
            set { _CRG_GRP_ID = value; }
        }

        #endregion

        #region CONTROLID - Property

        /// <summary>
        /// A separate int member from the inherited string CONTROL_ID; setting one doesn't change
        /// the other.
        /// </summary>
        private int _CONTROLID;
        public int CONTROLID
        {
            get { return _CONTROLID; }
            set { _CONTROLID = value; }
        }

        #endregion

        #region CAM_DOM_ID - Property

        /// <summary>
        /// Declared as int here, while Domains.CAM_DOM_ID is int?. Copying from a Domains row needs
        /// .Value or GetValueOrDefault, and .Value throws InvalidOperationException when that row's
        /// id is null.
        /// </summary>
        private int _CAM_DOM_ID;
        public int CAM_DOM_ID
        {
            get { return _CAM_DOM_ID; }
            set { _CAM_DOM_ID = value; }
        }

        #endregion

        #region CONTROL_NAME - Property
        private string _CONTROL_NAME;
        public string CONTROL_NAME
        {
            get { return _CONTROL_NAME; }
            set { _CONTROL_NAME = value; }
        }
        #endregion

        #region DOMAIN_NAME - Property
        private string _DOMAIN_NAME;
        public string DOMAIN_NAME
        {
            get { return _DOMAIN_NAME; }
            set { _DOMAIN_NAME = value; }
        }
        #endregion

        #region OVERRIDE_BUSINESS_VISIBILITY - Property
        private int _OVERRIDE_BUSINESS_VISIBILITY;
        public int OVERRIDE_BUSINESS_VISIBILITY
        {
            get { return _OVERRIDE_BUSINESS_VISIBILITY; }
            set { _OVERRIDE_BUSINESS_VISIBILITY = value; }
        }
        #endregion

        #region CAM_PRM_ID - Property
        
        /// <summary>
        /// Nullable, unlike the other integer keys on this class.
        /// </summary>
        private Nullable<int> _CAM_PRM_ID;
        public Nullable<int> CAM_PRM_ID
        {
            get { return _CAM_PRM_ID; }
            set { _CAM_PRM_ID = value; }
        }
        #endregion

        #region VALUE - Property
        /// <summary>
        /// Plain int, as DomainValues.VALUE is, while Domains.VALUE is int?.
        /// </summary>
        private int _VALUE;
        public int VALUE
        {
            get { return _VALUE; }
            set { _VALUE = value; }
        }
        #endregion

        #region TOOLTIP - Property
        private string _TOOLTIP;
        public string TOOLTIP
        {
            get { return _TOOLTIP; }
            set { _TOOLTIP = value; }
        }
        #endregion

        #region URL - Property
        private string _URL;
        public string URL
        {
            get { return _URL; }
            set { _URL = value; }
        }
        #endregion
    }

    /// <summary>
    /// CAM_SMU_ID matches CommonField's long?, but CAM_APP_ID and CRG_COM_ID are int? where
    /// CommonField uses long?. Filling them from a CommonField needs an explicit cast, which in an
    /// unchecked context turns 2147483648 into -2147483648.
    /// </summary>
    [Serializable()]
    public class ControlsQuery
    {
        public Nullable<long> CAM_SMU_ID { get; set; }
        public string USERNAME { get; set; }
        public Nullable<int> CAM_APP_ID { get; set; }
        public Nullable<int> CRG_COM_ID { get; set; }
    }
}
