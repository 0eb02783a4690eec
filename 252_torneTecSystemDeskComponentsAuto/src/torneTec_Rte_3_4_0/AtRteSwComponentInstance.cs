using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.ComponentFoundation.DataModel.Details.ConstraintHandling;
using torneTec.SystemDesk.ComponentFoundation.DataModel.Details.Validation;

using torneTec.SystemDesk.Components.AutomationFacade.ComponentFoundation.Data;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.BswAutomation.Foundation.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
  /// <summary>
  /// COM binding class for <see cref="IDefinitionInfoAtRteSwComponentInstance"/>.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtRteSwComponentInstance))]
  [Guid("f89e68f8-6df5-5bc7-a9c8-8933810f373a")]
  public class _DefinitionInfoAtRteSwComponentInstance : IDefinitionInfoAtRteSwComponentInstance
  {
    /// <inheritdoc/>
    public IBooleanParam RteGenerateAR32API
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("RteGenerateAR32API", "/torneTec/Rte/RteSwComponentInstance/RteGenerateAR32API", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, true, "false", false, false);
      }
    }
    /// <inheritdoc/>
    public IBooleanParam RteUseConstPointerForInArguments
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("RteUseConstPointerForInArguments", "/torneTec/Rte/RteSwComponentInstance/RteUseConstPointerForInArguments", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, true, "true", true, true);
      }
    }
    /// <inheritdoc/>
    public IBooleanParam RteUsePtr2ArrayBaseType
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("RteUsePtr2ArrayBaseType", "/torneTec/Rte/RteSwComponentInstance/RteUsePtr2ArrayBaseType", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, true, "true", true, false);
      }
    }
    /// <inheritdoc/>
    public IEnumerationParam RteSwGenerationMode
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("RteSwGenerationMode", "/torneTec/Rte/RteSwComponentInstance/RteSwGenerationMode", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, true, "DERIVED", false);
      }
    }
    /// <inheritdoc/>
    public IForeignRef RteSoftwareComponentInstanceRef
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteSoftwareComponentInstanceRef", "/torneTec/Rte/RteSwComponentInstance/RteSoftwareComponentInstanceRef", "ECUC-FOREIGN-REFERENCE-DEF", 0u, 1u, false, false, "SW-COMPONENT-PROTOTYPE");
      }
    }
    /// <inheritdoc/>
    public IContainer RteEventToTaskMapping
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteEventToTaskMapping", "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, System.UInt32.MaxValue, true, false);
      }
    }
    /// <inheritdoc/>
    public IContainer RteExclusiveAreaImplementation
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteExclusiveAreaImplementation", "/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, System.UInt32.MaxValue, true, false);
      }
    }
    /// <inheritdoc/>
    public IContainer RteExternalTriggerConfig
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteExternalTriggerConfig", "/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, System.UInt32.MaxValue, true, false);
      }
    }
    /// <inheritdoc/>
    public IContainer RteInternalTriggerConfig
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteInternalTriggerConfig", "/torneTec/Rte/RteSwComponentInstance/RteInternalTriggerConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, System.UInt32.MaxValue, true, false);
      }
    }
    /// <inheritdoc/>
    public IContainer RteInterrunableVariable
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteInterrunableVariable", "/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, System.UInt32.MaxValue, true, false);
      }
    }
    /// <inheritdoc/>
    public IContainer RteNvRamAllocation
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteNvRamAllocation", "/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, System.UInt32.MaxValue, true, false);
      }
    }
    /// <inheritdoc/>
    public IContainer RteWaitPoint
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteWaitPoint", "/torneTec/Rte/RteSwComponentInstance/RteWaitPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, System.UInt32.MaxValue, true, false);
      }
    }
    /// <inheritdoc/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { RteGenerateAR32API, RteUseConstPointerForInArguments, RteUsePtr2ArrayBaseType, RteSwGenerationMode };
    }
    /// <inheritdoc/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { RteSoftwareComponentInstanceRef };
    }
    /// <inheritdoc/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
      return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { RteEventToTaskMapping, RteExclusiveAreaImplementation, RteExternalTriggerConfig, RteInternalTriggerConfig, RteInterrunableVariable, RteNvRamAllocation, RteWaitPoint };
    }
  }
}
