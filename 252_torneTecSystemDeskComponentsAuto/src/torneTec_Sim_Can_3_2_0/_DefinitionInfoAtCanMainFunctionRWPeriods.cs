namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
  using System;
  using System.Runtime.InteropServices;

  /// <summary>Implementation of configuration element definition interface: see also. see <see cref = "IDefinitionInfoAtCanMainFunctionRWPeriods" />.</summary>
  [ComVisible( true )]
  [ClassInterface( ClassInterfaceType.None )]
  [ComDefaultInterface( typeof( IDefinitionInfoAtCanMainFunctionRWPeriods ) )]
  [Guid( "085f22db-a604-5f70-8167-ed9638c2277d" )]
  [System.CodeDom.Compiler.GeneratedCode( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" )]
  public class _DefinitionInfoAtCanMainFunctionRWPeriods : IDefinitionInfoAtCanMainFunctionRWPeriods
  {
    /// <summary>Get Variables: Parameter 'CanMainFunctionPeriod' (min. 1, max. 1) /// Polling period used by CanIf_RxIndication Calls; in seconds.
    /// <para>At least one specific instance of this parameter has to be configured.</para>.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionPeriod
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam( "CanMainFunctionPeriod", "/torneTec_Sim/Can/CanGeneral/CanMainFunctionRWPeriods/CanMainFunctionPeriod", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false );
      }
    }
    
    /// <summary>Get all parameter definitions of this container.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
      {
        CanMainFunctionPeriod
      };
    }
    
    /// <summary>Get all reference definitions of this container.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
    }
    
    /// <summary>Get all sub container definitions of this container.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
    }
  }
}
