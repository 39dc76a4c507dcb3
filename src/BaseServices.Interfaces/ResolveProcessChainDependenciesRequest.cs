/*
 * Declares a serializable IRequest that carries no data, so only its type tells handlers what is
 * asked.
 */
using System;
using Sebarf.Core.Interfaces;

namespace Sebarf.ProcessChains.Interfaces
{
    [Serializable]
    public class ResolveProcessChainDependenciesRequest : IRequest
    {
        #region CTORs

        public ResolveProcessChainDependenciesRequest()
        {
        }

        #endregion // CTORs
    }
}
