/*
 * Carries report data as serializable property bags: Reports is a wide record on top of
 * CommonField that mixes a report's own details (name, code, type, menu id, path, printer) with
 * the details of one parameter (column, from/to values, lookup queries, mandatory flags, labels).
 * ReportParams holds the parameter part alone with stricter, non-nullable types, ReportsMenu
 * describes a report menu entry, and ReportsQuery carries the filters for a report lookup. No
 * member computes anything; each getter returns what the matching setter stored.
 */
using System;

namespace Mibera.Enterprise.Core.ObjectModel.CoreComponent
{
    [Serializable]
    public class Reports : CommonField
    {
        #region Variables
        /// <summary>
        /// Every field here is read and written only by the like-named property, except _PARAM_FROM
        /// and _PARAM_TO, which each back two properties. Binary serialization of this
        /// [Serializable] class stores these fields, so each shared value is written once.
        /// </summary>
        private int? _PAGE_SMU_ID;
        private string _CONTROL_ID;
        private string _CODE;
        private string _REPORT_NAME;
        private string _REPORT_NAME2;
        private int? _REPORT_ORDER;
        private int? _CAM_RMU_ID;
        private string _DESCRIPTION;
        private int? _REPORT_TYPE;
        private string _REPORT_TYPE_DESC;
        private string _COLUMN_NAME;
        private string _COLUMN_TYPE;
        private int? _PARAM_ORDER;
        private string _PARAM_FROM;
        private string _PARAM_TO;
        private string _P1_QUERY;
        private string _P2_QUERY;
        private string _DEFAULT_FROM;
        private string _DEFAULT_TO;
        private int? _P1_MANDATORY;
        private int? _P2_MANDATORY;
        private int? _CAM_RPM_ID;
        private string _CAM_RPT_CODE;
        private string _LABEL1;
        private string _LABEL2;
        private string _VALUE;
        private int? _CAM_RHS_ID;
        private string _VALUE_TEXT;
        private int? _PARAM_TYPE;
        private string _PARAMS;
        private int? _IS_WRITABLE_REPORT;
        private int? _IS_ATTACHMENT;
        private string _ATTACHMENT_NAME;
        private string _RepPath;
        private string _DEFAULT_PRINTER;
        #endregion
        #region Properties
        /// <summary>
        /// Each property in this region only returns or stores its field, with no checks, trimming
        /// or defaults; null, empty and out-of-range values reach callers exactly as assigned.
        /// </summary>
        public string CONTROL_ID
        {
            get
            {
                return _CONTROL_ID;
            }

            set
            {
                _CONTROL_ID = value;
            }
        }

        public int? PAGE_SMU_ID
        {
            get
            {
                return _PAGE_SMU_ID;
            }

            set
            {
                _PAGE_SMU_ID = value;
            }
        }

        public string CODE
        {
            get
            {
                return _CODE;
            }

            set
            {
                _CODE = value;
            }
        }

        public string REPORT_NAME
        {
            get
            {
                return _REPORT_NAME;
            }

            set
            {
                _REPORT_NAME = value;
            }
        }

        public string REPORT_NAME2
        {
            get
            {
                return _REPORT_NAME2;
            }

            set
            {
                _REPORT_NAME2 = value;
            }
        }

        /// <summary>
        /// REPORT_ORDER is nullable here while ReportsMenu.ORDER is a plain int, so copying an
        /// unset order into a menu entry needs a chosen fallback such as 0.
        /// </summary>
        public int? REPORT_ORDER
        {
            get
            {
                return _REPORT_ORDER;
            }

            set
            {
                _REPORT_ORDER = value;
            }
        }

        public int? CAM_RMU_ID
        {
            get
            {
                return _CAM_RMU_ID;
            }

            set
            {
                _CAM_RMU_ID = value;
            }
        }

        public string DESCRIPTION
        {
            get
            {
                return _DESCRIPTION;
            }

            set
            {
                _DESCRIPTION = value;
            }
        }

        public int? REPORT_TYPE
        {
            get
            {
                return _REPORT_TYPE;
            }

            set
            {
                _REPORT_TYPE = value;
            }
        }

        public string REPORT_TYPE_DESC
        {
            get
            {
                return _REPORT_TYPE_DESC;
            }

            set
            {
                _REPORT_TYPE_DESC = value;
            }
        }

        public string COLUMN_NAME
        {
            get
            {
                return _COLUMN_NAME;
            }

            set
            {
                _COLUMN_NAME = value;
            }
        }

        /// <summary>
        /// PARAM_FROM shares _PARAM_FROM with PARAMFROM further down, so the two names always read
        /// the same value.
        /// </summary>
        public string PARAM_FROM
        {
            get
            {
                return _PARAM_FROM;
            }

            set
            {
                _PARAM_FROM = value;
            }
        }

        /// <summary>
        /// PARAM_TO shares _PARAM_TO with PARAMTO in the same way.
        /// </summary>
        public string PARAM_TO
        {
            get
            {
                return _PARAM_TO;
            }

            set
            {
                _PARAM_TO = value;
            }
        }

        public string P1_QUERY
        {
            get
            {
                return _P1_QUERY;
            }

            set
            {
                _P1_QUERY = value;
            }
        }

        public string P2_QUERY
        {
            get
            {
                return _P2_QUERY;
            }

            set
            {
                _P2_QUERY = value;
            }
        }

        public string DEFAULT_FROM
        {
            get
            {
                return _DEFAULT_FROM;
            }

            set
            {
                _DEFAULT_FROM = value;
            }
        }

        public string DEFAULT_TO
        {
            get
            {
                return _DEFAULT_TO;
            }

            set
            {
                _DEFAULT_TO = value;
            }
        }

        public string CAM_RPT_CODE
        {
            get
            {
                return _CAM_RPT_CODE;
            }

            set
            {
                _CAM_RPT_CODE = value;
            }
        }

        public string COLUMN_TYPE
        {
            get
            {
                return _COLUMN_TYPE;
            }

            set
            {
                _COLUMN_TYPE = value;
            }
        }

        public int? PARAM_ORDER
        {
            get
            {
                return _PARAM_ORDER;
            }

            set
            {
                _PARAM_ORDER = value;
            }
        }

        /// <summary>
        /// P1_MANDATORY and P2_MANDATORY hold a flag as int? rather than bool; ReportParams stores
        /// them as int, so a null here becomes 0 only if the copying code makes it so, for example
        /// through GetValueOrDefault().
        /// </summary>
        public int? P1_MANDATORY
        {
            get
            {
                return _P1_MANDATORY;
            }

            set
            {
                _P1_MANDATORY = value;
            }
        }

        public int? P2_MANDATORY
        {
            get
            {
                return _P2_MANDATORY;
            }

            set
            {
                _P2_MANDATORY = value;
            }
        }

        public int? CAM_RPM_ID
        {
            get
            {
                return _CAM_RPM_ID;
            }

            set
            {
                _CAM_RPM_ID = value;
            }
        }

        public string LABEL2
        {
            get
            {
                return _LABEL2;
            }

            set
            {
                _LABEL2 = value;
            }
        }

        public string LABEL1
        {
            get
            {
                return _LABEL1;
            }

            set
            {
                _LABEL1 = value;
            }
        }

        public string VALUE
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

        public int? CAM_RHS_ID
        {
            get
            {
                return _CAM_RHS_ID;
            }

            set
            {
                _CAM_RHS_ID = value;
            }
        }

        public int? PARAM_TYPE
        {
            get
            {
                return _PARAM_TYPE;
            }

            set
            {
                _PARAM_TYPE = value;
            }
        }

        public string VALUE_TEXT
        {
            get
            {
                return _VALUE_TEXT;
            }

            set
            {
                _VALUE_TEXT = value;
            }
        }

        public string PARAMS
        {
            get
            {
                return _PARAMS;
            }

            set
            {
                _PARAMS = value;
            }
        }

        /// <summary>
        /// PARAMFROM is a second name for PARAM_FROM over the same field: after PARAM_FROM = "A"
        /// and then PARAMFROM = "B", both read "B". A serializer that works by properties writes
        /// the value under both names and, when reading, keeps whichever it assigns last.
        /// </summary>
        public string PARAMFROM
        {
            get
            {
                return _PARAM_FROM;
            }

            set
            {
                _PARAM_FROM = value;
            }
        }

        /// <summary>
        /// PARAMTO mirrors PARAM_TO over _PARAM_TO with the same last-write-wins behaviour.
        /// </summary>
        public string PARAMTO
        {
            get
            {
                return _PARAM_TO;
            }

            set
            {
                _PARAM_TO = value;
            }
        }

        /// <summary>
        /// IS_WRITABLE_REPORT and IS_ATTACHMENT are int? flags, so null stays distinct from 0.
        /// </summary>
        public int? IS_WRITABLE_REPORT
        {
            get
            {
                return _IS_WRITABLE_REPORT;
            }

            set
            {
                _IS_WRITABLE_REPORT = value;
            }
        }

        public int? IS_ATTACHMENT
        {
            get
            {
                return _IS_ATTACHMENT;
            }

            set
            {
                _IS_ATTACHMENT = value;
            }
        }

        public string ATTACHMENT_NAME
        {
            get
            {
                return _ATTACHMENT_NAME;
            }

            set
            {
                _ATTACHMENT_NAME = value;
            }
        }

        public string DEFAULT_PRINTER
        {
            get
            {
                return _DEFAULT_PRINTER;
            }

            set
            {
                _DEFAULT_PRINTER = value;
            }
        }

        public string RepPath
        {
            get
            {
                return _RepPath;
            }

            set
            {
                _RepPath = value;
            }
        }

        /// <summary>
        /// The auto-properties from here on have no backing field declared above. CREATIONDATE and
        /// Modification_Date are non-nullable, so an unset date reads as DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime CREATIONDATE { get; set; }
        public string Created_By { get; set; }

        public DateTime Modification_Date { get; set; }
        public string Modify_By { get; set; }
        /// <summary>
        /// APP_ID, COM_ID, OLD_COM_ID, REP_ID and PARAM_ID are plain ints that read 0 when unset,
        /// so 0 cannot be told apart from a missing id.
        /// </summary>
        public int APP_ID { get; set; }
        

        public int COM_ID { get; set; }
        

        public int OLD_COM_ID { get; set; }
        

        /// <summary>
        /// SYS_ID and CAM_SYS_ID are separate strings; nothing here keeps them in step.
        /// </summary>
        public string SYS_ID { get; set; }
        public string CAM_SYS_ID { get; set; }

        public int REP_ID { get; set; }
        /// <summary>
        /// Countries is a single string; any list format inside it is up to the code that fills it.
        /// </summary>
        public string Countries { get; set; }
        public int PARAM_ID { get; set; }
        #endregion
    }

    /// <summary>
    /// ReportParams keeps the parameter columns of Reports with non-nullable PARAM_ORDER,
    /// P1_MANDATORY, P2_MANDATORY and COM_ID, so each reads 0 when unset, and it has no PARAMFROM
    /// or PARAMTO aliases.
    /// </summary>
    [Serializable]
    public class ReportParams
    {
        public int ID { get; set; }
        public string COLUMN_NAME { get; set; }
        public string COLUMN_TYPE { get; set; }
        public int PARAM_ORDER { get; set; }
        public string PARAM_FROM { get; set; }
        public string PARAM_TO { get; set; }
        public string LABEL1 { get; set; }
        public string LABEL2 { get; set; }
        public string P1_QUERY { get; set; }
        public string P2_QUERY { get; set; }
        public string DEFAULT_FROM { get; set; }
        public string DEFAULT_TO { get; set; }
        public int P1_MANDATORY { get; set; }
        public int P2_MANDATORY { get; set; }
        /// <summary>
        /// CAM_RPM_ID stays nullable in both ReportParams and Reports, so it copies across without
        /// a fallback.
        /// </summary>
        public int? CAM_RPM_ID { get; set; }
        public string CAM_RPT_CODE { get; set; }
        public int COM_ID { get; set; }
        /// <summary>
        /// COLUMN_TYPE_ID is a nullable number held beside the COLUMN_TYPE string; the two are not
        /// linked here.
        /// </summary>
        public int? COLUMN_TYPE_ID { get; set; }
    }

    /// <summary>
    /// ReportsMenu uses int for ID, CAM_APP_ID and ORDER, which read 0 when unset, while CRG_COM_ID
    /// is int? so a null company can stay null.
    /// </summary>
    [Serializable]
    public class ReportsMenu
    {
        public int ID { get; set; }
        public string NAME { get; set; }
        public string NAME2 { get; set; }
        public int CAM_APP_ID { get; set; }
        public int? CRG_COM_ID { get; set; }
        public string CAM_SYS_CODE { get; set; }
        public string CODE { get; set; }
        public int ORDER { get; set; }
    }

    /// <summary>
    /// Every member of ReportsQuery is nullable or a string, so any filter can be left out;
    /// CRG_COM_ID and CAM_APP_ID are long? here, wider than the int and int? used in ReportsMenu,
    /// so a value copied there needs a cast that can overflow.
    /// </summary>
    [Serializable]
    public class ReportsQuery
    {
        public string CODE { get; set; }
        public long? CRG_COM_ID { get; set; }
        public int? CAM_RMU_ID { get; set; }
        public long? CAM_APP_ID { get; set; }
        public string CAM_SYS_CODE { get; set; }
        public string REPORT_NAME { get; set; }
        public string USERNAME { get; set; }
        public int? REPORT_TYPE { get; set; }
        public int? ID { get; set; }
        public string CAM_RPT_CODE { get; set; }
    }
}
