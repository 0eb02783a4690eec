namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
    /// <summary>
    /// Representation of ECUC container definition Platform/+/PlatformBaseTypes/uint32 inside SystemDesk Automation.
    /// <para></para>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(Iuint32))]
    [global::System.Runtime.InteropServices.Guid("00f6cb31-540a-53b3-b912-dee52cadfd6e")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint32")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Interface)]
    public class _uint32 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, Iuint32
    {
        #region Properties

        /// <summary>
        /// Representation of Platform/=/PlatformBaseTypes/+/uint32/PlatformTypeAtomicAccess inside SystemDesk Automation.
        /// <para></para>
        /// See: <br />
        /// torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucBooleanParamDef <br />
        /// torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucBooleanValue
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint32/PlatformTypeAtomicAccess")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
        public bool PlatformTypeAtomicAccess
        {
            get
            {
                // This path must stay identical to the DefinitionRef attribute on this property.
                // The lookup goes only by this string, so changing one without the other makes the
                // getter and setter address a different parameter than the attributes describe.
                return GetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/uint32/PlatformTypeAtomicAccess");
            }
            set
            {
                // Writes go by the same path as the getter. Keep both strings in step so a value
                // that is set can be read back.
                SetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/uint32/PlatformTypeAtomicAccess", value);
            }
        }

        /// <summary>
        /// Representation of Platform/=/PlatformBaseTypes/+/uint32/PlatformTypeNativeDeclaration inside SystemDesk Automation.
        /// <para></para>
        /// See: <br />
        /// torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucStringParamDef <br />
        /// torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucStringValue
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint32/PlatformTypeNativeDeclaration")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("unsigned int")]
        public string PlatformTypeNativeDeclaration
        {
            get
            {
                // The attributes declare "unsigned int" as the default and mark the parameter as
                // not optional. This getter does not apply that default itself; whatever the
                // string lookup returns is passed on unchanged.
                return GetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint32/PlatformTypeNativeDeclaration");
            }
            set
            {
                // The value is handed to the string setter unchecked, so null or empty input has
                // the behaviour of SetStringParameter, not of this wrapper.
                SetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint32/PlatformTypeNativeDeclaration", value);
            }
        }

        /// <summary>
        /// Representation of Platform/=/PlatformBaseTypes/+/uint32/PlatformTypeDescription inside SystemDesk Automation.
        /// <para></para>
        /// See: <br />
        /// torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucStringParamDef <br />
        /// torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucStringValue
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint32/PlatformTypeDescription")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("This standard AUTOSAR type shall be of 32 bit unsigned.")]
        public string PlatformTypeDescription
        {
            get
            {
                // Unlike the two parameters above, this property carries no ParameterType
                // attribute, but it is still read through the string accessor under its own path.
                return GetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint32/PlatformTypeDescription");
            }
            set
            {
                // The path must match the DefinitionRef attribute above, for the same reason as
                // the other parameters.
                SetStringParameter("/torneTec/Platform/PlatformBaseTypes/uint32/PlatformTypeDescription", value);
            }
        }

        /// <summary>
        /// There is no documentation to reference _uint32
        ///&lt;cladoc time='2024-10-30T08:56:26.80'&gt;
        ///? type:IDefinitionInfoAtuint32
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public IDefinitionInfoAtuint32 DefinitionInfo
        {
            get
            {
                // A new wrapper is built on every read and nothing is cached, so two reads never
                // return the same reference. Compare the values it exposes, not object identity.
                return new _DefinitionInfoAtuint32();
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:26.84'&gt;
        ///? param:pItem IReferrable
        ///? returns:bool
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // From here on, every member forwards to base.AutomationBase with no checks or
            // conversion. Results, exceptions and null handling are therefore those of the
            // underlying object.
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:26.85'&gt;
        ///? param:pItem IReferrable
        ///? param:pName string
        ///? returns:bool
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // Both arguments are passed through unchanged, so the result depends only on the
            // underlying object's uniqueness rules.
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:26.86'&gt;
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:26.87'&gt;
        ///? param:iterationName string
        ///? param:proposalName string
        ///? returns:string
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:26.88'&gt;
        ///? returns:bool
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public bool Delete()
        {
            // The bool result is returned as is. This wrapper keeps no state of its own, so
            // nothing here needs resetting after a delete.
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:26.89'&gt;
        ///? returns:bool
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public bool DeleteWithDependencies()
        {
            // This forwards like Delete, but to the variant that also takes dependent elements
            // into account.
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:26.90'&gt;
        ///? param:autosarTypeName string
        ///? returns:array of IAutomationEntityBase
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:26.91'&gt;
        ///? type:IAdminData
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:26.91'&gt;
        ///? type:IAnnotations
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:26.92'&gt;
        ///? type:IAutosarProjectFile
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // The project file assigned here applies to child elements created later through
                // the underlying object.
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:26.92'&gt;
        ///? type:IMasterFile
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                // This member is marked obsolete, so the compiler warns callers and names
                // AssignNewChildElementsAutosarProjectFile as the replacement. It forwards to a
                // separate member of the underlying object rather than to the replacement.
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                // The setter forwards to the obsolete member of the underlying object, not to
                // AssignNewChildElementsAutosarProjectFile.
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:26.93'&gt;
        ///? type:string
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:26.94'&gt;
        ///? type:IMultiFileSplittableAutosarProjectFiles
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:26.95'&gt;
        ///? type:string
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:26.96'&gt;
        ///? type:object
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:26.97'&gt;
        ///? type:string
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                base.AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:26.97'&gt;
        ///? type:ICustomFileAttributes
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:26.98'&gt;
        ///? type:ICustomStringAttributes
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:26.98'&gt;
        ///? type:IEcucContainerDef
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                // This sets the container definition on the underlying object. The DefinitionRef
                // attribute on the class is fixed metadata and is not changed by this.
                base.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:26.99'&gt;
        ///? type:string
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.05'&gt;
        ///? type:string
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.05'&gt;
        ///? type:string
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.06'&gt;
        ///? type:string
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.06'&gt;
        ///? type:int
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.07'&gt;
        ///? type:string
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.07'&gt;
        ///? type:ORTargetAccessErrorKind
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.08'&gt;
        ///? type:IMultiLanguageOverviewParagraph
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.09'&gt;
        ///? type:string
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.09'&gt;
        ///? type:uint
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                // Index is unsigned, so a negative value cannot reach the underlying object
                // through this property.
                base.AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.10'&gt;
        ///? type:IDocumentationBlock
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.10'&gt;
        ///? type:bool
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                // This flag is forwarded separately from Index. Setting Index does not set it
                // here.
                base.AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.11'&gt;
        ///? type:bool
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.12'&gt;
        ///? type:bool
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                // This flag is forwarded separately from T, just as IsIndexDefined is from Index.
                base.AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.12'&gt;
        ///? type:IMultilanguageLongName
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.13'&gt;
        ///? type:IAutosarProjectFile
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.13'&gt;
        ///? type:IMasterFile
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                // This member is obsolete; the attribute names MainSplitAutosarProjectFile as the
                // replacement.
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                // The setter forwards to the obsolete member of the underlying object.
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.16'&gt;
        ///? type:IMultiFileSplittableMasterFiles
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                // This member is obsolete; the attribute names AutosarProjectFiles as the
                // replacement.
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.18'&gt;
        ///? type:IARPackage
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.18'&gt;
        ///? type:IEcucParameterValues
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.19'&gt;
        ///? type:object
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.19'&gt;
        ///? type:IEcucAbstractReferenceValues
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.20'&gt;
        ///? type:IApplication
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.21'&gt;
        ///? type:IAutosar
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.21'&gt;
        ///? type:string
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }
            set
            {
                base.AutomationBase.S = value;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.22'&gt;
        ///? type:string
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public string SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }
            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.23'&gt;
        ///? type:string
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                base.AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.24'&gt;
        ///? type:string
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.25'&gt;
        ///? type:IShortNameFragments
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.25'&gt;
        ///? type:string
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.26'&gt;
        ///? type:IEcucContainerValues
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.26'&gt;
        ///? type:DateTime
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::System.DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                // The DateTime is passed through as is; any Kind or time-zone handling is left to
                // the underlying object.
                base.AutomationBase.T = value;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.27'&gt;
        ///? type:string
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                base.AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.27'&gt;
        ///? type:IValidationManager
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.27'&gt;
        ///? type:IVariationPoint
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.28'&gt;
        ///? returns:IEcucContainerValue
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.28'&gt;
        ///? param:autosarTypeName string
        ///? returns:array of IReferrable
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.29'&gt;
        ///? param:autosarTypeName string
        ///? returns:array of IARObject
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.29'&gt;
        ///? param:autosarPath string
        ///? returns:array of IAutomationEntityBase
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.30'&gt;
        ///? param:includeInternals bool
        ///? returns:array of IElementReference
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // includeInternals is passed through; its effect on the returned set is decided by the
            // underlying object.
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.31'&gt;
        ///? param:includeInternals bool
        ///? returns:array of IElementReference
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.32'&gt;
        ///? param:toMasterFile IMasterFile
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This method is obsolete; the attribute names MergeAllSplitsToAutosarProjectFile as
            // the replacement.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.33'&gt;
        ///? param:toAutosarProjectFile IAutosarProjectFile
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.33'&gt;
        ///? param:fromMasterFile IMasterFile
        ///? param:toMasterFile IMasterFile
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This method is obsolete; the attribute names MoveAssignedSplitsToAutosarProjectFile
            // as the replacement. The argument order is from, then to.
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.34'&gt;
        ///? param:fromAutosarProjectFile IAutosarProjectFile
        ///? param:toAutosarProjectFile IAutosarProjectFile
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // The argument order is from, then to. Swapping them moves splits in the opposite
            // direction.
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.34'&gt;
        ///? param:pValue string
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.35'&gt;
        ///? param:pValue IEcucContainerDef
        ///? param:Index int
        ///? param:BlueprintValue string
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // Inside this method, the parameter Index shadows the Index property, so the value
            // forwarded is the argument, not this container's Index.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.35'&gt;
        ///? param:autosarPath string
        ///? param:pDest string
        ///? param:baseName string
        ///? param:Index int
        ///? param:BlueprintValue string
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // Index here is the parameter and shadows the property of the same name. All five
            // arguments are forwarded in declaration order.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.36'&gt;
        ///? returns:IAdminData
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.37'&gt;
        ///? returns:IMultiLanguageOverviewParagraph
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.37'&gt;
        ///? returns:IDocumentationBlock
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.38'&gt;
        ///? returns:IMultilanguageLongName
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.39'&gt;
        ///? returns:IVariationPoint
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.39'&gt;
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // The values are reordered in place on the underlying object, and nothing is returned.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// There is no documentation to reference Container interface methods.
        ///&lt;cladoc time='2024-10-30T08:56:27.40'&gt;
        ///? returns:string
        ///?
        ///&lt;/cladoc&gt;
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }

        #endregion
    }
}
