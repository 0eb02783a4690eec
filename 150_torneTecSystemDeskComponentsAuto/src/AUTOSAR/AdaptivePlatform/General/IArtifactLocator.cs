namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    ///<para xml:lang="en">The artifact locator element extends the base class by providing a reference to a represented model element.</para>
    ///</summary>
    [   
        System.Runtime.InteropServices.ComVisibleAttribute(true),
        System.Runtime.InteropServices.GuidAttribute("3d020680-ec24-4406-99a6-d5a97ac4916a"),
    ]
    public interface IArtifactLocator : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        #region Properties

        /// <summary>
        ///<para xml:lang="en">References the model element which is represented by the artifact for exchange.  Shall not be set if the referenced model element is an element which is owned (via reference or aggregation) by another artifact locator element.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable RepresentedModelElementRef {get; set;}
        
        /// <summary>
        ///<para xml:lang="en">Sets the value of the RepresentedModelElementRef property (reference).</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRepresentedModelElementRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        ///<para xml:lang="en">Sets the value of the RepresentedModelElementRef property (reference).</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRepresentedModelElementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        ///<para xml:lang="en"> Returns the absolute autosar path of referenced element.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RepresentedModelElementRefPath {get;}
        
        /// <summary>
        ///<para xml:lang="en">Returns the base name of the referenced element</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RepresentedModelElementRefBase {get;}
        
        /// <summary>
        ///<para xml:lang="en">Returns the destination name of the referenced element</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RepresentedModelElementRefDest {get;}
        
        /// <summary>
        ///<para xml:lang="en">Returns the index of the: the index of the reference in a reference set where the reference points to multiple referenced elements</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int RepresentedModelElementRefIndex {get;}
        
        /// <summary>
        ///<para xml:lang="en">Returns the blueprint value of the: the index of the reference in a reference set where the reference points to multiple referenced elements</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RepresentedModelElementRefBlueprintValue {get;}
        
        /// <summary>
        ///<para xml:lang="en">Returns the state of the reference to the referenced element</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RepresentedModelElementRefState {get;}
        
        /// <summary>
        ///<para xml:lang="en">Uri</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uri {get; set;}
        
        /// <summary>
        ///<para xml:lang="en">Validate object.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate {get;}
        
        /// <summary>
        ///<para xml:lang="en">Returns the type name of the AUTOSAR class. </para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType {get;}
        
        /// <summary>
        ///<para xml:lang="en">Returns the AUTOSAR element.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get;}
        
        /// <summary>
        ///<para xml:lang="en">Returns the reference to the owner package.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}
        
        /// <summary>
        ///<para xml:lang="en">Returns all child referrables of element.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        ///<para xml:lang="en">status of the update automaton</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S {get; set;}
        
        /// <summary>
        ///<para xml:lang="en">time of the last readUpdate or writeUpdate</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T {get; set;}
        
        /// <summary>
        ///<para xml:lang="en">true if T is defined</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined {get; set;}
        
        /// <summary>
        ///<para xml:lang="en">Gives the absolute AUTOSAR path of current object.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName {get;}
        #endregion
        #region Methods

        /// <summary>
        ///<para xml:lang="en">Returns reference to collection of AUTOSAR Elements by AUTOSAR ObjectReference path.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        ///<para xml:lang="en">Returns a collection of the references which the element refers to.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        ///<para xml:lang="en">Returns a collection of the references which refers the element.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        ///<para xml:lang="en">Returns all directly owned child arObjects of type ARObject.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        ///<para xml:lang="en">overwrites the default name in case the name is missing</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue {get; set;}
        
        /// <summary>
        ///<para xml:lang="en">stores the naming pattern the Short Name was created from</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern {get; set;}
        
        /// <summary>
        ///<para xml:lang="en">Id used for identification</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName {get; set;}
        
        /// <summary>
        ///<para xml:lang="en">Properties containing shortName fragments</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {get;}
        
        /// <summary>
        ///<para xml:lang="en">Return LongName of element.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {get;}
        
        /// <summary>
        ///<para xml:lang="en">Sets new long name for object.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        ///<para xml:lang="en">Sets Category.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        /// <summary>
        ///<para xml:lang="en">create a new default name using the parent and the current type</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        ///<para xml:lang="en">Custom file attributes collection of element.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get;}
        
        /// <summary>
        ///<para xml:lang="en">Custom string attributes collection of element.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get;}
        
        /// <summary>
        ///<para xml:lang="en">Description of the object.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription {get; set;}
        
        /// <summary>
        ///<para xml:lang="en">Indicates der GUID des Objektes</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid {get; set;}
        
        /// <summary>
        ///<para xml:lang="en">Return desc of element.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {get;}
        
        /// <summary>
        ///<para xml:lang="en">Return Desc of element.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        ///<para xml:lang="en">Stores the category of the lement</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category {get; set;}
        
        /// <summary>
        ///<para xml:lang="en">Return adminData of element.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {get;}
        
        /// <summary>
        ///<para xml:lang="en">Return AdminData of element.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        ///<para xml:lang="en">Return introduction of element.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {get;}
        
        /// <summary>
        ///<para xml:lang="en">Return Introduction of element.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        ///<para xml:lang="en">Returns a list of Annotation elements which are owned by the Referrable element.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {get;}
        
        /// <summary>
        ///<para xml:lang="en">Gets the parent object.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent {get;}
        
        /// <summary>
        ///<para xml:lang="en">Identifies current object which inherit from this interface.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType {get;}
        
        /// <summary>
        ///<para xml:lang="en">Returns the object root of current object.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {get;}
        #endregion
        #region Methods

        /// <summary>
        ///<para xml:lang="en">Removes the element.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        ///<para xml:lang="en">Removes the element with its existing dependencies.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        ///<para xml:lang="en">Opens the specified dialog window.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        ///<para xml:lang="en">Check unique Name</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        ///<para xml:lang="en">Check unique Name</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        ///<para xml:lang="en">Find all Child Elements of needed AUTOSARType</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
