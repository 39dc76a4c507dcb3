/*
 * Declares a void method that accepts one IProcessStep to register.
 */
using Utils;

namespace Sebarf.ProcessChains.Interfaces
{
    public interface IProcessChainRegisterService
    {
        #region Methods

        void RegisterProcessChain(IProcessStep processStep);

        #endregion // Methods
    }
}
