namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// Class defines the service port interface
    /// </summary>
    [ComVisible(true)]
    [Guid("c2c4a8e2-4d84-586d-a288-d608e2b1185e")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRteServicePort3 : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Sets the data element reference.
        /// </summary>
        /// <returns>Returns the new DataElementRef.</returns>
        new IEcucInstanceReferenceValue SetNewDataElementRef();
        
        /// <summary>
        /// Gets the data element reference.
        /// </summary>
        new IEcucInstanceReferenceValue DataElementRef { get; }

        /// <summary>
        /// Gets the definition info.
        /// </summary>
        new IDefinitionInfoAtRteServicePort3 DefinitionInfo { get; }
    }
}
