/*
 * Holds domains, their individual values, and a filter for each. Domains describes one domain,
 * with its value, order, default value and editable and data-security settings held as nullable
 * ints. DomainValues describes one entry with a non-nullable value and order, a short name, and
 * table and column names. Both extend CommonField, and DomainValues replaces NAME, NAME2 and
 * LANG_ID with members of its own.
 */
using System;

namespace Mibera.Enterprise.Core.ObjectModel.CoreComponent
{
    [Serializable()]
    public  class Domains : CommonField
    {
        #region VALUE - Property
        private Nullable<int> _VALUE;
        /// <summary>
        /// Nullable here, while DomainValues.VALUE is a plain int that reads 0 when unset.
        /// </summary>
        public Nullable<int> VALUE
        {
            get { return _VALUE; }
            set { _VALUE = value; }
        } 
        #endregion

        #region DOMAIN_ORDER - Property
        private Nullable<int> _DOMAIN_ORDER;
        public Nullable<int> DOMAIN_ORDER
        {
            get { return _DOMAIN_ORDER; }
            set { _DOMAIN_ORDER = value;   }
        }
        #endregion

        #region CAM_DOM_ID - Property
        private Nullable<int> _CAM_DOM_ID;
        public Nullable<int> CAM_DOM_ID
        {
            get { return _CAM_DOM_ID; }
            set { _CAM_DOM_ID = value; }
        }
        #endregion

        private Nullable<int> _CRG_COM_ID;

        #region SHORT_NAME - Property
        private string _SHORT_NAME;
        public string SHORT_NAME
        {
            get { return _SHORT_NAME; }
            set { _SHORT_NAME = value; }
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

        #region DEFAULT_VALUE - Property
        private Nullable<int> _DEFAULT_VALUE;
        public Nullable<int> DEFAULT_VALUE
        {
            get { return _DEFAULT_VALUE; }
            set { _DEFAULT_VALUE = value; }
        }
        #endregion

        #region IS_EDITABLE - Property
        /// <summary>
        /// IS_EDITABLE and ENABLE_DATA_SECURITY are int?, so null stays distinct from 0.
        /// </summary>
        private Nullable<int> _IS_EDITABLE;
        public Nullable<int> IS_EDITABLE
        {
            get { return _IS_EDITABLE; }
            set { _IS_EDITABLE = value; }
        }

        #endregion

        #region ENABLE_DATA_SECURITY - Property
        private Nullable<int> _ENABLE_DATA_SECURITY;
        public Nullable<int> ENABLE_DATA_SECURITY
        {
            get { return _ENABLE_DATA_SECURITY; }
            set { _ENABLE_DATA_SECURITY = value; }
        }
        #endregion
       
        private Nullable<int> _CONTROL_ID;
    }
    

    [Serializable()]
    public class DomainValues : CommonField
    {
        #region VALUE - Property
        private int _VALUE;
        /// <summary>
        /// Non-nullable, as are DOMAIN_ORDER and CAM_DOM_ID below, so an entry with no value set
        /// reads 0, which can't be told apart from a real value of 0.
        /// </summary>
        public int VALUE
        {
            get
            {
                return _VALUE;
            }
            set
            {
                _VALUE = value;
            }
        }
        #endregion
        

        #region NAME - Property
        private string _NAME;
        /// <summary>
        /// NAME and NAME2 here hide the CommonField pair, so a DomainValues held as a CommonField
        /// reports the separate base values.
        /// </summary>
        public string NAME
        {
            get { return _NAME; }
            set { _NAME = value;  }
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

        #region DOMAIN_ORDER - Property
        private int _DOMAIN_ORDER;
        public int DOMAIN_ORDER
        {
            get { return _DOMAIN_ORDER; }
            set { _DOMAIN_ORDER = value;    }
        }
        #endregion

        #region CAM_DOM_ID - Property
        private int _CAM_DOM_ID;
        public int CAM_DOM_ID
        {
            get { return _CAM_DOM_ID; }
            set   { _CAM_DOM_ID = value; }
        }
        #endregion

        private int _CAM_APP_ID;

        private Nullable<int> _CRG_COM_ID;

        #region SHORT_NAME - Property

        private string _SHORT_NAME;
        public string SHORT_NAME
        {
            get { return _SHORT_NAME; }
            set { _SHORT_NAME = value; }
        }
        #endregion

        #region TABLE_NAME - Property
        
        private string _TABLE_NAME;
        public string TABLE_NAME
        {
            get { return _TABLE_NAME; }
            set { _TABLE_NAME = value; }
        }
        #endregion

        #region COL_NAME - Property
        
        private string _COL_NAME;
        public string COL_NAME
        {
            get { return _COL_NAME; }
            set { _COL_NAME = value; }
        }
        #endregion

        #region LANG_ID - Property
        
        private int _LANG_ID;
        /// <summary>
        /// An auto-property of the same type as CommonField.LANG_ID, which it hides; the two hold
        /// separate values.
        /// </summary>
        public Nullable<int> LANG_ID { get; set; } 
        #endregion
    }
    [Serializable()]
    public class DomainsQuery
    {
        /// <summary>
        /// Both are Int64?, matching CommonField's long? ID and CAM_APP_ID, so values copy over
        /// without a cast.
        /// </summary>
        public Nullable<Int64> ID { get; set; }
        public Nullable<Int64> CAM_APP_ID { get; set; }
    }
    [Serializable()]
    public class DomainsValueQuery
    {
        /// <summary>
        /// CAM_DOM_ID and VALUE are int?, so the plain ints of a DomainValues row convert to them
        /// implicitly, while CAM_APP_ID stays long? as in CommonField.
        /// </summary>
        public Nullable<int> CAM_DOM_ID { get; set; }
        public Nullable<long> CAM_APP_ID { get; set; }
        public Nullable<int> VALUE { get; set; }
    }
}
