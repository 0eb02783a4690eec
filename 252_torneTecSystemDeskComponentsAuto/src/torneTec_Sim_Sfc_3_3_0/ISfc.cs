/*
 * Defines the COM-visible contract for one module configuration, combining the base module-config
 * interface with the ECUC module configuration values. Four properties give typed access to the
 * SfcConfig, SfcGeneral and SfcSelection containers and to the definition info. The methods cover
 * definition assignment, name checks, configuration, copying, package creation, deletion and child
 * lookup. In the shown Sfc implementation, every one of these methods forwards to AutomationBase.
 */
#pragma warning disable CS1591
#pragma warning disable CS1573

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;


    /// <summary>
    /// The fixed Guid gives COM clients a stable interface identity, so changing it breaks clients
    /// already bound to this interface.
    /// </summary>
    [ComVisible(true)]
    [Guid("25469fae-c467-50f3-9a8d-e1f2b12de728")]
    public interface ISfc : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.IModuleConfig, IEcucModuleConfigurationValues
    {
        #region Properties

        /// <summary>
        /// Sfc reads this through WrapperFactory.SyncOrCreateNewByParent, which syncs with or
        /// creates the container wrapper rather than caching it in a field.
        /// </summary>
        ISfcConfig SfcConfig { get; }

        ISfcGeneral SfcGeneral { get; }

        ISfcSelection SfcSelection { get; }

        /// <summary>
        /// Sfc returns a new object on every read, so two reads are not reference-equal.
        /// </summary>
        IDefinitionInfoAtSfc DefinitionInfo { get; }

        #endregion

        #region Methods

        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Unlike CheckUniqueName, this tests the proposed name in pName rather than the item's
        /// current short name.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        void Configure();

        void CopyToPackage(IARPackage pValue);

        string CreateNewDefaultName(string iterationName, string proposalName);

        IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);

        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
    }
}
