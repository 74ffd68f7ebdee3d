using Microsoft.OData.Client;
using System;
using Microsoft.OData.Core;

#region Enums
namespace EvvaLin.Data.Access.ViewModels
{
    /// <summary>
    /// There are no comments for ScriptStates in the schema.
    /// </summary>
    [OriginalNameAttribute("ScriptStates")]
    public enum ScriptStates
    {
        
        /// <summary>
        /// There are no comments for Scheduled in the schema.
        /// </summary>
        [OriginalNameAttribute("Scheduled")]
        Scheduled = 0,
        
        /// <summary>
        /// There are no comments for Pending in the schema.
        /// </summary>
        [OriginalNameAttribute("Pending")]
        Pending = 1,
        
        /// <summary>
        /// There are no comments for Running in the schema.
        /// </summary>
        [OriginalNameAttribute("Running")]
        Running = 2,
        
        /// <summary>
        /// There are no comments for Completed in the schema.
        /// </summary>
        [OriginalNameAttribute("Completed")]
        Completed = 3,
    }
}
#endregion
