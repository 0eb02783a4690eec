using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariablesManagement.ConverterInterfaces;
using Xunit;

public class ConverterContractTests
{
    private sealed class Message : BaseMessage
    {
        public Message(Severity severity) : base(severity)
        {
        }
    }

    private sealed class Description : IVDVariableDescription
    {
        public Database Database => null;
        public VDObjectModifiedFlags Modified => VDObjectModifiedFlags.vdObjNotModified;
        public IVDBase Parent => null;
        public int Temporary => 0;
        public IVDVariableDescription VariableDescription => this;
        public IVDInformation Information => null;
        public System.Collections.IEnumerable MemorySegments => new IVDMemorySegment[0];
    }

    [Fact]
    public void ImportResult_WrapsEachDescriptionAndSucceedsWithWarnings()
    {
        var descriptions = new IVDVariableDescription[] { new Description(), new Description() };

        var result = new ImportResult(descriptions, new List<BaseMessage> { new Message(Severity.Warning) });

        Assert.Equal(descriptions, result.VariableDescriptions.Select(w => w.Legacy));
        Assert.All(result.VariableDescriptions, w => Assert.True(w.IsLegacy));
        Assert.True(result.HasSucceeded);
        Assert.False(result.IsWarningFree);
    }

    [Fact]
    public void ConverterResult_UserDevelopmentAndFatalErrorsFailTheResult()
    {
        foreach (var severity in new[] { Severity.UserError, Severity.DevelopmentError, Severity.Fatal })
        {
            var result = new ConverterResult(new List<BaseMessage> { new Message(severity) });
            Assert.False(result.HasSucceeded);
            Assert.False(result.IsWarningFree);
        }

        var clean = new ConverterResult(null);
        clean.Messages.Add(new Message(Severity.Information));
        Assert.True(clean.HasSucceeded && clean.IsWarningFree);
    }

    [Fact]
    public void ImportResults_WithoutDescriptions_LeaveThemUnset()
    {
        Assert.Null(new ImportResult(null, null).VariableDescriptions);
        Assert.Empty(new ImportResult().VariableDescriptions);
        Assert.Null(new ImportSingleResult(null, new List<BaseMessage>()).VariableDescription);
        Assert.True(new ImportSingleResult(new Description(), null).VariableDescription.IsLegacy);
    }
}
