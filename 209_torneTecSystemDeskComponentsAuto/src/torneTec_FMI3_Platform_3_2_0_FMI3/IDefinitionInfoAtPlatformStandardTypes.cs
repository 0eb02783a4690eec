/*
 * Exposes the definition of the standard-types container through a COM-visible interface with a
 * fixed GUID. It holds a single generation flag plus array accessors for generic traversal. COM
 * clients bind by GUID and member order, so keep both unchanged when editing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{
    /// <summary>
    /// Provides access to the definition information of the /ActiveEcu/BswModuleDescriptions/1.18/Components/PlatformModuleType/Containers/StandardTypes protoype of definition at /ActiveEcu/BswModuleDescriptions/1.18/Components/PlatformModuleType.
    /// </summary>    
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("2f29dead-e48c-5647-804b-307423686a13")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtPlatformStandardTypes
    {

        IBooleanParam PlatformGenerateStandardTypes { get; }

        /// <summary>
        /// Returns an array, which COM interop marshals as a SAFEARRAY by default.
        /// </summary>
        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
