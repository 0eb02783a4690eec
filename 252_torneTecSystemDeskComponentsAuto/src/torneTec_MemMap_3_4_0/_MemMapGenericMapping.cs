namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using EnumParameterType = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType;
    using EnumContainerType = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType;

    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IMemMapGenericMapping))]
    [GuidAttribute("eba204c1-c805-5579-a700-637cb447c5b0"), DefinitionRef(@"/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping")]
    [ContainerType(EnumContainerType.CT_CONTAINER)]
    public class _MemMapGenericMapping : SubContainer,
        Bsw.torneTec_MemMap_3_4_0.IMemMapGenericMapping
    {
        #region Parameter

        [OptionalParameter(false), DefinitionRef(@"/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapAddressingModeSetRef"), ParameterType(EnumParameterType.PT_INSTANCE_REFERENCE), ParameterDefaultValue(""), DestinationRef(@"/AUTOSAR/EcucDefs/MemMap/MemMapAddressingModeSet")]
        /// <summary>
        /// Optional context property for the IMemMapGenericMapping Reference 'MemMapAddressingModeSetRef'.
        /// </summary> 
        /// <value>Reference to a container of type 'MemMapAddressingModeSet'.</value>
        /// <remarks>This representation type returns null, if no target is set.</remarks>
        public System.Object MemMapAddressingModeSetRef
        {
            get
            {
                return GetRefParameter(@"/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapAddressingModeSetRef", @"/AUTOSAR/EcucDefs/MemMap/MemMapAddressingModeSet");
            }

            set
            {
                SetRefParameter(@"/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapAddressingModeSetRef", value);
            }
        }

        /// <summary>
        /// Method to set the Reference for the IMemMapGenericMapping.MemMapAddressingModeSetRef Reference.
        /// This method is intended to be used for ECUC references with Choice Reference type instance references.
        /// </summary>
        /// <remarks>The path is only evaluated if parameter target is null.</remarks>
        public void SetMemMapAddressingModeSetRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation(@"/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapAddressingModeSetRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Method to set the Reference for the IMemMapGenericMapping.MemMapAddressingModeSetRef Reference. The passed reference information
        /// should be either a result of a method call like 'GetMemMapAddressingModeSetRefInfo' or a network object reference instance.
        /// </summary>
         public void SetMemMapAddressingModeSetRefInfo(AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation(@"/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapAddressingModeSetRef", refInfo);
        }

        /// <summary>
        /// Returns an object implementing the IReferenceInformation interface. This object should only be used to set the 
        /// Reference IMemMapGenericMapping.MemMapAddressingModeSetRef using the 'SetMemMapAddressingModeSetRefInfo' method.
        /// </summary>
        /// <remarks>This representation can return null, if nothing is currently set.</remarks>
         public AutomationFacade.IReferenceInformation GetMemMapAddressingModeSetRefInfo()
        {
            return GetRefParameterInformation(@"/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapAddressingModeSetRef");
        }

        [OptionalParameter(false), DefinitionRef(@"/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapSwAddressMethodRef"), ParameterType(EnumParameterType.PT_INSTANCE_OR_SYMBOLIC_REFERENCE), ParameterDefaultValue("")]
        /// <summary>
        /// Optional context property for the IMemMapGenericMapping Reference 'MemMapSwAddressMethodRef'.
        /// </summary> 
        /// <value>Reference to any referrable.</value>
        /// <remarks>This representation type returns null, if no target is set.</remarks>
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable MemMapSwAddressMethodRef
        {
            get
            {
                return GetRefParameter(@"/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapSwAddressMethodRef", typeof(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
            }

            set
            {
                SetRefParameter(@"/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapSwAddressMethodRef", value);
            }
        }

        /// <summary>
        /// Method to set the Reference for the IMemMapGenericMapping.MemMapSwAddressMethodRef Reference.
        /// This method is intended to be used for ECUC references with Choice Reference type instance or symbolic references.
        /// </summary>
        /// <remarks>The path is only evaluated if parameter target is null.</remarks>
        public void SetMemMapSwAddressMethodRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation(@"/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapSwAddressMethodRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Method to set the Reference for the IMemMapGenericMapping.MemMapSwAddressMethodRef Reference. The passed reference information
        /// should be either a result of a method call like 'GetMemMapSwAddressMethodRefInfo' or a network object reference instance.
        /// </summary>
         public void SetMemMapSwAddressMethodRefInfo(AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation(@"/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapSwAddressMethodRef", refInfo);
        }

        /// <summary>
        /// Returns an object implementing the IReferenceInformation interface. This object should only be used to set the 
        /// Reference IMemMapGenericMapping.MemMapSwAddressMethodRef using the 'SetMemMapSwAddressMethodRefInfo' method.
        /// </summary>
        /// <remarks>This representation can return null, if nothing is set before.</remarks>
         public AutomationFacade.IReferenceInformation GetMemMapSwAddressMethodRefInfo()
        {
            return GetRefParameterInformation(@"/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapSwAddressMethodRef");
        }

        #endregion

        #region UserMethods

        /// <summary>
        /// Returns an automation object of type IDefinitionInfoAtMemMapGenericMapping, which is part of the current container
        /// description. It represents the definition reference of this container.
        /// </summary>
        public IDefinitionInfoAtMemMapGenericMapping DefinitionInfo
        {
            get { return new _DefinitionInfoAtMemMapGenericMapping(); }
        }

    

        /// <summary>
        /// Checks uniqueness of item's short name in item's context with default name policy 
        /// for missing meta data of arguments. This can happen under the following circumstances.
        /// The parameters name is empty or null.
        /// The passed item isn't initialized yet or already released.
        /// The item is neither a child of an AUTOSAR package nor a descendant of a child of an AUTOSAR package.
        /// The item changes its parent as soon as a conflict becomes apparent.
        /// </summary>
        /// <exception cref="Core.Error.ElementNotRegistered">Is thrown, if passed <paramref name="pItem"/> has not been registered yet.</exception>
        /// <exception cref="Core.Error.ProgrammerError">Is thrown, if no individual or default name policy is registered.</exception>
        /// <exception cref="Core.Error.QueryForMaxNameLengthFailed">Is thrown, if the package is not in an AUTOSAR project or basic AUTOSAR file.</exception>
        /// <param name="pItem">Item whose name is to be checked.</param>
        /// <returns>True, if no item with the same name has been registered with the same parent like the given one.</returns>
        public bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks uniqueness of item's short name in item's context with default name policy 
        /// for missing meta data of arguments. This can happen under the following circumstances.
        /// The parameters name is empty or null.
        /// The passed item isn't initialized yet or already released.
        /// The item is neither a child of an AUTOSAR package nor a descendant of a child of an AUTOSAR package.
        /// The item changes its parent as soon as a conflict becomes apparent.
        /// </summary>
        /// <exception cref="Core.Error.ElementNotRegistered">Is thrown, if passed <paramref name="pItem"/> has not been registered yet.</exception>
        /// <exception cref="Core.Error.ProgrammerError">Is thrown, if no individual or default name policy is registered.</exception>
        /// <exception cref="Core.Error.QueryForMaxNameLengthFailed">Is thrown, if the package is not in an AUTOSAR project or basic AUTOSAR file.</exception>
        /// <param name="pItem">Item whose name is to be checked.</param>
        /// <param name="pName">Element of type string that specifies the respective name.</param>
        /// <returns>True, if no item with the same name has been registered with the same parent like the given one.</returns>
        public bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Executes the 'Configure' builder operation(s) to update changed settings (e.g. resource settings) of service instances or other elements.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Applies the current default name policy on the iteration name and proposal name.
        /// </summary>
        /// <exception cref="Core.Error.ProgrammerError">Is thrown, if no name policy is registered.</exception>
        /// <exception cref="Core.Error.QueryForMaxNameLengthFailed">Is thrown, if item patent is not in an AUTOSAR project or basic AUTOSAR file.</exception>
        /// <param name="iterationName">Name of the counter to attach as idempotent name suffix.</param>
        /// <param name="proposalName">the mandatory name proposal from which the final result is built.</param>
        /// <returns>Transformed and enhanced name instance as proposed by the default name policy.</returns>
        /// <remarks>This method can return null, if callbacks into SystemDesk are not possible.</remarks>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the element without dependencies according to the current deletion rule.
        /// </summary>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the element with dependencies according to the current deletion rule.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns all child elements (direct or indirect) with the specified AUTOSAR type.
        /// </summary>
        public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Returns an element of type IAdminData or null (readonly).
        /// </summary>
        public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return this.AutomationBase.AdminData; }
        }

        /// <summary>
        /// Returns an element of type IAnnotations or null (readonly).
        /// </summary>
        public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return this.AutomationBase.Annotations; }
        }

        /// <summary>
        /// Gets or sets the default AUTOSAR project file that is assigned to new child elements.
        /// This default AUTOSAR project file is also used for sub splits of child elements.
        /// </summary>
        /// <returns>Default AUTOSAR Project File to be set or null.</returns>
        public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }

            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; 
            }
        }

        /// <summary>
        /// Gets or sets the default Master File that is assigned to new child elements.
        /// This default Master File is also used for sub splits of child elements.
        /// </summary>
        /// <remarks>
        /// Service is deprecated and will be removed in future release. Migrate to an IAutosarProjectFile property instead.
        /// </remarks>
        /// <returns>The Master File to be set or null.</returns>
        /// <obsolete>Use property AssignNewChildElementsAutosarProjectFile instead.</obsolete>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return this.AutomationBase.AssignNewChildElementsMasterFile; }

            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value; 
            }
        }

        /// <summary>
        /// Returns the path of the AUTOSAR file the current element is assigned to or null.
        /// </summary>
        public string AUTOSARPathName
        {
            get { return this.AutomationBase.AUTOSARPathName; }
        }

        /// <summary>
        /// Returns an automation object of type IMultiFileSplittableAutosarProjectFiles to access one or more AUTOSAR project files or null.
        /// </summary>
        public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return this.AutomationBase.AutosarProjectFiles; }
        }

        /// <summary>
        /// Returns the AUTOSAR type name of the current element instance.
        /// </summary>
        public string AutosarType
        {
            get { return this.AutomationBase.AutosarType; }
        }

        /// <summary>
        /// Returns a certain description of element's parent element in BSW project or null.
        /// This is an value of type object that mustn't be queried manually.
        /// Pass this parameter as source parameter when calling BSW project methods.
        /// </summary>
        public object BswParent
        {
            get { return this.AutomationBase.BswParent; }
        }

        /// <summary>
        /// Gets or sets the category of the current element instance.
        /// </summary>
        /// <remarks>This representation can return null, if nothing is currently set.</remarks>
        public string Category
        {
            get { return this.AutomationBase.Category; }

            set
            {
                this.AutomationBase.Category = value; 
            }
        }

        /// <summary>
        /// CustomFileAttributes (only for internal use).
        /// </summary>
        public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return this.AutomationBase.CustomFileAttributes; }
        }

        /// <summary>
        /// CustomStringAttributes (only for internal use).
        /// </summary>
        public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return this.AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// Gets or sets the defining container of a BSW Container or null.
        /// </summary>
        /// <value>Defining container.</value>
        /// <remarks>This representation can return null, if nothing is currently set.</remarks>
        public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return this.AutomationBase.DefinitionRef; }

            set
            {
                this.AutomationBase.DefinitionRef = value; 
            }
        }

        /// <summary>
        /// Returns the definition reference of this value.
        /// </summary>
        public string DefinitionRefBase
        {
            get { return this.AutomationBase.DefinitionRefBase; }
        }

        /// <summary>
        /// Returns the blueprint value of the value of the ECUC value instance.
        /// </summary>
        /// <remarks>Actual return value may be null or empty.</remarks>
        public string DefinitionRefBlueprintValue
        {
            get { return this.AutomationBase.DefinitionRefBlueprintValue; }
        }

        /// <summary>
        /// Returns the destined type of the definition reference of this value.
        /// </summary>
        public string DefinitionRefDest
        {
            get { return this.AutomationBase.DefinitionRefDest; }
        }

        /// <summary>
        /// Returns the path of the defining container of a BSW Container or null.
        /// </summary>
        public string DefinitionReference
        {
            get { return this.AutomationBase.DefinitionReference; }
        }

        /// <summary>
        /// Returns the index of the item of a list or -1. Please note, that the index only valid, if the EcucValueType is ECUC_REFERENCE_VALUE and the definition is marked with the
        /// 'requiresIndex' value true.
        /// </summary>
        public int DefinitionRefIndex
        {
            get { return this.AutomationBase.DefinitionRefIndex; }
        }

        /// <summary>
        /// Returns the definition reference path of this value.
        /// </summary>
        public string DefinitionRefPath
        {
            get { return this.AutomationBase.DefinitionRefPath; }
        }

        /// <summary>
        /// Returns the state of the ArPackage related to the definition reference path.
        /// </summary>
        public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return this.AutomationBase.DefinitionRefState; }
        }

        /// <summary>
        /// Returns an element of type torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph or null (readonly).
        /// </summary>
        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return this.AutomationBase.Desc; }
        }

        /// <summary>
        /// Returns the element name of the AUTOSAR instance (readonly).
        /// </summary>
        public string ElementType
        {
            get { return this.AutomationBase.ElementType; }
        }

        /// <summary>
        /// Gets or sets the index of the BSW Container referring to a pre-definition.
        /// </summary>
        /// <returns>The index of the pre-defined container.</returns>
        public uint Index
        {
            get { return this.AutomationBase.Index; }

            set
            {
                this.AutomationBase.Index = value; 
            }
        }

        /// <summary>
        /// Returns an element of type torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock or null (readonly).
        /// </summary>
        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return this.AutomationBase.Introduction; }
        }

        /// <summary>
        /// Gets or sets whether BSW Container index represents a pre-definition.
        /// </summary>
        /// <returns>True, if Container index is valid to be referenced to a container's predefinition.</returns>
        public bool IsIndexDefined
        {
            get { return this.AutomationBase.IsIndexDefined; }

            set
            {
                this.AutomationBase.IsIndexDefined = value; 
            }
        }

        /// <summary>
        /// Indicates whether the instance is within splittable root as returned by property IAutomationEntityBase.AutosarProjectFiles or property IAutomationEntityBase.MasterFiles.
        /// </summary>
        /// <returns>True, if a splittable root is available in the ancestor chain.</returns>
        public bool IsInSplittableRole
        {
            get { return this.AutomationBase.IsInSplittableRole; }
        }

        /// <summary>
        /// Gets or sets whether the BSW Container time property has been set.
        /// </summary>
        /// <returns>True, if time is set.</returns>
        public bool IsTDefined
        {
            get { return this.AutomationBase.IsTDefined; }

            set
            {
                this.AutomationBase.IsTDefined = value; 
            }
        }

        /// <summary>
        /// Returns an element of type torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName or null (readonly).
        /// </summary>
        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return this.AutomationBase.LongName; }
        }

        /// <summary>
        /// Gets or sets the main AUTOSAR project file which contains the current element instance.
        /// </summary>
        /// <returns>AUTOSAR project File to be set or null.</returns>
        public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return this.AutomationBase.MainSplitAutosarProjectFile; }

            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value; 
            }
        }

        /// <summary>
        /// Gets or sets the main Master File which contains the current element instance.
        /// </summary>
        /// <remarks>
        /// Service is deprecated and will be removed in future release. Migrate to an IAutosarProjectFile property instead.
        /// </remarks>
        /// <returns>The Master File to be set or null.</returns>
        /// <obsolete>Use property MainSplitAutosarProjectFile instead.</obsolete>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return this.AutomationBase.MainSplitMasterFile; }

            set
            {
                this.AutomationBase.MainSplitMasterFile = value; 
            }
        }

        /// <summary>
        /// Returns an automation object of type IMultiFileSplittableMasterFiles to access one or more Master files or null.
        /// </summary>
        /// <remarks>
        /// Service is deprecated and will be removed in future release. Migrate to an IAutosarProjectFile property instead.
        /// </remarks>
        /// <obsolete>Use property AutosarProjectFiles instead.</obsolete>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return this.AutomationBase.MasterFiles; }
        }

        /// <summary>
        /// Returns the ARPackage which owns the current element instance or null.
        /// </summary>
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return this.AutomationBase.OwningPackage; }
        }

        /// <summary>
        /// Returns an element of type IEcucParameterValues or null (readonly).
        /// </summary>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return this.AutomationBase.ParameterValues; }
        }

        /// <summary>
        /// Returns a certain description of element's parent element in AUTOSAR project or null.
        /// This is an value of type object that mustn't be queried manually.
        /// Pass this parameter as source parameter when calling AUTOSAR project methods.
        /// </summary>
        public object Parent
        {
            get { return this.AutomationBase.Parent; }
        }

        /// <summary>
        /// Returns an element of type IEcucAbstractReferenceValues or null (readonly).
        /// </summary>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return this.AutomationBase.ReferenceValues; }
        }

        /// <summary>
        /// Returns an automation object  of type IApplication to which current element belongs.
        /// Under certain circumstances, the root could not be identified by SystemDesk and null is returned.
        /// </summary>
        public AutomationFacade.IApplication Root
        {
            get { return this.AutomationBase.Root; }
        }

        /// <summary>
        /// Returns an element of type torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar or null (readonly).
        /// </summary>
        public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return this.AutomationBase.RootAutosar; }
        }

        /// <summary>
        /// Gets or sets the S attribute of the current element instance.
        /// </summary>
        public string S
        {
            get { return this.AutomationBase.S; }

            set
            {
                this.AutomationBase.S = value; 
            }
        }

        /// <summary>
        /// Gets or Sets the element description. 
        /// </summary>
        /// <value>This can be set to a HTML formatted read only document. 
        /// The document can contain only the element contents, not the HTML, HEAD or BODY tags.</value>
        public string SdDescription
        {
            get { return this.AutomationBase.SdDescription; }

            set
            {
                this.AutomationBase.SdDescription = value; 
            }
        }

        /// <summary>
        /// Gets or sets the short name of the current element instance or null.
        /// </summary>
        public string ShortName
        {
            get { return this.AutomationBase.ShortName; }

            set
            {
                this.AutomationBase.ShortName = value; 
            }
        }

        /// <summary>
        /// Gets or sets the blueprint value of the short name.
        /// </summary>
        /// <remarks>This representation can return null, if nothing is currently set.</remarks>
        public string ShortNameBlueprintValue
        {
            get { return this.AutomationBase.ShortNameBlueprintValue; }

            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value; 
            }
        }

        /// <summary>
        /// ShortNameFragments (only for internal use).
        /// </summary>
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return this.AutomationBase.ShortNameFragments; }
        }

        /// <summary>
        /// Gets or sets the short name pattern of the current element instance or null.
        /// </summary>
        /// <remarks>This representation can return null, if nothing is currently set.</remarks>
        public string ShortNameNamePattern
        {
            get { return this.AutomationBase.ShortNameNamePattern; }

            set
            {
                this.AutomationBase.ShortNameNamePattern = value; 
            }
        }

        /// <summary>
        /// Returns an element of type ECUCDescriptionTemplate.IEcucContainerValues or null (readonly).
        /// </summary>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get { return this.AutomationBase.SubContainers; }
        }

        /// <summary>
        /// Gets or sets the date or date-time at which this element was modified.
        /// </summary>
        /// <returns>Changed date or date-time.</returns>
        public System.DateTime T
        {
            get { return this.AutomationBase.T; }

            set
            {
                this.AutomationBase.T = value; 
            }
        }

        /// <summary>
        /// Gets or sets the universal unique identifier of the current element instance.
        /// </summary>
        /// <remarks>Actual return value may be null or empty.</remarks>
        public string Uuid
        {
            get { return this.AutomationBase.Uuid; }

            set
            {
                this.AutomationBase.Uuid = value; 
            }
        }

        /// <summary>
        /// Returns an element of type IValidationManager (readonly).
        /// </summary>
        public AutomationFacade.IValidationManager Validate
        {
            get { return this.AutomationBase.Validate; }
        }

        /// <summary>
        /// Returns an element of type IVariationPoint or null (readonly).
        /// </summary>
        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return this.AutomationBase.VariationPoint; }
        }

        /// <summary>
        /// Returns the BswAutomation container described by the IEcucContainerValue interface.
        /// This is a readonly helper container from BSW domain. Do not use it for any authoring!
        /// </summary>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns all direct referenced elements with the specified AUTOSAR type.
        /// </summary>
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all direct referencing elements with the specified AUTOSAR type.
        /// </summary>
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns AUTOSAR elements at the specified AUTOSAR path.
        /// </summary>
        public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns a collection of all referenced elements.
        /// </summary>
        public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns a collection of all referencing elements.
        /// </summary>
        public AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all descendant splits (recursively) of the current element instance into a given master file (if permissible).
        /// </summary>
        /// <remarks>
        /// Service is deprecated and will be removed in future release. Migrate to the introduced method MergeAllSplitsToAutosarProjectFile instead.
        /// </remarks>
        /// <obsolete>Use method MergeAllSplitsToAutosarProjectFile instead.</obsolete>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all descendant splits (recursively) of the current element instance into a given AUTOSAR project file (if permissible).
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves the splits (whereas the current split and its split defining element (incl. subs) doesn't matter) between 
        /// two given master files. The original splits of AUTOSAR objects are not moved to another master file.
        /// </summary>
        /// <remarks>
        /// Service is deprecated and will be removed in future release. Migrate to the introduced method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </remarks>
        /// <obsolete>Use method MoveAssignedSplitsToAutosarProjectFile instead.</obsolete>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves the splits (whereas the current split and its split defining element (incl. subs) doesn't matter) between 
        /// two given AUTOSAR project files. The original splits of AUTOSAR objects are not moved to another AUTOSAR project file.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category of the current element.
        /// </summary>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the Container definition reference for a value instance. Indent path to reference is under /AUTOSAR/EcucDefs. No check for validity is performed after set. This method is to be used if reference value is another BSW Container (ECUC Reference Value) or
        /// if reference value is either a BSW Container or a BSW Parameter (ECUC Symbolic Name Value).
        /// </summary>
        public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the Container definition reference for a value instance. Path must be fully qualified AUTOSAR path. Element identified by path is expected to be either a BSW Container or a BSW Parameter depending on value instance type (ECUC Symbolic Name Value). No check for validity is performed after set.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates and assigns a new instance of a torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData object or returns null.
        /// </summary>
        public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates and assigns a new instance of a torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph object or returns null.
        /// </summary>
        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates and assigns a new instance of a torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock object or returns null.
        /// </summary>
        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates and assigns a new instance of a torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName object or returns null.
        /// </summary>
        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates and assigns a new instance of a torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint object or returns null.
        /// </summary>
        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the Values in an alphabetical order according to the current name-sorting-function. Any custom address assignment sorting gets overwritten.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns a node distinguisher for split management or null.
        /// </summary>
        /// <exception cref="Core.Error.ProgrammerError">Is thrown, if not in a split role.</exception>
        /// <remarks>This representation can return null, if nothing is currently set.</remarks>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
        #endregion
    }
}
