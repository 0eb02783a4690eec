using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    /// <summary>
    ///  Provides access to the properties of AUTOSAR ecucParameterValue at '/torneTec_Sim/LinIf/LinIfGlobalConfig'.
    /// <para> Represents an AUTOSAR element of type 'EcucContainerValue'. </para>
    /// <para> Definition of AUTOSAR variable: AR-BSW_4_0_2:/torneTec_Sim/LinIf/LinIfGlobalConfig|defRef </para>
    /// <para> Name pattern of AUTOSAR variable: String, MaxLen: 80, Initial.Char: [A-Za-z]+, Body.Char: [0-9A-Za-z_\-]+ </para>
    /// <para> Multiplicity of AUTOSAR variable: '1' to '1' </para>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfGlobalConfig))]
    [global::System.Runtime.InteropServices.Guid("3e7830cb-f0c1-5d7a-80fd-f078d0f927b9")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute( global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.CONFIGURATION )]
    public class _LinIfGlobalConfig
    :
        global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer,
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfGlobalConfig,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase,
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        // Cached wrapper for the channel collection. It starts as null and is filled on the first
        // read of LinIfChannels, so an instance that never touches its channels never builds one.
        private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0._LinIfChannels ___LinIfChannel;

        /// <summary>
        ///  Provides access to 'LinIfChannel' of definition reference 'ARPath=/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel'.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfChannels LinIfChannels
        {
            get
            {
                // This null check is the only guard for the lazy creation. It has no lock, so two
                // threads reading LinIfChannels for the first time can each build a wrapper, and
                // the last assignment wins. Callers that keep the object they first got may then
                // hold a different instance from later callers.
                if ( ___LinIfChannel == null )
                {
                    // The collection gets this container as its owner, so it is bound to this
                    // instance for the instance's whole life. It is never reset or rebuilt, even
                    // if the container is deleted through Delete or DeleteWithDependencies.
                    ___LinIfChannel = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0._LinIfChannels( this );
                }
                // Every call after the first returns the same cached object, so scripts can
                // compare it by reference across calls.
                return ___LinIfChannel;
            }
        }

        /// <summary>
        /// Gets the IDefinitionInfoAtLinIfGlobalConfig interface.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.IDefinitionInfoAtLinIfGlobalConfig DefinitionInfo
        {
            get
            {
                // Unlike LinIfChannels, this is not cached. Each read returns a new
                // definition-info object and takes no reference to this container. Two reads
                // therefore never give the same instance, and the result only carries information
                // tied to the type, not to this container's values.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0._DefinitionInfoAtLinIfGlobalConfig();
            }
        }

    /// <summary>
    /// Checks the specified item for unique name inside the owning AUTOSAR package.
    /// </summary>
    /// <param name="pItem"> The item to be checked.</param>
    /// <returns><c>true</c> if name of item is unique inside the owning package, <c>false</c> otherwise.</returns>
    public bool CheckUniqueName( global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem )
    {
        // Uniqueness is judged within the owning AUTOSAR package, not across the whole project.
        return base.AutomationBase.CheckUniqueName( pItem );
    }

    /// <summary>
    /// Checks whether the specified value could be set as name for the given item.
    /// </summary>
    /// <param name="pItem"> The item whose name is to be changed.</param>
    /// <param name="pName"> The new name.</param>
    /// <returns><c>true</c> if specified value is unique and could be set as name of specified item, <c>false</c> otherwise.</returns>
    public bool CheckUniqueNameString( global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, String pName )
    {
        // This only checks whether the name could be set; it does not rename the item. It returns
        // false when the name is already taken inside the owning package.
        return base.AutomationBase.CheckUniqueNameString( pItem, pName );
    }

    /// <summary>
    /// Invokes the configuration dialog for the current object.
    /// </summary>
    public void Configure()
    {
        // This opens a configuration dialog, so it needs an interactive session and should not be
        // called from unattended scripts.
        base.AutomationBase.Configure();
    }

    /// <summary>
    /// Creates a new default name for an Element.
    /// </summary>
    /// <param name="iterationName">  Name which will be used for iteration if the creation is erroneous. A free postfix will be appended.</param>
    /// <param name="proposalName">  If not empty this name can be used as new name. A free postfix will be appended if the original name is not free.</param>
    /// <returns>the newly created unique default name</returns>
    public String CreateNewDefaultName( String iterationName, String proposalName )
    {
        // A free postfix is added when the proposed name is taken. If the proposal is empty,
        // iterationName is used as the base for the postfix instead.
        return base.AutomationBase.CreateNewDefaultName( iterationName, proposalName );
    }

    /// <summary>
    /// Deletes the current object.
    /// </summary>
    /// <returns><c>true</c> if the object was deleted successfully, <c>false</c> otherwise.</returns>
    public bool Delete()
    {
        // The result is false rather than an exception when the delete fails, so scripts should
        // check the returned value.
        return base.AutomationBase.Delete();
    }

    /// <summary>
    /// Deletes the current object and all dependent elements.
    /// </summary>
    /// <returns><c>true</c> if the object was deleted successfully, <c>false</c> otherwise.</returns>
    public bool DeleteWithDependencies()
    {
        // This also removes dependent elements, so it can delete more than this container. Like
        // Delete, it reports failure as false.
        return base.AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// Searches all child elements of this element with matching type name.
    /// </summary>
    /// <param name="autosarTypeName">Name of AUTOSAR type that shall be found as child element.</param>
    /// <returns>field containing all child elements with matching type name</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements( String autosarTypeName )
    {
        // Only direct children of this element are searched, and only those whose AUTOSAR type
        // name matches autosarTypeName.
        return base.AutomationBase.FindChildElements( autosarTypeName );
    }

    /// <summary>
    ///  Provides access to 'AdminData' of type 'AdminData'.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
        get{
            return base.AutomationBase.AdminData;
        }
    }

    /// <summary>
    ///  Provides access to 'Annotation' of type 'Annotations'.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
        get{
            return base.AutomationBase.Annotations;
        }
    }

    /// <summary>
    ///  Defines a new object that is created implicitly while assigning new child elements to the current object. This new object belongs to the same private project as the current object. This can change result of method GetEffectiveAutosarProjectFile().
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
        // Whatever is assigned here decides which project file new child elements go to. Assigning
        // a file can change what GetEffectiveAutosarProjectFile returns later, so set it before
        // adding children, not after.
        get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
        // The value is passed on unchanged. Any check, or handling of null, happens in the shared
        // base object.
        set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
    }

    /// <summary>
    /// <para> Superseded. Use method 'AssignNewChildElementsAutosarProjectFile' instead. </para>
    /// </summary>
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
        // This older master-file form reads and writes through its own base member. It is kept so
        // existing scripts still compile; new code should use
        // AssignNewChildElementsAutosarProjectFile.
        get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
        set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
    }

    /// <summary>
    ///  Provides access to 'AUTOSARPathName' of type 'String'.
    /// </summary>
    public string  AUTOSARPathName
    {
        get{
            return base.AutomationBase.AUTOSARPathName;
        }
    }

    /// <summary>
    ///  Provides access to the files that were used to build up the AUTOSAR project (each one that belongs to object).
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get{
            return base.AutomationBase.AutosarProjectFiles;
        }
    }

    /// <summary>
    ///  Provides access to 'AutosarType' of type 'String'.
    /// </summary>
    public string  AutosarType
    {
        get{
            return base.AutomationBase.AutosarType;
        }
    }

    /// <summary>
    ///  Provides access to 'BswParent' of type 'Object'.
    /// </summary>
    public object BswParent
    {
        get{
            return base.AutomationBase.BswParent;
        }
    }

    /// <summary>
    ///  Provides access to 'Category' of type 'String'. <para> Default-Value: 'EcucParamConfContainerDef'. </para>
    /// </summary>
    public string  Category
    {
        get{
            return base.AutomationBase.Category;
        }
        set{
          // The default category is 'EcucParamConfContainerDef'. This setter and SetCategory both
          // reach the base object, each through its own member.
          base.AutomationBase.Category = value;
        }
    }

    /// <summary>
    ///  Provides access to all file attributes of the object.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
        get{
            return base.AutomationBase.CustomFileAttributes;
        }
    }

    /// <summary>
    ///  Provides access to all string attributes of the object.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
        get{
            return base.AutomationBase.CustomStringAttributes;
        }
    }

    /// <summary>
    ///  Provides access to 'DefinitionRef' of type 'EcucContainerDef'. <para> Definition of AUTOSAR variable: AR-BSW_4_0_2:/AUTOSAR/EcucDefs/torneTec_Sim/LinIf/LinIfGlobalConfig|ecucDef  </para>
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
        get { return base.AutomationBase.DefinitionRef; }
        // This setter only sets the definition. Use SetDefinitionRef when the index or blueprint
        // value has to be set at the same time.
        set { base.AutomationBase.DefinitionRef = value; }
    }

    /// <summary>
    ///  Provides access to 'DefinitionRefBase' of type 'String'.
    /// </summary>
    public string  DefinitionRefBase
    {
        get{
            return base.AutomationBase.DefinitionRefBase;
        }
    }

    /// <summary>
    ///  Provides access to 'DefinitionRefBlueprintValue' of type 'String'.
    /// </summary>
    public string  DefinitionRefBlueprintValue
    {
        get{
            return base.AutomationBase.DefinitionRefBlueprintValue;
        }
    }

    /// <summary>
    ///  Provides access to 'DefinitionRefDest' of type 'String'.
    /// </summary>
    public string  DefinitionRefDest
    {
        get{
            return base.AutomationBase.DefinitionRefDest;
        }
    }

    /// <summary>
    ///  Provides access to 'DefinitionReference' of type 'String'.
    /// </summary>
    public string  DefinitionReference
    {
        get{
            return base.AutomationBase.DefinitionReference;
        }
    }

    /// <summary>
    ///  Provides access to 'DefinitionRefIndex' of type 'Int32'.
    /// </summary>
    public int DefinitionRefIndex
    {
        get{
            return base.AutomationBase.DefinitionRefIndex;
        }
    }

    /// <summary>
    ///  Provides access to 'DefinitionRefPath' of type 'String'.
    /// </summary>
    public string  DefinitionRefPath
    {
        get{
            return base.AutomationBase.DefinitionRefPath;
        }
    }

    /// <summary>
    ///  Provides access to 'DefinitionRefState' of type 'ORTargetAccessErrorKind'.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
        get{
            return base.AutomationBase.DefinitionRefState;
        }
    }

    /// <summary>
    ///  Provides access to 'Desc' of type 'MultiLanguageOverviewParagraph'.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
        get{
            return base.AutomationBase.Desc;
        }
    }

    /// <summary>
    ///  Provides access to 'ElementType' of type 'String'.
    /// </summary>
    public string  ElementType
    {
        get{
            return base.AutomationBase.ElementType;
        }
    }

    /// <summary>
    ///  Provides access to 'Index' of type 'UInt32'. <para> Name pattern of AUTOSAR variable: '_Index', Initial.Char: [_0]+, Body.Char: [0-9]+ </para>
    /// </summary>
    public uint Index
    {
        get{
            return base.AutomationBase.Index;
        }
        set{
          // The index follows the '_Index' name pattern, so its text form starts with '_' or '0'
          // followed by digits.
          base.AutomationBase.Index = value;
        }
    }

    /// <summary>
    ///  Provides access to 'Introduction' of type 'DocumentationBlock'.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
        get{
            return base.AutomationBase.Introduction;
        }
    }

    /// <summary>
    ///  Provides access to 'IsIndexDefined' of type 'Boolean'.
    /// </summary>
    public bool IsIndexDefined
    {
        get{
            return base.AutomationBase.IsIndexDefined;
        }
        set{
          // This flag sits next to Index. Both are passed to the base object as they are, and this
          // class does not keep them in step.
          base.AutomationBase.IsIndexDefined = value;
        }
    }

    /// <summary>
    ///  Provides access to 'IsInSplittableRole' of type 'Boolean'.
    /// </summary>
    public bool IsInSplittableRole
    {
        get{
            return base.AutomationBase.IsInSplittableRole;
        }
    }

    /// <summary>
    ///  Provides access to 'IsTDefined' of type 'Boolean'.
    /// </summary>
    public bool IsTDefined
    {
        get{
            return base.AutomationBase.IsTDefined;
        }
        set{
          base.AutomationBase.IsTDefined = value;
        }
    }

    /// <summary>
    ///  Provides access to 'LongName' of type 'MultilanguageLongName'.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
        get{
            return base.AutomationBase.LongName;
        }
    }

    /// <summary>
    ///  Defines the AUTOSAR project file that is used in case of 'Save' or 'Save as' operations only if it was not already assigned to other splits. If this is not defined by current task in other way then the task uses the private project and your MainSplitAutosarProjectFile assignment is used implicitly as soon as someone accesses GetEffectiveAutosarProjectFile().
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
        // The main split file only applies to save operations when no other split has already
        // claimed it. If the task defines nothing else, this value is used implicitly once
        // GetEffectiveAutosarProjectFile is called.
        get { return base.AutomationBase.MainSplitAutosarProjectFile; }
        // Set this before anything calls GetEffectiveAutosarProjectFile. After that call the
        // assignment may already have been used.
        set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
    }

    /// <summary>
    /// <para> Superseded. Use method 'MainSplitAutosarProjectFile' instead. </para>
    /// </summary>
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
        // This is the obsolete master-file counterpart of MainSplitAutosarProjectFile, kept for
        // compatibility with older scripts.
        get { return base.AutomationBase.MainSplitMasterFile; }
        set { base.AutomationBase.MainSplitMasterFile = value; }
    }

    /// <summary>
    /// <para> Superseded. Use method 'AutosarProjectFiles' instead. </para>
    /// </summary>
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
        // This is the obsolete master-file view of the split files. AutosarProjectFiles is the
        // replacement.
        get{
            return base.AutomationBase.MasterFiles;
        }
    }

    /// <summary>
    ///  Provides access to 'OwningPackage' of type 'ARPackage'.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
        get{
            return base.AutomationBase.OwningPackage;
        }
    }

    /// <summary>
    ///  Provides access to 'ParameterValues' of type 'EcucParameterValues'.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
        get{
            return base.AutomationBase.ParameterValues;
        }
    }

    /// <summary>
    ///  Provides access to 'Parent' of type 'Object'.
    /// </summary>
    public object Parent
    {
        get{
            return base.AutomationBase.Parent;
        }
    }

    /// <summary>
    ///  Provides access to 'ReferenceValues' of type 'EcucAbstractReferenceValues'.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
        get{
            return base.AutomationBase.ReferenceValues;
        }
    }

    /// <summary>
    ///  Provides access to 'Root' of type 'Application'.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
        get{
            return base.AutomationBase.Root;
        }
    }

    /// <summary>
    ///  Provides access to 'RootAutosar' of type 'Autosar'.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
        get{
            return base.AutomationBase.RootAutosar;
        }
    }

    /// <summary>
    ///  Provides access to 'S' of type 'String'.
    /// </summary>
    public string  S
    {
        get{
            return base.AutomationBase.S;
        }
        set{
          base.AutomationBase.S = value;
        }
    }

    /// <summary>
    ///  Provides access to 'SdDescription' of type 'String'. <para> Read or read/write access for object of type Class, Variable, DataType, Method. </para>
    /// </summary>
    public string  SdDescription
    {
        get{
            return base.AutomationBase.SdDescription;
        }
        set{
          base.AutomationBase.SdDescription = value;
        }
    }

    /// <summary>
    ///  Provides access to 'ShortName' of type 'String'.
    /// </summary>
    public string  ShortName
    {
        get{
            return base.AutomationBase.ShortName;
        }
        set{
          // The name rules and uniqueness checks live in the base object. Use
          // CheckUniqueNameString first to find out whether a name would be accepted.
          base.AutomationBase.ShortName = value;
        }
    }

    /// <summary>
    ///  Provides access to 'ShortNameBlueprintValue' of type 'String'. <para> Name pattern of AUTOSAR variable: '\A[a-zA-Z]([a-zA-Z0-9]|_(?!_)){0,79}\Z', SDName:Name, MaxLen:80, DefaultValue:'LinIfGlobalConfig', UUID:LinIfGlobalConfig </para>
    /// </summary>
    public string  ShortNameBlueprintValue
    {
        get{
            return base.AutomationBase.ShortNameBlueprintValue;
        }
        set{
          // The blueprint short name must match the pattern in the summary: a letter first, then
          // letters, digits or single underscores, up to 80 characters in all. For example,
          // 'LinIf_Cfg1' fits, but 'LinIf__Cfg' and '1Cfg' do not.
          base.AutomationBase.ShortNameBlueprintValue = value;
        }
    }

    /// <summary>
    ///  Provides access to 'ShortNameFragments' of type 'ShortNameFragments'.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
        get{
            return base.AutomationBase.ShortNameFragments;
        }
    }

    /// <summary>
    ///  Provides access to 'ShortNameNamePattern' of type 'String'.
    /// </summary>
    public string  ShortNameNamePattern
    {
        get{
            return base.AutomationBase.ShortNameNamePattern;
        }
        set{
          base.AutomationBase.ShortNameNamePattern = value;
        }
    }

    /// <summary>
    ///  Provides access to 'SubContainers' of type 'EcucContainerValues'.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
        get{
            return base.AutomationBase.SubContainers;
        }
    }

    /// <summary>
    ///  Provides access to 'T' of type 'DateTime'.
    /// </summary>
    public global::System.DateTime T
    {
        get{
            return base.AutomationBase.T;
        }
        set{
          // The date and time are passed on as given. Any conversion to or from local time is left
          // to the base object.
          base.AutomationBase.T = value;
        }
    }

    /// <summary>
    ///  Provides access to 'Uuid' of type 'String'. <para> Name pattern of AUTOSAR variable: xs:NMTOKEN  </para>
    /// </summary>
    public string  Uuid
    {
        get{
            return base.AutomationBase.Uuid;
        }
        set{
          base.AutomationBase.Uuid = value;
        }
    }

    /// <summary>
    ///  Provides access to 'Validate' of type 'ValidationManager'. <para> Validation checks consistency of the element </para>
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
        get{
            return base.AutomationBase.Validate;
        }
    }

    /// <summary>
    ///  Provides access to 'VariationPoint' of type 'VariationPoint'.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
        get{
            return base.AutomationBase.VariationPoint;
        }
    }

    /// <summary>
    /// Gets the container of the BswAutomation or creates this container first if it does not exist yet. The BswAutomation container is used by the BSW components to store structured information about global configuration, units and distributions. The EcucValues are directly below that container.
    /// </summary>
    /// <returns>the BswAutomation container value for current system.</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
        // If the BswAutomation container does not exist yet, this creates it, so calling it can
        // change the model even though it reads like a getter.
        return base.AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>
    /// Searches all referenced elements of this element for the given type.
    /// </summary>
    /// <param name="autosarTypeName">Name of AUTOSAR type that shall be returned as referenced elements.</param>
    /// <returns>field containing all referenced elements that have the demanded AUTOSAR element type</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType( String autosarTypeName )
    {
        // Only elements whose AUTOSAR type matches autosarTypeName are returned.
        return base.AutomationBase.GetDirectlyReferencedElementsOfType( autosarTypeName );
    }

    /// <summary>
    /// Searches all referencing elements of this element for the given type.
    /// </summary>
    /// <param name="autosarTypeName">Name of AUTOSAR type that shall be returned as referencing elements.</param>
    /// <returns>field containing all referencing elements that have the demanded AUTOSAR element type</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType( String autosarTypeName )
    {
        // The results are typed as IARObject, not IReferrable, because a referencing element does
        // not have to be referrable.
        return base.AutomationBase.GetDirectlyReferencingElementsOfType( autosarTypeName );
    }

    /// <summary>
    /// Searches the SystemDesk Application for elements with the specified AUTOSAR path.
    /// </summary>
    /// <param name="autosarPath"> The path.</param>
    /// <returns>elements matching with the specified path</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath( String autosarPath )
    {
        // The search runs over the whole application, not just below this container, so the result
        // can hold several elements.
        return base.AutomationBase.GetElementsByARPath( autosarPath );
    }

    /// <summary>
    /// Lists all elements that are directly referenced by current element. Direct references are UpdateTarget, References, ReferenceValues, DefinitionRefs. References of ReferenceValues and DefinitionRefs are resolved to ContainerValues/ParameterValues if possible.
    /// </summary>
    /// <param name="includeInternals">include internally generated dependencies</param>
    /// <returns>list of direct references</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements( bool includeInternals )
    {
        // Direct references include UpdateTarget, References, ReferenceValues and DefinitionRefs.
        // Reference and definition targets are resolved to container or parameter values where
        // that is possible. Passing true also includes internally generated dependencies.
        return base.AutomationBase.GetReferencedElements( includeInternals );
    }

    /// <summary>
    /// Lists all elements that directly reference the current element.
    /// </summary>
    /// <param name="includeInternals">include internally generated dependencies</param>
    /// <returns>list of direct references</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements( bool includeInternals )
    {
        // This is the reverse direction of GetReferencedElements. The includeInternals flag has
        // the same meaning there and here.
        return base.AutomationBase.GetReferencingElements( includeInternals );
    }

    /// <summary>
    /// <para> Superseded. Use method 'MergeAllSplitsToAutosarProjectFile' instead. </para>
    /// </summary>
    /// <param name="toMasterFile">The master file in which the elements of all splits assigned to current element are merged in.</param>
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits( global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile )
    {
        // This is the obsolete master-file form of MergeAllSplitsToAutosarProjectFile. It passes
        // straight through to its own base method.
        base.AutomationBase.MergeAllSplits( toMasterFile );
    }

    /// <summary>
    /// Merges in all elements of all splits assigned to current element into the destination AUTOSAR project file.
    /// </summary>
    /// <param name="toAutosarProjectFile">The AUTOSAR project file in which the elements of all splits assigned to current element are merged in.</param>
    public void MergeAllSplitsToAutosarProjectFile( global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile )
    {
        // The elements of every split assigned to this container end up in the destination file.
        // Which file held them before is not taken into account here.
        base.AutomationBase.MergeAllSplitsToAutosarProjectFile( toAutosarProjectFile );
    }

    /// <summary>
    /// <para> Superseded. Use method 'MoveAssignedSplitsToAutosarProjectFile' instead. </para>
    /// </summary>
    /// <param name="fromMasterFile"> Element is moved from this file.</param>
    /// <param name="toMasterFile"> Element is moved to this file.</param>
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits( global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile )
    {
        // This is the obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile.
        base.AutomationBase.MoveAssignedSplits( fromMasterFile, toMasterFile );
    }

    /// <summary>
    /// Moves the elements of all splits of current element from the source AUTOSAR project file to the destination AUTOSAR project file. The source AUTOSAR project file can be none in which case the main split of current elements is used. This is useful for moving elements that were already in the AUTOSAR project but are not known from the SystemDesk application.
    /// </summary>
    /// <param name="fromAutosarProjectFile"> Element is moved from this AUTOSAR project file.</param>
    /// <param name="toAutosarProjectFile"> Element is moved to this AUTOSAR project file.</param>
    public void MoveAssignedSplitsToAutosarProjectFile( global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile )
    {
        // The source file may be none. In that case the base object moves the elements from this
        // container's main split, so passing null is a valid choice and not an error.
        base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile( fromAutosarProjectFile, toAutosarProjectFile );
    }

    /// <summary>
    ///  Sets the value of 'Category'. <para> Default-Value: 'EcucParamConfContainerDef'. </para>
    /// </summary>
    /// <param name="pValue"> The new value.</param>
    public void SetCategory( global::System.String pValue )
    {
        // This is the method form of the Category setter, for script hosts that cannot set COM
        // properties.
        base.AutomationBase.SetCategory( pValue );
    }

    /// <summary>
    ///  Sets the value of 'DefinitionRef'. <para> Definition of AUTOSAR variable: AR-BSW_4_0_2:/AUTOSAR/EcucDefs/torneTec_Sim/LinIf/LinIfGlobalConfig|ecucDef  </para>
    /// </summary>
    /// <param name="pValue"> The new value.</param>
    /// <param name="Index">Index of DefinitionRef.</param>
    /// <param name="BlueprintValue"> BlueprintValue of DefinitionRef.</param>
    public void SetDefinitionRef( global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, string BlueprintValue )
    {
        // The index and blueprint value are set together with the definition in one call, unlike
        // the DefinitionRef setter, which takes only the container definition.
        base.AutomationBase.SetDefinitionRef( pValue, Index, BlueprintValue );
    }

    /// <summary>
    ///  Sets the AUTOSAR definition reference ('DefinitionRef') of the current element using the given AUTOSAR path, base package name and destination for derivation. Can be used as an alternative to the SetDefinitionRef(...)-method in case the correct derivation of the AUTOSAR definition reference ('DefinitionRef') should be done for elements, which are required defines but not part of the AUTOSAR metamodel.
    /// </summary>
    /// <param name="autosarPath">AUTOSAR path of the AUTOSAR definition reference. The AUTOSAR path must point to the NEW element, not the source element.</param>
    /// <param name="pDest">Name of the destination for derivation, which corresponds to the AUTOSAR element 'destination'.</param>
    /// <param name="baseName">Name of the base package and name of the node or 'NULL', if this should not be changed.</param>
    /// <param name="Index">Index of the definition reference.</param>
    /// <param name="BlueprintValue">BlueprintValue of the definition reference.</param>
    public void SetDefinitionRefByPath( System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue )
    {
        // The path must name the new element, not the source element. baseName may be the string
        // 'NULL' to leave the base package and node name as they are.
        base.AutomationBase.SetDefinitionRefByPath( autosarPath, pDest, baseName, Index, BlueprintValue );
    }

    /// <summary>
    /// Creates new admin data and assigns to 'AdminData'.
    /// </summary>
    /// <returns>The new created Admin-Data object.</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
        // Each call creates a new object and replaces whatever AdminData held before.
        return base.AutomationBase.SetNewAdminData();
    }

    /// <summary>
    /// Creates new multi language overview paragraph and assigns to 'Desc'.
    /// </summary>
    /// <returns>The new created multi language overview paragraph object.</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
        // Each call replaces the current Desc with a new empty paragraph.
        return base.AutomationBase.SetNewDesc();
    }

    /// <summary>
    /// Creates new documentation block and assigns to 'Introduction'.
    /// </summary>
    /// <returns>The new created documentation block object.</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
        // Each call replaces the current Introduction with a new block.
        return base.AutomationBase.SetNewIntroduction();
    }

    /// <summary>
    /// Creates new multilanguage long name and assigns to 'LongName'.
    /// </summary>
    /// <returns>The new created multilanguage long name object.</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
        // Each call replaces the current LongName with a new object.
        return base.AutomationBase.SetNewLongName();
    }

    /// <summary>
    /// Creates new variation point and assigns to 'VariationPoint'.
    /// </summary>
    /// <returns>The new created variation point object.</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
        // Each call replaces the current VariationPoint with a new object.
        return base.AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// Sorts the values in this AUTOSAR conform way (e.g. parameter values shall be sorted by name).
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
        // This reorders the values in place, for example parameter values by name, following the
        // AUTOSAR rules.
        base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// Returns a relative path that corresponds to the location of the object in the folder structure of a multiple file AUTOSAR project.
    /// </summary>
    /// <returns><para> Relative path that starts with 'DataTypes\' or 'Interfaces\' or 'Components\' or 'TopLevelPackages\' or 'EcucValues\TopEcu\'.</para>
    ///         <para> To read absolute path in file system without filename use method</para>
    ///         <para>  'GetEffectiveAutosarProjectFile().GetFilenameAsSplittable(this.SplitKey())'.</para></returns>
    public string SplitKey()
    {
        // The returned path is relative and begins with one of the fixed folders named in the
        // summary. To get an absolute folder, pass it to
        // GetEffectiveAutosarProjectFile().GetFilenameAsSplittable.
        return base.AutomationBase.SplitKey();
    }
    }
}
