/*
 * Exposes the definition of the communication-stack types container through a COM-visible
 * interface with a fixed GUID. It holds a generation flag, two enumeration settings for the PDU id
 * and length types, and array accessors for generic traversal. COM clients depend on that GUID and
 * on the member order, so members should not be reordered or renamed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{
    /// <summary>
    /// Provides access to the definition information of the /ActiveEcu/BswModuleDescriptions/1.18/Components/PlatformModuleType/Containers/ComStackTypes protoype of definition at /ActiveEcu/BswModuleDescriptions/1.18/Components/PlatformModuleType.
    /// </summary>    
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("06439cbf-b9e8-51db-9b48-db280bac252c")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtPlatformComStackTypes
    {

        IBooleanParam PlatformGenerateComStackTypes { get; }

        IEnumerationParam PlatformComStackPduIdType { get; }

        IEnumerationParam PlatformComStackPduLengthType { get; }

        /// <summary>
        /// Returns an array, which COM interop hands to clients as a SAFEARRAY by default.
        /// </summary>
        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
