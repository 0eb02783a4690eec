/*
 * Describes the top level of the Cdd definition as three sub-container descriptors. Each
 * descriptor is built freshly from literal short names, definition paths and flags every time its
 * property is read. GetContainers gathers all three in a fixed order. GetParameters and
 * GetReferences return empty arrays, so this level reports containers only.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    /// <inherit />
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCdd))]
    [Guid("4CAFCF94-DA7C-5BDF-BEEF-716B56981C0D")]
    public class _DefinitionInfoAtCdd : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.IDefinitionInfoAtCdd
    {
        #region Properties
        /// <summary>
        /// Return container definition info with shortName data.CddComStackContribution
        /// </summary>
        public IContainer CddComStackContribution
        {
            get
            {
                // The three containers pass identical type and trailing arguments (0, 1, false,
                // false) and differ only in short name and path. Each path is /torneTec_Sim/Cdd
                // followed by the short name.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CddComStackContribution", "/torneTec_Sim/Cdd/CddComStackContribution", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
        /// <summary>
        /// Return container definition info with shortName data.CddConfigSet
        /// </summary>
        public IContainer CddConfigSet
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CddConfigSet", "/torneTec_Sim/Cdd/CddConfigSet", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
        /// <summary>
        /// Return container definition info with shortName data.CddEcucPartitionInteraction
        /// </summary>
        public IContainer CddEcucPartitionInteraction
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CddEcucPartitionInteraction", "/torneTec_Sim/Cdd/CddEcucPartitionInteraction", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
        #endregion

        #region Public Methods
        /// <inherit />
        public IGenericParam[] GetParameters()
        {
            // Returns a new zero-length array on each call, so callers get an empty result rather
            // than null. They cannot rely on receiving a shared instance.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
        }

        /// <inherit />
        public IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }

        /// <inherit />
        public IContainer[] GetContainers()
        {
            // Reads each property once, so the array holds three new Container objects in
            // declaration order. These are distinct from the objects returned by any earlier
            // property read.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{this.CddComStackContribution, this.CddConfigSet, this.CddEcucPartitionInteraction};
        }
        #endregion

    }
}
