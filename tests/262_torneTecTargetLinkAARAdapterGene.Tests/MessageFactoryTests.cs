using System;
using System.Linq;
using torneTec.TargetLink.ModelDataHandling.MessageService;
using torneTec.TargetLink.ModelDataHandling.MessageService.Enums;
using Xunit;
using Factory = torneTec.TargetLink.AAR.AdapterGenerator.MessageFactory.MessageFactory;

public class MessageFactoryTests
{
    public static TheoryData<Func<IMessageData>, int, MessageType, string, string[]> Messages => new TheoryData<Func<IMessageData>, int, MessageType, string, string[]>
    {
        { () => Factory.CreateAarAdaptGenExceptionMessage("boom"), 7500, MessageType.Fatal, "AarAdaptGenException", new[] { "boom" } },
        { () => Factory.CreateAarAdaptGenSwcTypeUnsupportedMessage("Sensor"), 7501, MessageType.Error, "AarAdaptGenSwcTypeUnsupported", new[] { "Sensor" } },
        { () => Factory.CreateDdInvalidMessage("E42", "bad file"), 7502, MessageType.Error, "DdInvalid", new[] { "E42", "bad file" } },
        { () => Factory.CreateMandatoryRefPropNotSetMessage("Port"), 7503, MessageType.Error, "MandatoryRefPropNotSet", new[] { "Port" } },
        { () => Factory.CreateConditionallyMandatoryPropEmptyMessage("A", "1", "B"), 7504, MessageType.Error, "ConditionallyMandatoryPropEmpty", new[] { "A", "1", "B" } },
        { () => Factory.CreateLicenseErrorMessage("L1", "no licence"), 7505, MessageType.Error, "LicenseError", new[] { "L1", "no licence" } },
        { () => Factory.CreateNoFilesMessage(), 7506, MessageType.Info, "NoFiles", new string[0] },
        { () => Factory.CreateMissingInitialValueMessage("/Pool/Port"), 7507, MessageType.Warning, "MissingInitialValue", new[] { "/Pool/Port" } },
        { () => Factory.CreateMissingMethodBehaviorModelingMessage("f", "f.c"), 7508, MessageType.Warning, "MissingMethodBehaviorModeling", new[] { "f", "f.c" } },
    };

    [Theory]
    [MemberData(nameof(Messages))]
    public void CreateDiagnostics_CodeSeverityKeyAndPositionalParameters(Func<IMessageData> create, int number, MessageType type, string key, string[] parameters)
    {
        var message = create();
        Assert.Equal(number, message.MessageNumber);
        Assert.Equal(type, message.MessageType);
        Assert.Equal(key, message.Shortname);
        Assert.Equal(parameters, message.Parameters.Cast<string>());
    }
}
