/*
 * Declares byte-backed enums with explicit values that name common masters, row states, SMS
 * service screens, document categories and user-management functions.
 */
namespace Bralerio.Shared.VMGold
{
    #region Common
    public enum RECommon : byte
    {
        CustomerDetails = 0,
        CustomerDirectory = 1,
    }

    /// <summary>
    /// NoChange is 0, so a RowStatus that is never assigned reads as unchanged; Added, Updated and
    /// Deleted follow in that order.
    /// </summary>
    public enum RowStatus : byte
    {
        NoChange = 0,
        Added = 1,
        Updated = 2,
        Deleted = 3,
    }

    public enum DEMasters : byte
    {
        Department = 0,
        Designation = 1,
        Rating = 2,
        Catagory = 3,
        SalesChannelGroup = 4,
        Goal = 5,
        GoalMapping = 6,
        CRMGroup = 7
 
    }

    /// <summary>
    /// The numbering skips 2: Area is 1 and Group is 3. Casting 2 to DEMasterDetails therefore
    /// gives an unnamed value that Enum.IsDefined rejects.
    /// </summary>
    public enum DEMasterDetails : byte
    {
        Bank = 0,
        Area = 1,
        Group = 3,
        Member = 4,
        OrganizationBranch = 5,
        CustomerGroup = 6,
        SalesChannel = 7,
        OrganizationBranchContact = 8,
        GroupSaleChannelMapp = 9,
        RelationshipManager = 10,
        UserEmailID = 11,
        SalesChannelBranding = 12
    }

   

   
   
    #endregion

    #region Tools
    #region ServiceRequest
    public enum SMS : byte
    {
        ServiceConfiguration = 0,
        BroadcastMessage = 1,
        ProcessedMessage = 2,
    }
    #endregion

    #region User Management Definition

    /// <summary>
    /// DocumentCategory starts at 1, so its default of 0 is not a named category.
    /// </summary>
    public enum DocumentCategory : byte
    {
        Common = 1,
        NLPolicy = 2,
        NLClaims = 3,
        MutualFunds = 4,
        LifeInsurance = 5,
        SmallSavings = 6,
        Stocks = 7,
        Bullion = 8
    }
    /// <summary>
    /// These keys define the User Management settings
    /// </summary>
    public enum UserManagement : byte
    {
        AuthenticateUser = 0,
        RoleMaster = 1,
        UserMaster = 2,
        RolePrivileges = 3,
        UserGroup = 4,
        CustomerHandlerMappingMaster = 5,
        IPAddressMaster = 6,
        UserIPMappingMaster = 7,
        UpdatePassword = 8,
        RecentItemList = 9,
    }

    #endregion
    #endregion
}
