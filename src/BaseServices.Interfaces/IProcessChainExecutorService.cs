/*
 * Declares one generic method that takes an item and returns an object.
 */
namespace Sebarf.ProcessChains.Interfaces
{
    public interface IProcessChainExecutorService
    {
        #region Methods

        object Process<TToHandle>(TToHandle o);

        #endregion // Methods
    }
}
