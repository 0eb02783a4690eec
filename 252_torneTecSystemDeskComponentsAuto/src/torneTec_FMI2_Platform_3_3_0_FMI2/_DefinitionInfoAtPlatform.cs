/*
 * Describes which sub-elements a Platform definition allows: four containers, no parameters and no
 * references. Each container getter builds a new Container descriptor from a short name, its full
 * definition path under /torneTec_FMI2/Platform and the AUTOSAR class
 * ECUC-PARAM-CONF-CONTAINER-DEF. GetContainers gathers those getters into one array. Nothing is
 * stored on the instance, so every call rebuilds its descriptors and callers get new objects each
 * time.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
    /// <summary>
    /// ClassInterfaceType.None stops .NET from generating a class interface, so COM clients reach
    /// this object through IDefinitionInfoAtPlatform, which is named as the default interface. The
    /// Guid attribute fixes its COM class id instead of letting one be generated.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2.IDefinitionInfoAtPlatform))]
    [global::System.Runtime.InteropServices.Guid("70e28f96-caa9-54d7-98af-5453715d3497")]
    public class _DefinitionInfoAtPlatform : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2.IDefinitionInfoAtPlatform
    {
        /// <summary>
        /// Each read returns a new Container, so two reads are never the same reference; compare
        /// descriptors by path, not by identity. In every container here the short name equals the
        /// path's last segment, for example PlatformComStackTypes for
        /// /torneTec_FMI2/Platform/PlatformComStackTypes.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformComStackTypes
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("PlatformComStackTypes", "/torneTec_FMI2/Platform/PlatformComStackTypes", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformBaseTypes
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("PlatformBaseTypes", "/torneTec_FMI2/Platform/PlatformBaseTypes", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformStandardTypes
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("PlatformStandardTypes", "/torneTec_FMI2/Platform/PlatformStandardTypes", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        /// <summary>
        /// This path is the same string that _PlatformCompilerAbstraction carries in its
        /// DefinitionRef attribute and uses as the prefix of its parameter path, so a rename has to
        /// touch both.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformCompilerAbstraction
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("PlatformCompilerAbstraction", "/torneTec_FMI2/Platform/PlatformCompilerAbstraction", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInfo.GetParameters()"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // Returns an empty array rather than null, so callers can loop over it without a null
            // check.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
            };
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInfo.GetReferences()"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            // Also empty, not null: no reference definitions are declared at this level.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
            };
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDefinitionInfo.GetContainers()"/>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // The order is fixed: ComStackTypes, BaseTypes, StandardTypes, CompilerAbstraction.
            // Each element comes from its property getter, so every call yields four newly built
            // descriptors, distinct from any obtained by reading the properties directly.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
                this.PlatformComStackTypes,
                this.PlatformBaseTypes,
                this.PlatformStandardTypes,
                this.PlatformCompilerAbstraction,
            };
        }
    }
}
