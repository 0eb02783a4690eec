/*
 * Describes the RteOsInteraction container, the parent of the schedule-table mapping, sync point
 * and OS activation containers that three other classes in this namespace describe. It holds one
 * float parameter, one reference to an OS counter definition, and three sub-containers whose paths
 * are this container's path plus their own short names. The three Get methods give generic access
 * to these. They return freshly built descriptors taken from the typed properties, so named access
 * and generic access describe the same definitions.
 */
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using ItsIBooleanParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam;
using ItsIEnumerationParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam;
using ItsIFloatParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam;
using ItsIStringParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam;
using ItsIForeignRef = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef;
using ItsIInternalRef = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef;
using ItsITextualParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ITextualParam;
using ItsIInstanceRef = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    /// <summary>
    /// With ClassInterfaceType.None, COM late binding goes through the interface named in
    /// ComDefaultInterface rather than through an automatic class interface.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteOsInteraction))]
    [GuidAttribute("ba61db72-be51-549b-b092-3d0af64b4b74")]
    public class _DefinitionInfoAtRteOsInteraction : IDefinitionInfoAtRteOsInteraction
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam RteOsCounterSecondsPerTicks
        {
            get
            {
                // Starts with 0, 1, where the float parameters in
                // _DefinitionInfoAtRteUsedOsActivation start with 1, 1. The trailing arguments
                // pass false, a null string and 0; compare RteExpectedTickDuration, which passes
                // true, "-1" and -1.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("RteOsCounterSecondsPerTicks","/torneTec/Rte/RteOsInteraction/RteOsCounterSecondsPerTicks","ECUC-FLOAT-PARAM-DEF",0,1,false,false,false,null,0,false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteOsCounterRef
        {
            get
            {
                // The target is the /AUTOSAR/EcucDefs/Os/OsCounter definition path, and the counts
                // are 0, 1, as for the float parameter above.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteOsCounterRef","/torneTec/Rte/RteOsInteraction/RteOsCounterRef","ECUC-REFERENCE-DEF",0,1,false,false,"/AUTOSAR/EcucDefs/Os/OsCounter");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteModeToScheduleTableMapping
        {
            get
            {
                // All three container getters pass 0, uint.MaxValue, true, false and differ only
                // in name and path.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteModeToScheduleTableMapping","/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping","ECUC-PARAM-CONF-CONTAINER-DEF",0,uint.MaxValue,true,false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteSyncPoint
        {
            get
            {
                // The RteSyncPoint definition class returns empty arrays from all three Get
                // methods, so this descriptor is the only place its path appears in these files.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteSyncPoint","/torneTec/Rte/RteOsInteraction/RteSyncPoint","ECUC-PARAM-CONF-CONTAINER-DEF",0,uint.MaxValue,true,false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteUsedOsActivation
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteUsedOsActivation","/torneTec/Rte/RteOsInteraction/RteUsedOsActivation","ECUC-PARAM-CONF-CONTAINER-DEF",0,uint.MaxValue,true,false);
            }
        }
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // A single-element array, because RteOsCounterSecondsPerTicks is the only parameter at
            // this level.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{RteOsCounterSecondsPerTicks};
        }
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{RteOsCounterRef};
        }
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // Three entries in declaration order: mapping, sync point, activation.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{RteModeToScheduleTableMapping, RteSyncPoint, RteUsedOsActivation};
        }
    }
}
