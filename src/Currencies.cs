/*
 * Holds a currency row and its lookup filter. Currencies adds the code, sign, fraction names and
 * sign, fraction rate, decimal places and two format masks to the CommonField members.
 * CurrenciesQuery filters by code or id.
 */
using System;

namespace Mibera.Enterprise.Core.ObjectModel.CoreComponent
{
    /// <summary>
    /// Represents a row of the CRG_CUR Table
    /// </summary>
    [Serializable()]
    public class Currencies : CommonField
    {
        #region CODE - Property
        
        public string CODE { get; set; }
        #endregion

        #region NAME - Property
        /// <summary>
        /// NAME and NAME2 here hide the CommonField pair, so a Currencies object held as a
        /// CommonField reports separate values.
        /// </summary>
        public string NAME { get; set; }
        #endregion

        #region NAME2 - Property
        
        public string NAME2 { get; set; }
        #endregion

        #region SIGN - Property
        
        public string SIGN { get; set; }
        #endregion

        #region FRACTION_NAME - Property
        
        public string FRACTION_NAME { get; set; }
        #endregion

        #region FRACTION_NAME2 - Property
        
        public string FRACTION_NAME2 { get; set; }
        #endregion

        #region FRACTION_SIGN - Property
        
        public string FRACTION_SIGN { get; set; }
        #endregion

        #region FRACTION_RATE - Property
        
        /// <summary>
        /// Nullable decimal, so an unset rate reads null rather than 0.
        /// </summary>
        public Nullable<decimal> FRACTION_RATE { get; set; }
        #endregion

        #region DECIMAL_PLACES - Property
        
        public Nullable<int> DECIMAL_PLACES { get; set; }
        #endregion

        #region FORMAT_MASK - Property
        
        /// <summary>
        /// Both masks are stored as given; this class neither parses nor applies them.
        /// </summary>
        public string FORMAT_MASK { get; set; }
        #endregion

        #region FORMAT_MASK_NG - Property
        
        public string FORMAT_MASK_NG { get; set; }
        #endregion
    }

    [Serializable()]
    public class CurrenciesQuery
    {
        public string CODE { get; set; }
        public Nullable<int> ID { get; set; }
    }
}
