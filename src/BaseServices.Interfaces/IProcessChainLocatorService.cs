/*
 * Declares a query that returns a list of IProcessStep values, each linking onward through
 * GetNextStep.
 */
using System.Collections.Generic;
using Utils;

namespace Sebarf.ProcessChains.Interfaces
{
    public interface IProcessChainLocatorService
    {
        #region Methods

        IList<IProcessStep> GetProcessChains();

        #endregion // Methods
    }
}
