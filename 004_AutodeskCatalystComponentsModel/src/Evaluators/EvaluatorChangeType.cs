/*
 * Kinds of evaluator change, stored as int, with None as the zero default value.
 */
namespace Autodesk.Catalyst.Components.Model.Evaluators
{
    #region Using Directives
    #endregion

    public enum EvaluatorChangeType
    {
        None,
        ModifyComponent,
        DeletePartsListRows,
        UpdatePartsListRows,
        OverridePartsListData,
        RenamePartsListColumn,
    }
}
