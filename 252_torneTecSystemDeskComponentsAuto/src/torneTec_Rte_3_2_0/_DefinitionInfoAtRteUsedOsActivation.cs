/*
 * Describes RteUsedOsActivation, a repeatable container under RteOsInteraction. It holds two float
 * parameters, one enumeration parameter, and three references to OS alarm, schedule table and task
 * definitions. Every property builds its descriptor from literals on each read. GetParameters and
 * GetReferences collect the descriptors in declaration order, and GetContainers returns an empty
 * array because nothing nests below. The class has no fields, so separate instances and separate
 * calls never share descriptor objects.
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
    /// The GuidAttribute value fixes the COM class ID, and ClassInterfaceType.None leaves the
    /// default interface as the only COM entry point.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteUsedOsActivation))]
    [GuidAttribute("d73260b9-86be-523c-97de-cf7459cc8be1")]
    public class _DefinitionInfoAtRteUsedOsActivation : IDefinitionInfoAtRteUsedOsActivation
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam RteExpectedActivationOffset
        {
            get
            {
                // Passes false, null, 0 after the flags, the same tail as
                // RteOsCounterSecondsPerTicks; compare the next parameter.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("RteExpectedActivationOffset","/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedActivationOffset","ECUC-FLOAT-PARAM-DEF",1,1,false,false,false,null,0,false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam RteExpectedTickDuration
        {
            get
            {
                // Here the tail is true, "-1", -1: the flag is set, and the quoted text and the
                // number give the same value, minus one. In both float calls, true pairs with a
                // non-null string and false pairs with null and 0.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("RteExpectedTickDuration","/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedTickDuration","ECUC-FLOAT-PARAM-DEF",1,1,false,false,true,"-1",-1,false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteExpectedTaskType
        {
            get
            {
                // Same shape as RteSwGenerationMode, with "BASIC" as the text; no numeric value
                // accompanies it.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("RteExpectedTaskType","/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedTaskType","ECUC-ENUMERATION-PARAM-DEF",1,1,false,false,true,"BASIC",false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteActivationOsAlarmRef
        {
            get
            {
                // The three reference getters pass 0, 1, false, false. They differ only in name,
                // path and the /AUTOSAR/EcucDefs/Os target: OsAlarm, OsScheduleTable or OsTask.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteActivationOsAlarmRef","/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsAlarmRef","ECUC-REFERENCE-DEF",0,1,false,false,"/AUTOSAR/EcucDefs/Os/OsAlarm");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteActivationOsSchTblRef
        {
            get
            {
                // Targets the same OsScheduleTable definition as RteModeScheduleTableRef in the
                // mapping container, but with 0 rather than 1 as its first number.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteActivationOsSchTblRef","/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsSchTblRef","ECUC-REFERENCE-DEF",0,1,false,false,"/AUTOSAR/EcucDefs/Os/OsScheduleTable");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteActivationOsTaskRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteActivationOsTaskRef","/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsTaskRef","ECUC-REFERENCE-DEF",0,1,false,false,"/AUTOSAR/EcucDefs/Os/OsTask");
            }
        }
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // The order is offset, tick duration, task type: two float descriptors, then one
            // enumeration.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{RteExpectedActivationOffset, RteExpectedTickDuration, RteExpectedTaskType};
        }
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            // The order is alarm, schedule table, task, matching the declarations.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{RteActivationOsAlarmRef, RteActivationOsSchTblRef, RteActivationOsTaskRef};
        }
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // No sub-containers exist beneath this level.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{};
        }
    }
}
