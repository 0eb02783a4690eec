namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual COM interface for one OsIocCommunication container; the class that implements it uses
    /// the same Guid, so that Guid must stay in step with the class attribute.
    /// </summary>
    [ComVisible(true), CLSCompliant(false), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("01a0cfae-5cad-560b-bbf0-0d050160a1ec"), DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication")]
    public interface IOsIocCommunication : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Returns the subcontainer OsIocDataProperties.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties")]
        IOsIocDataPropertiess OsIocDataPropertiess { get; }

        /// <summary>
        /// Returns the subcontainer OsIocReceiverProperties.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties")]
        IOsIocReceiverPropertiess OsIocReceiverPropertiess { get; }

        /// <summary>
        /// Returns the subcontainer OsIocSenderProperties.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties")]
        IOsIocSenderPropertiess OsIocSenderPropertiess { get; }

        /// <summary>
        /// Returns whether the optional parameter OsIocBufferLength is existing in the container or not.
        /// </summary>
        bool IsOsIocBufferLengthDefined { get; }

        /// <summary>
        /// Deletes the optional parameter OsIocBufferLength.
        /// </summary>
        void ClearOsIocBufferLength( );

        /// <summary>
        /// Creates the optional parameter OsIocBufferLength.
        /// </summary>
        /// <returns>Created OsIocBufferLength.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocBufferLength( );

        /// <summary>
        /// Returns the optional parameter OsIocBufferLength.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocBufferLength")]
        [ParameterType(EnumParameterType.UnsignedInteger), OptionalParameter(true), ParameterDefaultValue("0")]
        ulong OsIocBufferLength { get; set; }

        /// <summary>
        /// Returns the interface containing properties of the definition.
        /// </summary>
        IDefinitionInfoAtOsIocCommunication DefinitionInfo { get; }
    }
}
