namespace Sebarf.ProcessChains.Interfaces
{
    public interface IProcessChainRegisterService
    {
        #region Methods

        void RegisterProcessChain(Utils.IProcessStep processStep);

        #endregion // Methods
    }
}
