/*
 * Declares CreateUnitOfWork, through which callers obtain IUnitOfWork instances.
 */
namespace EvvaLin.Data.Access.Interfaces
{
    public interface IUnitOfWorkFactory
    {
        IUnitOfWork CreateUnitOfWork();
    }
}
