using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2
{
# region Container definitions

    /// <summary>
    /// <p>The container SabContainedModule contains spec elements of BSW modules.</p><p>Configuration Class: Link time </p>. This container is multiple configurable.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ISabContainedModule))]
    [System.Runtime.InteropServices.Guid("ae0110d3-aa2b-5670-8f5c-84bd4343f7ef")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Sab/SabContainerContents/SabContainedModule")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]
    public class _SabContainedModule : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ISabContainedModule
    {
        
#region Parameters
        /// <summary>
        ///  Returns true if optional parameter SabContainedModuleRevision is assigned a value; otherwise false.
        /// </summary>
        public bool IsSabContainedModuleRevisionDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI2/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision");
            }
        }
        
        /// <summary>
        ///  Removes the optional parameter SabContainedModuleRevision.
        /// </summary>
        public void ClearSabContainedModuleRevision()
        {
            this.ClearParameter("/torneTec_FMI2/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision");
        }
        
        /// <summary>
        /// Sets a new value of the optional parameter SabContainedModuleRevision and returns an object of type IEcucParameterValue.
        /// </summary>
        /// <returns> The parameter value type depends on the kind of the parameter.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSabContainedModuleRevision()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision");
        }
        
        /// <summary>
        ///  Gets or sets the parameter SabContainedModuleRevision. This parameter is optional. (Default value: the configuration relevant version number of the imported AUTOSAR module containing the initial SAB macros.)
        /// <p> = Version of the imported spec element</p><p>Configuration Class: Link time </p>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUCSTRINGPARAMDEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public string SabContainedModuleRevision
        {
            get
            {
                return this.GetStringParameter("/torneTec_FMI2/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision");
            }
            set
            {
                this.SetStringParameter("/torneTec_FMI2/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision", value);
            }
        }
        
        /// <summary>
        ///  Gets or sets the parameter SabContainedModuleName. This parameter is mandatory. 
        /// <p> Name of BSW module, the imported spec element belongs to. </p><p>Configuration Class: Link time </p>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Sab/SabContainerContents/SabContainedModule/SabContainedModuleName")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUCENUMERATIONPARAMDEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("Platform_Types")]
        public SabContainedModuleName SabContainedModuleName
        {
            get
            {
                return (SabContainedModuleName)System.Enum.Parse(typeof(SabContainedModuleName), this.GetEnumParameterString("/torneTec_FMI2/Sab/SabContainerContents/SabContainedModule/SabContainedModuleName"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI2/Sab/SabContainerContents/SabContainedModule/SabContainedModuleName", value.ToString());
            }
        }
        
        /// <summary>
        ///  Returns or sets the mandatory enumeration parameter SabContainedModuleName. This property provides always the current 
        /// value of the parameter as a string. 
        /// </summary>
        /// <returns>
        ///  Enumeration value as string.
        /// </returns>
        public string SabContainedModuleNameString
        {
            get
            {
                return this.SabContainedModuleName.ToString();
            }
            set
            {
                this.SabContainedModuleName = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.SabContainedModuleName)System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.SabContainedModuleName), value);
            }
        }
        
        /// <summary>
        /// Returns an instance of the class SabContainedModuleNameStringValues.
        /// </summary>
        public ISabContainedModuleNameStringValues SabContainedModuleNameStringValues
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.SabContainedModuleNameStringValues();
            }
        }
#endregion
        
        /// <summary>
        /// Returns an instance of the class DefinitionInfoAtSabContainedModule.
        /// </summary>
        public IDefinitionInfoAtSabContainedModule DefinitionInfo
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2._DefinitionInfoAtSabContainedModule();
            }
        }

#region BswAutomationWrapper

        /// <summary>
        ///  Checks whether the name of the passed IReferrable object is unique within the scope of its definition reference (inside the same container). 
        /// </summary>
        /// <returns>
        ///  True if valid name, false otherwise
        /// </returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        ///  Checks whether the passed name is unique within the scope of its definition reference (inside the same container). 
        /// </summary>
        /// <returns>
        ///  True if valid name, false otherwise
        /// </returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        ///  Deletes this AUTOSAR element from AUTOSAR project file(s).
        ///  The owning collection may cause deletion of sub elements
        /// </summary>
        /// <returns>
        ///  True, if deleted
        /// </returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        
        /// <summary>
        ///  Deletes this AUTOSAR element, including all dependencies.
        ///  The returned boolean value is always true
        /// </summary>
        /// <returns>
        ///  True, if deleted, always true
        /// </returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        ///  Finds child elements of the AUTOSAR element.
        ///  Only container sub elements and parameter values are recognized
        /// </summary>
        /// <returns>
        ///  An array of child elements that match the AUTOSAR type name
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        
        /// <summary>
        ///  Returns the element's admin data
        /// </summary>
        /// <returns>
        ///  Admindata, null if not available
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        ///  Returns all annotations of this element
        /// </summary>
        /// <returns>
        ///  Annotations
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        ///  Sets the MasterFile to which the new element
        ///  will be assigned when a new element is created as
        ///  a child of a splittable. </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        ///  Sets the MasterFile to which the new element
        ///  will be assigned when a new element is created as
        ///  a child of a splittable. 
        /// <para> Note: This property is deprecated and will be removed soon. Use properties and methods of type IAutosarProjectFile instead.</para>
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        ///  Returns the AutosarProjectFiles collection if this element is stored in an AUTOSAR project but it is not a splittable.
        /// </summary>
        /// <returns>
        ///  A collection of AutosarProjectFiles or null.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        ///  The AUTOSAR element type name (for debugging only)
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        ///  The BSW-parent 
        /// <para>Since 3.2.0 </para> 
        /// </summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        
        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        ///  Provides access to the custom file attributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        ///  Provides access to the custom string attributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        
        /// <summary>
        ///  The short name of the container definition
        ///  The value is Null if the container is defined in a different
        ///  document
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        ///  Gets or sets the definition reference destination for BSW container. Non-empty string value of DEST attribute of the DEFINITION-REF element to point to the corresponding parameter definition element. The given string expected as an XML fragment which is used as the content of DEST attribute. 
        /// <para>Eg. DefinitionRefBase := 'ECUC-PARAM-CONF-CONTAINER-DEF', DefinitionRefBase := 'ECUC-PARAM-CONF-CONTAINER-DEF'</para><para>Since 3.2.0 </para> 
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        ///  The value of DEFINITION-REF-BLUEPRINT-VALUE element as content of this container definition
        ///  reference.
        /// <para>Since 3.3.0 </para>  
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        ///  Gets or sets the definition reference destination. Non-empty string value of DEST attribute of the DEFINITION-REF element to point to the corresponding parameter definition element. The given string expected as an XML fragment which is used as the content of DEST attribute. 
        /// <para>Eg. Text := 'ECUC-FUNCTION-NAME-DEF'</para><para>Since 3.2.0 </para> 
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        ///  A string representation of the definition reference (path and/or definition reference) 
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        ///  Gets or sets the index attribute value for BSW container. Non-negative integer value of INDEX attribute of the DEFINITION-REF element to point to the corresponding parameter definition element. 
        /// <para>No special value is specified. In that case the no INDEX attribute will be generated.</para><para>Since 3.2.0 </para>
        /// </summary> 
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        ///  The definition reference path of this parameter
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        ///  Determines the accessibility state of the element when accessed via the DefinitionRef property 
        /// </summary>
        /// <returns>
        ///
        /// ErrKindOk if no error status is assigned, ErrKindNotMappedInSourceFile or
        /// ErrKindUnknownDefinitionReference if an error occured, 
        /// ErrKindNotDefined if the definition reference is missing.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        ///  The description
        /// </summary>
        /// <returns>
        ///  Description
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        ///  The type of this element 
        ///
        ///  ElementType can be one of the following types: 
        ///   arrElementTypeEcucModuleConfigurationValues, arrElementTypeEcucModuleConfigurationValue, 
        ///   arrElementTypeEcucContainerValue or arrElementTypeEcucParameterValue
        /// </summary>
        /// <returns>
        ///  ElementType
        /// </returns>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        ///  The INDEX of the element if the element is contained in an indexable collection
        /// </summary>
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }
        
        /// <summary>
        ///  The elements introduction
        /// </summary>
        /// <returns>
        ///  DocumentationBlock
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        ///  Determines if there is an Index defined or not 
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        ///  Returns true if this element is a sub element of a splittable.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        ///  Determines if there is an 'T' attribute defined or not 
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        ///  The LongName of this element
        /// </summary>
        /// <returns>
        ///  LongName
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        ///  Returns the associated ARXML file for saving the prototype splittable.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        ///  Returns the associated ARXML file for saving the prototype splittable.
        /// </summary>
        /// <returns>
        ///  MasterFile or null.
        /// </returns>
        /// <note>
        ///  This property is deprecated and will be removed soon. Use properties and methods of type IAutosarProjectFile instead. 
        /// </note>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        /// <summary>
        ///  Returns the MasterFiles collection if this element is stored in an AUTOSAR project but it is not a splittable.
        /// </summary>
        /// <returns>
        ///  A collection of MasterFiles or null.
        /// </returns>
        /// <note>
        ///  This property is deprecated and will be removed soon. Use properties and methods of type IAutosarProjectFile instead. 
        /// </note>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        ///  Returns the owning package
        /// </summary>
        /// <returns>
        ///  Owning package
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        ///  A collection of configured parameters for this container. Each configured 
        /// parameter corresponds to the parameter with same short name in the correspondent 
        /// definition
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        ///  The AUTOSAR element's parent element (that is: container value or module configuration value)
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        ///  A collection of all reference values immediately contained in this container.
        /// </summary>
        /// <returns>
        ///  All reference values of this container
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        

        /// <summary>
        ///  The root object
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        
        
        /// <summary>
        ///  The projects autosar root. May be null, if the autosar root element has
        /// not yet been created.
        /// </summary>
        /// <returns>
        ///  Autosar root element, null if not available.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        ///  The text of the administrational remark
        /// <para>Since 3.2.0 </para> 
        /// </summary>
        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }
        
        
        /// <summary>
        ///  Gets or sets the SD element of this element.
        /// 
        ///  If the XML element SD is defined already, the value of the property equals to its content. If XML element SD is not defined and if setter is called with not null value, the property adds an SD element to the AUTOSAR element. If setter is called with null value the property removes the optional SD element.
        /// </summary>
        /// <returns>
        ///  Value of SD element.
        /// </returns>
        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        ///  The short name of this element
        /// </summary>
        /// <returns>
        ///  Short name
        /// </returns>
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }
        
        /// <summary>
        ///  Gets or sets the definition reference blueprint value.
        /// <br />
        /// <useCase> A container definition reference consists of the path to the definiton and the short name of the container: '/ActrDemTestAr00_1/DEM/DemPlusSettingsRoot/List_0'.</useCase>
        /// <br />
        /// <useCase> A container is indexable if its definition has an upper multiplicity larger than 1. Then the container reference has a list where each entry corresponds to one index value. The template to use container in this way looks like: '/ActrDemTestAr00_1/DEM/DemPlusSettingsRoot/List_0 +{0}'.</useCase>
        /// <p><i>Since 3.5.0</i></p>
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        /// <summary>
        ///  A collection of IShortNameFragment objects
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        ///  The pattern that this container's short name has to fit. This pattern has to be a proper regular expression.
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        /// <summary>
        ///  A collection of sub containers immediately contained in this container.
        /// </summary>
        /// <returns>
        ///  The sub containers of this container
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        ///  Gets or Sets the DateTime attribute for given SDG element
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T = value;
            }
        }
        
        /// <summary>
        ///  Gets or Sets the UUID attribute for given AUTOSAR element
        /// </summary>
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        ///  Validation manager
        /// </summary>
        /// <returns>
        ///  Validation manager
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        ///  Returns the element's variation point element.
        /// </summary>
        /// <returns>
        ///  Variation point, null if not available
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        ///  Returns the containing BswAutomation container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Find all referenced elements of particular autosar type referenced directly by this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Find all elements of particular autosar type directly refering to this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Find all elements located in particular autosar package path referred by this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        ///  Gets a list of all elements which are referenced by this element.
        /// </summary>
        /// <returns>
        ///  The referenced elements
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        ///  Gets a list of all elements refering to this element.
        /// </summary>
        /// <returns>
        ///  The referencing elements
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        ///  Moves all splits of this element from all ARXML files to the passed
        ///  MasterFile or AutosarProjectFile.
        ///  This method is typically used before storing the project into dpa XML file.
        ///  After calling this method the project represents a monolithic configuration.
        /// <para> Note: This method is deprecated and will be removed soon. Use methods of type IAutosarProjectFile instead.
        ///  </para>
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        ///  Moves all splits of this element from all ARXML files to the passed
        ///  MasterFile or AutosarProjectFile.
        ///  This method is typically used before storing the project into dpa XML file.
        ///  After calling this method the project represents a monolithic configuration.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        ///  Moves only those splits of this element which are assigned to fromMasterFile or AutosarProjectFile
        ///  to toMasterFile or AutosarProjectFile.
        /// <para> Note: This method is deprecated and will be removed soon. Use methods of type IAutosarProjectFile instead.
        ///  </para>
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        ///  Moves only those splits of this element which are assigned to fromMasterFile or AutosarProjectFile
        ///  to toMasterFile or AutosarProjectFile.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        ///  Sets the category property
        /// </summary>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        ///  Sets the definition reference, index, and the definiton blueprint value based on the given argument values.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        ///  Sets the definition reference, index, and the definiton blueprint value based on the given argument values.
        ///  The definition is determined by its AUTOSAR path.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        ///  Creates and sets a new admin data element.
        ///  If the admin data element already exist, it will be overwritten with an 
        ///  new one.
        /// </summary>
        /// <returns>
        ///  The new admin data element
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        ///  Creates and sets a multilanguage element for the element's description.
        ///  If this element already exist, it will be overwritten with an new one.
        /// </summary>
        /// <returns>
        ///  The new description element
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        ///  Creates and sets a documentation block element for the element's 
        ///  introduction section.
        ///  If this element already exist, it will be overwritten with an new one.
        /// </summary>
        /// <returns>
        ///  The new introduction element
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        ///  Creates and sets a multilanguage element for the element's long name.
        ///  If this element already exist, it will be overwritten with an new one.
        /// </summary>
        /// <returns>
        ///  The new long name element
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        ///  Creates and sets a new variation point element.
        /// </summary>
        /// <returns>
        ///  The new variation point element
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        ///  Sorts values of parameters whose elements are defined with the ORDERED-ATTRIBUTE. For the type parameter values, it sorts according to the parameter names in literal form and for the sub container values, it sorts according to the short names of the values.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        ///  The BswAutomation key of item to be used in function GetOrAdd.
        /// </summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
#endregion
    }
    /// <summary>
    /// <p>The container SabContainedModule contains spec elements of BSW modules.</p><p>Configuration Class: Link time </p>. This container is multiple configurable.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ISabContainedModules))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Sab/SabContainerContents/SabContainedModule")]
    [System.Runtime.InteropServices.GuidAttribute("0b3512c4-2f5d-5109-b97b-5523dda12a17")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Root)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]
    public class _SabContainedModules : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2._SabContainedModule, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.ISabContainedModule>, ISabContainedModules
    {
        public _SabContainedModules(object parent) : 
                base(parent)
        {
        }
        
        /// <summary>
        /// Calls base Add method. Implemented for external API.
        /// </summary>
        ISabContainedModule ISabContainedModules.Add(string nameParam)
        {
            return this.Add(nameParam);
        }

        /// <summary>
        /// Calls base GetOrAdd method. Implemented for external API.
        /// </summary>
        ISabContainedModule ISabContainedModules.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }

        /// <summary>
        /// Calls base AddNewRange method. Implemented for external API.
        /// </summary>
        ISabContainedModule[] ISabContainedModules.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }
        
        /// <summary>
        /// Calls base Item method. Implemented for external API.
        /// </summary>
        ISabContainedModule ISabContainedModules.Item(string nameParam)
        {
            return this.Item(nameParam);
        }
        
        /// <summary>
        /// Calls base Count property. Implemented for external API.
        /// </summary>
        int ISabContainedModules.Count
        {
            get
            {
                return this.Count;
            }
        }
        
        /// <summary>
        /// Calls base Clear method. Implemented for external API.
        /// </summary>
        void ISabContainedModules.Clear()
        {
            this.Clear();
        }

        /// <summary>
        /// Calls base Contains method. Implemented for external API.
        /// </summary>
        bool ISabContainedModules.Contains(ISabContainedModule element)
        {
            return this.Contains(element);
        }
        
        /// <summary>
        /// Calls base RemoveAt method. Implemented for external API.
        /// </summary>
        void ISabContainedModules.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }
        
        /// <summary>
        /// Calls base Remove method. Implemented for external API.
        /// </summary>
        void ISabContainedModules.Remove(ISabContainedModule element)
        {
            this.Remove(element);
        }
        
        /// <summary>
        /// Calls base RemoveRange method. Implemented for external API.
        /// </summary>
        void ISabContainedModules.RemoveRange(ISabContainedModule[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }
        
        /// <summary>
        /// Calls base IndexOf method. Implemented for external API.
        /// </summary>
        int ISabContainedModules.IndexOf(ISabContainedModule element)
        {
            return this.IndexOf(element);
        }
        
        
        /// <summary>
        /// Calls base Elements property. Implemented for external API.
        /// </summary>
        ISabContainedModule[] ISabContainedModules.Elements
        {
            get
            {
                return this.Elements;
            }
        }
        
        /// <summary>
        /// Calls base Names property. Implemented for external API.
        /// </summary>
        string[] ISabContainedModules.Names
        {
            get
            {
                return this.Names;
            }
        }
        
        /// <summary>
        /// Calls base SortByIntParameter method. Implemented for external API.
        /// </summary>
        void ISabContainedModules.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }
        
        /// <summary>
        /// Calls base Parent property. Implemented for external API.
        /// </summary>
        object ISabContainedModules.Parent
        {
            get
            {
                return this.Parent;
            }
        }
    }
    /// <summary>
    /// <p>Manages a list of calls of startup functions of some BSW modules which need to be called in a specific order by the Core and which are BSW modules. These functions are agreed to be application independent and BSW module specific, since they can be known even in case of starting from PreInit. These startup functions are called by the Operating System within the ReStart task in case of a restart</p><p>Configuration Class: Link Time </p>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("19844845-f1d6-54b5-b53e-0e4f72faa7af")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("ECUC-FUNCTION-NAME-DEF", "/torneTec_FMI2/Sab/SabStateManagement/SabPreStartupFunction")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUCFUNCTIONNAMEDEF)]
    public class _SabPreStartupFunctions : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<string>, ISabPreStartupFunctions
    {
        public _SabPreStartupFunctions(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : 
                base(parent)
        {
        }
        
        int ISabPreStartupFunctions.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        string[] ISabPreStartupFunctions.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        object ISabPreStartupFunctions.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IApplication ISabPreStartupFunctions.Root
        {
            get
            {
                return base.Root;
            }
        }

        int ISabPreStartupFunctions.Add(string element)
        {
            return base.Add(element);
        }

        void ISabPreStartupFunctions.Clear()
        {
            base.Clear();
        }

        void ISabPreStartupFunctions.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool ISabPreStartupFunctions.Remove(string element)
        {
            return base.Remove(element);
        }
        
        int ISabPreStartupFunctions.IndexOf(string element)
        {
            return base.IndexOf(element);
        }
        
        bool ISabPreStartupFunctions.Contains(string element)
        {
            return base.Contains(element);
        }
    }
    /// <summary>
    /// <p>Manages a list of calls of teardown functions of some BSW modules which need to be called in a specific order by the Core and which are BSW modules. These functions are agreed to be application independent and BSW module specific, since they can be known even in case of shutdown to Sleep</p><p>Configuration Class: Link Time </p>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("fc71ebf6-3028-5e79-b775-c2b50a3973db")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("ECUC-FUNCTION-NAME-DEF", "/torneTec_FMI2/Sab/SabStateManagement/SabPostShutdownFunction")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUCFUNCTIONNAMEDEF)]
    public class _SabPostShutdownFunctions : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<string>, ISabPostShutdownFunctions
    {
        public _SabPostShutdownFunctions(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : 
                base(parent)
        {
        }
        
        int ISabPostShutdownFunctions.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        string[] ISabPostShutdownFunctions.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        object ISabPostShutdownFunctions.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IApplication ISabPostShutdownFunctions.Root
        {
            get
            {
                return base.Root;
            }
        }

        int ISabPostShutdownFunctions.Add(string element)
        {
            return base.Add(element);
        }

        void ISabPostShutdownFunctions.Clear()
        {
            base.Clear();
        }

        void ISabPostShutdownFunctions.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool ISabPostShutdownFunctions.Remove(string element)
        {
            return base.Remove(element);
        }
        
        int ISabPostShutdownFunctions.IndexOf(string element)
        {
            return base.IndexOf(element);
        }
        
        bool ISabPostShutdownFunctions.Contains(string element)
        {
            return base.Contains(element);
        }
    }
# endregion

# region DefinitionInfo implementation
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtSab))]
    [System.Runtime.InteropServices.GuidAttribute("c64b4127-0f0f-568c-bce7-994ddc9e0e1e")]
    public class _DefinitionInfoAtSab : IDefinitionInfoAtSab
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabDataTypeConfiguration
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("SabDataTypeConfiguration", "/torneTec_FMI2/Sab/SabDataTypeConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabMemorySegmentConfiguration
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("SabMemorySegmentConfiguration", "/torneTec_FMI2/Sab/SabMemorySegmentConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabStateManagement
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("SabStateManagement", "/torneTec_FMI2/Sab/SabStateManagement", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabContainerContents
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("SabContainerContents", "/torneTec_FMI2/Sab/SabContainerContents", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                    this.SabDataTypeConfiguration,
                    this.SabMemorySegmentConfiguration,
                    this.SabStateManagement,
                    this.SabContainerContents};
        }
    }
# endregion
}
