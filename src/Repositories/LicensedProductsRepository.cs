/*
 * Wraps the LicensedProducts entity set in the generic repository and adds a lookup that passes
 * the given productSku to the service and returns the string it answers with.
 */
using EvvaLin.Data.Access.Default;
using EvvaLin.Data.Access.Interfaces;
using EvvaLin.Data.Access.Models;
using System;
using System.Threading.Tasks;

namespace EvvaLin.Data.Access.Repositories
{
    internal class LicensedProductsRepository : GenericRepository<LicensedProduct>, ILicensedProductsRepository
    {
        public LicensedProductsRepository(Container container)
            : base("LicensedProducts", container)
        { }

        public async Task<String> GetLicensedProductData(String productSku)
        {
            return await this._container.LicensedProducts.GetLicensedProductData(productSku).GetValueAsync().ConfigureAwait(false);
        }
    }
}
