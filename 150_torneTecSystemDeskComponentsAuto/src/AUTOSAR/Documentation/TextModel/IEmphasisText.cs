namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Represents an AUTOSAR EmphasisText (A AUTOSAR meta-class).
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("a9148765-d8f3-441a-9eaa-6db90e7ec8da")]
    public interface IEmphasisText : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.Color.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Color
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.Font.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        EEnumFontEnum Font
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.Type.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        EEnum Type
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.MixedContent.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationMixedStringContentList MixedContent
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.Sub.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IStrings Sub
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.Sup.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IStrings Sup
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.Tt.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITts Tt
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.Validate.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.AutosarType.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.RootAutosar.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.OwningPackage.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.GetDirectlyReferencedElementsOfType().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.S.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.T.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.IsTDefined.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.Parent.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.ElementType.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.Root.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.Delete().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.DeleteWithDependencies().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.Configure().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.CheckUniqueNameString().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.CheckUniqueName().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.FindChildElements().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
