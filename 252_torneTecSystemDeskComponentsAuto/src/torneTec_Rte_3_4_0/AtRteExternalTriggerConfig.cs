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
  /// COM binding class for <see cref="IDefinitionInfoAtRteExternalTriggerConfig"/>.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtRteExternalTriggerConfig))]
  [Guid("d776428a-494c-5dae-b8cd-84346e93f238")]
  public class _DefinitionInfoAtRteExternalTriggerConfig : IDefinitionInfoAtRteExternalTriggerConfig
  {
    /// <inheritdoc/>
    public IIntegerParam RteTriggerSourceQueueLength
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("RteTriggerSourceQueueLength", "/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig/RteTriggerSourceQueueLength", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, true, "0", (System.Int64)0, false);
      }
    }
    /// <inheritdoc/>
    public IInstanceRef RteSwcTriggerSourceRef
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InstanceRef("RteSwcTriggerSourceRef", "/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig/RteSwcTriggerSourceRef", "ECUC-INSTANCE-REFERENCE-DEF", 1u, 1u, false, false, "ABSTRACT-PROVIDED-PORT-PROTOTYPE", "TRIGGER");
      }
    }
    /// <inheritdoc/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { RteTriggerSourceQueueLength };
    }
    /// <inheritdoc/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { RteSwcTriggerSourceRef };
    }
    /// <inheritdoc/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
      return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
    }
  }
}
