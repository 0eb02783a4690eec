using System;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.SystemAnalysis.Exceptions;
using torneTec.SystemDesk.SystemAnalysis.WarningBehavior;
using Xunit;

namespace SystemAnalysisTests
{
    public class WarningHandlingTests
    {
        private static RawMessage Message(Severity severity, int number) =>
            RawMessage.CreateMessage("SystemAnalysis", 100, 420, number, severity, DialogFormat.None, "message " + number);

        [Fact]
        public void MaxErrorsBehaviorCountsMessagesAndAbortsAtTheLimitWithTheCancelMessageCollected()
        {
            var logged = RawMessage.Log.Count;
            var outer = WarningManager.SetBehavior(new IgnoreWarningBehavior());
            try
            {
                using (var behavior = new MaxErrorsWarningBehavior(2, n => new InvalidOperationException("aborted after " + n)))
                {
                    WarningManager.SetBehavior(behavior);
                    WarningManager.Add(Message(Severity.Warning, 1));
                    WarningManager.Add(Message(Severity.Error, 2));
                    Assert.Equal(1, behavior.Warnings);
                    Assert.Equal(1, behavior.Errors);

                    var aborted = Assert.Throws<InvalidOperationException>(() => WarningManager.Add(Message(Severity.Error, 3)));

                    Assert.Equal("aborted after 2", aborted.Message);
                    Assert.Equal(4, behavior.Messages.Count);
                    Assert.Same(behavior, WarningManager.CurrentBehavior);
                }

                Assert.Same(outer, WarningManager.CurrentBehavior);
            }
            finally
            {
                WarningManager.Restore();
                RawMessage.Log.RemoveRange(logged, RawMessage.Log.Count - logged);
            }
        }

        [Fact]
        public void ThrowExceptionBehaviorSubmitsEachMessageAndThrowsOnAnErrorOnly()
        {
            var logged = RawMessage.Log.Count;
            try
            {
                using (WarningManager.SetBehavior(new ThrowExceptionWarningBehavior()))
                {
                    var warning = Message(Severity.Warning, 4);
                    WarningManager.Add(warning);
                    var error = Message(Severity.Error, 5);

                    var thrown = Assert.Throws<WarningManagerException>(() => WarningManager.Add(error));

                    Assert.Same(error, thrown.RawMessage);
                    Assert.Equal(new[] { warning, error }, RawMessage.Log.Skip(logged));
                }
            }
            finally
            {
                RawMessage.Log.RemoveRange(logged, RawMessage.Log.Count - logged);
            }
        }
    }
}
