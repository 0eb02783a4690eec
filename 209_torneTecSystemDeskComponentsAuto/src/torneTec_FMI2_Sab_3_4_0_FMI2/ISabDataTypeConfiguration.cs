namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("7f8896e8-b6f5-5be3-bfce-7cc109557db8")]
    [ComVisibleAttribute(true)]
    public interface ISabDataTypeConfiguration : IEcucContainerValue, IMultiFileSplittable
    {
        bool IsSab_RteTypeContains_Bool_Intxx_FloatxxDefined
        {
            get;
        }

        void ClearSab_RteTypeContains_Bool_Intxx_Floatxx();

        IEcucParameterValue SetNewSab_RteTypeContains_Bool_Intxx_Floatxx();

        bool Sab_RteTypeContains_Bool_Intxx_Floatxx
        {
            get;
            set;
        }

        bool IsSab_RteTypeContains_UIntxxDefined
        {
            get;
        }

        void ClearSab_RteTypeContains_UIntxx();

        IEcucParameterValue SetNewSab_RteTypeContains_UIntxx();

        bool Sab_RteTypeContains_UIntxx
        {
            get;
            set;
        }

        IDefinitionInfoAtSabDataTypeConfiguration DefinitionInfo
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
