#pragma warning disable 1591
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.BswAutomation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0
{
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtRptSiServicePoint))]
[Guid("3f20b183-fae0-5298-8d14-8ce79b71af84")]
public class _DefinitionInfoAtRptSiServicePoint : IDefinitionInfoAtRptSiServicePoint
{
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RptSiEventId
{
get
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("RptSiEventId", "/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventId", "ECUC-INTEGER-PARAM-DEF", 0U, 1U, false, false, true, "0", 0, false);
}
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RptSiDisplayIdentifier
{
get
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("RptSiDisplayIdentifier", "/torneTec_Sim/RptSi/RptSiServicePoint/RptSiDisplayIdentifier", "ECUC-STRING-PARAM-DEF", 0U, 1U, false, false, false, null, false);
}
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RptSiEventTaskRef
{
get
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RptSiEventTaskRef", "/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventTaskRef", "ECUC-REFERENCE-DEF", 0U, 1U, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
}
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { RptSiEventId, RptSiDisplayIdentifier};
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { RptSiEventTaskRef};
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {  };
}
}
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtRptSIFunctionPrototype))]
[Guid("79c57cc8-d4da-5394-9aa2-6f8da9a85e1c")]
public class _DefinitionInfoAtRptSIFunctionPrototype : IDefinitionInfoAtRptSIFunctionPrototype
{
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam RptSiFunctionName
{
get
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("RptSiFunctionName", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionName", "ECUC-FUNCTION-NAME-DEF", 1U, 1U, false, false, false, null, true);
}
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiFunctionResult
{
get
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RptSiFunctionResult", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
}
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiArgument
{
get
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RptSiArgument", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, uint.MaxValue, true, false);
}
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { RptSiFunctionName};
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { RptSiFunctionResult,  RptSiArgument};
}
}
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtRptSiFunctionResult))]
[Guid("f4c66974-2a04-5ddb-a4f8-1234f1a2cda8")]
public class _DefinitionInfoAtRptSiFunctionResult : IDefinitionInfoAtRptSiFunctionResult
{
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RptSiFunctionReturnType
{
get
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("RptSiFunctionReturnType", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionReturnType", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, true, "Void", false);
}
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiFunctionResultTypeExtension
{
get
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RptSiFunctionResultTypeExtension", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension", "ECUC-CHOICE-CONTAINER-DEF", 1U, 1U, false, false);
}
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { this.RptSiFunctionReturnType};
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { RptSiFunctionResultTypeExtension};
}
}
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtRptSiPrimitiveDataType))]
[Guid("d2ee68b2-25fb-5bbf-bc3c-540373f5d1d7")]
public class _DefinitionInfoAtRptSiPrimitiveDataType : IDefinitionInfoAtRptSiPrimitiveDataType
{
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {  };
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {  };
}
}
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtRptSiPointerDataType))]
[Guid("0dc04831-bc80-5a7c-af84-fd564f9a80bf")]
public class _DefinitionInfoAtRptSiPointerDataType : IDefinitionInfoAtRptSiPointerDataType
{
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RptSiPointerIndirection
{
get
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("RptSiPointerIndirection", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension/RptSiPointerDataType/RptSiPointerIndirection", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "1", 1, false);
}
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { RptSiPointerIndirection};
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {  };
}
}
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtRptSiArgument))]
[Guid("63e8fc52-c3a2-5f3b-a8d2-18a049e956d4")]
public class _DefinitionInfoAtRptSiArgument : IDefinitionInfoAtRptSiArgument
{
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RptSiFunctionArgumentType
{
get
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("RptSiFunctionArgumentType", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentType", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, true, "Void", false);
}
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiFunctionArgumentTypeExtension
{
get
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RptSiFunctionArgumentTypeExtension", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension", "ECUC-CHOICE-CONTAINER-DEF", 1U, 1U, false, false);
}
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { this.RptSiFunctionArgumentType};
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { RptSiFunctionArgumentTypeExtension};
}
}
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtRptSiPrimitiveDataType1))]
[Guid("2ec2051a-9695-553e-8743-2cf019b01c02")]
public class _DefinitionInfoAtRptSiPrimitiveDataType1 : IDefinitionInfoAtRptSiPrimitiveDataType1
{
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {  };
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {  };
}
}
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtRptSiPointerDataType1))]
[Guid("1310436d-db08-5dbe-9ccf-af4440e84c3d")]
public class _DefinitionInfoAtRptSiPointerDataType1 : IDefinitionInfoAtRptSiPointerDataType1
{
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RptSiPointerIndirection
{
get
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("RptSiPointerIndirection", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiPointerDataType/RptSiPointerIndirection", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "1", 1, false);
}
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { RptSiPointerIndirection};
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {  };
}
}
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtRptSiArrayDataType))]
[Guid("d5d9340b-5347-58d8-b884-29138cefa3ed")]
public class _DefinitionInfoAtRptSiArrayDataType : IDefinitionInfoAtRptSiArrayDataType
{
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RptSiArraySize
{
get
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("RptSiArraySize", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiArrayDataType/RptSiArraySize", "ECUC-INTEGER-PARAM-DEF", 1U, uint.MaxValue, true, false, false, null, 0, false);
}
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { RptSiArraySize};
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {  };
}
}
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtRptSiFunctionResultTypeExtension))]
[Guid("51abbbce-3c54-536e-a1dd-0a9a2e3e77cd")]
public class _DefinitionInfoAtRptSiFunctionResultTypeExtension : IDefinitionInfoAtRptSiFunctionResultTypeExtension
{
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiPrimitiveDataType
{
get
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RptSiPrimitiveDataType", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension/RptSiPrimitiveDataType", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
}
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiPointerDataType
{
get
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RptSiPointerDataType", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension/RptSiPointerDataType", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
}
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {  };
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { RptSiPrimitiveDataType,  RptSiPointerDataType};
}
}
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtRptSiFunctionArgumentTypeExtension))]
[Guid("185e73fb-144f-5664-837a-28fbc3f2ba85")]
public class _DefinitionInfoAtRptSiFunctionArgumentTypeExtension : IDefinitionInfoAtRptSiFunctionArgumentTypeExtension
{
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiPrimitiveDataType
{
get
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RptSiPrimitiveDataType", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiPrimitiveDataType", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
}
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiPointerDataType
{
get
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RptSiPointerDataType", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiPointerDataType", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
}
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiArrayDataType
{
get
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RptSiArrayDataType", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiArrayDataType", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
}
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {  };
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
}
public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
{
return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { RptSiPrimitiveDataType,  RptSiPointerDataType,  RptSiArrayDataType};
}
}
}
