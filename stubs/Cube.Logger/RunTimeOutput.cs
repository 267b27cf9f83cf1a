// Stand-in for the outside logging library: writes exceptions to the trace output (the debug window).
using System;
using System.Diagnostics;

namespace Cube.Logger
{
    public static class RunTimeOutput
    {
        public static string GetExceptionText(Exception e) => e.ToString();

        public static void LogException(Exception e) => Trace.WriteLine(GetExceptionText(e));
    }
}
