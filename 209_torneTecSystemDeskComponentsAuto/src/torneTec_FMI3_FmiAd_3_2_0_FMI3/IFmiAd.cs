using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using global::System.ComponentModel;
using global::System.ComponentModel.Design;
namespace  torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_2_0_FMI3
{
    #pragma warning disable CS1591 

    using AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using AutomationFacade.CustomAttributes;
    using AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using AutomationFacade.AUTOSAR.Documentation.TextModel;
    using AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using AutomationFacade.AUTOSAR.Documentation.Annotation;
    using AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using AutomationFacade.Splittables;
   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisible(true)]
    [Guid("5d0ccb19-b2d2-5d7c-ac75-08f6ec19dc80")]  
    public interface IFmiAd: IEcucModuleConfigurationValues, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
 
        IFmiAdGeneral FmiAdGeneral
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 

 
        IFmiAdVariables FmiAdVariables
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 

 
        IDefinitionInfoAtFmiAd DefinitionInfo
        { 
            [return : MarshalAs(UnmanagedType.Interface)] 
            get;
        } 

 
        string PythonEnumerationFile
        { 
            [return : MarshalAs(UnmanagedType.BStr)] 
            get;
        }


        #region IPackageableElement Members

    
       #endregion IPackageableElement Members

        #region IMultilanguageReferrable Members

    
       #endregion IMultilanguageReferrable Members

        #region ICollectableElement Members

    
       #endregion ICollectableElement Members

        #region IIdentifiable Members

    
       #endregion IIdentifiable Members

        #region IARElement Members

    
       #endregion IARElement Members

        #region IReferrable Members

    
       #endregion IReferrable Members

        #region IARObject Members

    
       #endregion IARObject Members
        #region ICollectableElement Members

        #endregion ICollectableElement Members

        #region IMultiFileSplittable Members

        #endregion IMultiFileSplittable Members

        #region ISplittable Members

        #endregion ISplittable Members

        #region IAutomaticCompareAndCopyChildren Members

        #endregion IAutomaticCompareAndCopyChildren Members

        #region IAutomaticCopyChildren Members

        #endregion IAutomaticCopyChildren Members

        #region IAutomaticFindChildren Members

        #endregion IAutomaticFindChildren Members

        #region IAutomaticNotifyChildren Members

        #endregion IAutomaticNotifyChildren Members

        #region IVariationPointProxyPeer Members

        #endregion IVariationPointProxyPeer Members

        #region IAutomaticVariationPointProxyCreation Members

        #endregion IAutomaticVariationPointProxyCreation Members

        #region IAutomaticCheckAndRemoveVariantSpecificNodes Members

        #endregion IAutomaticCheckAndRemoveVariantSpecificNodes Members

        #region IEcucAbstractConfigurationClassValues Members

        #endregion IEcucAbstractConfigurationClassValues Members

        #region IEcucModuleConfigurationValues Members

        #endregion IEcucModuleConfigurationValues Members

        [return: MarshalAs(UnmanagedType.Interface)] 
         IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

        void Configure();

        #region IAutomationEntityBase
        #pragma warning restore CS1591 
                    /// <summary>
                    /// Returns the AutosarType of the implementing object, e.g., EcucModuleConfigurationValues for EcucModuleConfigurationValuesObject
                    /// </summary>
        #pragma warning disable CS1591 
        string AutosarType
        { 
           get;
        }

                    /// <summary>
                    /// Returns the type of the element
                    /// </summary>
        #pragma warning disable CS1591 
        string ElementType
        { 
           get;
        }

                    /// <summary>
                    /// Gets the Root element of the element's model tree. If the element is a root element the element itself is returned.
                    /// </summary>
        #pragma warning disable CS1591 
        IApplication Root
        { 
           get;
        }

        IAutosar RootAutosar
        { 
           [return: MarshalAs(UnmanagedType.Interface)]
           get;
        }

                    /// <summary>
                    /// Gets the Serializer of the element's model tree.
                    /// </summary>
        #pragma warning disable CS1591 
        IAutosarSerializer Serializer
        { 
           get;
        }

                    /// <summary>
                    /// Returns a path string in AUTOSAR SYNTAX, like /Root/Child1/Child2
                    /// </summary>
        #pragma warning disable CS1591 
        string AUTOSARPathName
        { 
           get;
        }


                    /// <summary>
                    /// Returns the parent object below a SystemDesk element.
                    /// </summary>
        #pragma warning disable CS1591 
        object Parent
        { 
           get;
        }
        #endregion







        #region IAutomationBase
        #pragma warning restore CS1591
        /// <summary>
        /// Delete this object
        /// </summary>
        #pragma warning disable CS1591

        bool Delete();       

    
        /// <summary>
        /// Deletes the implementing object and all dependent variation point and splittable objects.
        /// </summary>
        bool DeleteWithDependencies();       

        /// <summary>
        /// Registers this object for the COM interop via the Running Object Table.
        /// </summary>
        bool RegisterForCOMInterop();       

        /// <summary>
        /// Unregisters this object for the COM interop via the Running Object Table.
        /// </summary>
        bool UnregisterForCOMInterop();       



        /// <summary>
        /// Find child elements with AutosarType overgiven in autosarTypeName
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] 
        #pragma warning disable CS1591  
          IAutomationEntityBase[] FindChildElements([MarshalAs(UnmanagedType.BStr)]string autosarTypeName);

        /// <summary>
        /// Get the elements below the calling instance by a name path like ElementName1/ElementName2/.... the allowed path delimiter is "/" or "\" or "."
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] 
        #pragma warning disable CS1591  
          IAutomationEntityBase[] GetElementsByARPath([MarshalAs(UnmanagedType.BStr)]string autosarPath);

        /// <summary>
        /// Returns a list of elements, that are referenced by the current element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] 
        #pragma warning disable CS1591  
          IElementReference[] GetReferencedElements([MarshalAs(UnmanagedType.Bool)]bool includeInternals);

        /// <summary>
        /// Returns a list of elements, that are referencing the current element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] 
        #pragma warning disable CS1591  
          IElementReference[] GetReferencingElements([MarshalAs(UnmanagedType.Bool)]bool includeInternals);

        /// <summary>
        /// Returns matching referrable elements that are directly referenced by the object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] 
        #pragma warning disable CS1591  
          IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns matching BSW elements that directly reference the object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UNKNOWN)] 
        #pragma warning disable CS1591  
          IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Create a package on the top level of the currently selected splittable.
        /// </summary>
        #pragma warning disable CS1591   
            IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName,
            [MarshalAs(UnmanagedType.Bool)] bool isInterface);

        #pragma warning restore CS1591

        #endregion

        #region IReferrable

        #pragma warning restore CS1591

        IAdminData SetNewAdminData();

        IAdminData AdminData
        { 
            [return: MarshalAs(UnmanagedType.Interface)] 
            get;
        }

        IAnnotations Annotations
        { 
            [return: MarshalAs(UnmanagedType.Interface)] 
            get;
        }

        IMultiLanguageOverviewParagraph SetNewDesc();

        IMultiLanguageOverviewParagraph Desc
        { 
            [return: MarshalAs(UnmanagedType.Interface)] 
            get;
        }

        IDocumentationBlock SetNewIntroduction();

        IDocumentationBlock Introduction
        { 
            [return: MarshalAs(UnmanagedType.Interface)] 
            get;
        }

        IMultilanguageLongName SetNewLongName();

        IMultilanguageLongName LongName
        { 
            [return: MarshalAs(UnmanagedType.Interface)] 
            get;
        }

        bool CheckUniqueName([MarshalAs(UnmanagedType.Interface)]IReferrable pItem);

        bool CheckUniqueNameString([MarshalAs(UnmanagedType.Interface)]IReferrable pItem, [MarshalAs(UnmanagedType.BStr)]string pName);


        #pragma warning restore CS1591.
        /// <summary>
        /// Sets and gets the Category.
        /// </summary>
        #pragma warning disable CS1591
        string Category
        {
        [return: MarshalAs(UnmanagedType.BStr)]
        get;

        [param: MarshalAs(UnmanagedType.BStr)]
        set;
        }


        void SetCategory(string pValue);

        #pragma warning restore CS1591.

        /// <summary>
        /// Sets and gets the SdDescription.
        /// </summary>
        #pragma warning disable CS1591
        string SdDescription
        {
        [return: MarshalAs(UnmanagedType.BStr)]
        get;

        [param: MarshalAs(UnmanagedType.BStr)]
        set;
        }
        #pragma warning restore CS1591.
        /// <summary>
        /// Sets and gets the synchronization mark. 
        /// </summary>
        DateTime T
        {
#pragma warning disable CS1591
            [return: MarshalAs(UnmanagedType.Struct)]
            get;

            [param: MarshalAs(UnmanagedType.Struct)]
            set;
#pragma warning restore CS1591  
        }

        bool IsTDefined
        {
            [return: MarshalAs(UnmanagedType.Bool)]
            get;

            [param: MarshalAs(UnmanagedType.Bool)]
            set;
        }
        #pragma warning restore CS1591.
        string S
        {
#pragma warning disable CS1591
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [param: MarshalAs(UnmanagedType.BStr)]
            set;
#pragma warning restore CS1591  
        }
        #pragma warning restore CS1591.
        /// <summary>
        /// Sets and gets the value of the ShortName (not the full hierarchy path). 
        /// </summary>
        #pragma warning disable CS1591
        string ShortName
        { 
            [return: MarshalAs(UnmanagedType.BStr)]
            get; 

            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #pragma warning restore CS1591.

        /// <summary>
        /// Sets and gets the value of the ShortName, respecting BlueprintValue and variant handling. 
        /// </summary>
        #pragma warning disable CS1591
        string ShortNameBlueprintValue
        { 
            [return: MarshalAs(UnmanagedType.BStr)]
            get; 

            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #pragma warning restore CS1591.
        /// <summary>
        /// Gets and sets the UUID of the element.
        /// </summary>
        #pragma warning disable CS1591
        string Uuid
        { 
            [return: MarshalAs(UnmanagedType.BStr)]
            get; 
            [param: MarshalAs(UnmanagedType.BStr)]
            set; 
        }
        #pragma warning restore CS1591.

        string ShortNameNamePattern
        { 
            [return: MarshalAs(UnmanagedType.BStr)]
            get; 
            [param: MarshalAs(UnmanagedType.BStr)]
            set; 
        }

        [return: MarshalAs(UnmanagedType.Interface)]
        IShortNameFragments ShortNameFragments
        { 
            get; 
        }

        [return: MarshalAs(UnmanagedType.Interface)]
        IValidationManager Validate
        { 
            get; 
        }
        void SortValuesAccordingToAutosarSpecification();

        #endregion

        #region ARElement
        #pragma warning restore CS1591

        /// <summary>
        /// Copy this A package element and put the copy into the given ARPackage element.
        /// </summary>
        void CopyToPackage([MarshalAs(UnmanagedType.Interface)]IARPackage pValue);

        [return: MarshalAs(UnmanagedType.BStr)]
        #pragma warning disable CS1591
        string CreateNewDefaultName( [MarshalAs(UnmanagedType.BStr)]string iterationName, [MarshalAs(UnmanagedType.BStr)]string proposalName);

        [return: MarshalAs(UnmanagedType.Interface)]
        #pragma warning disable CS1591
        IARPackage OwningPackage
        { 
            get; 
        }



        /// <summary>
        /// Moves this A package element to the given ARPackage. 
        /// </summary>
        void MoveToPackage([MarshalAs(UnmanagedType.Interface)]IARPackage pValue);

        #endregion

        #region VariantHandlingProperties
        #pragma warning restore CS1591.

        #region IVariationPoint Members

        [return: MarshalAs(UnmanagedType.Interface)] 
        IVariationPoint SetNewVariationPoint();

        [return: MarshalAs(UnmanagedType.Interface)] 
        IVariationPoint VariationPoint
        { 
            get; 
        } 

        #endregion
        #region ICheckAndRemoveVariantSpecificNodes Members

        #endregion

        #endregion

        #region IMultilanguageReferrable implementers
            // No implementers in this scope
        #endregion

        #region IMultiFileSplittableMasterFiles

        #pragma warning restore CS1591.
        /// <summary>
        /// Performs a copy of the element into the file assigned to toMasterFile and the removal of all assignmnent in <see cref="IMasterFile.MergedSplittables"/>  of aMasterFile that were assigned to toMasterFile.
        /// </summary>
        #pragma warning disable CS1591
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

#pragma warning restore CS1591.
        /// <summary>
        /// Performs a copy of the element to all master files with split assignments that currently hasn't assigned toMasterFile.
        /// </summary>
        #pragma warning disable CS1591
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        #pragma warning restore CS1591.
        /// <summary>
        /// Performs a copy of the element into the file assigned to toMasterFile and the removal of all assignmnent in <see cref="IMasterFile.MergedSplittables"/>  of aMasterFile that were assigned to toMasterFile.
        /// </summary>
        #pragma warning disable CS1591
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

#pragma warning restore CS1591.
        /// <summary>
        /// Performs a removal of all assignmnent in <see cref="IAutosarProjectFile.MergedSplittables"/>  of fromAutosarProjectFile that were assigned to toAutosarProjectFile.
        /// </summary>
        #pragma warning disable CS1591
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        #endregion

        #region IMultiFileSplittable

        #pragma warning restore CS1591.
        /// <summary>
        /// Gets the ISplittableKeyGenerator of this splittable.
        /// </summary>
        #pragma warning disable CS1591
        string SplitKey();

        #endregion

        #region ISplittable

        #pragma warning restore CS1591.
        /// <summary>
        /// Gets the IMasterFile assigned to this element. 
        /// </summary>
        #pragma warning disable CS1591.

        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMasterFile MasterFileRef
        { 
            get; 
        }

        #pragma warning restore CS1591.
        /// <summary>
        /// Gets and sets the IMasterFile assigned as main split of this element.
        /// </summary>
        #pragma warning disable CS1591.
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMasterFile MainSplitMasterFile
        { 
            get; 
            [param: MarshalAs(UnmanagedType.Interface)]
            set; 
        }

        #pragma warning restore CS1591.
        /// <summary>
        /// Gets the IAutosarSplitSpezificProjectFile assigned to this element. 
        /// </summary>
        #pragma warning disable CS1591.

        [return: MarshalAs(UnmanagedType.Interface)]
        IAutosarProjectFile MainSplitAutosarProjectFile
        { 
            get; 
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        #pragma warning restore CS1591.
        /// <summary>
        /// Gets and sets the IAutosarProjectFile assigned new child elements. 
        /// </summary>
        #pragma warning disable CS1591.
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMasterFile AssignNewChildElementsMasterFile
        { 
            get; 
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        #pragma warning restore CS1591.
        /// <summary>
        /// Gets and sets the IAutosarSplitSpezificProjectFile assigned new child elements. 
        /// </summary>
        #pragma warning disable CS1591.

        [return: MarshalAs(UnmanagedType.Interface)]
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        { 
            get; 
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        #pragma warning restore CS1591.
        /// <summary>
        /// Gets the collection IMultiFileSplittableAutosarProjectFilesSplittableAutosarProjectFiles of project files assigned to this splittable.
        /// </summary>
        #pragma warning disable CS1591.

        [return: MarshalAs(UnmanagedType.Interface)]
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        { 
            get; 
        }

        #pragma warning restore CS1591.
        /// <summary>
        /// Gets the collection IMultiFileSplittableMasterFiles of master files assigned to this splittable.
        /// </summary>
        #pragma warning disable CS1591.
        [Obsolete("Use property AutosarProjectFiles instead.")]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMultiFileSplittableMasterFiles MasterFiles
        { 
            get; 
        }

        #pragma warning restore CS1591.
        /// <summary>
        /// Gets a value indicating whether this splittable is contained in the role of a not main split section.
        /// </summary>
        #pragma warning disable CS1591.
        bool IsInSplittableRole
        { 
            get; 
        }

        #endregion

        #region IEcucModuleConfigurationValues implementers

        #region IEcucModuleConfigurationValues services

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
        #pragma warning disable CS1591 
        string[] GetAvailablePluginOptions([MarshalAs(UnmanagedType.BStr)]string plugin);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
        #pragma warning disable CS1591 
        string[] GetBswPlugins();

        #pragma warning disable CS1591 
        string GetPluginOption([MarshalAs(UnmanagedType.BStr)]string plugin, [MarshalAs(UnmanagedType.BStr)]string optionName);

        [return: MarshalAs(UnmanagedType.Interface)]
        #pragma warning disable CS1591 
        IModuleConfigurationCollection GetModuleConfigurationCollection();

        [return: MarshalAs(UnmanagedType.Interface)] 
        #pragma warning disable CS1591
        IMessage RunBswPlugin([MarshalAs(UnmanagedType.BStr)]string plugin);

        [return: MarshalAs(UnmanagedType.Interface)] 
        #pragma warning disable CS1591
        IMessage RunBswPluginWithArgs([MarshalAs(UnmanagedType.BStr)]string plugin, object args);

        #pragma warning disable CS1591
        void SetPluginOption([MarshalAs(UnmanagedType.BStr)]string plugin, [MarshalAs(UnmanagedType.BStr)]string optionName, [MarshalAs(UnmanagedType.BStr)]string optionValue);
        #endregion IEcucModuleConfigurationValues services

        /// <summary>
        /// All values related to the ECUC container values defined for this BSW module description. 
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IEcucContainerValues Containers
        {
            #pragma warning disable CS1591
            get;
            #pragma warning restore CS1591
        }


        #pragma warning restore CS1591.
        /// <summary>
        /// Gets and sets the usage of a multi variant. 
        /// </summary>
        bool IsPostBuildVariantUsedDefined
        {
            #pragma warning disable CS1591
            [return: MarshalAs(UnmanagedType.Bool)]
            get;

            [param: MarshalAs(UnmanagedType.Bool)]
            set;
            #pragma warning restore CS1591
        }

        bool PostBuildVariantUsed
        {
            [return: MarshalAs(UnmanagedType.Bool)]
            get;

            [param: MarshalAs(UnmanagedType.Bool)]
            set;
        }
        #pragma warning restore CS1591.
        /// <summary>
        /// Definition ref.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]

        IEcucModuleDef DefinitionRef
        {
            #pragma warning disable CS1591
            get;
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
            #pragma warning restore CS1591
        }

        void SetDefinitionRef([MarshalAs(UnmanagedType.Interface)]IEcucModuleDef pValue, int Index, [MarshalAs(UnmanagedType.BStr)]string BlueprintValue);

        void SetDefinitionRefByPath([MarshalAs(UnmanagedType.BStr)]string autosarPath, [MarshalAs(UnmanagedType.BStr)]string pDest, [MarshalAs(UnmanagedType.BStr)]string baseName, int Index, [MarshalAs(UnmanagedType.BStr)]string BlueprintValue);
        #pragma warning restore CS1591.
        /// <summary>
        /// Definition ref as BSTR. This returns the AUTOSAR path of the referenced element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        #pragma warning disable CS1591  
        string DefinitionRefBase
        {
            get;
        }
        #pragma warning restore CS1591.
        /// <summary>
        /// Es wird der Blueprint-Value zurückgegeben.  
        /// </summary>
        #pragma warning disable CS1591
        [return: MarshalAs(UnmanagedType.BStr)]
        string DefinitionRefBlueprintValue
        {
            get;
        }
        #pragma warning restore CS1591.
        /// <summary>
        /// DefinitionRefDest des SwComponentPrototype for Port. Virtual Properti to supply data of the ecucFormula:port()
        /// DefinitionRefDest can include a path or only the name of the destination port
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        #pragma warning disable CS1591 
        string DefinitionRefDest
        {
            get;
        }
        #pragma warning restore CS1591.
        /// <summary>
        /// Definition ref. This returns the SDI path of the referenced element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        #pragma warning disable CS1591 
        string DefinitionReference
        {
            get;
        }
        #pragma warning restore CS1591.
        /// <summary>
        /// Gets the Index of the DefinitionRef.
        /// </summary>
        #pragma warning disable CS1591 
        int DefinitionRefIndex
        {
            [return: MarshalAs(UnmanagedType.I4)] 
            get;
        }
        #pragma warning restore CS1591.
        /// <summary>
        /// Returns DefinitionReference in AUTOSAR Syntax. 
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        #pragma warning disable CS1591  
        string DefinitionRefPath
        {
            get;
        }
        #pragma warning restore CS1591.
        /// <summary>
        /// Gets the state of the object associated with DefinitionRef.
        /// </summary>
        #pragma warning disable CS1591
        ORTargetAccessErrorKind DefinitionRefState
        {
            [return: MarshalAs(UnmanagedType.I4)] 
            get;
        }
        #pragma warning restore CS1591.
        /// <summary>
        /// Gets the edition of the EcucModuleConfigurationValues.
        /// </summary>
        #pragma warning disable CS1591  
        string EcucDefEdition
        {   
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        #pragma warning restore CS1591.
        /// <summary>
        /// Gets and sets the implementation config variant. 
        /// </summary>
        EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            #pragma warning disable CS1591
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [param: MarshalAs(UnmanagedType.I4)]
            set;
            #pragma warning restore CS1591
        }

        /// <summary>
        /// List of inactive module configurations.
        /// </summary>
        #pragma warning disable CS1591
        [return: MarshalAs(UnmanagedType.Interface)]
        IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        { 
            get; 
        }
        #pragma warning restore CS1591
        /// <summary>
        /// Module definition refinement.
        /// </summary>
        #pragma warning disable CS1591
        [return: MarshalAs(UnmanagedType.BStr)]
        string RefinedModuleDefinition
        { 
            get; 
        }
        #pragma warning restore CS1591
        #endregion IEcucModuleConfigurationValues implementers

        #region IBswModuleDescription

        [return: MarshalAs(UnmanagedType.Interface)] 
        #pragma warning disable CS1591
        IBswImplementation ModuleDescriptionRef
        { 
                get; 
                [param: MarshalAs(UnmanagedType.Interface)]
                set; 
        }

        void SetModuleDescriptionRef([MarshalAs(UnmanagedType.Interface)]IBswImplementation pValue, int Index, [MarshalAs(UnmanagedType.BStr)]string BlueprintValue);

        void SetModuleDescriptionRefByPath([MarshalAs(UnmanagedType.BStr)]string autosarPath, [MarshalAs(UnmanagedType.BStr)]string pDest, [MarshalAs(UnmanagedType.BStr)]string baseName, int Index, [MarshalAs(UnmanagedType.BStr)]string BlueprintValue);
                                
        #pragma warning restore CS1591
        /// <summary>
        /// Gets the Index of the ModuleDescriptionRef.
        /// </summary>
        #pragma warning disable CS1591 
        int ModuleDescriptionRefIndex
        {
            [return: MarshalAs(UnmanagedType.I4)] 
            get;
        }
        #pragma warning restore CS1591.
        /// <summary>
        /// Returns DefinitionReference in AUTOSAR Syntax. 
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        #pragma warning disable CS1591  
        string ModuleDescriptionRefPath
        {
            get;
        }
        #pragma warning restore CS1591.
        /// <summary>
        /// Gets the state of the object associated with ModuleDescriptionRef.
        /// </summary>
        #pragma warning disable CS1591
        ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            [return: MarshalAs(UnmanagedType.I4)] 
            get;
        }
        #pragma warning restore CS1591.
        /// <summary>
        /// ModuleDescriptionRef as BSTR. This returns the AUTOSAR path of the referenced element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        #pragma warning disable CS1591 
        string ModuleDescriptionRefBase
        {
            get;
        }
        #pragma warning restore CS1591.
        /// <summary>
        /// Es wird der Blueprint-Value als BSTR zurückgegeben.  
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        #pragma warning disable CS1591  
        string ModuleDescriptionRefBlueprintValue
        {
            get;
        }
        #pragma warning restore CS1591.
        /// <summary>
        /// ModuleDescriptionRefDest des SwComponentPrototype for a Port. Virtual Property to supply data of the ecucFormula:port()
        /// DefinitionRefDest can include a path or only the name of the destination port
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        #pragma warning disable CS1591 
        string ModuleDescriptionRefDest
        {
            get;
        }
        #pragma warning restore CS1591.

        #endregion IBswModuleDescription

        [return: MarshalAs(UnmanagedType.Interface)]
        IBuildActionManifests BuildActionManifests
        { 
            get; 
        }
 
        void ImportAndLinkSuggestedBuildActionManifestFiles();

        [return: MarshalAs(UnmanagedType.Interface)]
        IReadOnlyImportExportFiles ImportExportFileRefs
        { 
            get; 
        }

        IFileNameMacroSupport DefinitionFilename
        { 
            get; 
        }

        IFileNameMacroSupport WorkingDirectory
        { 
            get; 
        }

        [return: MarshalAs(UnmanagedType.Interface)]
        ICustomFileAttributes CustomFileAttributes
        { 
            get; 
        }

        [return: MarshalAs(UnmanagedType.Interface)]
        ICustomStringAttributes CustomStringAttributes
        { 
            get; 
        }
    } 

    #pragma warning restore CS1591 
}
