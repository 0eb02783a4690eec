using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
    #region COM-Object
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtfloat64))]
    [System.Runtime.InteropServices.Guid("ab5339a6-5d79-5de5-b64e-5aaa8d5e2bb4")]
    public class _DefinitionInfoAtfloat64 : IDefinitionInfoAtfloat64
    {
        #region Public properties
        public IBooleanParam PlatformTypeAtomicAccess
            => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI2/Platform/PlatformBaseTypes/float64/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);

        public IStringParam PlatformTypeNativeDeclaration
            => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI2/Platform/PlatformBaseTypes/float64/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "double", false);

        public IMultilineStringParam PlatformTypeDescription
            => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("PlatformTypeDescription", "/torneTec_FMI2/Platform/PlatformBaseTypes/float64/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, @"This standard AUTOSAR type shall follow the 64-bit binary interchange format according to IEEE 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, column ""binary64"".", false);
        #endregion
        #region Public functions
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { this.PlatformTypeAtomicAccess, this.PlatformTypeNativeDeclaration, this.PlatformTypeDescription };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
        #endregion
    }
    #endregion
}
