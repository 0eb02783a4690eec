using System.Collections.Generic;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.ControlDesk.VariableAccessManager;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;
using Xunit;

// Delayed adjustment (the visualization options' delayed mode) goes through the sequence controller that ControlDesk's start makes.
public partial class VariableAccessHelpersTests
{
    [Fact]
    public void DelayedMode_RunsTheInternalDelayedAdjustmentSequences_AndReadsTheControllersState()
    {
        new Starter(Starter.FindStartups(new[] { typeof(torneTec.ControlDeskSequenceController.SequenceController).Assembly })).RegisterServices();
        try
        {
            ISequenceController controller = ServiceAccess.GetService<ISequenceController>();
            var steps = new List<string>();
            ((ICSCSequenceEventsStartInternalDelayedAdjustment)controller.GetSequence(SequenceTypes.StartInternalDelayedAdjustment))
                .StartInternalDelayedAdjustment += context => steps.Add("start " + context.SequenceType);
            ((ICSCSequenceEventsStopInternalDelayedAdjustment)controller.GetSequence(SequenceTypes.StopInternalDelayedAdjustment))
                .StopInternalDelayedAdjustment += context => steps.Add("stop " + context.SequenceType);
            var options = VariableAccessOptions.Instance;

            options.DelayedModeActive = true;
            Assert.True(options.DelayedModeActive);
            options.DelayedModeActive = true;   // already on: no sequence runs
            options.DelayedModeActive = false;

            Assert.False(options.DelayedModeActive);
            Assert.Equal(new[] { "start StartInternalDelayedAdjustment", "stop StopInternalDelayedAdjustment" }, steps);
        }
        finally
        {
            ServiceAccess.UnregisterService<ISequenceController>();
        }
    }
}
