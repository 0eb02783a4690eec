/*
 * Describes the OS interaction part of the configuration: one float parameter, one counter
 * reference and three child containers, each rebuilt by its getter whenever it is read. The three
 * Get methods return one, one and three elements respectively. The mapping and sync point
 * containers correspond to definition classes in this namespace.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtRteOsInteraction))]
    [System.Runtime.InteropServices.GuidAttribute("bdcfcd1a-e306-50a6-9fa6-15ce3a1e6210")]
    public class _DefinitionInfoAtRteOsInteraction : IDefinitionInfoAtRteOsInteraction
    {
        public IFloatParam RteOsCounterSecondsPerTicks
        {
            get
            {
                // After the two false flags, the float definition passes false, null and 0. Its
                // numeric pair 0, 1 matches the counter reference below.
                return new FloatParam("RteOsCounterSecondsPerTicks", "/torneTec/Rte/RteOsInteraction/RteOsCounterSecondsPerTicks", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }
        
        public IInternalRef RteOsCounterRef
        {
            get
            {
                return new InternalRef("RteOsCounterRef", "/torneTec/Rte/RteOsInteraction/RteOsCounterRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsCounter");
            }
        }
        
        public IContainer RteModeToScheduleTableMapping
        {
            get
            {
                // All three containers pass 0 and uint.MaxValue with true, unlike the single-entry
                // containers elsewhere, which pass an upper value of 1 with false.
                return new Container("RteModeToScheduleTableMapping", "/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }
        
        public IContainer RteSyncPoint
        {
            get
            {
                return new Container("RteSyncPoint", "/torneTec/Rte/RteOsInteraction/RteSyncPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }
        
        public IContainer RteUsedOsActivation
        {
            get
            {
                return new Container("RteUsedOsActivation", "/torneTec/Rte/RteOsInteraction/RteUsedOsActivation", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            // Only the float parameter is listed here; the counter reference goes to GetReferences
            // instead.
            return new IGenericParam[] {
                    this.RteOsCounterSecondsPerTicks};
        }
        
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                    this.RteOsCounterRef};
        }
        
        public IContainer[] GetContainers()
        {
            // Returns the three containers in declaration order, each a new Container instance on
            // every call.
            return new IContainer[] {
                    this.RteModeToScheduleTableMapping,
                    this.RteSyncPoint,
                    this.RteUsedOsActivation};
        }
    }
}
