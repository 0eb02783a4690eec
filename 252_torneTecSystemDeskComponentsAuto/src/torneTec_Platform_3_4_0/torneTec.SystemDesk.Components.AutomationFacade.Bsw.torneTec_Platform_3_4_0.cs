namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System;

    /// <summary>
    /// This standard AUTOSAR type shall be at least 8 bit signed.
    /// </summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint8_least")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(Isint8_least))]
    [System.Runtime.InteropServices.Guid("dfd20236-44c2-585e-9447-f0d60550bad5")]
    public class _sint8_least : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, Isint8_least
    {
        /// <summary>
        /// It indicates whether atomic access to variables of that type is available or whether it needs to be emulated.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint8_least/PlatformTypeAtomicAccess")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        public System.Boolean PlatformTypeAtomicAccess
        {
            get { return this.GetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/sint8_least/PlatformTypeAtomicAccess"); }
            set { this.SetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/sint8_least/PlatformTypeAtomicAccess", value); }
        }

        /// <summary>
        /// It gives a way to declare a width-specific data type without specific C99 manner. (i.e. the type described in the DESCRIPTION)
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint8_least/PlatformTypeNativeDeclaration")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("signed char")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        public System.String PlatformTypeNativeDeclaration
        {
            get { return this.GetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint8_least/PlatformTypeNativeDeclaration"); }
            set { this.SetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint8_least/PlatformTypeNativeDeclaration", value); }
        }

        /// <summary>
        /// This standard AUTOSAR type shall be at least 8 bit signed.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint8_least/PlatformTypeDescription")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("This standard AUTOSAR type shall be at least 8 bit signed.")]
        public System.String PlatformTypeDescription
        {
            get { return this.GetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint8_least/PlatformTypeDescription"); }
            set { this.SetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint8_least/PlatformTypeDescription", value); }
        }

        /// <summary>
        /// Definition info object that holds meta-data of this container.
        /// </summary>
        public IDefinitionInfoAtsint8_least DefinitionInfo { get { return new _DefinitionInfoAtsint8_least(); } }
        
        /// <summary>
        /// This method checks the uniqueness of the short name of an AUTOSAR element compared to the existing AUTOSAR elements inside a specified (using automationBase property) AUTOSAR package. A part of the check is also the existence check of an AUTOSAR element with the given name.
        /// </summary>
        /// <param name="pItem">The AUTOSAR element whose short name should be checked.</param>
        /// <returns>Returns true if the name is unique. Otherwise false.</returns>
        public System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// This method checks the uniqueness of the short name of an AUTOSAR element compared to the existing AUTOSAR elements inside a specified (using automationBase property) AUTOSAR package. A part of the check is also the existence check of an AUTOSAR element with the given name.
        /// </summary>
        /// <param name="pItem">The AUTOSAR element whose short name should be checked.</param>
        /// <param name="pName">The new short name.</param>
        /// <returns>Returns true if the name is unique. Otherwise false.</returns>
        public System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// This method checks if the element is configured.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// This method creates a unique name and returns it.
        /// </summary>
        /// <param name="iterationName">The given name to be adapted</param>
        /// <param name="proposalName">The new name</param>
        /// <returns>The new short name.</returns>
        public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// This method deletes the specified (using automationBase property) AUTOSAR element. Although the deletion is successful if the AUTOSAR element is not referenced or if the element is in an editable AUTOSAR element (the AUTOSAR element is not from Read-Only or Protected package or is not encapsulated by the Read-Only or Protected one). Otherwise, the deletion is denied.
        /// </summary>
        /// <returns>Returns true if the deletion was successful; otherwise false.</returns>
        public System.Boolean Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// The method deletes AUTOSAR element and all its references. Thus all its parents and clients are deleted too.
        /// </summary>
        /// <returns>Returns true if the deletion was successful; otherwise false.</returns>
        public System.Boolean DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// This method finds the child elements in Element Browser for the given AUTOSAR element type from the specified AUTOSAR element . The dialog automatically offers the elements of the element type in the specified AutosarType.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR element type. An exception is thrown if the given type does not exist. If Empty-string is given, all available child elements will be searched and returned.</param>
        /// <returns>An array of all found elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// If the given AUTOSAR element has an admin data, this method returns it. To remove the admin data object, call RemoveAdminData on the delivered object. If you edit the returned object directly but don't call Commit at the end, the changes get lost if you close the ECU configuration without saving again.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return base.AutomationBase.AdminData; } }
        
        /// <summary>
        /// Returns the Annotations of the specified (using automationBase property) AUTOSAR element. Annotations contain explanatory information about the AUTOSAR element, that is not included in standard description or documentation. Such additional information can be, e.g., the author and his role, a timestamp and a note for preservation. The note is represented as a label of maximum 16 characters, the associated text, or a link.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return base.AutomationBase.Annotations; } }
        
        /// <summary>
        /// The property returns the added autosar project file. The added autosar project file is the target for new child elements using the specified AUTOSAR element as parent.
        /// </summary>
        /// <remarks>The property can be set by available autosar project file.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        
        /// <remarks>Use property AssignNewChildElementsAutosarProjectFile instead.</remarks>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
            set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        
        /// <summary>
        /// Returns the complete name of the specified AUTOSAR element in AUTOSAR path format. The path is relative to the autosar node.
        /// </summary>
        public System.String AUTOSARPathName { get { return base.AutomationBase.AUTOSARPathName; } }
        
        /// <summary>
        /// Returns the autosar project files of the given AUTOSAR element. The AUTOSAR element may be part of different autosar project files. If the AUTOSAR element is instance-based it has exactly one master autosar project file..
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return base.AutomationBase.AutosarProjectFiles; } }
        
        /// <summary>
        /// Returns the type name in AUTOSAR sense.
        /// </summary>
        public System.String AutosarType { get { return base.AutomationBase.AutosarType; } }
        
        /// <summary>
        /// Returns the parent object in the BSW Model Automation object model
        /// </summary>
        public object BswParent { get { return base.AutomationBase.BswParent; } }
        
        /// <summary>
        /// Gets or sets the category of the AUTOSAR element.
        /// </summary>
        public System.String Category
        {
            get { return base.AutomationBase.Category; }
            set { base.AutomationBase.Category = value; }
        }
        
        /// <summary>
        /// Returns the custom file attributes of the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return base.AutomationBase.CustomFileAttributes; } }
        
        /// <summary>
        /// Returns the custom string attributes of the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return base.AutomationBase.CustomStringAttributes; } }
        
        /// <summary>
        /// Gets or sets the container definition this container value refers to.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return base.AutomationBase.DefinitionRef; }
            set { base.AutomationBase.DefinitionRef = value; }
        }
        
        /// <summary>
        /// Returns the base of the definition reference.
        /// </summary>
        public System.String DefinitionRefBase { get { return base.AutomationBase.DefinitionRefBase; } }
        
        /// <summary>
        /// Returns the blueprint value of the definition reference.
        /// </summary>
        public System.String DefinitionRefBlueprintValue { get { return base.AutomationBase.DefinitionRefBlueprintValue; } }
        
        /// <summary>
        /// Returns the destination type of the definition reference.
        /// </summary>
        public System.String DefinitionRefDest { get { return base.AutomationBase.DefinitionRefDest; } }
        
        /// <summary>
        /// Returns the definition reference.
        /// </summary>
        public System.String DefinitionReference { get { return base.AutomationBase.DefinitionReference; } }
        
        /// <summary>
        /// Returns the index of the definition reference.
        /// </summary>
        public System.Int32 DefinitionRefIndex { get { return base.AutomationBase.DefinitionRefIndex; } }
        
        /// <summary>
        /// Returns the path of the definition reference.
        /// </summary>
        public System.String DefinitionRefPath { get { return base.AutomationBase.DefinitionRefPath; } }
        
        /// <summary>
        /// Returns the state of the definition reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return base.AutomationBase.DefinitionRefState; } }
        
        /// <summary>
        /// Returns the description of the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return base.AutomationBase.Desc; } }
        
        /// <summary>
        /// Returns the element type.
        /// </summary>
        public System.String ElementType { get { return base.AutomationBase.ElementType; } }
        
        /// <summary>
        /// Gets or sets the index of the container value.
        /// </summary>
        public System.UInt32 Index
        {
            get { return base.AutomationBase.Index; }
            set { base.AutomationBase.Index = value; }
        }
        
        /// <summary>
        /// Returns the introduction of the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return base.AutomationBase.Introduction; } }
        
        /// <summary>
        /// Gets or sets whether the index is defined.
        /// </summary>
        public System.Boolean IsIndexDefined
        {
            get { return base.AutomationBase.IsIndexDefined; }
            set { base.AutomationBase.IsIndexDefined = value; }
        }
        
        /// <summary>
        /// Returns whether the element is in a splittable role.
        /// </summary>
        public System.Boolean IsInSplittableRole { get { return base.AutomationBase.IsInSplittableRole; } }
        
        /// <summary>
        /// Gets or sets whether the timestamp is defined.
        /// </summary>
        public System.Boolean IsTDefined
        {
            get { return base.AutomationBase.IsTDefined; }
            set { base.AutomationBase.IsTDefined = value; }
        }
        
        /// <summary>
        /// Returns the long name of the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return base.AutomationBase.LongName; } }
        
        /// <summary>
        /// Gets or sets the main split autosar project file.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return base.AutomationBase.MainSplitAutosarProjectFile; }
            set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        
        /// <remarks>Use property MainSplitAutosarProjectFile instead.</remarks>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return base.AutomationBase.MainSplitMasterFile; }
            set { base.AutomationBase.MainSplitMasterFile = value; }
        }
        
        /// <remarks>Use property AutosarProjectFiles instead.</remarks>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return base.AutomationBase.MasterFiles; } }
        
        /// <summary>
        /// Returns the package that owns the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return base.AutomationBase.OwningPackage; } }
        
        /// <summary>
        /// Returns the parameter values of the container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return base.AutomationBase.ParameterValues; } }
        
        /// <summary>
        /// Returns the parent object.
        /// </summary>
        public object Parent { get { return base.AutomationBase.Parent; } }
        
        /// <summary>
        /// Returns the reference values of the container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return base.AutomationBase.ReferenceValues; } }
        
        /// <summary>
        /// Returns the application object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return base.AutomationBase.Root; } }
        
        /// <summary>
        /// Returns the root AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return base.AutomationBase.RootAutosar; } }
        
        /// <summary>
        /// Gets or sets the checksum of the AUTOSAR element.
        /// </summary>
        public System.String S
        {
            get { return base.AutomationBase.S; }
            set { base.AutomationBase.S = value; }
        }
        
        /// <summary>
        /// Gets or sets the description of the AUTOSAR element.
        /// </summary>
        public System.String SdDescription
        {
            get { return base.AutomationBase.SdDescription; }
            set { base.AutomationBase.SdDescription = value; }
        }
        
        /// <summary>
        /// Gets or sets the short name of the AUTOSAR element.
        /// </summary>
        public System.String ShortName
        {
            get { return base.AutomationBase.ShortName; }
            set { base.AutomationBase.ShortName = value; }
        }
        
        /// <summary>
        /// Gets or sets the blueprint value of the short name.
        /// </summary>
        public System.String ShortNameBlueprintValue
        {
            get { return base.AutomationBase.ShortNameBlueprintValue; }
            set { base.AutomationBase.ShortNameBlueprintValue = value; }
        }
        
        /// <summary>
        /// Returns the short name fragments of the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return base.AutomationBase.ShortNameFragments; } }
        
        /// <summary>
        /// Gets or sets the name pattern of the short name.
        /// </summary>
        public System.String ShortNameNamePattern
        {
            get { return base.AutomationBase.ShortNameNamePattern; }
            set { base.AutomationBase.ShortNameNamePattern = value; }
        }
        
        /// <summary>
        /// Returns the sub containers of the container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return base.AutomationBase.SubContainers; } }
        
        /// <summary>
        /// Gets or sets the timestamp of the AUTOSAR element.
        /// </summary>
        public System.DateTime T
        {
            get { return base.AutomationBase.T; }
            set { base.AutomationBase.T = value; }
        }
        
        /// <summary>
        /// Gets or sets the UUID of the AUTOSAR element.
        /// </summary>
        public System.String Uuid
        {
            get { return base.AutomationBase.Uuid; }
            set { base.AutomationBase.Uuid = value; }
        }
        
        /// <summary>
        /// Returns the validation manager for the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return base.AutomationBase.Validate; } }
        
        /// <summary>
        /// Returns the variation point of the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return base.AutomationBase.VariationPoint; } }
        
        /// <summary>
        /// Returns the BSW automation container of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Returns the elements of the given type that are directly referenced by the element.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR element type.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns the elements of the given type that directly reference the element.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR element type.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns the elements found at the given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Returns the elements referenced by the element.
        /// </summary>
        /// <param name="includeInternals">Whether internal references are included.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Returns the elements referencing the element.
        /// </summary>
        /// <param name="includeInternals">Whether internal references are included.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <remarks>Use method MergeAllSplitsToAutosarProjectFile instead.</remarks>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all splits of the element into the given autosar project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The target autosar project file.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <remarks>Use method MoveAssignedSplitsToAutosarProjectFile instead.</remarks>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves the splits assigned to one autosar project file to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source autosar project file.</param>
        /// <param name="toAutosarProjectFile">The target autosar project file.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets the category of the AUTOSAR element.
        /// </summary>
        /// <param name="pValue">The category.</param>
        public void SetCategory(System.String pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the definition reference of the container.
        /// </summary>
        /// <param name="pValue">The container definition.</param>
        /// <param name="Index">The index.</param>
        /// <param name="BlueprintValue">The blueprint value.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the definition reference of the container by path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path.</param>
        /// <param name="pDest">The destination type.</param>
        /// <param name="baseName">The base name.</param>
        /// <param name="Index">The index.</param>
        /// <param name="BlueprintValue">The blueprint value.</param>
        public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Creates new admin data for the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Creates a new description for the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Creates a new introduction for the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Creates a new long name for the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Creates a new variation point for the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sorts the values of the container according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Returns the split key of the element.
        /// </summary>
        public System.String SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
