namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
    using System.Runtime.InteropServices;
    
    
    
    /// <summary>
    /// Base Class of IFlexrayTpEcu.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [System.Runtime.CompilerServices.CompilerGenerated()]
    [System.Runtime.InteropServices.GuidAttribute("ccacb613-b9b1-49b4-af81-527238d2eefd")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IFlexrayTpEcu : IARObject
    {
        /// <summary>
        /// Get/set the value of Cancellation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Cancellation
        {
            get;
            set;
        }

        /// <summary>
        /// Returns if Cancellation is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsCancellationDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Get/set the value of cycleTimeMainFunction.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double CycleTimeMainFunction
        {
            get;
            set;
        }

        /// <summary>
        /// Returns if cycleTimeMainFunction is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsCycleTimeMainFunctionDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the EcuInstanceRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcuInstance EcuInstanceRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the EcuInstanceRef.
        /// </summary>
        /// <param name="pValue">New value for EcuInstanceRef.</param>
        /// <param name="Index">Index of set element within a reference to different elements with the same name within the same package</param>
        /// <param name="BlueprintValue">Name of element in case the referenced element is a blueprint</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetEcuInstanceRef(IEcuInstance pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the EcuInstanceRef by an autosar path.
        /// </summary>
        /// <param name="autosarPath">Autosar path of the referenced element.</param>
        /// <param name="pDest">Destination type of the referenced element.</param>
        /// <param name="baseName">(optional) Base package of the autosar path.</param>
        /// <param name="Index">Index of set element within a reference to different elements with the same name within the same package</param>
        /// <param name="BlueprintValue">Name of element in case the referenced element is a blueprint</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetEcuInstanceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Returns the autosar path of the referenced element of EcuInstanceRef This path is a relative autosar path together with the EcuInstanceRefBase parameter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefPath
        {
            get;
        }

        /// <summary>
        /// Returns the autosar path of a base package of the referenced element of EcuInstanceRef. This path is a relative autosar path together with the EcuInstanceRefPath parameter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefBase
        {
            get;
        }

        /// <summary>
        /// Returns the autosar path of the target of the referenced element of EcuInstanceRef. This path is currently a absolutes system path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefDest
        {
            get;
        }

        /// <summary>
        /// Returns the index of the referenced element of EcuInstanceRef within elements with the same name within the same package
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int EcuInstanceRefIndex
        {
            get;
        }

        /// <summary>
        /// Returns the blueprint value when the referenced element of EcuInstanceRef is a blueprint.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Returns the error state. Possible values are: Ok, NoRefSet, DestinationNotFound, AmbiguousRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind EcuInstanceRefState
        {
            get;
        }

        /// <summary>
        /// Get/set the value of fullDuplexEnabled.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool FullDuplexEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// Returns if fullDuplexEnabled is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsFullDuplexEnabledDefined
        {
            get;
            set;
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
