/*
 * Exposes the definition of a base-types container through a COM-visible interface with a fixed
 * GUID. It holds a generation flag, three CPU enumeration settings, one child container per
 * boolean, integer and float type, and three array accessors for generic traversal. COM clients
 * bind to that GUID and to the declared member order, so renaming, reordering or inserting members
 * changes the contract they were built against.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{
    /// <summary>
    /// Provides access to the definition information of the /ActiveEcu/BswModuleDescriptions/1.18/Components/PlatformModuleType/Containers/BaseTypes protoype of definition at /ActiveEcu/BswModuleDescriptions/1.18/Components/PlatformModuleType.
    /// </summary>    
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("281aad84-de56-5f36-9aad-4942ac4a15af")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtPlatformBaseTypes
    {

        IBooleanParam PlatformGeneratePlatformTypes { get; }

        IEnumerationParam PlatformCPUType { get; }

        IEnumerationParam PlatformCPUBitOrder { get; }

        IEnumerationParam PlatformCPUByteOrder { get; }

        /// <summary>
        /// Each type container comes back as the generic IContainer, not as the same-named per-type
        /// interface declared in this namespace, so that interface's typed members are not
        /// reachable through this property.
        /// </summary>
        IContainer boolean { get; }

        IContainer uint8 { get; }

        IContainer uint16 { get; }

        IContainer uint32 { get; }

        IContainer uint64 { get; }

        IContainer sint8 { get; }

        IContainer sint16 { get; }

        IContainer sint32 { get; }

        IContainer sint64 { get; }

        IContainer uint8_least { get; }

        IContainer uint16_least { get; }

        IContainer uint32_least { get; }

        IContainer sint8_least { get; }

        IContainer sint16_least { get; }

        IContainer sint32_least { get; }

        IContainer float32 { get; }

        IContainer float64 { get; }

        /// <summary>
        /// Array results reach COM clients as SAFEARRAYs, the default interop marshaling for
        /// arrays.
        /// </summary>
        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
