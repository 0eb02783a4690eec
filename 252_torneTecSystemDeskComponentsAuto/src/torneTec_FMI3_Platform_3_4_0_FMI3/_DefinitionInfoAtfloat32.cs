using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{
    /// <summary>
    /// Implementation for interface 'IDefinitionInfoAtfloat32'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtfloat32))]
    [Guid("9e047f8f-6093-58e2-9569-61dad749f6a4")]
    public class _DefinitionInfoAtfloat32 : IDefinitionInfoAtfloat32
    {
        /// <summary>
        /// Gets a description instance for parameter 'PlatformTypeAtomicAccess'.
        /// </summary>
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI3/Platform/PlatformBaseTypes/float32/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        /// <summary>
        /// Gets a description instance for parameter 'PlatformTypeNativeDeclaration'.
        /// </summary>
        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI3/Platform/PlatformBaseTypes/float32/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "float", false);
            }
        }

        /// <summary>
        /// Gets a description instance for parameter 'PlatformTypeDescription'.
        /// </summary>
        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam("PlatformTypeDescription", "/torneTec_FMI3/Platform/PlatformBaseTypes/float32/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall follow the 32-bit binary interchange format according to IEEE 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, column \"binary32\".", false);
            }
        }

        /// <summary>
        /// Gets all parameter description instances that are defined for the module.
        /// Avoid using this method, because it returns a fresh list of objects with each call.
        /// Use the individual getters for a more convenient and better performing access.
        /// </summary>
        /// <returns>An array of parameter description instances.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
            PlatformTypeAtomicAccess,
            PlatformTypeNativeDeclaration,
            PlatformTypeDescription,
            };
        }

        /// <summary>
        /// Gets all reference description instances that are defined for the module.
        /// Avoid using this method, because it returns a fresh list of objects with each call.
        /// Use the individual getters for a more convenient and better performing access.
        /// </summary>
        /// <returns>An array of reference description instances.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }

        /// <summary>
        /// Gets all container description instances that are defined for the module.
        /// Avoid using this method, because it returns a fresh list of objects with each call.
        /// Use the individual getters for a more convenient and better performing access.
        /// </summary>
        /// <returns>An array of container description instances.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            };
        }
    }
}
