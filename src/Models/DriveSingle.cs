/*
 * Query object for one Drive entity that lets callers step to that drive's Computer. The
 * constructors pass their arguments to DataServiceQuerySingle, which keeps the context, path and
 * composability that Computer reads later. Reading Computer checks composability, then builds and
 * caches a ComputerSingle for the longer path.
 */
#pragma warning disable 1591

namespace EvvaLin.Data.Access.Models
{
    /// <summary>
    /// There are no comments for EvvaLin.Data.Access.Models.Drive in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DriveSingle")]
    public class DriveSingle : Microsoft.OData.Client.DataServiceQuerySingle<Drive>
    {
        /// <summary>
        /// Null until Computer is first read; from then on every read returns this same instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        private ComputerSingle _Computer;

        /// <summary>
        /// Initialize a new DriveSingle object.
        /// </summary>
        public DriveSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new DriveSingle object.
        /// </summary>
        public DriveSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new DriveSingle object.
        /// </summary>
        public DriveSingle(Microsoft.OData.Client.DataServiceQuerySingle<Drive> query)
            : base(query)
        {
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.4.0")]
        [Microsoft.OData.Client.OriginalNameAttribute("Computer")]
        public ComputerSingle Computer
        {
            get
            {
                // A non-composable query cannot take more path segments, so the navigation is
                // refused before any path is built.
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Computer == null))
                {
                    // GetPath adds the segment to this query's path, so a drive at path P gives
                    // P/Computer on the same context.
                    this._Computer = new ComputerSingle(this.Context, this.GetPath("Computer"));
                }
                return this._Computer;
            }
        }
    }
}

#pragma warning restore 1591
