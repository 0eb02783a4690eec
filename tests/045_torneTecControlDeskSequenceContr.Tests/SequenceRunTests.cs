using System;
using System.Collections.Generic;
using torneTec.ControlDeskSequenceController;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;
using Xunit;

// The sequence controller that ControlDesk's start makes (framework/torneTec.ControlDeskSequenceController).
public class SequenceRunTests
{
    [Fact]
    public void AFailingStep_EndsTheSequence_TheStepsRunSoFarAreCleanedUp_AndTheStateStays()
    {
        var controller = new SequenceController();
        var events = (ICSCSequenceEventsLoadExperiment)controller.GetSequence(SequenceTypes.ProjectLoad);   // an alias: the same sequence
        var steps = new List<string>();
        events.PreLoadExperiment += c => steps.Add("pre " + ((ICSCContextLoadExperiment)c).ExperimentName);
        events.PreLoadExperiment_cleanup += c => steps.Add("pre cleanup");
        events.LoadExperiment += c => throw new InvalidOperationException("unreadable");
        ICSCSequence sequence = controller.GetSequence(SequenceTypes.LoadExperiment);
        var context = (ICSCContextLoadExperiment)sequence.CreateInitialContext();
        context.ExperimentName = "E1";

        ICSCErrorInfo result = sequence.Run(context);

        Assert.False(result.Success);
        Assert.Equal(CSCSequenceErrors.SequenceInterrupted, result.ErrorType);
        Assert.Equal("unreadable", ((Exception)result.Details).Message);
        Assert.Equal(new[] { "pre E1", "pre cleanup" }, steps);
        Assert.False(controller.IsExperimentLoaded);
        Assert.Null(controller.CurrentContext);
    }
}
