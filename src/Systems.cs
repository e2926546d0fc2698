/*
 * Systems carries a system record on CommonField with code, short name, destination and optional
 * order; SystemsQuery filters by code and application id.
 */
using System;

namespace Mibera.Enterprise.Core.ObjectModel.CoreComponent
{
    [Serializable]
    public class Systems : CommonField
    {
        public string CODE { get; set; }
        public string SHORT_NAME { get; set; }
        public string DESTINATION { get; set; }
        public int? SYSTEM_ORDER { get; set; }
    }
    [Serializable]
    public class SystemsQuery
    {
        public string CODE { get; set; }
        public int? CAM_APP_ID { get; set; }
    }


}
