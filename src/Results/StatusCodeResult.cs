namespace EvvaLin.Data.Access.Results
{
    /// <summary>
    /// There are no comments for EvvaLin.Data.Access.Results.StatusCodeResult in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("StatusCodeResult")]
    public partial class StatusCodeResult
    {
    }
}
