/*
 * Holds a city record and its lookup filter. City adds a code, COUNTRY_NO, CRG_CNT_CODE, two
 * nationality texts, a phone code, CRG_CUR_CODE, a type value and CRG_CTY_CODE to the inherited
 * CommonField members. CityQuery filters by CRG_CNT_CODE and CODE.
 */
using System;

namespace Mibera.Enterprise.Core.ObjectModel.CoreComponent
{
    [Serializable()]
    public class City:CommonField
    {
        private Nullable<int> _COUNTRY_NO ;
        /// <summary>
        /// COUNTRY_NO is an integer while CRG_CNT_CODE below is a string; the two are stored
        /// independently and nothing here keeps them in step.
        /// </summary>
        public Nullable<int> COUNTRY_NO
        {
            get { return _COUNTRY_NO; }
            set { _COUNTRY_NO = value; }
        }

        private Nullable<int> _CODE;
        /// <summary>
        /// Nullable, unlike the string CODE on Countries, so a city with no code reads as null
        /// rather than 0.
        /// </summary>
        public Nullable<int> CODE
        {
            get { return _CODE; }
            set { _CODE = value; }
        }

        private string _NAME;

        private string _NAME2 = null;
        

        private string _NATIONALITY;
        public string NATIONALITY
        {
            get { return _NATIONALITY; }
            set { _NATIONALITY = value; }
        }

        private string _NATIONALITY2 = null;
        public string NATIONALITY2
        {
            get { return _NATIONALITY2; }
            set { _NATIONALITY2 = value; }
        }

        private Nullable<int> _ID = null;
       
        /// <summary>
        /// Nullable here, while Countries.PHONE_CODE is a plain int that defaults to 0.
        /// </summary>
        private Nullable<int> _PHONE_CODE;
        public Nullable<int> PHONE_CODE
        {
            get { return _PHONE_CODE; }
            set { _PHONE_CODE = value; }
        }

        private string _CRG_CUR_CODE;
        public string CRG_CUR_CODE
        {
            get { return _CRG_CUR_CODE; }
            set { _CRG_CUR_CODE = value; }
        }

        private string _CRG_CNT_CODE;
        public string CRG_CNT_CODE
        {
            get { return _CRG_CNT_CODE; }
            set { _CRG_CNT_CODE = value; }
        }


        private Nullable<int> _CITY_TYPE;
        public Nullable<int> CITY_TYPE
        {
            get { return _CITY_TYPE; }
            set { _CITY_TYPE = value; }
        }

        private Nullable<int> _CRG_CTY_CODE;
        public Nullable<int> CRG_CTY_CODE
        {
            get { return _CRG_CTY_CODE; }
            set { _CRG_CTY_CODE = value; }
        }
    }
    
    [Serializable()]
    public class CityQuery
    {
        public string CRG_CNT_CODE { get; set; }
        /// <summary>
        /// Defaults to null, like the string above, so an empty CityQuery has every filter unset.
        /// </summary>
        public int? CODE { get; set; } = null;
    }

}
