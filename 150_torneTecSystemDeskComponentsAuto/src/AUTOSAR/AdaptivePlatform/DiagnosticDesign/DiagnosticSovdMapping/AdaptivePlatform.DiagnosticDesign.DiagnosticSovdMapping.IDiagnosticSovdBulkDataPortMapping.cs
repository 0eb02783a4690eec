namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Runtime.InteropServices;
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("3f5c29aa-5898-4bb0-8d31-42c61ba5f113")]
    public interface IDiagnosticSovdBulkDataPortMapping :
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticSwMapping,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticMapping,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// PPortPrototypeInExecutableIref.
        /// </summary>
        /// <autosarName>PPortPrototypeInExecutableIref</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.IPPortPrototypeInExecutableInstanceRef PPortPrototypeInExecutableIref { get; }
        
        /// <summary>
        /// Sets a new PPortPrototypeInExecutableIref instance .
        /// Your current composition partner will be deleted by this method.
        /// See PPortPrototypeInExecutableIref for availability of your composition partner.
        /// </summary>
        /// <autosarName>PPortPrototypeInExecutableIref</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.IPPortPrototypeInExecutableInstanceRef SetNewPPortPrototypeInExecutableIref();
        
        /// <summary>
        /// Get process reference.
        /// The Atp analog of <code>ApProcessDesign</code> in AP.
        /// </summary>
        /// <autosarName>ProcessRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign ProcessRef { get; set; }
        
        /// <summary>
        /// Set reference to process reference.
        /// </summary>
        /// <param name="pValue">Reference to the AUTOSAR element that is referenced</param>
        /// <param name="Index">Index value for multiple references.
        /// Its default value is -1 which means the first free index.
        /// If the reference is not of type multiple, the index is ignored.</param>
        /// <param name="BlueprintValue">Blueprint value for multiple references</param>
        /// <autosarName>ProcessRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProcessRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Set reference to process reference by the given autosarPath.
        /// </summary>
        /// <param name="autosarPath">string containing the autosar path of the element which shall be set as "Process Reference"</param>
        /// <param name="pDest">string containing an autosar type of the element which shall be set as "Process Reference".</param>
        /// <param name="baseName">string containing the base name (combined with autosarPath) for element lookup</param>
        /// <param name="Index">Index value for multiple references.
        /// Its default value is -1 which means the first free index.
        /// If the reference is not of type multiple, the index is ignored.</param>
        /// <param name="BlueprintValue">Blueprint value for multiple references</param>
        /// <autosarName>ProcessRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProcessRefByPath(string autosarPath, string pDest, string baseName=null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Get reference string to process reference. The reference contains the path to a Ap process.
        /// </summary>
        /// <autosarName>ProcessRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProcessRefPath { get; }
        
        /// <summary>
        /// Gets the base information of an autosar process reference.
        /// </summary>
        /// <autosarName>ProcessRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProcessRefBase { get; }
        
        /// <summary>
        /// Get autosar type of process reference. At the moment only the Ap process is allowed here therefore the only valid values is "ApProcessDesign"
        /// </summary>
        /// <autosarName>ProcessRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProcessRefDest { get; }
        
        /// <summary>
        /// Gets the index of process reference.
        /// </summary>
        /// <autosarName>ProcessRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ProcessRefIndex { get; }
        
        /// <summary>
        /// Gets the blueprint value of process reference.
        /// </summary>
        /// <autosarName>ProcessRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProcessRefBlueprintValue { get; }
        
        /// <summary>
        /// Gets the state of process reference.
        /// </summary>
        /// <autosarName>ProcessRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProcessRefState { get; }
        
        /// <summary>
        /// Gets a splittable reference object corresponding to process reference.
        /// Target has more base path characters than source, therefore a splittable reference is used.
        /// </summary>
        /// <autosarName>ProcessRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittableReference ProcessRefSplittableReference { get; }
        
        /// <summary>
        /// Get service instance reference.
        /// </summary>
        /// <autosarName>ServiceInstanceRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdBulkData ServiceInstanceRef { get; set; }
        
        /// <summary>
        /// Set reference to service instance reference.
        /// </summary>
        /// <param name="pValue">Reference to the AUTOSAR element that is referenced</param>
        /// <param name="Index">Index value for multiple references.
        /// Its default value is -1 which means the first free index.
        /// If the reference is not of type multiple, the index is ignored.</param>
        /// <param name="BlueprintValue">Blueprint value for multiple references</param>
        /// <autosarName>ServiceInstanceRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetServiceInstanceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdBulkData pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Set reference to service instance reference by the given autosarPath.
        /// </summary>
        /// <param name="autosarPath">string containing the autosar path of the element which shall be set as "Service Instance Ref.."</param>
        /// <param name="pDest">string containing an autosar type of the element which shall be set as "Service Instance Ref.".</param>
        /// <param name="baseName">string containing the base name (combined with autosarPath) for element lookup</param>
        /// <param name="Index">Index value for multiple references.
        /// Its default value is -1 which means the first free index.
        /// If the reference is not of type multiple, the index is ignored.</param>
        /// <param name="BlueprintValue">Blueprint value for multiple references</param>
        /// <autosarName>ServiceInstanceRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetServiceInstanceRefByPath(string autosarPath, string pDest, string baseName=null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Get reference string to service instance reference. The reference contains the path to a SoVD ServiceInstance (Bulk Data).
        /// </summary>
        /// <autosarName>ServiceInstanceRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceRefPath { get; }
        
        /// <summary>
        /// Gets the base information of an autosar service instance reference.
        /// </summary>
        /// <autosarName>ServiceInstanceRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceRefBase { get; }
        
        /// <summary>
        /// Get autosar type of service instance reference.
        /// </summary>
        /// <autosarName>ServiceInstanceRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceRefDest { get; }
        
        /// <summary>
        /// Gets the index of service instance reference.
        /// </summary>
        /// <autosarName>ServiceInstanceRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ServiceInstanceRefIndex { get; }
        
        /// <summary>
        /// Gets the blueprint value of service instance reference.
        /// </summary>
        /// <autosarName>ServiceInstanceRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceRefBlueprintValue { get; }
        
        /// <summary>
        /// Gets the state of service instance reference.
        /// </summary>
        /// <autosarName>ServiceInstanceRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ServiceInstanceRefState { get; }

        /// <summary>
        /// Gets/sets the MasterFile to which new children of splittable parent objects shall be assigned.
        /// This property can be ignored in case of non-splittable parent objects.
        /// In case of splittable parent objects, this property can be used to control the assignment of
        /// child objects to MasterFiles of the Splittable manually instead of using the fallback assignment.
        /// If this property equals to null (this is the default behavior), new child objects will be
        /// assigned to a MasterFile automatically according to SystemDesk's fallback assignment rules
        /// (see MoveAssignedSplit).
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets/sets the adressed AUTOSAR Project File to which new children of splittable parent objects shall be assigned.
        /// This property can be ignored in case of non-splittable parent objects.
        /// In case of splittable parent objects, this property can be used to control the assignment of
        /// child objects to AUTOSAR Project Files manually instead of using the fallback assignment.
        /// If this property equals to null (this is the default behavior), new child objects will be
        /// assigned to an AUTOSAR Project File automatically according to SystemDesk's fallback assignment rules
        /// (see MoveAssignedSplit).
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets/sets the MasterFile whose AUTOSAR information shall be displayed in the AUTOSAR Overview.
        /// For portability to AUTOSAR 4, you better work with AutosarProjectFile() instead of this method.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets/sets the AUTOSAR Project File whose AUTOSAR information shall be displayed in the AUTOSAR Overview.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets an enumeration of MasterFile objects in which the element has split parts.
        /// For portability to AUTOSAR 4, you better work with AutosarProjectFiles() instead of this method.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Gets an enumeration of MasterFile objects in which the element has split parts.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// Moves the parts in the source MasterFile to the destination MasterFile.
        /// For portability to AUTOSAR 4, you better work with AutosarProjectFile-based functionality
        /// instead of MasterFile-based functionality.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the assigned splits from one AUTOSAR Project File to the specified one.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all files by moving all non-main splits to the master file.
        /// For portability to AUTOSAR 4, you better work with AutosarProjectFile-based functionality
        /// instead of MasterFile-based functionality.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all files by moving all non-main splits to the main AUTOSAR Project File.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();

        bool IsInSplittableRole { get; }

        /// <summary>
        /// Validate method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Get AUTOSAR Type of current Element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Gets the AUTOSAR root element to which this element belongs.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// short-name of an instance of class Identifiable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// short-name of an instance of class Identifiable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// Sets the category of an instance of classes CollectableElement, IdentifiableRef and IdentifiableRefExpr.
        /// </summary>
        /// <param name="pValue">value of category.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a new default name from the given iteration name and proposal name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Sets the S of an instance of class AdminData.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Sets the T of an instance of class AdminData.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        
        /// <summary>
        /// Gets the isTDefined of an instance of class AdminData.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// Get Autosar Relative Path of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        
        /// <summary>
        /// Get the elements by AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">Relative autosar path</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// A collection of Systems references, which refers to this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// A collection of references, which refers to this element in SystemDesk (usage references from other elements via ARREF).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns directly referencing elements (involved in the container's export).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName=null);

        /// <summary>
        /// Returns directly referenced ARXML elements.
        /// </summary>
        /// <param name="autosarTypeName">The name of the AUTOSAR type to
        /// restrict the result to. Use the constant <see cref="AutosarTypes.IARPackage">AutosarTypes.IARPackage</see>
        /// to include referenced package elements and <see cref="AutosarTypes.ICollectableElement">AutosarTypes.ICollectableElement</see> to include
        /// referenced collectable elements in the search.</param>
        /// <returns>List of referenced ARXML elements</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Returns the typed parent of the current element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets type of element. For instance, "Sender Receiver Interface" or "element".
        /// If polymorph ("P"), the type of the actual instance is retrieved.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gets the AUTOSAR package to which the referrable belons.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes an element. Removed from root package if its a top level element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes an element with all model referenced elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens the element editor
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks for a valid unique name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
            string pName);

        /// <summary>
        /// Checks for a valid unique name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Finds AUTOSAR child elements on a specific autosar path.
        /// </summary>
        /// <param name="autosarTypeName">Specify a package to search for child packages.
        /// Specify a collectable element to search for collectable child elements.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Gets the name of the referrable element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Gets the name fragments for a referrabel element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Gets the multi-language LONG-NAME of this multi-language referrable element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Sets a new LongName instance.
        /// Your current composition partner will be deleted by this method.
        /// See LongName for availability of your composition partner.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Gets the custom file attributes object for managing associations between value objects
        /// and a file content representation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the custom string attributes object for managing associations between value objects
        /// and a string content representation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets or sets the SystemDesk custom Attribute for Description
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier (UUID) of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Gets the DESC of an instance of class Referrable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Sets a new Desc instance .
        /// Your current composition partner will be deleted by this method.
        /// See Desc for availability of your composition partner.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets the category of an instance of classes CollectableElement, IdentifiableRef and IdentifiableRefExpr.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Gets the ADMIN-DATA of an instance of class Identifiable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Sets a new AdminData instance .
        /// Your current composition partner will be deleted by this method.
        /// See AdminData for availability of your composition partner.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the INTRODUCTION of an instance of class Identifiable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Sets a new Introduction instance .
        /// Your current composition partner will be deleted by this method.
        /// See Introduction for availability of your composition partner.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the ANNOTATIONS of an instance of class Identifiable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Copies a referrable element from source package to the destination package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Moves a referrable element from a source package to the destination package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Gets the VARIATION-POINT of an instance of class Referrable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Sets a new VariationPoint instance
        /// Your current linked target instance will be deleted by this method.
        /// See VariationPoint for availability.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Gets the MasterFile to which the element is assigned.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Gets the import/export files to which the element is assigned.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Gets the serializer of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Get provider software cluster reference.
        /// </summary>
        /// <autosarName>ProviderSoftwareClusterRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster ProviderSoftwareClusterRef { get; set; }

        /// <summary>
        /// Set reference to provider software cluster reference.
        /// </summary>
        /// <param name="pValue">Reference to the AUTOSAR element that is referenced</param>
        /// <param name="Index">Index value for multiple references.
        /// Its default value is -1 which means the first free index.
        /// If the reference is not of type multiple, the index is ignored.</param>
        /// <param name="BlueprintValue">Blueprint value for multiple references</param>
        /// <autosarName>ProviderSoftwareClusterRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Set reference to provider software cluster reference by the given autosarPath.
        /// </summary>
        /// <param name="autosarPath">string containing the autosar path of the element which shall be set as provider software cluster reference</param>
        /// <param name="pDest">string containing an autosar type of the element which shall be set as provider software cluster reference.</param>
        /// <param name="baseName">string containing the base name (combined with autosarPath) for element lookup</param>
        /// <param name="Index">Index value for multiple references.
        /// Its default value is -1 which means the first free index.
        /// If the reference is not of type multiple, the index is ignored.</param>
        /// <param name="BlueprintValue">Blueprint value for multiple references</param>
        /// <autosarName>ProviderSoftwareClusterRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName=null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Get reference string to provider software cluster reference.
        /// </summary>
        /// <autosarName>ProviderSoftwareClusterRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefPath { get; }

        /// <summary>
        /// Gets the base information of an autosar provider software cluster reference.
        /// </summary>
        /// <autosarName>ProviderSoftwareClusterRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBase { get; }

        /// <summary>
        /// Get autosar type of provider software cluster reference.
        /// </summary>
        /// <autosarName>ProviderSoftwareClusterRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefDest { get; }

        /// <summary>
        /// Gets the index of provider software cluster reference.
        /// </summary>
        /// <autosarName>ProviderSoftwareClusterRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ProviderSoftwareClusterRefIndex { get; }

        /// <summary>
        /// Gets the blueprint value of provider software cluster reference.
        /// </summary>
        /// <autosarName>ProviderSoftwareClusterRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBlueprintValue { get; }

        /// <summary>
        /// Gets the state of provider software cluster reference.
        /// </summary>
        /// <autosarName>ProviderSoftwareClusterRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProviderSoftwareClusterRefState { get; }

        /// <summary>
        /// Get requester software cluster reference.
        /// </summary>
        /// <autosarName>RequesterSoftwareClusterRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster RequesterSoftwareClusterRef { get; set; }

        /// <summary>
        /// Set reference to requester software cluster reference.
        /// </summary>
        /// <param name="pValue">Reference to the AUTOSAR element that is referenced</param>
        /// <param name="Index">Index value for multiple references.
        /// Its default value is -1 which means the first free index.
        /// If the reference is not of type multiple, the index is ignored.</param>
        /// <param name="BlueprintValue">Blueprint value for multiple references</param>
        /// <autosarName>RequesterSoftwareClusterRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Set reference to requester software cluster reference by the given autosarPath.
        /// </summary>
        /// <param name="autosarPath">string containing the autosar path of the element which shall be set as requester software cluster reference</param>
        /// <param name="pDest">string containing an autosar type of the element which shall be set as requester software cluster reference.</param>
        /// <param name="baseName">string containing the base name (combined with autosarPath) for element lookup</param>
        /// <param name="Index">Index value for multiple references.
        /// Its default value is -1 which means the first free index.
        /// If the reference is not of type multiple, the index is ignored.</param>
        /// <param name="BlueprintValue">Blueprint value for multiple references</param>
        /// <autosarName>RequesterSoftwareClusterRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName=null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Get reference string to requester software cluster reference.
        /// </summary>
        /// <autosarName>RequesterSoftwareClusterRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefPath { get; }

        /// <summary>
        /// Gets the base information of an autosar requester software cluster reference.
        /// </summary>
        /// <autosarName>RequesterSoftwareClusterRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBase { get; }

        /// <summary>
        /// Get autosar type of requester software cluster reference.
        /// </summary>
        /// <autosarName>RequesterSoftwareClusterRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefDest { get; }

        /// <summary>
        /// Gets the index of requester software cluster reference.
        /// </summary>
        /// <autosarName>RequesterSoftwareClusterRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int RequesterSoftwareClusterRefIndex { get; }

        /// <summary>
        /// Gets the blueprint value of requester software cluster reference.
        /// </summary>
        /// <autosarName>RequesterSoftwareClusterRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBlueprintValue { get; }

        /// <summary>
        /// Gets the state of requester software cluster reference.
        /// </summary>
        /// <autosarName>RequesterSoftwareClusterRef</autosarName>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RequesterSoftwareClusterRefState { get; }
    }
}
