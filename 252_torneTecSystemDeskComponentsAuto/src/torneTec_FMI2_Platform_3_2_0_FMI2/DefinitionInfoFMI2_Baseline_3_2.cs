namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtfloat64))]
    [Guid("710b8f83-420f-5401-a939-6fb2c6d282a2")]
    public class _DefinitionInfoAtfloat64 : IDefinitionInfoAtfloat64
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI2/Platform/PlatformBaseTypes/float64/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", (ushort)1, (ushort)1, false, false, true, @"false", false, false);
            }
        }
        
        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI2/Platform/PlatformBaseTypes/float64/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", (ushort)1, (ushort)1, false, false, true, @"double", false);
            }
        }
        
        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam("PlatformTypeDescription", "/torneTec_FMI2/Platform/PlatformBaseTypes/float64/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", (ushort)1, (ushort)1, false, false, true, "This standard AUTOSAR type shall follow the 64-bit binary interchange format according to IEEE 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, column \"binary64\".", false);
            }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    PlatformTypeAtomicAccess,
                    PlatformTypeNativeDeclaration,
                    PlatformTypeDescription};
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {};
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] {};
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtPlatformStandardTypes))]
    [Guid("5e7c486c-4b2d-5b1e-9a97-896f041a4f6a")]
    public class _DefinitionInfoAtPlatformStandardTypes : IDefinitionInfoAtPlatformStandardTypes
    {
        public IBooleanParam PlatformGenerateStandardTypes
        {
            get
            {
                return new BooleanParam("PlatformGenerateStandardTypes", "/torneTec_FMI2/Platform/PlatformStandardTypes/PlatformGenerateStandardTypes", "ECUC-BOOLEAN-PARAM-DEF", (ushort)1, (ushort)1, false, false, true, @"true", true, false);
            }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    PlatformGenerateStandardTypes};
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {};
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] {};
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtPlatformCompilerAbstraction))]
    [Guid("31f2bfe4-cafb-5f0b-8bae-8b8df2a0f6c5")]
    public class _DefinitionInfoAtPlatformCompilerAbstraction : IDefinitionInfoAtPlatformCompilerAbstraction
    {
        public IBooleanParam PlatformGenerateCompilerAbstraction
        {
            get
            {
                return new BooleanParam("PlatformGenerateCompilerAbstraction", "/torneTec_FMI2/Platform/PlatformCompilerAbstraction/PlatformGenerateCompilerAbstraction", "ECUC-BOOLEAN-PARAM-DEF", (ushort)1, (ushort)1, false, false, true, @"true", true, false);
            }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    PlatformGenerateCompilerAbstraction};
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {};
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] {};
        }
    }
}
