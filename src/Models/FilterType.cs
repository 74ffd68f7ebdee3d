using Microsoft.OData.Client;
using System;
using Microsoft.OData.Core;

#region Enums
namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// There are no comments for FilterType in the schema.
    /// </summary>
    [OriginalNameAttribute("FilterType")]
    public enum FilterType
    {
        
        /// <summary>
        /// There are no comments for LastDate in the schema.
        /// </summary>
        [OriginalNameAttribute("LastDate")]
        LastDate = 0,
        
        /// <summary>
        /// There are no comments for SearchText in the schema.
        /// </summary>
        [OriginalNameAttribute("SearchText")]
        SearchText = 1,
        
        /// <summary>
        /// There are no comments for PatchStage in the schema.
        /// </summary>
        [OriginalNameAttribute("PatchStage")]
        PatchStage = 2,
        
        /// <summary>
        /// There are no comments for OS in the schema.
        /// </summary>
        [OriginalNameAttribute("OS")]
        OS = 3,
        
        /// <summary>
        /// There are no comments for Group in the schema.
        /// </summary>
        [OriginalNameAttribute("Group")]
        Group = 4,

        /// <summary>
        /// There are no comments for Client in the schema.
        /// </summary>
        [OriginalNameAttribute("Client")]
        Client = 5,
        
        /// <summary>
        /// There are no comments for Location in the schema.
        /// </summary>
        [OriginalNameAttribute("Location")]
        Location = 6,
        
        /// <summary>
        /// There are no comments for MicrosoftManagement in the schema.
        /// </summary>
        [OriginalNameAttribute("MicrosoftManagement")]
        MicrosoftManagement = 7,
        
        /// <summary>
        /// There are no comments for ThirdPartyManagement in the schema.
        /// </summary>
        [OriginalNameAttribute("ThirdPartyManagement")]
        ThirdPartyManagement = 8,
        
        /// <summary>
        /// There are no comments for PatchApprovalStatus in the schema.
        /// </summary>
        [OriginalNameAttribute("PatchApprovalStatus")]
        PatchApprovalStatus = 9,
        
        /// <summary>
        /// There are no comments for PatchCategory in the schema.
        /// </summary>
        [OriginalNameAttribute("PatchCategory")]
        PatchCategory = 10,
        
        /// <summary>
        /// There are no comments for PatchManufacturer in the schema.
        /// </summary>
        [OriginalNameAttribute("PatchManufacturer")]
        PatchManufacturer = 11,
    }
}
#endregion
