namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0;

using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;


/// <summary>
/// The container &quot;/torneTec_Sim/Sfc/SfcConfig&quot; ([u:SfcConfig:c]). This container configures the signals and the IPDUs for the SFC.
/// </summary>
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IDefinitionInfoAtSfcConfig))]
[Guid("c5a56b63-7ecd-5519-b563-c11f94f46b5e")]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _DefinitionInfoAtSfcConfig : IDefinitionInfoAtSfcConfig
{
    /// <summary>
    /// The container &quot;SfcIPdu&quot; ([c:SfcIPdu:c]). This container configures the IPDU for the SFC.
    /// </summary>
    public IContainer SfcIPdu
    {
        get
        {
            return new Container("SfcIPdu", "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
        }
    }

    /// <summary>
    /// The container &quot;SfcSignal&quot; ([c:SfcSignal:c]). This container configures the signals for the SFC.
    /// </summary>
    public IContainer SfcSignal
    {
        get
        {
            return new Container("SfcSignal", "/torneTec_Sim/Sfc/SfcConfig/SfcSignal", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
        }
    }

    /// <summary>
    /// The container &quot;SfcTimeBase&quot; ([c:SfcTimeBase:c]). This container configures the time base callback function.
    /// </summary>
    public IContainer SfcTimeBase
    {
        get
        {
            return new Container("SfcTimeBase", "/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
        }
    }

    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[0];
    }

    public IGenericRef[] GetReferences()
    {
        return new IGenericRef[0];
    }

    public IContainer[] GetContainers()
    {
        return new IContainer[] {
                this.SfcIPdu,
                this.SfcSignal,
                this.SfcTimeBase
        };
    }
}
