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
  /// COM binding class for <see cref="IDefinitionInfoAtRteExclusiveAreaImplementation"/>.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtRteExclusiveAreaImplementation))]
  [Guid("7cfaba0c-0fbb-574b-bb9d-e1b97c32d9d8")]
  public class _DefinitionInfoAtRteExclusiveAreaImplementation : IDefinitionInfoAtRteExclusiveAreaImplementation
  {
    /// <inheritdoc/>
    public IBooleanParam RteCanBeOmitted
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("RteCanBeOmitted", "/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteCanBeOmitted", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, true, "true", true, false);
      }
    }
    /// <inheritdoc/>
    public IEnumerationParam RteExclusiveAreaImplMechanism
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("RteExclusiveAreaImplMechanism", "/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaImplMechanism", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false);
      }
    }
    /// <inheritdoc/>
    public IInternalRef RteExclusiveAreaOsResourceRef
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteExclusiveAreaOsResourceRef", "/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaOsResourceRef", "ECUC-REFERENCE-DEF", 0u, 1u, false, false, "/AUTOSAR/EcucDefs/Os/OsResource");
      }
    }
    /// <inheritdoc/>
    public IForeignRef RteExclusiveAreaRef
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteExclusiveAreaRef", "/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation/RteExclusiveAreaRef", "ECUC-FOREIGN-REFERENCE-DEF", 1u, 1u, false, false, "EXCLUSIVE-AREA");
      }
    }
    /// <inheritdoc/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { RteCanBeOmitted, RteExclusiveAreaImplMechanism };
    }
    /// <inheritdoc/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { RteExclusiveAreaOsResourceRef, RteExclusiveAreaRef };
    }
    /// <inheritdoc/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
      return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
    }
  }
}
