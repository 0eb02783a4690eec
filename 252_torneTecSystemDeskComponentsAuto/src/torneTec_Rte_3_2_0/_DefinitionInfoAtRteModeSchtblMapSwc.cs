/*
 * Supplies the fixed definition of the RteModeSchtblMapSwc container beneath
 * RteModeToScheduleTableMapping: two references, no parameters and no sub-containers. The getters
 * construct new descriptor objects from literals on every read. GetReferences composes its array
 * from those getters, so the property list and the array must be kept in step when a reference is
 * added or removed. Nothing is stored in fields, so instances carry no state and any number of
 * them can be created.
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
    /// Only the interface is visible to COM callers, because no class interface is produced. The
    /// Guid pins the COM class identifier.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteModeSchtblMapSwc))]
    [GuidAttribute("45f8e186-e636-536f-bf82-ae59a142c449")]
    public class _DefinitionInfoAtRteModeSchtblMapSwc : IDefinitionInfoAtRteModeSchtblMapSwc
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteModeSchtblMapSwcInstanceRef
        {
            get
            {
                // Each read allocates a new InternalRef, so comparing two reads by reference gives
                // false. Its last argument points into the /AUTOSAR/EcucDefs tree rather than the
                // /torneTec tree used by the path.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteModeSchtblMapSwcInstanceRef","/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapSwc/RteModeSchtblMapSwcInstanceRef","ECUC-REFERENCE-DEF",1,1,false,false,"/AUTOSAR/EcucDefs/Rte/RteSwComponentInstance");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteModeSchtblMapSwcPortRef
        {
            get
            {
                // Uses the same counts and flags as the instance reference (1, 1, false, false);
                // only the kind tag and the final port-prototype element type differ.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteModeSchtblMapSwcPortRef","/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapSwc/RteModeSchtblMapSwcPortRef","ECUC-FOREIGN-REFERENCE-DEF",1,1,false,false,"ABSTRACT-PROVIDED-PORT-PROTOTYPE");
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
            // A caller indexing the result sees the instance reference at 0 and the port reference
            // at 1.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{RteModeSchtblMapSwcInstanceRef, RteModeSchtblMapSwcPortRef};
        }
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{};
        }
    }
}
