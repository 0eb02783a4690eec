using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Model;
using Xunit;
using Com = torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0;

public class EcucWrapperTests
{
    private readonly IEcucModuleConfigurationValues comModule = EcucModel.CreateModule("Com", "/torneTec_Sim/Com");

    private Com.Com NewCom() => WrapperFactory.GetOrCreate<Com.Com>(comModule);

    [Fact]
    public void SubContainer_GetSyncsWithTheHostAndAddClearOptionalSubContainer()
    {
        var general = NewCom().ComGeneral;

        Assert.Same(general, NewCom().ComGeneral);
        Assert.Single(comModule.Containers.Elements);
        Assert.Equal("/torneTec_Sim/Com/ComGeneral", comModule.Containers.Elements[0].DefinitionRefPath);

        Assert.False(general.IsComTimeBaseAvailable);
        general.AddComTimeBase();
        Assert.True(general.IsComTimeBaseAvailable);
        general.ClearComTimeBase();
        Assert.False(general.IsComTimeBaseAvailable);
    }

    [Fact]
    public void SubContainers_AddGetOrAddItemRemoveClear()
    {
        var pdus = NewCom().ComConfig.ComIPdus;

        var first = pdus.Add("PduA");
        Assert.Same(first, pdus.GetOrAdd("PduA"));
        pdus.Add("PduB");
        Assert.Equal(new[] { "PduA", "PduB" }, pdus.Names);
        Assert.Same(first, pdus.Item("PduA"));

        pdus.Remove(first);
        Assert.Equal(new[] { "PduB" }, pdus.Names);
        pdus.Clear();
        Assert.Equal(0, pdus.Count);
    }

    [Fact]
    public void BooleanAndUnsignedParameters_ReadTheDefaultUntilSetAndClear()
    {
        var general = NewCom().ComGeneral;

        Assert.False(general.IsComConfigurationUseDetDefined);
        Assert.False(general.ComConfigurationUseDet);
        general.ComConfigurationUseDet = true;
        general.ComSupportedIPduGroups = 7;

        Assert.True(general.IsComConfigurationUseDetDefined);
        Assert.True(general.ComConfigurationUseDet);
        Assert.Equal(7UL, general.ComSupportedIPduGroups);
        var hostContainer = comModule.Containers.Elements[0];
        Assert.Equal(2, hostContainer.ParameterValues.Count);

        general.ClearComConfigurationUseDet();
        Assert.False(general.IsComConfigurationUseDetDefined);
    }

    [Fact]
    public void EnumerationParameter_IsStoredAsItsLiteral()
    {
        var pdu = NewCom().ComConfig.ComIPdus.Add("Pdu");

        pdu.ComIpduDirection = Com.ComIpduDirection.SEND;

        Assert.Equal(Com.ComIpduDirection.SEND, pdu.ComIpduDirection);
        var value = comModule.Containers.Elements[0].SubContainers.Elements[0].ParameterValues.Elements.OfType<IEcucTextualParamValue>().Single();
        Assert.Equal("SEND", value.Value);
    }

    [Fact]
    public void IntegerParameter_RoundTrips()
    {
        var config = NewCom().ComConfig;

        config.ComConfigurationId = 42;

        Assert.Equal(42L, config.ComConfigurationId);
    }

    [Fact]
    public void FloatParameter_RoundTrips()
    {
        var timeBase = NewCom().ComGeneral.AddComTimeBase();

        timeBase.ComGwTimeBase = 0.25;

        Assert.Equal(0.25, timeBase.ComGwTimeBase);
    }

    [Fact]
    public void DefinitionInfo_DescribesTheModuleContainers()
    {
        var info = NewCom().DefinitionInfo;

        Assert.Equal("/torneTec_Sim/Com/ComConfig", info.ComConfig.DefinitionPath);
        Assert.Equal(2, info.GetContainers().Length);
    }

    [Fact]
    public void ReferenceParameter_PointsAtTheTargetAndByPath()
    {
        var config = NewCom().ComConfig;
        var pdu = config.ComIPdus.Add("Pdu");
        var target = comModule.Containers.Elements[0];

        pdu.PduIdRef = target;
        Assert.Same(target, pdu.PduIdRef);

        pdu.SetPduIdRef(null, "/EcuC/Pdus/Other", "ECUC-CONTAINER-VALUE", null);
        Assert.Null(pdu.PduIdRef);
        Assert.Equal("/EcuC/Pdus/Other", pdu.GetPduIdRefInfo().Path);
    }
}
