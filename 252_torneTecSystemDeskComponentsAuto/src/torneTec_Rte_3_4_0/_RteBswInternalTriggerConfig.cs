namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    
    
    /// <summary>Represents the class RteBswInternalTriggerConfig.</summary>
    /// <remarks>
    /// <para>
    /// Initial definition: <b>/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig</b>. 
    /// </para>
    /// <para>
    /// This class is derived from the AUTOSAR class  RteBswInternalTriggerConfig. 
    /// </para>
    /// <para>
    /// Hierarchical structure: <b>rteBswModuleInstance/rteBswInternalTriggerConfig</b>. 
    /// </para>
    /// </remarks>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("df321453-4258-5a42-829b-59c0037e5714")]
    [ContainerType(EnumContainerType.STANDARDIZED)]
    [ComDefaultInterface(typeof(IRteBswInternalTriggerConfig))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig")]
    public class _RteBswInternalTriggerConfig : SubContainer, IRteBswInternalTriggerConfig
    {
        /// <summary>
        /// <para>
        /// Gets or sets the value of simple parameter RteBswTriggerSourceQueueLength. This simple parameter is of type "ECUC-INTEGER-PARAM-DEF". 
        /// </para>
        /// <para>
        /// Initial definition of this simple parameter: /torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig/RteBswTriggerSourceQueueLength. 
        /// </para>
        /// <para>
        /// Hierarchical structure of this simple parameter: rteBswModuleInstance/rteBswInternalTriggerConfig/rteBswTriggerSourceQueueLength. 
        /// </para>
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.UINT)]
        [ParameterDefaultValue("0")]
        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig/RteBswTriggerSourceQueueLength")]
        public ulong RteBswTriggerSourceQueueLength
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig/RteBswTriggerSourceQueueLength");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig/RteBswTriggerSourceQueueLength", value);
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the value of reference RteBswTriggerSourceRef. References the definition of this reference: /torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig/RteBswTriggerSourceRef. 
        /// </para>
        /// <para>
        /// Hierarchical structure of this reference: rteBswModuleInstance/rteBswInternalTriggerConfig/rteBswTriggerSourceRef. 
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para><b>WARNING:</b> </para>
        /// <para>Do NOT use the property below to set references to other elements. </para>
        /// <para>Use always AUTOSAR blueprints to set a reference. </para>
        /// <para>See remarks below and use method </para>
        /// <para>- SetRteBswTriggerSourceRef() </para>
        /// <para>or </para>
        /// <para>- SetRteBswTriggerSourceRefInfo(). </para>
        /// <para>Valid values for this reference are AbstractBswEvent  as defined by the AUTOSAR definition. </para>
        /// </remarks>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig/RteBswTriggerSourceRef")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteBswTriggerSourceRef
        {
            get
            {
                return this.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig/RteBswTriggerSourceRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
            }
            set
            {
                this.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig/RteBswTriggerSourceRef", value);
            }
        }
        
        /// <summary>Sets an available target element to reference.</summary>
        /// <param name="target">The target element. Passing null resets the reference.</param>
        /// <param name="path">Optional path for a target element managed in an external model root. This value is applied if the AUTOSAR path set for an instance.</param>
        /// <param name="dest">Value of AUTOSAR attribute DEST. Only used, if the AUTOSAR path set for an instance.</param>
        /// <param name="baseName">Optional name of the base element specified in the AUTOSAR project. This value is applied, if the AUTOSAR path set for an instance.</param>
        /// <remarks>
        /// <para><b>WARNING:</b></para>
        /// <para>Use any of the methods below to set references to other elements, </para>
        /// <para>- SetRteBswTriggerSourceRef() </para>
        /// <para>or </para>
        /// <para>- SetRteBswTriggerSourceRefInfo().</para>
        /// <para>Valid values for this reference are AbstractBswEvent as defined by the AUTOSAR definition. </para>
        /// </remarks>
        public void SetRteBswTriggerSourceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig/RteBswTriggerSourceRef", target, path, dest, baseName);
        }
        
        /// <summary>Sets external reference information for a target.</summary>
        /// <param name="refInfo">Instance that holds all required data.</param>
        /// <remarks>
        /// <para><b>WARNING:</b></para>
        /// <para>Use any of the methods below to set references to other elements, </para>
        /// <para>- SetRteBswTriggerSourceRef() </para>
        /// <para>or </para>
        /// <para>- SetRteBswTriggerSourceRefInfo().</para>
        /// <para>Valid values for this reference are AbstractBswEvent as defined by the AUTOSAR definition. </para>
        /// </remarks>
        public void SetRteBswTriggerSourceRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig/RteBswTriggerSourceRef", refInfo);
        }
        
        /// <summary>Gets the reference information of the target.</summary>
        /// <returns>Instance that holds the reference data.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteBswTriggerSourceRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig/RteBswTriggerSourceRef");
        }
        
        /// <summary>Gets the precise definition  of the element.</summary>
        /// <remarks>
        /// <para>
        /// Precise definition provided by the AUTOSAR standard.</para>
        /// <para>The information is static as well as information about all other SystemDesk elements is static.</para>
        /// <para>Using it may help to observe a strict compliance with the AUTOSAR standard.</para>
        /// </remarks>
        public IDefinitionInfoAtRteBswInternalTriggerConfig DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtRteBswInternalTriggerConfig();
            }
        }
        
        /// <summary>Checks if the element name is unique, regarding its sibling elements.</summary>
        /// <param name="pItem">Element to check.</param>
        /// <returns>True if the element name is unique, otherwise false.</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>Checks if the element name is unique, regarding its sibling elements.</summary>
        /// <param name="pItem">Element to check.</param>
        /// <param name="pName">The desired name.</param>
        /// <returns>True, if the given new name if unique, otherwise false.</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>Runs the configuration of all simple parameters.</summary>
        /// <remarks>
        /// <para>If a value of a simple parameter has been changed, this method must be executed so that the change is used when the source code files are generated. </para>
        /// <para>Using this method may impact performance. That is why it is recommended that the AutoUpdate property of the root element "Application" is set to "false". </para>
        /// <para>If the AutoUpdate property is set to "false", the Configure method must be called explicitly to ensure that projects are kept up to date. </para>
        /// </remarks>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        
        /// <summary>Creates a unique child name within the parent element.</summary>
        /// <param name="iterationName">Unused.</param>
        /// <param name="proposalName">The proposal name that is the basis for the object's new name.</param>
        /// <returns>The new name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>Deletes the element.</summary>
        /// <returns>True, if deletion was successful, otherwise false.</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        
        /// <summary>Deletes the element and all dependent references to this element.</summary>
        /// <returns>True, if deletion was successful, otherwise false.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>Returns a list of child elements of a specific AUTOSAR type.</summary>
        /// <param name="autosarTypeName">Wanted AUTOSAR type name of child elements.</param>
        /// <returns>All found child elements.</returns>
        /// <remarks>
        /// <para>The AUTOSAR type name of a child element can be requested by its remarks.</para>
        /// <para>Example: "CD_FIRST_PARAM_ECU2BUS".</para>
        /// </remarks>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// <para>
        /// Gets the administrative data.  
        /// </para>
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the list of annotations. The list is only accessible if the version of your model is AUTOSAR 4 or later.  
        /// </para>
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the autosarProjectFile of the parent model element for newly added child elements.  
        /// </para>
        /// <para>
        /// Default value: If no autosarProjectFile has been set, serial autosarProjectFile is used for newly added child elements.  
        /// </para>
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the master file of the parent model element for newly added child elements.  
        /// </para>
        /// <para>
        /// Default value: If no master file has been set, serial.mcd file is used for newly added child elements.  
        /// </para>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the path of the element in the AUTOSAR project database. 
        /// </para>
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the AUTOSAR project files. This property is only useful if the element is in the role of a splittable element.  
        /// </para>
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the AUTOSAR type name of the element. For example, the AUTOSAR type name of a component instance is SW-COMPONENT-PROTOTYPE. 
        /// </para>
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the BSW parent of the element.  
        /// </para>
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the category of the element: VALUE, TYPE_DEFINITION, CODE_CONSTRAINT, TEXT_CONSTRAINT.  
        /// </para>
        /// <para>
        /// AUTOSAR type: CATEGORY. 
        /// </para>
        /// </summary>
        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the allowed custom file attributes.  
        /// </para>
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the allowed custom string attributes.  
        /// </para>
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the definition reference, which can be used to modify the definition reference .  
        /// </para>
        /// <para>
        /// AUTOSARType: ECUC-SUB-CONTAINER-DEF-REF.  
        /// </para>
        /// <para>
        /// Definition reference defines the "blueprint" of an element, including its content parameters and references.  
        /// </para>
        /// <para>
        /// Definition reference is optional. If an element has a definition reference, this definition reference cannot be modified.  
        /// </para>
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the definition reference, which is not mutable.  
        /// </para>
        /// <para>
        /// AUTOSARType: ECUC-SUB-CONTAINER-DEF-REF.  
        /// </para>
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the definition reference base, which cannot be changed.  
        /// </para>
        /// <para>
        /// AUTOSARType: ECUC-SYMBOLIC-NAME-VALUE.  
        /// </para>
        /// <para>
        /// Definition reference base holds the name of the base element. This name is necessary for identifying an element; it can be empty or missing.  
        /// </para>
        /// <para>
        /// Note that general handling that is related to definition references is provided by property DefinitionRef.  
        /// </para>
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the definition reference destination, which cannot be changed.  
        /// </para>
        /// <para>
        /// AUTOSARType: ECUC-SYMBOLIC-NAME-VALUE.  
        /// </para>
        /// <para>
        /// The definition refernce destination specifies the destination of an element; it can be empty or missing.  
        /// </para>
        /// <para>
        /// Note that general handling that is related to definition references is provided by property DefinitionRef.  
        /// </para>
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the definition reference, which cannot be changed.  
        /// </para>
        /// <para>
        /// AUTOSARType: ECUC-SYMBOLIC-NAME-VALUE.   
        /// </para>
        /// <para>
        /// Note that general handling that is related to definition references is provided by property DefinitionRef.  
        /// </para>
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the index of the definition reference, which cannot be changed.  
        /// </para>
        /// <para>
        /// AUTOSARType: ECUC-SYMBOLIC-NAME-VALUE.  
        /// </para>
        /// <para>
        /// The definition reference index is a value that identifies an element that is part of an element array.  
        /// </para>
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the path of the appropriate definition reference, which cannot be changed.  
        /// </para>
        /// <para>
        /// AUTOSARType: ECUC-SYMBOLIC-NAME-VALUE.  
        /// </para>
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the state of the appropriate definition reference, which cannot be changed.  
        /// </para>
        /// <para>
        /// AUTOSARType: ECUC-SYMBOLIC-NAME-VALUE.  
        /// </para>
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the description of the element.  
        /// </para>
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the element COM object type.  
        /// </para>
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the C-code generation INDEX attribute.   
        /// </para>
        /// <para>
        /// If not defined, the C-code generator increases the INDEX value.  
        /// </para>
        /// <para>
        /// Use method IsIndexDefined to check if INDEX is defined.  
        /// </para>
        /// </summary>
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the introduction or remark elements.  
        /// </para>
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets whether the element index is defined.  
        /// </para>
        /// <para>
        /// If true, the element index is defined for code generation.  
        /// </para>
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets ifelement is in the splittable role.  
        /// </para>
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets if timestamp t is defined.  
        /// </para>
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the long name of the element.  
        /// </para>
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the main autosarProjectFile. This autosarProjectFile is used if the model does not have an assigned autosarProjectFile for which BSW-IMPLEMENTATION-DATA-TAGS are to be generated.   
        /// </para>
        /// <para>
        /// Alternatively, the main autosarProjectFile can also be set with the serial autosarProjectFile (returned by: Application.GetSeriAutosarProjectFile()).  
        /// </para>
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the main master file. This master file is used if the model does not have an assigned master file for which BSW-IMPLEMENTATION-DATA-TAGS are to be generated.   
        /// </para>
        /// <para>
        /// Alternatively, the main master file can also be set with the serial master file (returned by: Application.GetSeriAutosarProjectFile()).  
        /// </para>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the master files. This property is only useful if the element is in the role of a splittable element. The IMultiFileSplittableMasterFiles cannot be edited: The SetItem() method of the collection class always returns false.  
        /// </para>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the parent ARPackage (ARPackage). 
        /// </para>
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the container's parameter values (NormalParameters).  
        /// </para>
        /// <para>
        /// There is a as many parameter collections as it is needed for container Code Generation.  
        /// </para>
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the parent of the element.  
        /// </para>
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the container's reference values (ReferenceParameters).  
        /// </para>
        /// <para>
        /// There is a as many reference value collections as it is needed for container Code Generation.  
        /// </para>
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the root element, the element of type "Application". 
        /// </para>
        /// </summary>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the root AUTOSAR. 
        /// </para>
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets response-specific value (CODE-STYLE-SETTINGS).  
        /// </para>
        /// <para>
        /// AUTOSAR type: CODETAGS. 
        /// </para>
        /// </summary>
        public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the description of the element.  
        /// </para>
        /// <para>
        /// In general, it is preferred to use property Desc instead. Property Desc is derived from AUTOSAR and can contain multilanguage text elements. 
        /// </para>
        /// <para>
        /// However, this Description property is preferred when storing temporary values and for internal use. 
        /// </para>
        /// </summary>
        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the name of the element.  
        /// </para>
        /// <para>
        /// AUTOSAR type: SHORT-NAME. 
        /// </para>
        /// </summary>
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the ShortName blueprint value.  
        /// </para>
        /// <para>
        /// Definition reference base holds the name of the base element. This name is necessary for identifying an element; it can be empty or missing.  
        /// </para>
        /// <para>
        /// Note that general handling that is related to definition references is provided by property DefinitionRef.  
        ///  
        /// </para>
        /// <para>
        /// AUTOSAR type: REF. 
        /// </para>
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the ShortName fragments.  
        /// </para>
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the ShortName name pattern.  
        /// </para>
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the container's sub containers (subcontainers).  
        /// </para>
        /// <para>
        /// There is a as many sub containers as it is needed for container Code Generation.  
        /// </para>
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the timestamp check value.  
        /// </para>
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the unique identifier (UUID) of the element.  
        /// </para>
        /// </summary>
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the IValidationManager. IValidationManager provides validation tools for ASAM MCD-2 MC data: check if an element should be deleted, check if an element is referenced, etc.  
        /// </para>
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the variation point.  
        /// </para>
        /// <para>
        /// AUTOSAR type: VARIATION-POINT. 
        /// </para>
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the IEcucContainerValue that represents the BSW Automation container.  
        /// </para>
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer() => AutomationBase.GetBswAutomationContainer();
        /// <summary>
        /// <para>
        /// Gets the directly referenced elements (Reference).  
        /// </para>
        /// <para>
        /// The elements are of the specified AUTOSAR type (autosarTypeName).  
        /// </para>
        /// <para>
        /// To get the AUTOSAR type name of the element, use element remark.  
        /// </para>
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        /// <summary>
        /// <para>
        /// Gets the directly referencing elements (Reference).  
        /// </para>
        /// <para>
        /// The elements are of the specified AUTOSAR type (autosarTypeName).  
        /// </para>
        /// <para>
        /// To get the AUTOSAR type name of the element, use element remark.  
        /// </para>
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        /// <summary>
        /// <para>
        /// Gets the AUTOSAR elements that match a string.  
        /// </para>
        /// <para>
        /// The path name (autosarPath) is the path of an element in the AUTOSAR project database.  
        /// </para>
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => AutomationBase.GetElementsByARPath(autosarPath);
        /// <summary>
        /// <para>
        /// Gets the elements referenced by this element.  
        /// </para>
        /// <para>
        /// If includeInternals = false, the elements from External Files (e.g. *.arxml files) are returned.  
        /// </para>
        /// <para>
        /// If includeInternals = true, internal referenced elements are returned. Use referenceInformation.IsInternalReference to check if the reference is internal.  
        /// </para>
        /// <para>
        /// Please note: System Constant Value Sets as well as Literal Value Sets and Code Constraint Sets are not considered.  
        /// </para>
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals) => AutomationBase.GetReferencedElements(includeInternals);
        /// <summary>
        /// <para>
        /// Gets the elements that reference this element.  
        /// </para>
        /// <para>
        /// If includeInternals = false, the elements are from External Files (e.g. *.arxml files) are returned.  
        /// </para>
        /// <para>
        /// If includeInternals = true, the internal referencing elements are returned. Use referenceInformation.IsInternalReference to check if the reference is internal.  
        /// </para>
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals) => AutomationBase.GetReferencingElements(includeInternals);
        /// <summary>
        /// <para>
        /// Merges all parts of the element to the specified new master file.  
        /// </para>
        /// <para>
        /// Use this method to save all parts of the split element in one file.  
        /// </para>
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) => AutomationBase.MergeAllSplits(toMasterFile);
        /// <summary>
        /// <para>
        /// Merges all parts of the element to the specified new autosarProjectFile.  
        /// </para>
        /// <para>
        /// Use this method to save all parts of the split element in one file.  
        /// </para>
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        /// <summary>
        /// <para>
        /// Moves assigned parts of the element from the specified old master file to the specified new master file. Unassigned parts remain in master files that are unassigned.  
        /// </para>
        /// <para>
        /// Use this method to move all assigned parts of the split element to the new file.  
        /// </para>
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) => AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        /// <summary>
        /// <para>
        /// Moves assigned parts of the element from the specified old autosarProjectFile to the specified new autosarProjectFile. Unassigned parts remain in autosarProjectFile that are unassigned.  
        /// </para>
        /// <para>
        /// Use this method to move all assigned parts of the split element to the new file.  
        /// </para>
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        /// <summary>
        /// <para>
        /// Sets the category of the element: VALUE, TYPE_DEFINITION, CODE_CONSTRAINT, TEXT_CONSTRAINT.  
        /// </para>
        /// <para>
        /// AUTOSAR type: CATEGORY. 
        /// </para>
        /// </summary>
        public void SetCategory(string pValue) => AutomationBase.SetCategory(pValue);
        /// <summary>
        /// <para>
        /// Sets the definition reference of the element.  
        /// </para>
        /// <para>
        /// AUTOSARType: ECUC-SYMBOLIC-NAME-VALUE.  
        /// </para>
        /// <para>
        /// Definition reference defines the "blueprint" of an element, including its content parameters and references.  
        /// </para>
        /// <para>
        /// Definition reference is optional. If an element has a definition reference, this definition reference cannot be modified.  
        /// </para>
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        /// <summary>
        /// <para>
        /// Sets the definition reference of the element by its destination and path.  
        /// </para>
        /// <para>
        /// AUTOSARType: ECUC-SYMBOLIC-NAME-VALUE.  
        /// </para>
        /// <para>
        /// Definition reference defines the "blueprint" of an element, including its content parameters and references.  
        /// </para>
        /// <para>
        /// Definition reference is optional. If an element has a definition reference, this definition reference cannot be modified.  
        /// </para>
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        /// <summary>
        /// <para>
        /// Creates a new element of type IAdminData. 
        /// </para>
        /// </summary>
        public IAdminData SetNewAdminData() => AutomationBase.SetNewAdminData();
        /// <summary>
        /// <para>
        /// Creates an element of type IMultiLanguageOverviewParagraph. 
        /// </para>
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc() => AutomationBase.SetNewDesc();
        /// <summary>
        /// <para>
        /// Creates an element of type IDocumentationBlock. 
        /// </para>
        /// </summary>
        public IDocumentationBlock SetNewIntroduction() => AutomationBase.SetNewIntroduction();
        /// <summary>
        /// <para>
        /// Creates an element of type IMultilanguageLongName. 
        /// </para>
        /// </summary>
        public IMultilanguageLongName SetNewLongName() => AutomationBase.SetNewLongName();
        /// <summary>
        /// <para>
        /// Sets a new variation point.  
        /// </para>
        /// <para>
        /// Must be enabled by the AUTOSAR 4.0+ standard.  
        /// </para>
        /// </summary>
        public IVariationPoint SetNewVariationPoint() => AutomationBase.SetNewVariationPoint();
        /// <summary>
        /// <para>
        /// Sorts all simple parameter values according to the AUTOSAR specification.  
        /// </para>
        /// <para>
        /// Sorts all simple parameter values by calling their Sort methods.  
        /// </para>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() => AutomationBase.SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// <para>
        /// Gets the element split key by element path [dest]baseName.  
        /// </para>
        /// </summary>
        public string SplitKey() => AutomationBase.SplitKey();
    }
}
