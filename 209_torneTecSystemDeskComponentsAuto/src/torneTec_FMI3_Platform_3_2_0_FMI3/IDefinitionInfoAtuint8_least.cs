/*
 * Exposes the definition of the uint8_least base-type container through a COM-visible interface
 * with a fixed GUID. It offers an atomic-access flag, a native declaration, a description and
 * array accessors for generic traversal. The member list is identical in every per-type interface
 * of this namespace, and COM clients rely on its order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{
    /// <summary>
    /// Provides access to the definition information of the /ActiveEcu/BswModuleDescriptions/1.18/Components/PlatformModuleType/Containers/BaseTypes/uint8_least protoype of definition at /ActiveEcu/BswModuleDescriptions/1.18/Components/PlatformModuleType/Containers/BaseTypes.
    /// </summary>    
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("f288189c-af4f-5dd5-a5c6-4b9c79f6d3cc")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtuint8_least
    {

        IBooleanParam PlatformTypeAtomicAccess { get; }

        IStringParam PlatformTypeNativeDeclaration { get; }

        /// <summary>
        /// Typed as a multiline string parameter, unlike the single-line native declaration above
        /// it.
        /// </summary>
        IMultilineStringParam PlatformTypeDescription { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
