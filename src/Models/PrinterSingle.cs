namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// There are no comments for PrinterSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PrinterSingle")]
    public class PrinterSingle : Microsoft.OData.Client.DataServiceQuerySingle<Printer>
    {
        /// <summary>
        /// Initialize a new PrinterSingle object.
        /// </summary>
        public PrinterSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PrinterSingle object.
        /// </summary>
        public PrinterSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PrinterSingle object.
        /// </summary>
        public PrinterSingle(Microsoft.OData.Client.DataServiceQuerySingle<Printer> query) : 
                base(query)
        {
        }
    }
}
