/*
 * Describes the allowed sub-elements of the PlatformComStackTypes container: three parameters, and
 * no references or subcontainers. Each parameter getter creates a new descriptor from its short
 * name, full definition path and AUTOSAR parameter class; one is a boolean and two are
 * enumerations. GetParameters collects them in declaration order. No state is kept, so each call
 * produces fresh descriptor objects.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
    /// <summary>
    /// As with the Platform descriptor, no class interface is generated, so COM clients see this
    /// object through the default interface named here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2.IDefinitionInfoAtPlatformComStackTypes))]
    [global::System.Runtime.InteropServices.Guid("a65bcdd5-e649-5af7-a2e5-7b3c3ca3a39a")]
    public class _DefinitionInfoAtPlatformComStackTypes : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2.IDefinitionInfoAtPlatformComStackTypes
    {
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformGenerateComStackTypes
        {
            get
            {
                // The boolean constructor takes eleven arguments, one more than the enumeration
                // constructors below, and among them is the literal "false" passed as a string
                // rather than as a bool.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PlatformGenerateComStackTypes", "/torneTec_FMI2/Platform/PlatformComStackTypes/PlatformGenerateComStackTypes", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformComStackPduIdType
        {
            get
            {
                // The two enumeration descriptors share identical trailing arguments and differ
                // only in name and path. Both paths sit below
                // /torneTec_FMI2/Platform/PlatformComStackTypes, the path this container has in
                // _DefinitionInfoAtPlatform.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("PlatformComStackPduIdType", "/torneTec_FMI2/Platform/PlatformComStackTypes/PlatformComStackPduIdType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformComStackPduLengthType
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("PlatformComStackPduLengthType", "/torneTec_FMI2/Platform/PlatformComStackTypes/PlatformComStackPduLengthType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInfo.GetParameters()"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // Returns the three descriptors in the order boolean, PDU id type, PDU length type,
            // each freshly built by its getter.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                this.PlatformGenerateComStackTypes,
                this.PlatformComStackPduIdType,
                this.PlatformComStackPduLengthType,
            };
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInfo.GetReferences()"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            // An empty array, not null: this container declares no references.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
            };
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInfo.GetContainers()"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // Also empty, not null: this container nests no further containers, so a walk that
            // descends through GetContainers stops here.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
            };
        }
    }
}
