using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{
    /// <summary>
    /// Implementation for interface 'IDefinitionInfoAtsint32_least'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtsint32_least))]
    [Guid("f3125a98-0959-5e16-a2ff-2237065b9475")]
    public class _DefinitionInfoAtsint32_least : IDefinitionInfoAtsint32_least
    {
        /// <summary>
        /// Gets a description instance for parameter 'PlatformTypeAtomicAccess'.
        /// </summary>
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        /// <summary>
        /// Gets a description instance for parameter 'PlatformTypeNativeDeclaration'.
        /// </summary>
        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "signed int", false);
            }
        }

        /// <summary>
        /// Gets a description instance for parameter 'PlatformTypeDescription'.
        /// </summary>
        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam("PlatformTypeDescription", "/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall be at least 32 bit signed.", false);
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
