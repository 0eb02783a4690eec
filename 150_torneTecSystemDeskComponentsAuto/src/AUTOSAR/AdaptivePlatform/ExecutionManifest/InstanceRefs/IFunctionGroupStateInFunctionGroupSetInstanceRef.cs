namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ExecutionManifest.InstanceRefs
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    ///<para xml:lang="en">The class represents a instance reference which is used to reference a functionGroupState (see IFunctionGroupState). Because functionGroupState typically occurs several times in the model, the term functionGroupState in a modes enumeration context have to be distinct. This is done through the reference to the functionGroup openedSession or through the reference to the modeDeclarationGroup defaultMode.</para>
    ///</summary>
    [   
        System.Runtime.InteropServices.ComVisibleAttribute(true),
        System.Runtime.InteropServices.GuidAttribute("05aa2b1b-a605-4fa6-a4d8-9669bacabd3f"),
    ]
    public interface IFunctionGroupStateInFunctionGroupSetInstanceRef : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpInstanceRef
    {
        #region Properties

        /// <summary>
        ///<para xml:lang="en">Reference to the Mode with which we want to identify a state in the functionGroupSet.  This reference refers to the defaultModes providing a unique reference context for the state.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype ContextModeDeclarationGroupPrototypeRef {get; set;}
        
        /// <summary>
        ///<para xml:lang="en">Sets the value of the ContextModeDeclarationGroupPrototypeRef property (reference).</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetContextModeDeclarationGroupPrototypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        ///<para xml:lang="en">Sets the value of the ContextModeDeclarationGroupPrototypeRef property (reference).</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetContextModeDeclarationGroupPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        ///<para xml:lang="en"> Returns the absolute autosar path of referenced element.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ContextModeDeclarationGroupPrototypeRefPath {get;}
        
        /// <summary>
        ///<para xml:lang="en">Returns the base name of the referenced element</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ContextModeDeclarationGroupPrototypeRefBase {get;}
        
        /// <summary>
        ///<para xml:lang="en">Returns the destination name of the referenced element</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ContextModeDeclarationGroupPrototypeRefDest {get;}
        
        /// <summary>
        ///<para xml:lang="en">Returns the index of the: the index of the reference in a reference set where the reference points to multiple referenced elements</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ContextModeDeclarationGroupPrototypeRefIndex {get;}
        
        /// <summary>
        ///<para xml:lang="en">Returns the blueprint value of the: the index of the reference in a reference set where the reference points to multiple referenced elements</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ContextModeDeclarationGroupPrototypeRefBlueprintValue {get;}
        
        /// <summary>
        ///<para xml:lang="en">Returns the state of the reference to the referenced element</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ContextModeDeclarationGroupPrototypeRefState {get;}
        
        /// <summary>
        ///<para xml:lang="en">Reference to the selected mode declaration (state).</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclaration TargetModeDeclarationRef {get; set;}
        
        /// <summary>
        ///<para xml:lang="en">Sets the value of the TargetModeDeclarationRef property (reference).</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetTargetModeDeclarationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclaration pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        ///<para xml:lang="en">Sets the value of the TargetModeDeclarationRef property (reference).</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetTargetModeDeclarationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        ///<para xml:lang="en"> Returns the absolute autosar path of referenced element.</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TargetModeDeclarationRefPath {get;}
        
        /// <summary>
        ///<para xml:lang="en">Returns the base name of the referenced element</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TargetModeDeclarationRefBase {get;}
        
        /// <summary>
        ///<para xml:lang="en">Returns the destination name of the referenced element</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TargetModeDeclarationRefDest {get;}
        
        /// <summary>
        ///<para xml:lang="en">Returns the index of the: the index of the reference in a reference set where the reference points to multiple referenced elements</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int TargetModeDeclarationRefIndex {get;}
        
        /// <summary>
        ///<para xml:lang="en">Returns the blueprint value of the: the index of the reference in a reference set where the reference points to multiple referenced elements</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TargetModeDeclarationRefBlueprintValue {get;}
        
        /// <summary>
        ///<para xml:lang="en">Returns the state of the reference to the referenced element</para>
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TargetModeDeclarationRefState {get;}
        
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
