namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// <para>The wrapping object <see cref="_sint32"/> is used as a result for method
    /// <see cref="Isint32.FindChildElements(System.String)"/>
    /// of class <see cref="Isint32"/>
    /// to provide access to elements of AUTOSAR type "sint32".</para> 
    /// <para>This type is declared in the DEFPROS file of platform package "FMI3::Platform" in version "3.4.0".</para> 
    /// <para>This class is representing a container in the sense of the BSW meta model.</para>  
    /// <para>The internal name of the AUTOSAR type is "SwBaseType".</para> 
    /// <para>
    /// Object of type "sint32" are used to represent the following
    /// object in the BSW model: "/torneTec_FMI3/Platform/PlatformBaseTypes/sint32".
    /// </para>
    /// </summary>
    /// <remarks>
    /// <note>
    /// <para>
    /// The documentation of this type was created using the AUTOSAR meta model. Note that platform packages based on BSWMD like OSEK or CBD contain elements which are created during package loading by the so-called BSWMD adapter. In this case, the meta model documentation might be incomplete for these elements.
    /// </para>
    /// </note>
    /// </remarks>
    /// <filterpriority>2</filterpriority>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(Isint32))]
    [Guid("054399b3-4a86-57d1-bce6-16fb8bf413af")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Container)]
    public class _sint32 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, Isint32
    {
        #region Parameters
        /// <summary>
        /// Gets or sets "PlatformTypeAtomicAccess" parameter of the AUTOSAR type "sint32".
        /// Specification: See notes below with regard to the limitations of
        /// the meta model and the definition in the original *.bswmd file.
        /// <para>This parameter is located in the DEFPROS file of platform package "FMI3::Platform" in version "3.4.0".</para> 
        /// <para>The corresponding bswm-name in the actual model, from which this code is generated, is
        /// "/torneTec_FMI3/Platform/PlatformBaseTypes/sint32/PlatformTypeAtomicAccess".</para> 
        /// </summary>
        /// <remarks>
        /// <note>
        /// <para>
        /// The documentation of this type was created using the AUTOSAR meta model. Note that platform packages based on BSWMD like OSEK or CBD contain elements which are created during package loading by the so-called BSWMD adapter. In this case, the meta model documentation might be incomplete for these elements.
        /// </para>
        /// </note>
        /// </remarks>
        /// <filterpriority>1</filterpriority>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32/PlatformTypeAtomicAccess")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
        public bool PlatformTypeAtomicAccess
        {
            get { return GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32/PlatformTypeAtomicAccess"); }
            set { SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32/PlatformTypeAtomicAccess", value); }
        }

        /// <summary>
        /// Gets or sets "PlatformTypeNativeDeclaration" parameter of the AUTOSAR type "sint32".
        /// Specification: See notes below with regard to the limitations of
        /// the meta model and the definition in the original *.bswmd file.
        /// <para>This parameter is located in the DEFPROS file of platform package "FMI3::Platform" in version "3.4.0".</para> 
        /// <para>The corresponding bswm-name in the actual model, from which this code is generated, is
        /// "/torneTec_FMI3/Platform/PlatformBaseTypes/sint32/PlatformTypeNativeDeclaration".</para> 
        /// </summary>
        /// <remarks>
        /// <note>
        /// <para>
        /// The documentation of this type was created using the AUTOSAR meta model. Note that platform packages based on BSWMD like OSEK or CBD contain elements which are created during package loading by the so-called BSWMD adapter. In this case, the meta model documentation might be incomplete for these elements.
        /// </para>
        /// </note>
        /// </remarks>
        /// <filterpriority>1</filterpriority>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32/PlatformTypeNativeDeclaration")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("signed int")]
        public string PlatformTypeNativeDeclaration
        {
            get { return GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32/PlatformTypeNativeDeclaration"); }
            set { SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32/PlatformTypeNativeDeclaration", value); }
        }

        /// <summary>
        /// Gets or sets "PlatformTypeDescription" parameter of the AUTOSAR type "sint32".
        /// Specification: See notes below with regard to the limitations of
        /// the meta model and the definition in the original *.bswmd file.
        /// <para>This parameter is located in the DEFPROS file of platform package "FMI3::Platform" in version "3.4.0".</para> 
        /// <para>The corresponding bswm-name in the actual model, from which this code is generated, is
        /// "/torneTec_FMI3/Platform/PlatformBaseTypes/sint32/PlatformTypeDescription".</para> 
        /// </summary>
        /// <remarks>
        /// <note>
        /// <para>
        /// The documentation of this type was created using the AUTOSAR meta model. Note that platform packages based on BSWMD like OSEK or CBD contain elements which are created during package loading by the so-called BSWMD adapter. In this case, the meta model documentation might be incomplete for these elements.
        /// </para>
        /// </note>
        /// </remarks>
        /// <filterpriority>1</filterpriority>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32/PlatformTypeDescription")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("This standard AUTOSAR type shall be of 32 bit signed.")]
        public string PlatformTypeDescription
        {
            get { return GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32/PlatformTypeDescription"); }
            set { SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint32/PlatformTypeDescription", value); }
        }
     
        #endregion
        
        #region Methods
        /// <summary>
        /// Gets the definition info of the AUTOSAR object "sint32".
        /// </summary>
        /// <filterpriority>2</filterpriority>
        public IDefinitionInfoAtsint32 DefinitionInfo
        {
            get { return new _DefinitionInfoAtsint32(); }
        }
        
        /// <summary>
        /// Checks whether an IReferrable already contains a unique name in a model.
        /// </summary>
        /// <param name="pItem">The item for which shall be checked, whether it already contains a unique name in a model.</param>
        /// <filterpriority>2</filterpriority>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
             
        /// <summary>
        /// Checks whether a name is unique in the model.
        /// </summary>
        /// <param name="pItem">The item whose name shall be checked, whether this name is already unique in the model.</param>
        /// <param name="pName">The unique name of the item.</param>
        /// <filterpriority>2</filterpriority>
        public bool CheckUniqueNameString(IReferrable pItem, String pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
             
        /// <summary>
        /// Configures mandatory parameters of a BSW model element, if no manual configuration is desired.
        /// </summary>
        /// <filterpriority>2</filterpriority>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
             
        /// <summary>
        /// Creates a new object name which is unique from a proposal name
        /// by inserting the iteration name after the proposal name.
        /// </summary>
        /// <param name="iterationName">The iteration name which shall be inserted.</param>
        /// <param name="proposalName">The proposal name after which the iteration name shall be inserted.</param>
        /// <filterpriority>2</filterpriority>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
             
        /// <summary>
        /// <para>
        /// Deletes the AUTOSAR object "sint32".
        /// </para>
        /// <para>
        /// This method is inherited from interface <see cref="Isint32"/>.
        /// </para>
        /// </summary>
        /// <filterpriority>2</filterpriority>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        /// <summary>
        /// <para>
        /// Deletes the AUTOSAR object "sint32" together with its dependencies.
        /// </para>
        /// <para>
        /// This method is inherited from interface <see cref="Isint32"/>.
        /// </para>
        /// </summary>
        /// <filterpriority>2</filterpriority>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
             
        /// <summary>
        /// Tries to locate the child element specified by the AUTOSAR object type name
        /// in the object and all its child elements.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR object type name which shall be located.</param>
        /// <filterpriority>2</filterpriority>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) { return base.AutomationBase.FindChildElements(autosarTypeName); }
        
        /// <summary>
        /// Gets the "AsamHdo_AdminData" reference of element "sint32".
        /// </summary>  
        /// <filterpriority>1</filterpriority>
            
        public IAdminData AdminData
        {
            get { return base.AutomationBase.AdminData; }
        }
        
        /// <summary>
        /// Gets the "Annotation" reference of element "sint32".
        /// </summary>  
        /// <filterpriority>1</filterpriority>
            
        public IAnnotations Annotations
        {
            get { return base.AutomationBase.Annotations; }
        }
        
        /// <summary>
        ///  Gets the AutosarProjectFile which is assigned to the object to be able to add further AUTOSAR
        ///  child elements.
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        
        /// <summary>
        ///  <para>
        ///  (Deprecated) Use Property AssignNewChildElementsAutosarProjectFile instead.
        ///  </para>
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
            set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        
        /// <summary>
        ///  Gets the full AUTOSAR path name of the object. The 
        ///  arxml path name shall be used as base.
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public string AUTOSARPathName
        {
            get { return base.AutomationBase.AUTOSARPathName; }
        }
        
        /// <summary>
        ///  Gets the collection of AUTOSAR project files which are included in the
        ///  multi file role.
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return base.AutomationBase.AutosarProjectFiles; }
        }
        
        /// <summary>
        ///  Gets the AUTOSAR type of the element.
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public string AutosarType
        {
            get { return base.AutomationBase.AutosarType; }
        }
        
        /// <summary>
        ///  Gets the BSW parent object.
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public object BswParent
        {
            get { return base.AutomationBase.BswParent;  }
        }
                 
        /// <summary>
        ///  Gets the category of the element.
        ///  By default the category is "DESCRIPTION" for all AUTOSAR objects.
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public string Category
        {
            get { return base.AutomationBase.Category; }
            set { base.AutomationBase.Category = value; }
        }
        
        /// <summary>
        ///  Gets the CustomFileAttributes reference of element "sint32".
        /// Custom file attributes are used to set file format specific instructions for AUTOSAR
        /// element export.
        /// </summary>  
        /// <filterpriority>1</filterpriority>
            
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return base.AutomationBase.CustomFileAttributes; }
        }
        
        /// <summary>
        ///  Gets the CustomStringAttributes reference of element "sint32".
        /// Custom string attributes are used to set stringbased instructions for AUTOSAR
        /// element export.
        /// </summary>  
        /// <filterpriority>1</filterpriority>
            
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return base.AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        ///  Gets the DefinitionRef reference of element "sint32".
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public IEcucContainerDef DefinitionRef
        {
            get { return base.AutomationBase.DefinitionRef; }
            set { base.AutomationBase.DefinitionRef = value; }
        }
        
        /// <summary>
        ///  Gets the DefinitionRef base reference of element "sint32".
        /// DefinitionRefBase is build of the BSW namespace path part before containers.
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public string DefinitionRefBase
        {
            get { return base.AutomationBase.DefinitionRefBase; }
        }
        
        /// <summary>
        ///  Gets the BlueprintValue of the BSW definition.
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public string DefinitionRefBlueprintValue
        {
            get { return base.AutomationBase.DefinitionRefBlueprintValue; }
        }
        
        /// <summary>
        ///  Gets the define reference of element "sint32".
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public string DefinitionRefDest
        {
            get { return base.AutomationBase.DefinitionRefDest; }
        }
        
        /// <summary>
        ///  Gets the DefinitionRef of element "sint32".
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public string DefinitionReference
        {
            get { return base.AutomationBase.DefinitionReference; }
        }
        
        /// <summary>
        ///  Gets the index of the BSW definition.
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public int DefinitionRefIndex
        {
            get { return base.AutomationBase.DefinitionRefIndex; }
        }
        
        /// <summary>
        ///  Gets the DefinitionRef as BSW path of element "sint32".
        /// DefinitionRefPath is build of the BSW definition reference and its optional index and Blueprint value.
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public string DefinitionRefPath
        {
            get { return base.AutomationBase.DefinitionRefPath; }
        }
        
        /// <summary>
        ///  Gets the activity state of the object's definition ref.
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return base.AutomationBase.DefinitionRefState; }
        }
        
        /// <summary>
        ///  Gets the Desc reference of element "sint32".
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return base.AutomationBase.Desc; }
        }
        
        /// <summary>
        /// Gets the element type of the element.
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public string ElementType
        {
            get { return base.AutomationBase.ElementType; }
        }
        
        /// <summary>
        ///  Gets or sets the index of the SwBaseType.
        /// See also property 'IsIndexDefined'.
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public uint Index
        {
            get { return base.AutomationBase.Index; }
            set { base.AutomationBase.Index = value; }
        }
        
        /// <summary>
        ///  Gets the Introduction reference of element "sint32".
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public IDocumentationBlock Introduction
        {
            get { return base.AutomationBase.Introduction; }
        }
        
        /// <summary>
        ///  Gets or sets the indicator if an index is defined for the SwBaseType.
        /// See also property 'Index'.
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public bool IsIndexDefined
        {
            get { return base.AutomationBase.IsIndexDefined; }
            set { base.AutomationBase.IsIndexDefined = value; }
        }
        
        /// <summary>
        ///  Gets a value indicating whether this element is a split container of an element in a
        ///  multi file role.
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public bool IsInSplittableRole
        {
            get { return base.AutomationBase.IsInSplittableRole; }
        }
        
        /// <summary>
        ///  Gets or sets the indicator if time is defined for the SwBaseType.
        /// See also property 'T'.
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public bool IsTDefined
        {
            get { return base.AutomationBase.IsTDefined; }
            set { base.AutomationBase.IsTDefined = value; }
        }
        
        /// <summary>
        ///  Gets the LongName reference of element "sint32".
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public IMultilanguageLongName LongName
        {
            get { return base.AutomationBase.LongName; }
        }
        
        /// <summary>
        ///  Gets the MainSplitAutosarProjectFile which contains elements that are not assigned to
        ///  a particular file, but which still belong to the type which is distributed
        ///  over several files.
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return base.AutomationBase.MainSplitAutosarProjectFile; }
            set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        
        /// <summary>
        ///  <para>
        ///  (Deprecated) Use Property MainSplitAutosarProjectFile instead.
        ///  </para>
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return base.AutomationBase.MainSplitMasterFile; }
            set { base.AutomationBase.MainSplitMasterFile = value; }
        }
        
        /// <summary>
        ///  <para>
        ///  (Deprecated) Use Property AutosarProjectFiles instead.
        ///  </para>
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return base.AutomationBase.MasterFiles; }
        }
        
        /// <summary>
        ///  Gets the AUTOSAR package which owns this element.
        ///  Returns NULL if the element has no owning AUTOSAR package or if the owning AUTOSAR package
        ///  has been removed already.
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public IARPackage OwningPackage
        {
            get { return base.AutomationBase.OwningPackage; }
        }
        
        /// <summary>
        ///  Gets the parameter values reference of element "sint32".
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public IEcucParameterValues ParameterValues
        {
            get { return base.AutomationBase.ParameterValues; }
        }
        
        /// <summary>
        ///  Gets the parent object.
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public object Parent
        {
            get { return base.AutomationBase.Parent; }
        }
        
        /// <summary>
        ///  Gets the reference values reference of element "sint32".
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return base.AutomationBase.ReferenceValues; }
        }
        
        /// <summary>
        ///  Gets the SystemDesk application this object belongs to.
        ///  Can be NULL.
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public IApplication Root
        {
            get { return base.AutomationBase.Root; }
        }

        /// <summary>
        ///  Gets the IAutosarAutomation object located as root of the structure containing this object.
        /// Can be NULL.
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public IAutosar RootAutosar
        {
            get { return base.AutomationBase.RootAutosar; }
        }
        
        /// <summary>
        ///  Gets or sets the S element of the timestamp. 
        /// See also properties 'T' and 'IsTDefined'.
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public string S
        {
            get { return base.AutomationBase.S; }
            set { base.AutomationBase.S = value; }
        }
        
        /// <summary>
        ///  Gets or sets the SdDescription of element "sint32".
        /// </summary>  
        /// <filterpriority>1</filterpriority>
            
        public string SdDescription
        {
            get { return base.AutomationBase.SdDescription; }
            set { base.AutomationBase.SdDescription = value; }
        }
        
        /// <summary>
        ///  Gets or sets the ShortName of element "sint32".
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public string ShortName
        {
            get { return base.AutomationBase.ShortName; }
            set { base.AutomationBase.ShortName = value; }
        }

        /// <summary>
        ///  Gets or sets the Blueprint value of the ShortName of element "sint32".
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public string ShortNameBlueprintValue
        {
            get { return base.AutomationBase.ShortNameBlueprintValue; }
            set { base.AutomationBase.ShortNameBlueprintValue = value; }
        }
        
        /// <summary>
        ///  Gets the ShortNameFragments reference of element "sint32".
        /// Fragments to describe the generation of "sint32".
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public IShortNameFragments ShortNameFragments
        {
            get { return base.AutomationBase.ShortNameFragments; }
        }
        
        /// <summary>
        ///  Gets or sets the NamePattern of ShortName.
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public string ShortNameNamePattern
        {
            get { return base.AutomationBase.ShortNameNamePattern; }
            set { base.AutomationBase.ShortNameNamePattern = value; }
        }
        
        /// <summary>
        ///  Gets the sub container values reference of element "sint32".
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public IEcucContainerValues SubContainers
        {
            get { return base.AutomationBase.SubContainers; }
        }
        
        /// <summary>
        ///  Gets or sets the T element of the timestamp.
        /// See also properties 'IsTDefined' and 'S'.
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public DateTime T
        {
            get { return base.AutomationBase.T; }
            set { base.AutomationBase.T = value; }
        }
        
        /// <summary>
        ///  Gets or sets the Universally Unique Identifier (Uuid) of the SwBaseType.
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public string Uuid
        {
            get { return base.AutomationBase.Uuid; }
            set { base.AutomationBase.Uuid = value; }
        }
        
        /// <summary>
        ///  Gets the Validate reference of element "sint32".
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public IValidationManager Validate
        {
            get { return base.AutomationBase.Validate; }
        }
        
        /// <summary>
        ///  Gets the VariationPoint reference of element "sint32".
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public IVariationPoint VariationPoint
        {
            get { return base.AutomationBase.VariationPoint; }
        }
        
        /// <summary>
        ///  Gets the BSW data container of object "sint32" if it is part of a BswModuleDescription.
        /// Can be NULL.
        /// </summary>  
        /// <filterpriority>2</filterpriority>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
             
        /// <summary>
        ///  Gets all elements (of one AUTOSAR type) this element refers to.
        /// </summary>  
        /// <param name="autosarTypeName">The AUTOSAR name of the type that should be found. If $NULL is passed all directly referenced elements are returned.</param>
        /// <filterpriority>2</filterpriority>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) { return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }
   
        /// <summary>
        ///  Gets all elements of an AUTOSAR type that refers to this element.
        /// </summary>  
        /// <param name="autosarTypeName">The AUTOSAR name of the type that should be found. If $NULL is passed all directly referencing elements are returned.</param>
        /// <filterpriority>2</filterpriority>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) { return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }
   
        /// <summary>
        ///  Gets all elements of an AUTOSAR path.
        /// </summary>  
        /// <param name="autosarPath">The AUTOSAR path of the element(s) that should be returned.</param>
        /// <filterpriority>2</filterpriority>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) { return base.AutomationBase.GetElementsByARPath(autosarPath); }
   
        /// <summary>
        ///  Gets all elements this element refers to.
        /// </summary>  
        /// <param name="includeInternals">A switch that defines whether internal references should be returned.</param>
        /// <filterpriority>2</filterpriority>
        public IElementReference[] GetReferencedElements(bool includeInternals) { return base.AutomationBase.GetReferencedElements(includeInternals); }
   
        /// <summary>
        ///  Gets all elements of an AUTOSAR type that refer to this element.
        /// </summary>  
        /// <param name="includeInternals">A switch that defines whether internal references should be returned.</param>
        /// <filterpriority>2</filterpriority>
        public IElementReference[] GetReferencingElements(bool includeInternals) { return base.AutomationBase.GetReferencingElements(includeInternals); }
        
        /// <summary>
        ///  <para>
        ///  (Deprecated) Use method MergeAllSplitsToAutosarProjectFile instead.
        ///  </para>
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
             
        /// <summary>
        ///  Merges all splits into one AUTOSAR project file.
        /// </summary>  
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to which all splits should be merged.</param> 
        /// <filterpriority>2</filterpriority>
            
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
             
        /// <summary>
        ///  <para>
        ///  (Deprecated) Use method MoveAssignedSplitsToAutosarProjectFile instead.
        ///  </para>
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
             
        /// <summary>
        ///  Moves all split containers assigned to AutosarProjectFileA to AutosarProjectFileB.
        /// </summary>  
        /// <param name="fromAutosarProjectFile">The AutosarProjectFile from which the containers are moved away.</param> 
        /// <param name="toAutosarProjectFile">The AutosarProjectFile to which the containers are moved.</param> 
        /// <filterpriority>2</filterpriority>
            
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
             
        /// <summary>
        ///  Sets the category of the element.
        ///  By default the category is "DESCRIPTION" for all AUTOSAR objects.
        /// </summary>  
        /// <param name="pValue">Category to be set.</param>
        /// <filterpriority>2</filterpriority>
            
        public void SetCategory(String pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
             
        /// <summary>
        ///  Sets DefinitionRef to the given BSW link.
        ///  Sets a BlueprintValue if defined.
        ///  Use property DefinitionRef for a stable BSW link (index always zero).
        ///  Use this function with property DefinitionRefPath as argument if an index has to be defined.
        /// </summary>  
        /// <param name="pValue">Definition ref to be set.</param> 
        /// <param name="Index">Index to be set.</param> 
        /// <param name="BlueprintValue">Blueprint value to be set.</param>
        /// <filterpriority>2</filterpriority>
            
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
    
             
        /// <summary>
        ///  Sets the DefinitionRef using the autosarPath (object or property)
        /// and pDest to define the definition reference destination.
        ///  Furthermore, DefinitionRef base name and infix to build the whole DefinitionRef
        /// path can be set.
        ///  An index and Blueprint value can be defined optionally.
        /// </summary>  
        /// <param name="autosarPath">AUTOSAR path of the element or property for which the description definition is used.</param> 
        /// <param name="pDest">Destination used for the definition reference.</param> 
        /// <param name="baseName">Definition reference base name and infix used for building the whole definition reference path.</param> 
        /// <param name="Index">Index to be set.</param> 
        /// <param name="BlueprintValue">Blueprint value to be set.</param>
        /// <filterpriority>2</filterpriority>
            
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
    
             
        /// <summary>
        ///  Deletes and recreates the 'AdminData' reference on object "sint32".
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

             
        /// <summary>
        ///  Deletes and recreates the 'Desc' reference on object "sint32".
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

             
        /// <summary>
        ///  Deletes and recreates the 'Introduction' reference on object "sint32".
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

             
        /// <summary>
        ///  Deletes and recreates the 'LongName' reference on object "sint32".
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

             
        /// <summary>
        ///  Deletes and recreates the 'VariationPoint' reference on object "sint32".
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

             
        /// <summary>
        ///  Sorts all parameters, sub containers etc. according to AUTOSAR specification.
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
             
        /// <summary>
        ///  Gets the split key to identify a particular element.
        ///  Can be empty if element is not within a split file.
        /// </summary>  
        /// <filterpriority>2</filterpriority>
            
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
             
        #endregion
    }
}
