/*
 * Byte-backed table layouts numbered from 1, so zero names none and DWFPartsOnly is 7.
 */
namespace Autodesk.Catalyst.Components.Model.Objects
{
    #region Using Directives
    using Autodesk.Catalyst.Components.Management;
    #endregion

    public enum TableType : byte
    {
        List = 1,
        Tree,
        /// <summary>
        /// The Inventor layouts take the values 3 through 5.
        /// </summary>
        InventorList,
        InventorStructured,
        InventorStructuredFirstLevelOnly,
        DWFStructured,
        DWFPartsOnly,
    }
}
