/*
 * Holds an area record and the filter for finding areas. Area adds its CODE and the CRG_CNT_CODE
 * and CRG_CTY_CODE keys to the shared CommonField members. AreaQuery carries optional filter
 * values that stay null until set.
 */
using System;

namespace Mibera.Enterprise.Core.ObjectModel.CoreComponent
{
    [Serializable()]
    public class Area: CommonField
    {
        private Nullable<int> _CODE;
        public Nullable<int> CODE
        {
            get { return _CODE; }
            set { _CODE = value; }
        }
        private string _CRG_CNT_CODE;
        public string CRG_CNT_CODE
        {
            get { return _CRG_CNT_CODE; }
            set { _CRG_CNT_CODE = value; }
        }
        private Nullable<int> _CRG_CTY_CODE;
        public Nullable<int> CRG_CTY_CODE
        {
            get { return _CRG_CTY_CODE; }
            set { _CRG_CTY_CODE = value; }
        }
        /// <summary>
        /// Hides CommonField.NAME, and NAME2 and ID below hide theirs too; code holding an Area as
        /// a CommonField reads and writes the separate base values instead.
        /// </summary>
        private string _NAME = null;
        public string NAME
        {
            get { return _NAME; }
            set { _NAME = value; }
        }
        public string NAME2 { get; set; } = null;
        public Nullable<int> ID { get; set; } = null;
    }
    
    [Serializable()]
    public class AreaQuery
    {
        public int? CRG_CTY_CODE { get; set; } = null;
        public string CRG_CNT_CODE { get; set; } = null;
        public int? ID { get; set; } = null;
        public int? CODE { get; set; } = null;
    }
}
