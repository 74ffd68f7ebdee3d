/*
 * Repository contract for ExtraFieldData with two lookups keyed by both an id and an extra-field
 * id, one of them an OrDefault variant.
 */
using EvvaLin.Data.Access.Models;

namespace EvvaLin.Data.Access.Interfaces
{
	public interface IExtraFieldDataRepository : IRepository<ExtraFieldData>
	{
		ExtraFieldData GetByIdAndExtraFieldIdOrDefault(int id, int extraFieldId);
	    ExtraFieldData GetByIdAndExtraFieldId(int id, int extraFieldId);
	}
}
