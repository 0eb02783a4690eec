using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Model;
using Xunit;
using FmiAd = torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_2_0_FMI3;
using Gpt = torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_2_0;

public class EcucWrapperTests
{
    private const string Channel = "/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration";

    private readonly IEcucModuleConfigurationValues gptModule = EcucModel.CreateModule("Gpt", "/torneTec_Sim/Gpt");

    private Gpt.IGptChannelConfiguration NewChannel(string name) => new Gpt.Gpt(gptModule).GptChannelConfigSet.GptChannelConfigurations.Add(name);

    private IEcucContainerValue HostChannel => gptModule.Containers.Elements.Single().SubContainers.Elements.Single();

    [Fact]
    public void SubContainers_GetAddItemRemoveClearOnTheHostModule()
    {
        var gpt = new Gpt.Gpt(gptModule);
        var channels = gpt.GptChannelConfigSet.GptChannelConfigurations;

        var first = channels.Add("Ch1");
        Assert.Same(first, channels.GetOrAdd("Ch1"));
        channels.Add("Ch2");
        Assert.Equal(new[] { "Ch1", "Ch2" }, channels.Names);
        Assert.Same(first, channels.Item("Ch1"));
        Assert.Equal(Channel, gptModule.Containers.Elements.Single().SubContainers.Elements[0].DefinitionRefPath);

        channels.Remove(first);
        Assert.Equal(new[] { "Ch2" }, channels.Names);
        channels.Clear();
        Assert.Equal(0, channels.Count);
    }

    [Fact]
    public void OptionalSubContainer_AddAndClear()
    {
        var channel = NewChannel("Ch");

        Assert.False(channel.IsGptWakeupConfigurationAvailable);
        Assert.Null(channel.GptWakeupConfiguration);
        var wakeup = channel.AddGptWakeupConfiguration();
        Assert.True(channel.IsGptWakeupConfigurationAvailable);
        Assert.Same(wakeup, channel.GptWakeupConfiguration);
        channel.ClearGptWakeupConfiguration();
        Assert.False(channel.IsGptWakeupConfigurationAvailable);
    }

    [Fact]
    public void EnumerationParameter_ReadsTheDefinitionDefaultThenTheLiteralSetInTheHost()
    {
        var channel = NewChannel("Ch");

        Assert.Equal(Gpt.GptChannelMode.GPT_CH_MODE_CONTINUOUS, channel.GptChannelMode);
        channel.GptChannelMode = Gpt.GptChannelMode.GPT_CH_MODE_ONESHOT;

        Assert.Equal(Gpt.GptChannelMode.GPT_CH_MODE_ONESHOT, channel.GptChannelMode);
        Assert.Equal("GPT_CH_MODE_ONESHOT", HostChannel.ParameterValues.Elements.OfType<IEcucTextualParamValue>().Single().Value);
    }

    [Fact]
    public void IntegerParameter_IsStoredAsNumberInTheHost()
    {
        var channel = NewChannel("Ch");

        channel.GptChannelId = 3;

        Assert.Equal(3UL, channel.GptChannelId);
        var value = HostChannel.ParameterValues.Elements.OfType<IEcucNumericalParamValue>().Single();
        Assert.Equal(Channel + "/GptChannelId", value.DefinitionRefPath);
        Assert.Equal(3.0, value.Value.CalculatedValue);
    }

    [Fact]
    public void FloatParameter_RoundTrips()
    {
        var channel = NewChannel("Ch");

        channel.GptChannelTickFrequency = 2.5e6;

        Assert.Equal(2.5e6, channel.GptChannelTickFrequency);
    }

    [Fact]
    public void BooleanParameter_SetAndClear()
    {
        var channel = NewChannel("Ch");

        Assert.False(channel.GptEnableWakeup);
        channel.GptEnableWakeup = true;
        channel.GptChannelId = 1;

        Assert.True(channel.GptEnableWakeup);
        Assert.Equal(2, HostChannel.ParameterValues.Count);
        channel.GptEnableWakeup = false;
        Assert.False(channel.GptEnableWakeup);
        Assert.Equal(2, HostChannel.ParameterValues.Count);
    }

    [Fact]
    public void ReferenceParameter_PointsAtATargetOrAPath()
    {
        var gpt = new Gpt.Gpt(gptModule);
        var clock = gpt.GptDriverConfiguration.GptClockReferencePoints.Add("Clk");
        var channel = gpt.GptChannelConfigSet.GptChannelConfigurations.Add("Ch");

        channel.GptChannelClkSrcRef = clock;
        Assert.Same(clock, channel.GptChannelClkSrcRef);

        channel.SetGptChannelClkSrcRef(null, "/Ecu/Gpt/GptDriverConfiguration/Other", "ECUC-CONTAINER-VALUE", null);
        Assert.Null(channel.GptChannelClkSrcRef);
        Assert.Equal("/Ecu/Gpt/GptDriverConfiguration/Other", channel.GetGptChannelClkSrcRefInfo().Path);
        var reference = (IEcucReferenceValue)gptModule.Containers.Elements.Single(c => c.ShortName == "GptChannelConfigSet").SubContainers.Elements.Single().ReferenceValues.Elements.Single();
        Assert.Equal(Channel + "/GptChannelClkSrcRef", reference.DefinitionRefPath);
    }

    [Fact]
    public void DefinitionInfo_DescribesContainersAndParameters()
    {
        var gpt = new Gpt.Gpt(gptModule);

        Assert.Equal(new[] { "/torneTec_Sim/Gpt/GptChannelConfigSet", "/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices", "/torneTec_Sim/Gpt/GptDriverConfiguration" },
            gpt.DefinitionInfo.GetContainers().Select(c => c.DefinitionPath));
        var channelId = NewChannel("Ch").DefinitionInfo.GptChannelId;
        Assert.Equal(Channel + "/GptChannelId", channelId.DefinitionPath);
        Assert.Equal("ECUC-INTEGER-PARAM-DEF", channelId.Type);
    }

    [Fact]
    public void EnumerationParameterString_KeepsALiteralThatTheEnumerationDoesNotName()
    {
        var general = new FmiAd.FmiAd(EcucModel.CreateModule("FmiAd", "/torneTec_FMI3/FmiAd")).FmiAdGeneral;

        general.FmiAdRestartSupportString = "DumpFile";
        Assert.Equal(FmiAd.FmiAdRestartSupport.DumpFile, general.FmiAdRestartSupport);

        // A literal that a newer module definition adds is stored and read back as it is.
        general.FmiAdRestartSupportString = "SnapshotFile";
        Assert.Equal("SnapshotFile", general.FmiAdRestartSupportString);
    }
}
