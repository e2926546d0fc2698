/*
 * Describes navigation data as plain property bags: Menus and Pages carry rows on top of
 * CommonField, and each class ending in Query carries the filter values a lookup receives, such as
 * company, application, user name and language. None of the classes declared here holds logic or
 * checks, so whatever a caller assigns passes through unchanged. Nullable ids let null mean an
 * unset filter or column, while the few non-nullable members read as 0 or false until assigned.
 */
using System;


namespace Mibera.Enterprise.Core.ObjectModel.CoreComponent
{
    /// <summary>
    /// Not marked [Serializable], unlike the query classes here, so BinaryFormatter rejects a Menus
    /// instance even though CommonField is marked. Unset nullable ids stay null rather than 0.
    /// </summary>
    public class Menus : CommonField
    {
        public int? OLD_APP_ID { get; set; }
        public int? CAM_FRM_CL_ID { get; set; }
        /// <summary>
        /// MENU_ORDER is not nullable, so a row never given an order reads as 0 and sorts together
        /// with rows explicitly set to 0.
        /// </summary>
        public int MENU_ORDER { get; set; }
        public int? MENU_TYPE { get; set; }
        public string CAM_FRM_CODE { get; set; }

        public string HELP_PAGE_URL { get; set; }
        public string URL { get; set; }
        public int? MENU_ID { get; set; }
        public int? MENU_MOD_ID { get; set; }
        public int? MENU_FRM_ID { get; set; }
        public int? SHOW_IN_MENU { get; set; }
        public bool IS_AUTHORIZED_MENU { get; set; }
        public int? SYSTEMID { get; set; }
        public int? MENU_LEVEL { get; set; }
        public string MENU_NAME { get; set; }
        public string ICON { get; set; }
        public bool? IS_FONT_AWESOME { get; set; }
        public string PAGE_URL { get; set; }

        public string APP_NAME { get; set; }
        public string MODULE_NAME { get; set; }

    }

    [Serializable]
    public class MenusQuery
    {
        public int? CRG_COM_ID { get; set; }
        public int? CAM_APP_ID { get; set; }
        public string USERNAME { get; set; }
        /// <summary>
        /// Spelled Lang_Id here, LANG_ID in MenusLegacyQuery and Lang_ID in MenusByAppQuery;
        /// case-sensitive name matching sees three different members.
        /// </summary>
        public int? Lang_Id { get; set; }
    }

    [Serializable]
    public class MenusLegacyQuery
    {
        public int? CAM_APP_ID { get; set; }
        public string USERNAME { get; set; }
        public int? LANG_ID { get; set; }
        public int? CRG_COM_ID { get; set; }

        public long? CAM_SMU_ID { get; set; }

        public int? SHOW_IN_MENU { get; set; }
        public int? MENU_TYPE { get; set; }
        public int? CSR_GRP_ID { get; set; }

    }

    [Serializable]
    public class MenusConnectedByQuery
    {
        public int? ID { get; set; }
        public int? CAM_APP_ID { get; set; }
        public int? CRG_COM_ID { get; set; }

    }

    [Serializable]
    public class MenusByAppQuery
    {
        public long? ID { get; set; }
        public int? CAM_APP_ID { get; set; }
        public int? CRG_COM_ID { get; set; }
        public long? CAM_SMU_ID { get; set; }
        public int? MENU_TYPE { get; set; }
        public string USERNAME { get; set; }
        public int? Lang_ID { get; set; }
        public int? SHOW_IN_MENU { get; set; }
    }

    [Serializable]
    public class GroupMenuQuery
    {
        /// <summary>
        /// CRG_COM_ID is long? here but int? in the other menu queries, so passing it on needs a
        /// cast that overflows beyond int range.
        /// </summary>
        public long? CRG_COM_ID { get; set; }
    }

    /// <summary>
    /// Pages lacks [Serializable], like Menus; its ids default to 0 and IS_FAVORITE to false when
    /// unset.
    /// </summary>
    public class Pages : CommonField
    {
        public string URL { get; set; }
        public int USER_DEFAULT_PAGE_SMU_ID { get; set; }
        public int USER_DEFAULT_PAGE_APP_ID { get; set; }
        public bool IS_FAVORITE { get; set; }
        public string CUSTOM_NAME { get; set; }
        public string SHORTCUT_URL { get; set; }
    }


    [Serializable]
    public class FavoritePagesQuery
    {
        public string USERNAME { get; set; }
        public int? CRG_COM_ID { get; set; }
        public int? LANG_ID { get; set; }
    }

    [Serializable]
    public class IsFavoritePageQuery
    {
        public int? CAM_SMU_ID { get; set; }
        public string USERNAME { get; set; }
        public long? CAM_APP_ID { get; set; }
    }

}
