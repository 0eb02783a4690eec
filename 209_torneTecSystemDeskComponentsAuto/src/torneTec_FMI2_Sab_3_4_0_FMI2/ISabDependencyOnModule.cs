namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("bfe40c4a-f8d5-5350-9f41-e622f6efaccb")]
    [ComVisibleAttribute(true)]
    public interface ISabDependencyOnModule : IEcucContainerValue, IMultiFileSplittable
    {
        bool IsSabDependencyOnModuleRevisionDefined
        {
            get;
        }

        void ClearSabDependencyOnModuleRevision();

        IEcucParameterValue SetNewSabDependencyOnModuleRevision();

        string SabDependencyOnModuleRevision
        {
            get;
            set;
        }

        SabDependencyOnModuleName SabDependencyOnModuleName
        {
            get;
            set;
        }

        string SabDependencyOnModuleNameString
        {
            get;
            set;
        }

        ISabDependencyOnModuleNameStringValues SabDependencyOnModuleNameStringValues
        {
            get;
        }

        IDefinitionInfoAtSabDependencyOnModule DefinitionInfo
        {
            get;
        }

        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        new void Configure();

        new string CreateNewDefaultName(string iterationName, string proposalName);

        new bool Delete();

        new bool DeleteWithDependencies();

        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
