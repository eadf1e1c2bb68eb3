/*
 * Declares the lookup-type keys, plus smaller key sets for calculators, consolidated dictionaries,
 * GUI mail actions, library type, configuration settings, dashboard, tools and user management.
 * All of them are byte-backed with explicit values, so each number must stay within 0 to 255. A
 * duplicated number would make two names equal, because a cast turns the number, not the name,
 * back into a member.
 */
namespace Bralerio.Shared.VMGold
{
    #region common

    /// <summary>
    /// These keys define the Lookup types.
    /// </summary>
    public enum LookUpType : byte
    {
        /// <summary>
        /// The values are not contiguous: 17, 104 to 109, 121, 122, 149 to 152 and 155 have no
        /// member, so casting any of those numbers yields an unnamed value.
        /// </summary>
        Department = 0,
        Tax = 1,
        Designation = 2,
        State = 3,
        Country = 4,
        TelephoneCountryCode = 5,
        Location = 6,
        Area = 7,
        ApplicantName = 8,
        MemberBankName = 9,
        AccountNumber = 10,
        Frequency = 11,
        GroupCode = 12,
        REBranch = 13,
        REGroup = 14,
        REGroupDetails = 15,
        TeleType = 16,
        MemberBranchName = 18,
        MemberName = 19,
        BankAccountDetails = 20,
        GroupMember = 21,
        GroupDetails = 22,
        Category = 23,
        GroupAddress = 24,
        Salutation = 25,
        Religion = 26,
        AgeProof = 27,
        Education = 28,
        OccuType = 29,
        OccuDetailed = 30,
        IncomeRange = 31,
        UserRole = 32,
        Rating = 33,
        RelationWithNominee = 34,
        Period = 35,
        DistributorBranches = 36,
        Language = 37,
        BusinessCommunicationType = 38,
        Festival = 39,
        FestivalReligionLanguageMapp = 40,
        ApplicantWithResiAddress = 41,
        SchedulerFrequency = 42,
        GroupHead = 43,
        ApplicantBankDetail = 44,
        DocumentMember = 45,
        REGroups = 46,
        ComparisonType = 47,
        ColumnName = 48,
        MemberDetails = 49,
        CompareWith = 50,
        OperatorType = 51,
        FieldType = 52,
        SMSTemplateGroup = 53,
        SMSMessageListSearchOn = 54,
        VMProLIC = 55,
        VMProSS = 56,
        ApplicantDetail = 57,
        VMProLICDetail = 58,
        VMProSSDetail = 59,
        MFGroupChk = 60,
        SalesChannelGroup = 61,
        Versions = 62,
        SalesChannel = 63,
        EPortfolioMenu = 64,
        ContentType = 65,
        GroupHeadNew = 66,
        Templates = 67,
        TemplateInfo = 68,
        DashBoardDetail = 69,
        BirthdayLetter = 70,
        WeddingLetter = 71,
        UserGroupOwner = 72,
        UserMemberGroups = 73,
        BankName = 74,
        BankBranch = 75,
        Handlers = 76,
        GroupOwners = 77,
        Greetings = 78,
        GroupsOrMembers = 79,
        FundLookup = 80,
        FundLookupForAMC = 81,
        GetMembDetail = 82,
        IPAddress = 83,
        GroupCodeSearch = 84,
        RelationshipManager = 85,
        MembersJointLife = 86,
        MemberGrouCode = 87,
        PolicyMemberNameLookUp = 88,
        RegisteredCustomers = 89,
        MenuSearch = 90,
        GroupMembers = 91,
        PPFAccountNumber = 92,
        FundForAMCUpdated = 93,
        CRMGroups = 94,
        CWPMembers = 95,
        BSEFundList = 96,
        NLProductTypes = 97,
        IntimationTemplates = 98,
        GrouIdAndCodeByMembId = 99,
        MemberDetailsForFolio = 100,
        MandateCustomerList = 101,
        EuinForRM = 102,
        IntimationMsgFields = 103,
        ServiceType = 110,
        AUMMembers = 111,
        BSERegisteredCustomers = 112,
        PolicyHolderlist = 113,
        GetAllApplicantDetailByName = 114,
        ApplicantBankDetailByFolio=115,
        TaxStatus = 116,
        NSERegisteredCustomer = 117,
        NSESchemeList = 118,
        GetAllNomineeDetailByName = 119,
        GetAllFundByName = 120,
        GetGaurdianDetailForMinor = 123,
        GetMinorApplicantBankDetail = 124,
        BSEFundDetails = 125,
        GetExistingEmployee = 126,
        FundNameLookUpForRecommended = 127,
        GetPrivateEquityMast= 128,
        GetRMList=129,
        DisclaimerItems=130,
        DocumentType=131,
        IncomeSource=132,
        IncomeSlab = 133,
        GetGoalDeta = 134,
        GetNonIndividualApplicantDetailByName=135,
        STPFundLookupForAMC=136,
        /// <summary>
        /// BusinessType is declared out of numeric order, with 144 placed between 136 and 137.
        /// Declaration order does not change the value, but Enum.GetValues sorts by value, so it
        /// lists BusinessType after InactivePeriod (143).
        /// </summary>
        BusinessType=144,
        GetMonthYear=137,
        FillManaLogiFundCate=138,
        PositionGroup=139,
        ReportingPositionGroup=140,
        RankingBasis=141,
        EmpPosition=142,
        InactivePeriod=143,
        EntUserRole = 145,
        PositionGroupMaster=146,
        ParentTerritory=147,
        SalesChannelWiseMembers=148,
        GetHolidayListByDate = 153,
        NSERegisteredCustomerActive = 154,
        /// <summary>
        /// The highest number in use is 156, which leaves 157 to 255, besides the gaps above, for
        /// new byte values.
        /// </summary>
        InsuranceCompany= 156,
        
    }
    
    /// <summary>
    /// These keys define the Calculators which we use.
    /// </summary>
    public enum VMGoldCalculators : byte
    {
        /// <summary>
        /// EMI starts at 1, so default(VMGoldCalculators) matches no calculator.
        /// </summary>
        EMI = 1,
        FutureValue = 2,
        PresentValue = 3,
    }

    #endregion

    #region committee

    /// <summary>
    /// These keys define the common consolidated dictionaries.
    /// </summary>
    public enum VMGoldCommonConsolidated : byte
    {
        /// <summary>
        /// Its only member is 0, the default for the type, so any field that is never assigned
        /// already reads as Consolidated.
        /// </summary>
        Consolidated = 0,
    }

    #endregion

    #region common gui

    /// <summary>
    /// These keys defines the menu item type.
    /// </summary>
    public enum VMGoldCommonGUI : byte
    {
        /// <summary>
        /// VMGoldCommonGUI also starts at 1, so a zero value is unnamed.
        /// </summary>
        GetMailData = 1,
        Email=2,
    }

    #endregion

    #region common lib type

    public enum VMGoldCommonLibType : byte
    {
        /// <summary>
        /// Scheduler is the only member and equals the type's default of 0.
        /// </summary>
        Scheduler = 0,
    }

    #endregion

    #region configuration settings

    /// <summary>
    /// These keys defines the configuration settings.
    /// </summary>
    public enum VMGoldConfigurationSettings : byte
    {
        /// <summary>
        /// DefaultSettings is 0, so it is also the value of an unassigned
        /// VMGoldConfigurationSettings.
        /// </summary>
        DefaultSettings = 0,
        JobScheduleSettings = 1,
        ScheduledIntimations = 2,
        /// <summary>
        /// IntimationTemplates is 3 here and 98 in LookUpType; the shared name does not make the
        /// values convertible.
        /// </summary>
        IntimationTemplates = 3,
        Greetings=4
    }

    #endregion

    #region dashboard

    /// <summary>
    /// These keys defines the dashboard.
    /// </summary>
    public enum VMGoldDashBoardType : byte
    {
        /// <summary>
        /// An unassigned VMGoldDashBoardType reads as Settings, 0, rather than as one of the
        /// anniversary lists.
        /// </summary>
        Settings = 0,
        BirthDays=1,
        WeddingAnniversary=2
    }

    #endregion

    #region miscellaneous

    /// <summary>
    /// These keys define the Tools we use.
    /// </summary>
    public enum VMGoldMiscellaneous : byte
    {
        /// <summary>
        /// Tax is 0 here, while LookUpType.Tax is 1; the same names across these enums carry
        /// different numbers and are not interchangeable.
        /// </summary>
        Tax = 0,
        SortGroupMembers = 1,
        GroupMerging = 2,
        ReorganizeGroupCode = 3,
        SplitGroups = 4,
        CustomerBrowser = 5,
        NicknameEditing = 6,
        CustomerMerging = 7,
        DBReset = 8,
        ServiceRequest = 9,
        SOTSManagement = 10,
        ScheduledIntimationLog = 11,
        WhatIsNew = 12,
    }

    #endregion


    #region User Management Definition

    /// <summary>
    /// These keys define the User Management settings
    /// </summary>
    public enum VMGoldUserManagement : byte
    {
        /// <summary>
        /// User is the only member and equals the type's default of 0.
        /// </summary>
        User = 0,
    }

    #endregion
}
