namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using System.Runtime.InteropServices;
    
    
    
    /// <summary>
    /// Base Class of IFlexrayTpNode.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [System.Runtime.CompilerServices.CompilerGenerated()]
    [System.Runtime.InteropServices.GuidAttribute("213c7159-daf9-41bc-b07c-cd986f6f808a")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IFlexrayTpNode : IIdentifiable
    {
        /// <summary>
        /// Returns the ConnectorRefs.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICommunicationConnectorRefs ConnectorRefs
        {
            get;
        }

        /// <summary>
        /// Returns the TpAddressRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITpAddress TpAddressRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the TpAddressRef.
        /// </summary>
        /// <param name="pValue">New value for TpAddressRef.</param>
        /// <param name="Index">Index of set element within a reference to different elements with the same name within the same package</param>
        /// <param name="BlueprintValue">Name of element in case the referenced element is a blueprint</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetTpAddressRef(ITpAddress pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the TpAddressRef by an autosar path.
        /// </summary>
        /// <param name="autosarPath">Autosar path of the referenced element.</param>
        /// <param name="pDest">Destination type of the referenced element.</param>
        /// <param name="baseName">(optional) Base package of the autosar path.</param>
        /// <param name="Index">Index of set element within a reference to different elements with the same name within the same package</param>
        /// <param name="BlueprintValue">Name of element in case the referenced element is a blueprint</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetTpAddressRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Returns the autosar path of the referenced element of TpAddressRef This path is a relative autosar path together with the TpAddressRefBase parameter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TpAddressRefPath
        {
            get;
        }

        /// <summary>
        /// Returns the autosar path of a base package of the referenced element of TpAddressRef. This path is a relative autosar path together with the TpAddressRefPath parameter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TpAddressRefBase
        {
            get;
        }

        /// <summary>
        /// Returns the autosar path of the target of the referenced element of TpAddressRef. This path is currently a absolutes system path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TpAddressRefDest
        {
            get;
        }

        /// <summary>
        /// Returns the index of the referenced element of TpAddressRef within elements with the same name within the same package
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int TpAddressRefIndex
        {
            get;
        }

        /// <summary>
        /// Returns the blueprint value when the referenced element of TpAddressRef is a blueprint.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TpAddressRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Returns the error state. Possible values are: Ok, NoRefSet, DestinationNotFound, AmbiguousRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TpAddressRefState
        {
            get;
        }
        
        /// <summary>
        /// Returns the VariationPoint.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Creates a new VariationPoint and assigns it to the VariationPoint attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        /// \copydoc torneTec::SystemDesk::Components::AutomationFacade::Splittables::IMultiFileSplittable2::AssignNewChildElementsMasterFile
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// \copydoc torneTec::SystemDesk::Components::AutomationFacade::Splittables::IMultiFileSplittable2::AssignNewChildElementsAutosarProjectFile
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// \copydoc torneTec::SystemDesk::Components::AutomationFacade::Splittables::ISplittable::MainSplitMasterFile
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// \copydoc torneTec::SystemDesk::Components::AutomationFacade::Splittables::ISplittable::MainSplitAutosarProjectFile
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// \copydoc torneTec::SystemDesk::Components::AutomationFacade::Splittables::ISplittable::MasterFiles
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// \copydoc torneTec::SystemDesk::Components::AutomationFacade::Splittables::ISplittable::AutosarProjectFiles
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// \copydoc torneTec::SystemDesk::Components::AutomationFacade::Splittables::ISplittable::MoveAssignedSplits(torneTec::SystemDesk::Components::AutomationFacade::IMasterFile, torneTec::SystemDesk::Components::AutomationFacade::IMasterFile)
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        
        /// \copydoc torneTec::SystemDesk::Components::AutomationFacade::Splittables::ISplittable::MoveAssignedSplitsToAutosarProjectFile(torneTec::SystemDesk::Components::AutomationFacade::IAutosarProjectFile, torneTec::SystemDesk::Components::AutomationFacade::IAutosarProjectFile)
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        
        /// \copydoc torneTec::SystemDesk::Components::AutomationFacade::Splittables::ISplittable::MergeAllSplits(torneTec::SystemDesk::Components::AutomationFacade::IMasterFile)
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        
        /// \copydoc torneTec::SystemDesk::Components::AutomationFacade::Splittables::ISplittable::MergeAllSplitsToAutosarProjectFile(torneTec::SystemDesk::Components::AutomationFacade::IAutosarProjectFile)
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// \copydoc torneTec::SystemDesk::Components::AutomationFacade::Splittables::ISplittable::SplitKey()
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SplitKey();
        
        /// \copydoc torneTec::SystemDesk::Components::AutomationFacade::Splittables::ISplittable::IsInSplittableRole
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// Returns the result of the validation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
                
        /// <summary>
        /// Returns the Autosar type name of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Returns the root autosar element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Returns the package that contains this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Returns all elements that are directly referenced by any attributes of this element.
        /// </summary>
        /// <param name="autosarTypeName">(optional) Autosar type of the referenced element.</param>
        /// <returns>An array of referenced elements.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Get/set the string value of S.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Get/set the DateTime value of T.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Returns if T is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// The AUTOSARPathName describes the complete location of any AUTOSAR element. It is useful for analysis of other files and mapping to the project tree.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// Returns all elements as an element array that are found during search in top autosar element at a given relative autosar path (not system path).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns all elements, which are referenced by this element.
        /// </summary>
        /// <param name="includeInternals">Flag, which control, if internal elements are included in the resulting array</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns all elements, which refer to this element.
        /// </summary>
        /// <param name="includeInternals">Flag, which control, if internal elements are included in the resulting array</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Returns all elements, which this element refers to.
        /// </summary>
        /// <param name="autosarTypeName">(optional) Autosar type of the referenced element.</param>
        /// <returns>An array of referring elements.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
                
        /// <summary>
        /// Get/set the ShortNameBlueprintValue of ShortName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
                
        /// <summary>
        /// Get/set the ShortNameNamePattern of ShortName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
                
        /// <summary>
        /// Get/set the value of shortName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the ShortNameFragments.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// Returns the LongName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Creates a new LongName and assigns it to the LongName attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the value of Category.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// CreateNewDefaultName creates a unique default short name using the object's class name and a running number which is appended to the base name until the result is unique. Iteration name and proposal name will be used instead of the base name, if they are not null or empty.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        
        /// <summary>
        /// Returns the CustomFileAttributes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Returns the CustomStringAttributes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Get/set the value of sdDescription.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// Get/set the value of uuid.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the Desc.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Creates a new Desc and assigns it to the Desc attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Get/set the value of category.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the AdminData.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Creates a new AdminData and assigns it to the AdminData attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Returns the Introduction.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Creates a new Introduction and assigns it to the Introduction attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Returns the Annotations.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Returns the element which contains this element in an autosar structure. This can be a PAL entity element or another elment belonging to a PAL entity structure. In rare cases this can also be another element of an autosar structure (e.g. for system objects)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Autosar type of this element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Returns the application, to which the instance belongs to.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// This method removes an autosar object from the partner model. If there are still references to the object invalid references remain.
        /// </summary>
        /// <returns>Returns true in case of success, otherwise false.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// This method removes an autosar object from the partner model including all referencing elements referencing this element.
        /// </summary>
        /// <returns>Returns true in case of success, otherwise false.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// With this method the user can configure the element via a dialog.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Checks if the given name proposal is valid for the current element in the given context 
        /// (i.e. if there is no element with the same name in the same context)
        /// </summary>
        /// <param name="pItem">Referable item which contains a proposal for a valid name</param>
        /// <param name="pName">Name proposal</param>
        /// <returns>Returns true if name is valid. Otherwise false.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks if the element's short name would be unique in its owner, if it was inserted.
        /// </summary>
        /// <param name="pItem">Element to be checked</param>
        /// <returns>True if name is unique, false if it is not unique</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Find child element of specific type. 
        /// </summary>
        /// <param name="autosarTypeName">The name of the Autosar type of the element to be found. In case of an empty string the contents of the ParameterDataPrototypes element is returned.</param>
        /// <returns>Array of elements</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
