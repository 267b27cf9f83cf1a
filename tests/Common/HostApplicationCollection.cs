using Xunit;

namespace Tests
{
    /// <summary>Tests that create the host Application (its hidden main window is a form) or load the
    /// part assemblies: Mono's WinForms text measuring and assembly loading are not safe on two
    /// threads at once, so these run on their own, after the tests that run in parallel.</summary>
    [CollectionDefinition("HostApplication", DisableParallelization = true)]
    public class HostApplicationCollection
    {
    }
}
