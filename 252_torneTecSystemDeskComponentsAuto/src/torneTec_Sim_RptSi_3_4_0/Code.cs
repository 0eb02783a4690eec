using System;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0 {
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRptSiServicePoint))]
[System.Runtime.InteropServices.Guid("3d516dfb-9975-55a6-be80-48ec6dc0cfa9")]
public class _DefinitionInfoAtRptSiServicePoint : IDefinitionInfoAtRptSiServicePoint
{
    public IIntegerParam RptSiEventId { get {
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("RptSiEventId", "/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
            }
        }
    }
    public IStringParam RptSiDisplayIdentifier { get {
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("RptSiDisplayIdentifier", "/torneTec_Sim/RptSi/RptSiServicePoint/RptSiDisplayIdentifier", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
    }
    public IInternalRef RptSiEventTaskRef { get {
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RptSiEventTaskRef", "/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventTaskRef", "ECUC-REFERENCE-DEF", 0, 1, false, false,"/AUTOSAR/EcucDefs/Os/OsTask");
            }
        }
    }
    public IGenericParam[] GetParameters()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { this.RptSiEventId, this.RptSiDisplayIdentifier};
    }
    public IGenericRef[] GetReferences()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { this.RptSiEventTaskRef};
    }
    public IContainer[] GetContainers()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
    }
}
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0 {

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRptSIFunctionPrototype))]
[System.Runtime.InteropServices.Guid("cce480f7-5654-5fb5-b40a-cdb93c506f6f")]
public class _DefinitionInfoAtRptSIFunctionPrototype : IDefinitionInfoAtRptSIFunctionPrototype
{
    public IFunctionNameParam RptSiFunctionName { get {
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("RptSiFunctionName", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionName", "ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, true);
            }
        }
    }
    public IContainer RptSiFunctionResult { get {
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RptSiFunctionResult", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
    }
    public IContainer RptSiArgument { get {
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RptSiArgument", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }
    }
    
    public IGenericParam[] GetParameters()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { this.RptSiFunctionName};
    }
    public IGenericRef[] GetReferences()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
    }
    public IContainer[] GetContainers()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { this.RptSiFunctionResult, this.RptSiArgument};
    }
}
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0 {

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRptSiFunctionResult))]
[System.Runtime.InteropServices.Guid("02e80072-4687-545d-bfba-e3eb6afbfaff")]
public class _DefinitionInfoAtRptSiFunctionResult : IDefinitionInfoAtRptSiFunctionResult
{
    public IEnumerationParam RptSiFunctionReturnType { get {
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("RptSiFunctionReturnType", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionReturnType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "Void", false);
            }
        }
    }
    public IContainer RptSiFunctionResultTypeExtension { get {
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RptSiFunctionResultTypeExtension", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension", "ECUC-CHOICE-CONTAINER-DEF", 1, 1, false, false);
            }
        }
    }
    public IGenericParam[] GetParameters()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { RptSiFunctionReturnType};
    }
    public IGenericRef[] GetReferences()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
    }
    public IContainer[] GetContainers()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { RptSiFunctionResultTypeExtension};
    }
}
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0 {

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRptSiPrimitiveDataType))]
[System.Runtime.InteropServices.Guid("2edf9bac-f0a4-5549-9647-7e3d33a6ce9b")]
public class _DefinitionInfoAtRptSiPrimitiveDataType : IDefinitionInfoAtRptSiPrimitiveDataType
{
    public IGenericParam[] GetParameters()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {  };
    }
    public IGenericRef[] GetReferences()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
    }
    public IContainer[] GetContainers()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
    }
}
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0 {

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRptSiPointerDataType))]
[System.Runtime.InteropServices.Guid("41c0d79c-0dfd-59f4-abf5-43b65b7b37e0")]
public class _DefinitionInfoAtRptSiPointerDataType : IDefinitionInfoAtRptSiPointerDataType
{
    public IIntegerParam RptSiPointerIndirection { get {
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("RptSiPointerIndirection", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension/RptSiPointerDataType/RptSiPointerIndirection", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "1", 1, false);
            }
        }
    }

    public IGenericParam[] GetParameters()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { this.RptSiPointerIndirection};
    }
    public IGenericRef[] GetReferences()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
    }
    public IContainer[] GetContainers()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
    }
}
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0 {

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRptSiArgument))]
[System.Runtime.InteropServices.Guid("f79d1fc4-e68a-5cf9-8465-5d67957bdf66")]
public class _DefinitionInfoAtRptSiArgument : IDefinitionInfoAtRptSiArgument
{
    public IEnumerationParam RptSiFunctionArgumentType { get {
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("RptSiFunctionArgumentType", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "Void", false);
            }
        }
    }
    public IContainer RptSiFunctionArgumentTypeExtension { get {
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RptSiFunctionArgumentTypeExtension", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension", "ECUC-CHOICE-CONTAINER-DEF", 1, 1, false, false);
            }
        }
    }
    public IGenericParam[] GetParameters()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { RptSiFunctionArgumentType};
    }
    public IGenericRef[] GetReferences()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
    }
    public IContainer[] GetContainers()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { RptSiFunctionArgumentTypeExtension};
    }
}
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0 {

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRptSiPrimitiveDataType1))]
[System.Runtime.InteropServices.Guid("7b5b1f01-063f-5b80-8b68-91b6001d8cd8")]
public class _DefinitionInfoAtRptSiPrimitiveDataType1 : IDefinitionInfoAtRptSiPrimitiveDataType1
{
    
    public IGenericParam[] GetParameters()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {  };
    }
    public IGenericRef[] GetReferences()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
    }
    public IContainer[] GetContainers()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
    }
}
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0 {

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRptSiPointerDataType1))]
[System.Runtime.InteropServices.Guid("ae51936c-e4c3-589e-b6c1-4ce97d249aae")]
public class _DefinitionInfoAtRptSiPointerDataType1 : IDefinitionInfoAtRptSiPointerDataType1
{
    public IIntegerParam RptSiPointerIndirection { get {
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("RptSiPointerIndirection", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiPointerDataType/RptSiPointerIndirection", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "1", 1, false);
            }
        }
    }

    public IGenericParam[] GetParameters()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { this.RptSiPointerIndirection};
    }
    public IGenericRef[] GetReferences()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
    }
    public IContainer[] GetContainers()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
    }
}
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0 {

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRptSiArrayDataType))]
[System.Runtime.InteropServices.Guid("02a65d4f-dc5f-5fac-a590-8e44f6fdd38a")]
public class _DefinitionInfoAtRptSiArrayDataType : IDefinitionInfoAtRptSiArrayDataType
{
    public IIntegerParam RptSiArraySize { get {
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("RptSiArraySize", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiArrayDataType/RptSiArraySize", "ECUC-INTEGER-PARAM-DEF", 1, uint.MaxValue, true, false, false, null, 0, false);
            }
        }
    }

    public IGenericParam[] GetParameters()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { this.RptSiArraySize};
    }
    public IGenericRef[] GetReferences()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
    }
    public IContainer[] GetContainers()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
    }
}
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0 {

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRptSiFunctionResultTypeExtension))]
[System.Runtime.InteropServices.Guid("bc354220-9bda-5081-aae7-a78b11143f13")]
public class _DefinitionInfoAtRptSiFunctionResultTypeExtension : IDefinitionInfoAtRptSiFunctionResultTypeExtension
{
    public IContainer RptSiPrimitiveDataType { get {
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RptSiPrimitiveDataType", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension/RptSiPrimitiveDataType", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
    }
    public IContainer RptSiPointerDataType { get {
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RptSiPointerDataType", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension/RptSiPointerDataType", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
    }
    public IGenericParam[] GetParameters()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {   };
    }
    public IGenericRef[] GetReferences()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
    }
    public IContainer[] GetContainers()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { this.RptSiPrimitiveDataType, this.RptSiPointerDataType};
    }
}
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0 {

[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRptSiFunctionArgumentTypeExtension))]
[System.Runtime.InteropServices.Guid("0e1f6f25-f601-5944-a33b-8c7b64e3e77b")]
public class _DefinitionInfoAtRptSiFunctionArgumentTypeExtension : IDefinitionInfoAtRptSiFunctionArgumentTypeExtension
{
    public IContainer RptSiPrimitiveDataType { get {
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RptSiPrimitiveDataType", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiPrimitiveDataType", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
    }
    public IContainer RptSiPointerDataType { get {
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RptSiPointerDataType", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiPointerDataType", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
    }
    public IContainer RptSiArrayDataType { get {
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RptSiArrayDataType", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiArrayDataType", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
    }
    public IGenericParam[] GetParameters()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {   };
    }
    public IGenericRef[] GetReferences()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
    }
    public IContainer[] GetContainers()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { this.RptSiPrimitiveDataType, this.RptSiPointerDataType, this.RptSiArrayDataType};
    }
}
}
#pragma warning restore 1591
