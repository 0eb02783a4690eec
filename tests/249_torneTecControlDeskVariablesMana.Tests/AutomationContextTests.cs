using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    public class AutomationContextTests
    {
        [Fact]
        public void AutomationScopeMarksTheAutomationContext()
        {
            var context = new AutomationContext();
            Assert.False(context.IsInAutomationContext);

            using (context.BeginAutomationScope())
            {
                Assert.True(context.IsInAutomationContext);
            }

            Assert.False(context.IsInAutomationContext);
        }
    }
}
