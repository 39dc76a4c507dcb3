/*
 * Declares a step with an acceptance test, an action on the item, and a link to another step.
 */
namespace Utils
{
    public interface IProcessStep
    {
        #region Methods

        bool CanProcessItem(object o);
        void ProcessItem(object o);

        IProcessStep GetNextStep();

        #endregion // Methods
    }
}
