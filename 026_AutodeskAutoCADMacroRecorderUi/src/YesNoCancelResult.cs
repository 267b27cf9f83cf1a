/*
 * Defines a three-valued answer type (Yes, No or Cancel) in the macro recorder UI namespace.
 */
using System.Windows;
using System.Windows.Interop;

using Autodesk.AutoCAD.Runtime;
using MR = Autodesk.AutoCAD.MacroRecorder;
using MRW = Autodesk.AutoCAD.MacroRecorderWrapper;
using AcAp = Autodesk.AutoCAD.ApplicationServices.Application;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.Windows;

namespace Autodesk.AutoCAD.MacroRecorderUi
{
    /// <summary>
    /// With no explicit values, members are numbered in declaration order: Yes is 0, No is 1 and
    /// Cancel is 2.
    /// </summary>
    public enum YesNoCancelResult
    {
        Yes,
        No,
        Cancel
    };
}
