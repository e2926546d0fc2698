/*
 * Holds a country record and its lookup filter. Countries adds COUNTRY_NO, a phone code, two
 * nationality texts, a string CODE and CRG_CUR_CODE to the CommonField members, and CountriesQuery
 * filters by code or id.
 */
using System;

namespace Mibera.Enterprise.Core.ObjectModel.CoreComponent
{
    [Serializable()]
    public class Countries:CommonField
    {
        #region COUNTRY_NO - Property
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public Nullable<int> COUNTRY_NO { get; set; }
        #endregion

        #region PHONE_CODE - Property
        
        /// <summary>
        /// A plain int defaulting to 0, while City.PHONE_CODE is int?.
        /// </summary>
        public int PHONE_CODE { get; set; }
        #endregion

        #region NATIONALITY2 - Property
        
        public string NATIONALITY2 { get; set; }
        #endregion

        #region NATIONALITY - Property
        
        public string NATIONALITY { get; set; }
        #endregion

        #region CODE - Property
        
        public string CODE { get; set; }
        #endregion

        #region CRG_CUR_CODE - Property
        
        public string CRG_CUR_CODE { get; set; }
        #endregion
    }

    [Serializable()]
    public class CountriesQuery
    {
        public string CODE { get; set; }
        public Nullable<int> ID { get; set; }
    }
}
