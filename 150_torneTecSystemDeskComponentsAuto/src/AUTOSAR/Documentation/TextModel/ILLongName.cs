namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Represents an AUTOSAR LLONGNAME (A AUTOSAR meta-class).
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("9e6fcca3-7fb9-4c9f-906f-fb141d310b2e")]
    public interface ILLongName : IMixedContentForLongName, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, ILanguageSpecific
    {
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.BlueprintValue.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string BlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.Validate.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.AutosarType.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.RootAutosar.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.OwningPackage.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.GetDirectlyReferencedElementsOfType().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.S.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.T.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.IsTDefined.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.MixedContent.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationMixedStringContentList MixedContent
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.Tt.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITts Tt
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.E.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEmphasisTexts E
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.Sup.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IStrings Sup
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.Sub.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IStrings Sub
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.Ie.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IIndexEntrys Ie
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.L.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        LEnum L
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.Parent.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.ElementType.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.Root.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.Delete().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.DeleteWithDependencies().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.Configure().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.CheckUniqueNameString().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.CheckUniqueName().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.FindChildElements().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
