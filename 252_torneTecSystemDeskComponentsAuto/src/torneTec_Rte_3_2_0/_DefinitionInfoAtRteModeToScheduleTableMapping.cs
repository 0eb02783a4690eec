/*
 * Defines the RteModeToScheduleTableMapping container. It holds one reference to an OS schedule
 * table definition, one foreign reference to mode declarations, and two sub-containers,
 * RteModeSchtblMapBsw and RteModeSchtblMapSwc. The Container getters only name the child paths;
 * the children's own references come from the separate definition classes for those two
 * containers, whose paths extend these. GetReferences and GetContainers call the getters, so every
 * query builds new descriptors.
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
    /// The COM-exposed surface is IDefinitionInfoAtRteModeToScheduleTableMapping. The Guid must
    /// remain distinct from those of the other definition classes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteModeToScheduleTableMapping))]
    [GuidAttribute("0533b09a-45e9-503a-af86-73d1f8ffe48a")]
    public class _DefinitionInfoAtRteModeToScheduleTableMapping : IDefinitionInfoAtRteModeToScheduleTableMapping
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteModeScheduleTableRef
        {
            get
            {
                // Passes 1, 1 followed by false, where the mode declaration reference below passes
                // 1 and uint.MaxValue followed by true.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteModeScheduleTableRef","/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeScheduleTableRef","ECUC-REFERENCE-DEF",1,1,false,false,"/AUTOSAR/EcucDefs/Os/OsScheduleTable");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteModeSchtblMapModeDeclarationRef
        {
            get
            {
                // uint.MaxValue is 4294967295. In every constructor call in these files, a second
                // number of uint.MaxValue is followed by true, while a second number of 1 is
                // followed by false.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteModeSchtblMapModeDeclarationRef","/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapModeDeclarationRef","ECUC-FOREIGN-REFERENCE-DEF",1,uint.MaxValue,true,false,"MODE-DECLARATION");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteModeSchtblMapBsw
        {
            get
            {
                // The path is this container's path plus "/RteModeSchtblMapBsw", the same prefix
                // carried by the reference paths in _DefinitionInfoAtRteModeSchtblMapBsw, so
                // renaming one without the other would make them disagree. Unlike the references,
                // this call passes no final target argument.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteModeSchtblMapBsw","/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapBsw","ECUC-PARAM-CONF-CONTAINER-DEF",0,1,false,false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteModeSchtblMapSwc
        {
            get
            {
                // Identical in counts and flags to the container above (0, 1, false, false); only
                // the name and path differ.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteModeSchtblMapSwc","/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapSwc","ECUC-PARAM-CONF-CONTAINER-DEF",0,1,false,false);
            }
        }
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{};
        }
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{RteModeScheduleTableRef, RteModeSchtblMapModeDeclarationRef};
        }
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // The RteModeSchtblMapBsw container precedes RteModeSchtblMapSwc, matching declaration
            // order. Each entry is a newly constructed Container.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{RteModeSchtblMapBsw, RteModeSchtblMapSwc};
        }
    }
}
