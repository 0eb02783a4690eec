using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtfloat64))]
    [Guid("f204f7dc-8d54-555a-a3f7-981990073fa6")]
    public class _DefinitionInfoAtfloat64 : IDefinitionInfoAtfloat64
    {
        public DefinitionInformation.IBooleanParam PlatformTypeAtomicAccess
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PlatformTypeAtomicAccess", @"/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeAtomicAccess", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false); }
        }
        public DefinitionInformation.IStringParam PlatformTypeNativeDeclaration
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("PlatformTypeNativeDeclaration", @"/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeNativeDeclaration", @"ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, @"double", false); }
        }
        public DefinitionInformation.IMultilineStringParam PlatformTypeDescription
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("PlatformTypeDescription", @"/torneTec_FMI3/Platform/PlatformBaseTypes/float64/PlatformTypeDescription", @"ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, @"This standard AUTOSAR type shall follow the 64-bit binary interchange format according to IEEE 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, column ""binary64"".", false); }
        }
        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new DefinitionInformation.IGenericParam[] { PlatformTypeAtomicAccess, PlatformTypeNativeDeclaration, PlatformTypeDescription };
        }
        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new DefinitionInformation.IGenericRef[] { };
        }
        public DefinitionInformation.IContainer[] GetContainers()
        {
            return new DefinitionInformation.IContainer[] { };
        }
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPlatformStandardTypes))]
    [Guid("73c0fe16-58bc-5a4e-9b1f-de2fe7ccfc16")]
    public class _DefinitionInfoAtPlatformStandardTypes : IDefinitionInfoAtPlatformStandardTypes
    {
        public DefinitionInformation.IBooleanParam PlatformGenerateStandardTypes
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PlatformGenerateStandardTypes", @"/torneTec_FMI3/Platform/PlatformStandardTypes/PlatformGenerateStandardTypes", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"true", true, false); }
        }
        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new DefinitionInformation.IGenericParam[] { PlatformGenerateStandardTypes };
        }
        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new DefinitionInformation.IGenericRef[] { };
        }
        public DefinitionInformation.IContainer[] GetContainers()
        {
            return new DefinitionInformation.IContainer[] { };
        }
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPlatformCompilerAbstraction))]
    [Guid("dda026e0-5f36-5162-b944-78851d960927")]
    public class _DefinitionInfoAtPlatformCompilerAbstraction : IDefinitionInfoAtPlatformCompilerAbstraction
    {
        public DefinitionInformation.IBooleanParam PlatformGenerateCompilerAbstraction
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PlatformGenerateCompilerAbstraction", @"/torneTec_FMI3/Platform/PlatformCompilerAbstraction/PlatformGenerateCompilerAbstraction", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"true", true, false); }
        }
        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new DefinitionInformation.IGenericParam[] { PlatformGenerateCompilerAbstraction };
        }
        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new DefinitionInformation.IGenericRef[] { };
        }
        public DefinitionInformation.IContainer[] GetContainers()
        {
            return new DefinitionInformation.IContainer[] { };
        }
    }
}
