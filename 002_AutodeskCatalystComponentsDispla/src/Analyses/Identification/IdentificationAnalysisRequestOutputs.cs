/*
 * Bit flags for the identification outputs a request asks for; All (0xFF) sets both named bits
 * plus six unnamed ones.
 */
namespace Autodesk.Catalyst.Components.Display.Analyses.Identification
{
    [System.Flags]
    public enum IdentificationAnalysisRequestOutputs : short
    {
        None = 0x0,
        IdentificationMap = 0x1,
        IdentificationMapWithEdgeOverlay = 0x2,
        All                              = 0x0FF,
    }
}
