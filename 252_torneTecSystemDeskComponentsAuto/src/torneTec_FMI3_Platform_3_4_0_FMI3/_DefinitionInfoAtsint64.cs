using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{
    /// <summary>
    /// Implementation for interface 'IDefinitionInfoAtsint64'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtsint64))]
    [Guid("b086f631-2565-5d85-9a37-94606ee00edc")]
    public class _DefinitionInfoAtsint64 : IDefinitionInfoAtsint64
    {
        /// <summary>
        /// Gets a description instance for parameter 'PlatformTypeAtomicAccess'.
        /// </summary>
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI3/Platform/PlatformBaseTypes/sint64/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        /// <summary>
        /// Gets a description instance for parameter 'PlatformTypeNativeDeclaration'.
        /// </summary>
        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI3/Platform/PlatformBaseTypes/sint64/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "signed long long int", false);
            }
        }

        /// <summary>
        /// Gets a description instance for parameter 'PlatformTypeDescription'.
        /// </summary>
        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam("PlatformTypeDescription", "/torneTec_FMI3/Platform/PlatformBaseTypes/sint64/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall be of 64 bit signed.", false);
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
