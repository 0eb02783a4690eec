using System.Collections;
using System.Linq;
using System.Reflection;
using torneTec.TargetLink.AAR.AdapterGenerator.Base.Interfaces.Services;
using torneTec.TargetLink.AAR.AdapterGenerator.Base.ServiceProvider;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.ImEnvironment;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.SmEnvironment;
using torneTec.TargetLink.AAR.AdapterGenerator.ImToCmTranslator;
using torneTec.TargetLink.AAR.AdapterGenerator.MessageService;
using Xunit;

/// <summary>The IM→CM stage of the AUTOSAR Adaptive adapter generator: an intermediate model the test describes becomes the code model.</summary>
public class ImToCmTranslationTests
{
    [Fact]
    public void Translate_ModuleWithSendEventFunction_CodeModelHoldsModuleAndFunction() => WithEnvironment(this.Translate);

    [Fact]
    public void Translate_ReceiveEventFunctionWithErrorHandling_ReportsEachErrorByItsCode() => WithEnvironment(() =>
    {
        var module = NewModule();
        module.FunctionElements.ReceiveEventFunctions.Add(new ImReceiveEventFunction
        {
            FunctionName = "Receive_SpeedChanged",
            DataPrototypeName = "SpeedChanged",
            DataPrototypeTypeDef = "uint16_t",
            FunctionParams = { new ImParam { Name = "OutParam", Type = "uint16_t", IsPointer = true } },
            MainParamIsPointer = true,
            ErrorHandlingFlag = true,
            FrameVariable = "Sa1_SpeedIn",
            ErrorFrameVariable = "Sa1_Err",
            GlobalServiceRegisterInstancePrefix = "ProxyContainer.",
            GlobalServiceRegisterStructElementName = "SpeedIn",
        });

        var lines = Lines(Run(module).SourceFile.FunctionDefinitions.Single().FunctionBody).ToList();

        // The error object starts as no error; a proxy not subscribed and a read without new samples are reported by their codes.
        Assert.Equal("TlAraErr->Code = TlErrorCode_E_OK;", lines.First());
        Assert.Contains("TlAraErr->Code = TlErrorCode_E_NotSubscribed;", lines);
        Assert.DoesNotContain(lines, l => l.Trim().EndsWith("= ;"));
        Assert.Equal("TlAraErr->Code = TlErrorCode_E_NoNewSamplesAvailable;", lines[lines.IndexOf("if (ResultGetNewSamples.Value() == 0)") + 1]);
    });

    private static void WithEnvironment(System.Action test)
    {
        var imInstance = typeof(ImEnvironment).GetField("instance", BindingFlags.NonPublic | BindingFlags.Static);
        var smInstance = typeof(SmEnvironment).GetField("instance", BindingFlags.NonPublic | BindingFlags.Static);
        object imBefore = imInstance.GetValue(null), smBefore = smInstance.GetValue(null);
        ServiceProvider.Instance.RegisterService(typeof(IMessageService), new MessageService());
        try
        {
            test();
        }
        finally
        {
            // The service registration and the environments (they live for the process) are put back as they were.
            var services = (IDictionary)typeof(ServiceProvider).GetField("map", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ServiceProvider.Instance);
            services.Remove(typeof(IMessageService));
            imInstance.SetValue(null, imBefore);
            smInstance.SetValue(null, smBefore);
        }
    }

    /// <summary>An adapter code module of component Ctrl in subsystem Controller, the error object TlAraErr (Code, Domain).</summary>
    private static ImAdapterCodeModule NewModule()
    {
        var module = new ImAdapterCodeModule { SwcName = "Ctrl", NamespaceString = "::" };
        module.SourceFile.FileName = "ctrl_controller.cpp";
        module.HeaderFile.FileName = "ctrl_controller.h";
        var environment = ImEnvironment.GetImEnvironment();
        environment.SubsystemInfoCol.Add(new ImSubsystemInfo { DdSubsystemName = "Controller", SubsystemProductionCodeFolderPath = "out/prod" });
        SmEnvironment.GetSmEnvironment().CodeGenInfos.AutosarVersion = "20-11";
        environment.TlAraCoreError.Name = "TlAraErr";
        environment.TlAraCoreError.TypeName = "TlAraCoreError";
        environment.TlAraCoreError.ErrorCode = "Code";
        environment.TlAraCoreError.Domain = "Domain";
        return module;
    }

    private static CmModule Run(ImAdapterCodeModule module)
    {
        var input = new ImRoot();
        input.Modules.Add(module);
        ImToCmTranslationControl.Boot();
        CmRoot output = null;
        Assert.True(ImToCmTranslationControl.Run(input, ref output));
        ImToCmTranslationControl.Shutdown();
        return output.CmModuleCol.First();
    }

    private void Translate()
    {
        var module = NewModule();
        module.FunctionElements.SendEventFunctions.Add(new ImSendEventFunction
        {
            FunctionName = "Send_SpeedChanged",
            FunctionParams = { new ImParam { Name = "InParam", Type = "uint16_t" } },
            RegisterInstancePrefix = "ProxyContainer.",
            RegisterStructElementName = "SpeedOut",
        });
        var cmModule = Run(module);
        Assert.Equal(("ctrl_controller.cpp", "out/prod"), (cmModule.SourceFile.FileName, cmModule.SourceFile.FilePath));
        var send = Assert.Single(cmModule.SourceFile.FunctionDefinitions, f => f.FunctionName == "Send_SpeedChanged");
        Assert.Equal(("InParam", "uint16_t"), (send.FunctionParams.First().Name, send.FunctionParams.First().Type));
        Assert.Contains(Lines(send.FunctionBody), l => l.Contains("SpeedOut"));
    }

    private static System.Collections.Generic.IEnumerable<string> Lines(CodeBlock block) =>
        block.CodeElement.SelectMany(e => e is CodeBlock b ? Lines(b) : new[] { e.ToString().Trim() }).Where(l => l.Length > 0);
}
