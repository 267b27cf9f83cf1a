/*
 * Checks that a TestServiceMessage invokes its delegate with its stored arguments on the first
 * Process only, and marks itself Completed on success. A delegate's exception surfaces wrapped in
 * TargetInvocationException, and Completed stays unset.
 */
using System;
using System.Reflection;
using TestServices.Fusion.Server.Objects;
using Xunit;

namespace Tests.TestServicesFusionServer
{
    public class TestServiceMessageTests
    {
        [Fact]
        public void ProcessRunsTheDelegateOnceWithItsArguments()
        {
            var calls = 0;
            var message = new TestServiceMessage(new Action<int, string>((n, s) => calls += n * s.Length), new object[] { 2, "abc" });

            Assert.True(message.Process());
            // The second Process returns true without invoking again, so the single call adds 2 ×
            // 3 = 6.
            Assert.True(message.Process());

            Assert.Equal(6, calls);
            Assert.True(message.Completed);
        }

        [Fact]
        public void AFailingDelegateSurfacesItsErrorIsNotCompletedAndDoesNotRunAgain()
        {
            var calls = 0;
            var message = new TestServiceMessage(new Action(() => { calls++; throw new InvalidOperationException("failed"); }));

            var e = Assert.Throws<TargetInvocationException>(() => message.Process());

            Assert.Equal("failed", e.InnerException.Message);
            // After the failure, Process returns true without a second invocation.
            Assert.True(message.Process());
            Assert.Equal(1, calls);
            Assert.False(message.Completed);
        }
    }
}
