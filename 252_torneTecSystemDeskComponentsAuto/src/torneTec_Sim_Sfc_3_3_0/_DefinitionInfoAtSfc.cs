namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0;

using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;


/// <summary>
/// The container &quot;/torneTec_Sim/Sfc&quot; ([u:Sfc:c]). This container is used for MICROSAR SFC parameter configuration and carries SFC parameter.
/// </summary>
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IDefinitionInfoAtSfc))]
[Guid("1bd58ae6-ea67-5fb6-8915-44b1b339687d")]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _DefinitionInfoAtSfc : IDefinitionInfoAtSfc
{
    /// <summary>
    /// The container &quot;SfcConfig&quot; ([c:SfcConfig:c]). This container configures the signals and the IPDUs for the SFC.
    /// </summary>
    public IContainer SfcConfig
    {
        get
        {
            return new Container("SfcConfig", "/torneTec_Sim/Sfc/SfcConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
        }
    }

    /// <summary>
    /// The container &quot;SfcGeneral&quot; ([c:SfcGeneral:c]). This container defines the configuration parameters for the SFC.
    /// </summary>
    public IContainer SfcGeneral
    {
        get
        {
            return new Container("SfcGeneral", "/torneTec_Sim/Sfc/SfcGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
        }
    }

    /// <summary>
    /// The container &quot;SfcSelection&quot; ([c:SfcSelection:c]). This container defines the mandatory ECU to which this file is dedicated. As the configuration is separated between different ECUs, the attribute &quot;S&quot; of the base class refers to the ECU for which the configuration is dedicated.
    /// </summary>
    public IContainer SfcSelection
    {
        get
        {
            return new Container("SfcSelection", "/torneTec_Sim/Sfc/SfcSelection", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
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
                this.SfcConfig,
                this.SfcGeneral,
                this.SfcSelection
        };
    }
}
