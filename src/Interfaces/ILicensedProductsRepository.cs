/*
 * Repository contract for LicensedProduct, adding an asynchronous lookup that returns the product
 * data for a SKU as a string.
 */
using EvvaLin.Data.Access.Models;
using System.Threading.Tasks;

namespace EvvaLin.Data.Access.Interfaces
{
    public interface ILicensedProductsRepository : IRepository<LicensedProduct>
    {
        Task<string> GetLicensedProductData(string productSku);
    }
}
