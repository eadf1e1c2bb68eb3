/*
 * Declares enums shared by the application's common, tools and contact-form code. Most are backed
 * by byte, so their values must fit 0 to 255, while FrequencyType is backed by int. Every member
 * has an explicit number, so casts between stored numbers and members depend on these exact
 * values.
 */
namespace Bralerio.Shared.VMGold
{
    #region Common
   
    /// <summary>
    /// DownloadType starts at 1, as do IncomeTaxSlab, Location, Age, FinantialYear, FrequencyType
    /// and SchedularExecution, so for each of them the zero default matches no named member.
    /// </summary>
    public enum DownloadType : byte
    {
        FTP = 1,
        HTTP = 2,
    }
    
    #endregion

    #region Tools

    #region TemplateMaster
    public enum EPortfolio : byte
    {
        TemplateMaster=0,
        CDWizard=1,
        CDStickers=2,
        HouseKeeping=3,
        CDWritterConfiguration=4
    }
    #endregion
    #region CustomMenu
    public enum CustomMenuType : byte
    {
        QuickLinks = 0,
        FavouriteReports = 1,
    }
    #endregion
    #region ScheduledIntimationLog
    public enum ProcessType : byte
    {
        Application = 0,/* Application in which the issuing is done. */
        Scheduler = 1,/* Issuing in scheduler portal. */
    }
    #endregion
    #region IT_SlabWise
    public enum IncomeTaxSlab : byte
    {
        Male = 1,
        Female = 2,
        SeniorCitizen = 3,
        VerySeniorCitizen = 4
    }
    #endregion
    #region LifeInsurance
    public enum Location : byte
    {
        Metro = 1,
        NonMetro = 2
    }

    /// <summary>
    /// The numbers follow declaration order, not age order: the 60-year bands, 3 and 4, come after
    /// the 65-year bands, 1 and 2.
    /// </summary>
    public enum Age : byte
    {
        Below65Years = 1,
        Above65Years = 2,
        Below60Years = 3,
        Above60Years = 4,
        Above80Years = 5
    }
    #endregion
    #region FixedDeposit
    public enum FinantialYear : byte
    {
        Year20082009 = 1,
        Year20102011 = 2,
        Year20112012 = 3,
        Year20122013 = 4,
        Year20132014 = 5,
        Year20142015 = 6,
        Year20152016 = 7,
        Year20162017=8,
        Year20182019 = 9
    }
    #endregion
    #region Document
    public enum Documents : byte
    {
        Document = 0,
        DocumentScan = 1,
        DocumentManager = 2,
        DocumentBrowser = 3,
    }
    #endregion
    #endregion

    #region CommonCls
    public enum ContactFormType : byte
    {
        BankBranch = 0,
        PrincipalBroker = 1,
        SubBroker = 2,
        DistributorBranch = 3,
        AMCBranch = 4,
        RegistrarBranch = 5,
    }

    public enum FrequencyType : int
    {
        Once = 1,
        Daily = 2,
        Weekly = 3,
        Monthly = 4,
        Yearly = 5,
    }

    public enum AddonLicenseType : byte
    {
        None = 0,
        SMS = 1,
        WEBEXT = 2,
        ASM = 3,
    }

    /// <summary>
    /// Female is 0, so a Gender field that is never assigned reads as Female.
    /// </summary>
    public enum Gender : byte
    {
        Female = 0,
        Male=1,
    }
    public enum SchedularExecution : byte
    {
        Automatic = 1,
        Manual = 2,
    }

    /// <summary>
    /// TelephoneFormType puts a Contact entry after most branch types, so its numbers differ from
    /// ContactFormType for the same name. For example, PrincipalBroker is 1 there and 2 here, so
    /// the two enums cannot be cast into each other.
    /// </summary>
    public enum TelephoneFormType : byte
    {
        BankBranch = 0,
        BankBranchContact = 1,
        PrincipalBroker = 2,
        SubBroker = 3,
        DistributorBranch = 4,
        DistributorBranchContact = 5,
        AMCBranch = 6,
        AMCBranchContact = 7,
        RegistrarBranch = 8,
        RegistrarBranchContact = 9,
    }

    /// <summary>
    /// ApplicationMode and LicenseType share the names Node, Laptop and None with different
    /// numbers: Node is 0 here and 1 in LicenseType.
    /// </summary>
    public enum ApplicationMode : byte
    {
        Node = 0,
        Laptop = 1,
        None = 2,
    }

    public enum ApplicationName : byte
    {
        ModelX = 0,
        Life = 1,
        NonLife = 2,
        SmallSavings = 3,
        MutualFund = 4,
        MultiInsurer = 5,
        AksharMenus = 6,
    }
    #endregion

    public enum FilterOperator : byte
    {
        EqualTo = 0,
        NotEqualTo = 1,
        GreaterThan = 2,
        GreaterThanOrEqualTo = 3,
        LessThan = 4,
        LessThanOrEqualTo = 5,
        StartsWith = 6,
        EndsWith = 7,
        Contains = 8
    }
    /// <summary>
    /// Enumeration for License type.
    /// </summary>
    public enum LicenseType : byte
    {
        Server = 0,
        Node = 1,
        Laptop = 2,
        None = 3,
        Express=4
    }
}
