/*
 * Declares the queries a freeform model can make on edge curves identified by tag id: evaluating a
 * point at a parameter, reading the parameter domain, and fetching a tessellation. Results come
 * back through ref arguments.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

using Autodesk.Catalyst.Freeway.Components.FIModeling;
using Autodesk.Catalyst.Freeway.Components.FITag;

namespace Autodesk.Catalyst.Freeway.Components.FIFreeformCommonModel
{
    public interface FIFreeformContext
    {
        /// <summary>
        /// The U1 attribute marshals this bool return as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool EvalCurvePoint(Autodesk.Catalyst.Freeway.Components.FITag.TagIdType edgeId, double t, ref double x, ref double y, ref double z);

        void GetCurveParamDomain(Autodesk.Catalyst.Freeway.Components.FITag.TagIdType edgeId, ref double min, ref double max);

        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurveTessellation(Autodesk.Catalyst.Freeway.Components.FITag.TagIdType edgeId, ref List<List<double>> coordinates);
    }
}
