/*
 * A contract with two methods, BeginOperation and EndOperation, both parameterless and void.
 */
namespace Autodesk.Catalyst.Components.Model.Messages
{
    #region Using Directives 
    #endregion

    public interface IOperationWrapper
    {
        void BeginOperation();

        void EndOperation();
    }
}
