using System;
using Mibera.Enterprise.Core;

namespace Mibera.Enterprise.Core.ObjectModel.CoreComponent.Enums
{
    /// <summary>
    /// Represents the Applications that exist in iCore3
    /// </summary>
    public enum ApplicationsEnum
    {
        /// <summary>
        /// provides an enum of Fleet
        /// </summary>
        Fleet = 6,
        /// <summary>
        /// provides an enum of GeneralInsurance
        /// </summary>
        GeneralInsurance = 8,
        /// <summary>
        /// provides an enum of MedicalInsurance
        /// </summary>
        MedicalInsurance = 10,
        /// <summary>
        /// provides an enum of RuleEngine
        /// </summary>
        RuleEngine = 22,
        /// <summary>
        /// provides an enum of LifeInsurance
        /// </summary>
        LifeInsurance = 27,
        /// <summary>
        /// provides an enum of TravelInsurance
        /// </summary>
        TravelInsurance = 30,
        /// <summary>
        /// provides an enum of iCore3
        /// </summary>
        iCore3 = 32,
        /// <summary>
        /// provides an enum of Enterprise Resource Planning
        /// </summary>
        ERP = 53,
        
        /// <summary>
        /// provides an enum of ReportManager
        /// </summary>
        ReportManager = 73,
        /// <summary>
        /// provides an enum of HR_Payroll
        /// </summary>
        HR_Payroll = 93,
        /// <summary>
        /// provides an enum of GlobalLanding
        /// </summary>
        GlobalLanding = 94,
        /// <summary>
        /// provides an enum of ApprovalProcess
        /// </summary>
        ApprovalProcess = 100,
        /// <summary>
        /// provides an enum of Communication
        /// </summary>
        Communication = 99,
        /// <summary>
        /// provides an enum of CRM
        /// </summary>
        CRM = 111,
        /// <summary>
        /// provides an enum of eInsurance
        /// </summary>
        eInsurance = 114,
        /// <summary>
        /// provides an enum of ERP_Internet
        /// </summary>
        ERP_Internet = 117,
        /// <summary>
        /// provides an enum of WorkFlow
        /// </summary>
        WF = 193,
        /// <summary>
        /// provides an enum of DMS
        /// </summary>
        DMS = 194,
        /// <summary>
        /// provides an enum of Financial
        /// </summary>
        Financial = 200,
        /// <summary>
        /// provides an enum of Bancassurance
        /// </summary>
        Bancassurance = 201,
        /// <summary>
        /// provides an enum of CareNet
        /// </summary>
        CareNet = 203,
        /// <summary>
        /// provides an enum of LifeBancassurance
        /// </summary>
        LifeBancassurance = 204,
        /// <summary>
        /// provides an enum of IslamicInsurance
        /// </summary>
        IslamicInsurance = 206,
        /// <summary>
        /// provides an enum of ProjectManagement
        /// </summary>
        ProjectManagement = 220,
        /// <summary>
        /// provides an enum of Production
        /// </summary>
        Production = 221,
        /// <summary>
        /// provides an enum of Manufacturing
        /// </summary>
        Manufacturing = 222,
        /// <summary>
        /// provides an enum of HRServices
        /// </summary>
        HRServices = 250,
        /// <summary>
        /// provides an enum of InvoicingandRecievableSystem
        /// </summary>
        IMS = 252,
        /// <summary>
        /// provides an enum of PaymentandInsurance
        /// </summary>
        PM = 253,
        /// <summary>
        /// provides an enum of ServicesBillingSystem
        /// </summary>
        ServicesBilling = 254,
        /// <summary>
        /// provides an enum of Reports Builder
        /// </summary>
        ReportsBuilder=255,
        /// <summary>
        /// provides an enum of sales order system
        /// </summary>
        Sales = 256,
        /// <summary>
        /// provides an enum of point of sales system
        /// </summary>
        POS = 257,
        /// <summary>
        /// provides an enum of case management system
        /// </summary>
        LawFirm = 258,
        /// <summary>
        /// provides an enum of AuditTrail
        /// </summary>
        AuditTrail = 300,
        /// <summary>
        /// provides an enum of BrokerageSystem
        /// </summary>
        BrokerageSystem = 301,
        /// <summary>
        /// provides an enum of Logging
        /// </summary>
        Logging = 260,
        /// <summary>
        /// provides an enum of LicenseManagement
        /// </summary>
        LicenseManagement = 259,

        /// <summary>
        /// provides an enum of Schooll Mangement
        /// </summary>
        SchoolManagement = 267,

        /// <summary>
        /// provides an enum of Academia Admin
        /// </summary>
        AcademiaAdmin = 269,

        /// <summary>
        /// provides an enum of DataStoryBoard
        /// </summary>
        DataStoryBoard = 303,

        /// <summary>
        /// provides an enum of BCRM
        /// </summary>
        BCRM = 304,

        /// <summary>
        /// provides an enum of MiberaCloud
        /// </summary>
        MiberaCloud = 305,

	      /// <summary>
        /// provides an enum of NotificationScheduler
        /// </summary>
        NotificationScheduler = 306,

        /// <summary>
        /// provides an enum of Academy
        /// </summary>
        Academy = 307,

        /// <summary>
        /// provides an enum of HRPortal
        /// </summary>
        HRPortalAPP = 308,

        /// <summary>
        /// provides an enum of Loans
        /// </summary>
        Loans = 309,

        /// <summary>
        /// provides an enum of SmartCard
        /// </summary>
        SmartCard = 310,

        /// <summary>
        /// provides an enum of Tourism
        /// </summary>
        Tourism = 311,

        /// <summary>
        /// provides an enum of Transportation
        /// </summary>
        Transportation = 312,

	      /// <summary>
        /// provides an enum of FinancialCloud
        /// </summary>
        FinancialCould = 313,

		/// <summary>
        /// provides an enum of Mail Delivery
        /// </summary>
        MailDelivery = 314,

		/// <summary>
		/// provides an enum of Time Tracking
		/// </summary>
		TimeTracking = 315,

        /// <summary>
        /// provides an enum of Recruitment
        /// </summary>
        Recruitment = 316,

        /// <summary>
        /// provides an enum of CollectionAndDunning
        /// </summary>
        CollectionAndDunning = 317,
        /// <summary>
        /// provides an enum of Insurance Customer Portal
        /// </summary>
        InsuranceCustomerPortal = 318,
        /// <summary>
        /// provides an enum of Insurance Shared Setup
        /// </summary>
        InsuranceSharedSetup = 319,
        /// <summary>
        /// provides an enum of Shared Reinsurance
        /// </summary>
        SharedReinsurance = 320,
        /// <summary>
        /// provides an enum of Credit Insurance
        /// </summary>
        CreditInsurance = 321,
        /// <summary>
        /// provides an enum of MiberaCMS
        /// </summary>
        MiberaCMS = 322,
        /// <summary>
        /// provides an enum of MiberaCommerce
        /// </summary>
        MiberaCommerce = 323,

        /// <summary>
        /// provides an enum of AngularApprovalandNotification
        /// </summary>
        AngularApprovalandNotification = 324,
        /// <summary>
        /// provides an enum of LicenseManagerCRM
        /// </summary>
        LicenseManagerCRM = 325,
        /// <summary>
        /// provides an enum of E-Voucher
        /// </summary>
        E_Voucher = 326,
        /// <summary>
        /// provides an enum of Volunteering Management System
        /// </summary>
        VOMS = 327,
        /// <summary>
        /// provides an enum of Mediation
        /// </summary>
        Mediation = 328,
        /// <summary>
        /// provides an enum of OrderManager
        /// </summary>
        OrderManager = 329,
        /// <summary>
        /// provides an enum of Tendering
        /// </summary>
        Tendering = 330,
        /// <summary>
        /// provides an enum of Logging Angular App
        /// </summary>
        Logging_Angular = 331,
        /// <summary>
        /// provides an enum of GALBERIO Bank Portal
        /// </summary>
        GALBERIO_Bank_Portal = 332,
        /// <summary>
        /// provides an enum of GALBERIO_Agent_Portal
        /// </summary>
        GALBERIO_Agent_Portal = 333,

        /// <summary>
        /// provides an enum of Angular General Insurance
        /// </summary>
        AngGeneralInsurance = 334,

	  /// <summary>
      /// provides an enum of IFRS17
      /// </summary>
        IFRS17=335

    }
    
    /// <summary>
    /// Represents the Status (Active or Terminated) of a Group
    /// </summary>
    public enum GroupStatus
    {
        /// <summary>
        /// Active Groups
        /// </summary>
        Active = 1,
        /// <summary>
        /// Inactive Groups
        /// </summary>
        Inactive = 2

    }

    /// <summary>
    /// Represents the Types of Groups
    /// </summary>
    public enum GroupType
    {
        /// <summary>
        /// Forms groups is  forms that belong to this group
        /// </summary>
        Forms = 1,
        /// <summary>
        /// Reports is reports that belong to this group
        /// </summary>
        Reports = 2,
        /// <summary>
        /// Forms and Reports is both forms and reports that belong to this group
        /// </summary>
        FormsAndReports = 3,
        /// <summary>
        /// Forms and Reports is both forms and reports that belong to this group in addition that it is a super group
        /// </summary>
        IsSuper = 4

    }

    /// <summary>
    /// Represents the Value Type Values
    /// </summary>
    public enum ValueType
    {
        /// <summary>
        /// Used as Integer
        /// </summary>
        Integer = 1,
        /// <summary>
        /// Used as Double
        /// </summary>
        Double = 2,
        /// <summary>
        /// Used as String
        /// </summary>
        String = 3
    }

    /// <summary>
    /// Represents the Parameter Type Values
    /// </summary>
    public enum ParameterType
    {
        /// <summary>
        /// Used as Integer
        /// </summary>
        Number = 1,
        /// <summary>
        /// Used as Date
        /// </summary>
        Date = 2,
        /// <summary>
        /// Used as Character
        /// </summary>
        Character = 3,
        /// <summary>
        /// Used as LOV
        /// </summary>
        LOV = 4,
        /// <summary>
        /// Used as DLOV
        /// </summary>
        DLOV = 5,
        /// <summary>
        /// Used as MultiList
        /// </summary>
        MultiList = 6
    }
    /// <summary>
    /// Represents the Template Status Values
    /// </summary>
    public enum TemplateStatus
    {
        /// <summary>
        /// Used as Active
        /// </summary>
        Active = 0,
        /// <summary>
        /// Used as Inactive
        /// </summary>
        InActive = 1,
    }

    /// <summary>
    /// Represents the Menu Type Values
    /// </summary>
    public enum MenuType
    {
        /// <summary>
        /// Used as Application
        /// </summary>
        Application = 1,
        /// <summary>
        /// Used as System
        /// </summary>
        System = 2,
        /// <summary>
        /// Used as Modules
        /// </summary>
        Module = 3,
        /// <summary>
        /// Used as Form
        /// </summary>
        Form = 4,
        /// <summary>
        /// Used as Control
        /// </summary>
        Control = 5
    }

    /// <summary>
    /// Represents the Report Export Types Values
    /// </summary>
    public enum ReportExportTypesEnum
    {
        /// <summary>
        /// Used as PDF
        /// </summary>
        PDF = 0,
        /// <summary>
        /// Used as Excel
        /// </summary>
        Excel = 1,
        /// <summary>
        /// Used as Word
        /// </summary>
        Word = 2,
        /// <summary>
        /// Used as ExcelRecords
        /// </summary>
        ExcelRecords = 3,
        /// <summary>
        /// Used as RichText
        /// </summary>
        RichText = 4
    }

    /// <summary>
    /// Represents the Report Generation Values
    /// </summary>
    public enum ReportGenerationEnum
    {
        /// <summary>
        ///  Used to view the report
        /// </summary>
        ViewReport = 1,
        /// <summary>
        /// Used to download a file or pdf of the report
        /// </summary>
        DownloadReportFile = 2,
        /// <summary>
        /// Used to print the report to printer
        /// </summary>
        PrintReportToPrinter = 3,
        /// <summary>
        /// Used to Send Report Email
        /// </summary>
        SendReportEmail = 4
    }

    /// <summary>
    /// Represents the Modules Menu IDs that exist in Help Menu
    /// </summary>
    public enum ModuleMenuIDz
    {
        /// <summary>
        /// provides an enum of Companies
        /// </summary>
        Companies = 263,
        /// <summary>
        /// provides an enum of Countries
        /// </summary>
        Countries = 264,
        /// <summary>
        /// provides an enum of Currencies
        /// </summary>
        Currencies = 265,
        /// <summary>
        /// provides an enum of Domains
        /// </summary>
        Domains = 209,
        /// <summary>
        /// provides an enum of ReportsBuilder
        /// </summary>
        ReportsBuilder = 210,
        /// <summary>
        /// provides an enum of MenuBuilder
        /// </summary>
        MenuBuilder = 212,
        /// <summary>
        /// provides an enum of ApplicationBuilder
        /// </summary>
        ApplicationBuilder = 213,
        /// <summary>
        /// provides an enum of GroupsSetup
        /// </summary>
        Groups = 219,
        /// <summary>
        /// provides an enum of UsersSetup
        /// </summary>
        Users = 220,
        /// <summary>
        /// provides an enum of ApplicationLabels
        /// </summary>
        ApplicationLabels = 11347303

    }
    /// <summary>
    /// Represents the Application Menu IDs that exist in Help Menu
    /// </summary>
    public enum SystemMenu
    {
        /// <summary>
        /// provides an enum of Organization
        /// </summary>
        Organization = 207,
        /// <summary>
        /// provides an enum of Applications
        /// </summary>
        Applications = 206,
        /// <summary>
        /// provides an enum of Security
        /// </summary>
        Security = 208,
        /// <summary>
        /// provides an enum of iCore3ApplicationMenuID
        /// </summary>
        iCore3ApplicationMenuID = 205

    }

    /// <summary>
    /// Represents the Domains that exist in iCore3
    /// ALWAYS make sure that the following domains below are inside the SYS_DOMAINS table
    /// if domains from this enum are not Published in Domains Table, This will cause a problem, Read the Help File in Company Setup

    /// </summary>
    public enum DomainIDs
    {
        /// <summary>
        /// provides an enum of MenuTypes
        /// </summary>      
        MenuTypes = 288,
        /// <summary>
        /// provides an enum of UserStatus
        /// </summary>
        UserStatus = 302,
        /// <summary>
        /// provides an enum of GroupTypes
        /// </summary>
        GroupTypes = 303,
        /// <summary>
        /// provides an enum of DepartmentTypes
        /// </summary>
        DepartmentTypes = 285,
        /// <summary>
        /// provides an enum of ColumnTypes
        /// </summary>
        ColumnTypes = 287,
        /// <summary>
        /// provides an enum of Themes
        /// </summary>
        UIThemes = 3143,
        /// <summary>
        /// provides an enum of Languages
        /// </summary>
        Languages = 3144,

        /// <summary>
        /// provides an enum of CityType
        /// </summary>
        CityType = 3193,
        /// <summary>
        /// provides an enum of LoginStatus
        /// </summary>
        LoginStatus = 3194,
        /// <summary>
        /// provides an enum of BusinessUnit
        /// </summary>
        BusinessUnit = 3195,
        /// <summary>
        /// provides an enum of Status
        /// </summary>
        Status = 3196,
        /// <summary>
        /// provides an enum of CompanyLogoType
        /// </summary>
        CompanyLogoType = 3197,
        /// <summary>
        /// provides an enum of LicensePackageType
        /// </summary>
        LicensePackageType = 101041,
        /// <summary>
        /// provides an enum of LoadBy
        /// </summary>
        LoadBy = 101042,
        /// <summary>
        /// provides an enum of ValueType
        /// </summary>
        ValueType = 101042,
        /// <summary>
        /// provides an enum of PackageValueType
        /// </summary>
        PackageValueType = 101043,
        /// <summary>
        /// provides an enum of UserTypes
        /// </summary>
        UserTypes = 102926,

        /// <summary>
        /// provides an enum of ExternalParty
        /// </summary>
        ExternalParty = 100189,

        /// <summary>
        /// provides an enum of SearchType
        /// </summary>
        SearchType = 102927,

        /// <summary>
        /// provides an enum of Channel
        /// </summary>
        Channel = 100181,

        /// <summary>
        /// provides an enum of LogType
        /// </summary>
        LogType = 101074,

        /// <summary>
        /// provides an enum of ActiionType
        /// </summary>
        ActiionType = 102928,

        /// <summary>
        /// provides an enum of RepType
        /// </summary>
        RepType = 102931,
        /// <summary>
        /// provides an enum of Action
        /// </summary>
        Action = 102983,
        /// <summary>
        /// provides an enum of WorkingDays
        /// </summary>
        WorkingDays = 104090,
    }

    /// <summary>
    /// Represents the Forms Menu IDz that exist in iCore3
    /// </summary>
    public enum FormMenuIDz
    {
        /// <summary>
        /// provides an enum of Domains
        /// </summary>
        Domains = 813,
        /// <summary>
        /// provides an enum of ModulesPagesActions
        /// </summary>
        ModulesPagesActions = 1001,
        /// <summary>
        /// provides an enum of CompanyOrganization
        /// </summary>
        CompanyOrganization = 266,
        /// <summary>
        /// provides an enum of Countries
        /// </summary>
        Countries = 267,
        /// <summary>
        /// provides an enum of ReportsSetup
        /// </summary>
        ReportsSetup = 214,
        /// <summary>
        /// provides an enum of ModulesPagesActionsMenus
        /// </summary>
        ModulesPagesActionsMenus = 216,
        /// <summary>
        /// provides an enum of ApplicationSystemMenus
        /// </summary>
        ApplicationSystemMenus = 217,
        /// <summary>
        /// provides an enum of ApplicationsSystems
        /// </summary>
        ApplicationsSystems = 218,
        /// <summary>
        /// provides an enum of GroupSetup
        /// </summary>
        GroupSetup = 221,
        /// <summary>
        /// provides an enum of UserSetup
        /// </summary>
        UserSetup = 223,
        /// <summary>
        /// provides an enum of Currencies
        /// </summary>
        Currencies = 268,
        /// <summary>
        /// provides an enum of GroupUsers
        /// </summary>
        GroupUsers = 2792,
        /// <summary>
        /// provides an enum of GroupActions
        /// </summary>
        GroupActions = 1961,
        /// <summary>
        /// provides an enum of ApplicationLabels
        /// </summary>
        ApplicationLabels = 3054,
        /// <summary>
        /// provides an enum of UsersGroup
        /// </summary>
        UsersGroup = 2791,
        /// <summary>
        /// provides an enum of ReportsMenus
        /// </summary>
        ReportsMenus = 211,
        /// <summary>
        /// provides an enum of ReportsPrintActions
        /// </summary>
        ReportsPrintActions = 215
    }

    /// <summary>
    /// Represents the Login Status of a Login or Logout from System.
    /// </summary>
    public enum LoginStatus
    {
        /// <summary>
        /// Successfull Login
        /// </summary>
        Success = 1,
        /// <summary>
        /// Fail Login
        /// </summary>
        Fail = 2,
        /// <summary>
        /// Logout
        /// </summary>
        Logout = 3,
        /// <summary>
        /// Time Out in case he entered credentials late
        /// </summary>
        TimeOut = 4

    }

    /// <summary>
    /// Represents the Login Type of a Login or Logout from System.
    /// </summary>
    public enum LoginType
    {
        /// <summary>
        /// Active Directory
        /// </summary>
        ActiveDirectory = 1,
        /// <summary>
        /// Mibera
        /// </summary>
        Mibera = 2

    }

    /// <summary>
    /// Represents the Exception type that can happened
    /// </summary>
    public enum ExceptionType
    {
        /// <summary>
        /// Exception happened inside mibeRaCommand
        /// </summary>
        MiberaCommand = 1

    }

    /// <summary>
    /// Represents the AlertType that can happend
    /// </summary>
    public enum AlertType
    {
        /// <summary>
        /// Warning
        /// </summary>
        Warning = 1,
        /// <summary>
        /// RedWarning
        /// </summary>
        RedWarning = 2,
        /// <summary>
        /// Success
        /// </summary>
        Success = 3,
        /// <summary>
        /// Information
        /// </summary>
        Information = 4
    }

    /// <summary>
    /// Represents the Business Units
    /// </summary>
    public enum BusinessUnit
    {
        /// <summary>
        /// Insurance
        /// </summary>
        Insurance = 1,
        /// <summary>
        /// Enterprise
        /// </summary>
        Enterprise = 2,
        /// <summary>
        /// Education and Health
        /// </summary>
        EducationAndHealth = 3
    }

    /// <summary>
    /// Represents the City Types
    /// </summary>
    public enum CityType
    {
        /// <summary>
        /// Governorate
        /// </summary>
        Governorate = 1,
        /// <summary>
        /// Principal City
        /// </summary>
        PrincipalCity = 2,
        /// <summary>
        /// City
        /// </summary>
        City = 3
    }

    /// <summary>
    /// Represents the Company Logo Types
    /// </summary>
    public enum CompanyLogoType
    {
        /// <summary>
        /// Report Logo
        /// </summary>
        ReportLogo = 1,
        /// <summary>
        /// Company Logo
        /// </summary>
        CompanyLogo = 2
    }

    /// <summary>
    /// Represents the Database Types
    /// </summary>
    public enum DBType
    {
        /// <summary>
        /// Oracle
        /// </summary>
        Oracle = 1,
        /// <summary>
        /// Sql
        /// </summary>
        Sql = 2,
        /// <summary>
        /// MySql
        /// </summary>
        MySql = 3
    }

    /// <summary>
    /// Represents the Filter Types
    /// </summary>
    public enum FilterType
    {
        /// <summary>
        /// Empty
        /// </summary>
        Empty = 1,
        /// <summary>
        /// Full
        /// </summary>
        Full = 2
    }

    /// <summary>
    /// Represents the Languages
    /// </summary>
    public enum LanguageEnm
    {
        /// <summary>
        /// English
        /// </summary>
        English = 1,
        /// <summary>
        /// Arabic
        /// </summary>
        Arabic = 0
    }

    /// <summary>
    /// Represents the Languages
    /// </summary>
    public enum LangugesEnum
    {
        /// <summary>
        /// Arabic
        /// </summary>
        Arabic = 0,
        /// <summary>
        /// English
        /// </summary>
        English = 1,
        /// <summary>
        /// French
        /// </summary>
        French = 2
    }

    /// <summary>
    /// Represents the License Package Types
    /// </summary>
    public enum LicensePackageType
    {
        /// <summary>
        /// System
        /// </summary>
        System = 1,
        /// <summary>
        /// Portal
        /// </summary>
        Portal = 2
    }

    /// <summary>
    /// Represents the Load By Values
    /// </summary>
    public enum LoadBy
    {
        /// <summary>
        /// User
        /// </summary>
        User = 1,
        /// <summary>
        /// Group
        /// </summary>
        Group = 2
    }

    /// <summary>
    /// Represents the UI Themes
    /// </summary>
    public enum UIThemesEnum
    {
        /// <summary>
        /// Default Theme
        /// </summary>
        DefaultTheme = 1
    }

    /// <summary>
    /// Represents the Status of a User
    /// </summary>
    public enum UserStatus
    {
        /// <summary>
        /// Active
        /// </summary>
        Active = 1,
        /// <summary>
        /// Inactive
        /// </summary>
        Inactive = 2,
        /// <summary>
        /// Locked
        /// </summary>
        Locked = 3
    }
}
