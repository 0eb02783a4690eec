/*
 * Exposes the Wdg module's WdgPublishedInformation configuration container as a COM-visible
 * object. Its only module-specific value is the enumerated WdgTriggerMode parameter, which is read
 * and written as text through the inherited GetEnumParameterString and SetEnumParameter helpers
 * and converted with Enum.Parse and ToString. WdgTriggerModeString adds a plain string view over
 * that same property, so both views share one stored value. Every other member forwards unchanged
 * to the AutomationBase object reached through the base class, so naming, deletion, file
 * splitting, references and metadata behave exactly as that object defines them.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0
{
    #region Usings
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    #endregion

    /// <summary>
    /// COM clients see only IWdgPublishedInformation, because ClassInterfaceType.None suppresses an
    /// automatic class interface and ComDefaultInterface names the one to expose. The fixed Guid
    /// keeps the class identity the same across registrations. The DefinitionRef and ContainerType
    /// attributes tie the class to its parameter definition path and mark it as a parameter
    /// configuration container.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IWdgPublishedInformation))]
    [global::System.Runtime.InteropServices.Guid("9f3c3d5e-7e9b-58aa-8394-3faa3d7c9ad5")]
    [Base.DefinitionRef("/torneTec_Sim/Wdg/WdgPublishedInformation")]
    [Base.ContainerTypeAttribute( EnumContainerType.ParamConfContainerDef )]
    public class _WdgPublishedInformation : Base.SubContainer, IWdgPublishedInformation
    {
        #region Interface properties
        /// <summary>
        /// These attributes declare the parameter as mandatory, of enumeration type, with WDG_BOTH
        /// as its declared default. The getter below does not apply that default itself: whatever
        /// GetEnumParameterString returns is what gets parsed. The path in DefinitionRef must match
        /// the literal used in the getter and setter exactly, since each accessor passes its own
        /// copy of the string.
        /// </summary>
        [Base.OptionalParameter(false)]
        [Base.DefinitionRef( "/torneTec_Sim/Wdg/WdgPublishedInformation/WdgTriggerMode")]
        [Base.ParameterType(EnumParameterType.EnumerationParameterDef)]
        [Base.ParameterDefaultValue("WDG_BOTH")]
        public WdgTriggerMode WdgTriggerMode
        {
            // Enum.Parse maps the stored text to the enum by case-sensitive member name. A null
            // string raises ArgumentNullException, and an empty or unknown name raises
            // ArgumentException, so a bad stored value surfaces as an exception rather than a
            // fallback. The value is parsed again on every read and is never cached.
            get
            {
                // Parameter WdgTriggerMode can NOT be optional
                return (WdgTriggerMode)(Enum.Parse(typeof(WdgTriggerMode),GetEnumParameterString("/torneTec_Sim/Wdg/WdgPublishedInformation/WdgTriggerMode")));
            }
            
            set
            {
                // The value is stored as its member name through ToString, which is the form the
                // getter parses. A defined member written here therefore reads back as the same
                // member.
                SetEnumParameter("/torneTec_Sim/Wdg/WdgPublishedInformation/WdgTriggerMode", value.ToString());
            }
        }
        
        /// <summary>
        /// String view of the same parameter for callers that handle text more easily than enums.
        /// It keeps no storage of its own.
        /// </summary>
        public string WdgTriggerModeString 
        { 
            get
            {                
                // Goes through the enum property rather than returning the raw parameter string,
                // so the text comes back as the member name and the same parse exceptions apply.
                return this.WdgTriggerMode.ToString();
            }
            
            set
            {
                // Parsing happens before assigning, so an invalid name throws here and nothing is
                // written. This overload of Enum.Parse is case-sensitive. It also accepts a
                // numeric string or comma-separated names; the resulting value then passes through
                // the enum setter and is stored as whatever its ToString yields.
                this.WdgTriggerMode = (WdgTriggerMode)(Enum.Parse(typeof(WdgTriggerMode), value));
            }
        }
        
        /// <summary>
        /// Each read builds a new WdgTriggerModeStringValues instance and nothing is cached, so two
        /// reads return distinct objects.
        /// </summary>
        public IWdgTriggerModeStringValues WdgTriggerModeStringValues
        {
            get
            {
                return new WdgTriggerModeStringValues();
            }
        }
        
        /// <summary>
        /// A new _DefinitionInfoAtWdgPublishedInformation is created on every access through a
        /// parameterless constructor, so this container instance is not handed to it by the code
        /// here.
        /// </summary>
        public IDefinitionInfoAtWdgPublishedInformation DefinitionInfo 
        {
            get
            {
                return new _DefinitionInfoAtWdgPublishedInformation();
            }
        }
        //-Nf Start [IAutomationBase interface members and properties]
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // From here on, each member passes straight through to the AutomationBase object
            // obtained from the base class. Results, exceptions and side effects come entirely
            // from that object; this class adds no checks, caching or conversion. CheckUniqueName
            // hands the item on as given.
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName)
        {
            // Takes an explicit candidate name alongside the item. Both are passed on unchanged,
            // and the test itself is whatever AutomationBase performs.
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            // Configure has no local logic. What it does, and any call order it needs, are set by
            // AutomationBase.
            base.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(System.String iterationName, System.String proposalName)
        {
            // Both strings are handed over unchanged, and the name that comes back is returned as
            // is.
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            // Delete and DeleteWithDependencies return AutomationBase's boolean directly. Nothing
            // here marks this wrapper as deleted, so later calls on it still forward to the same
            // AutomationBase object.
            return base.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
        {
            // The type name is passed verbatim, so the matching rules, including behaviour on null
            // or empty input, are those of AutomationBase.
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        
        /// <summary>
        /// Read-only in this class. The only other AdminData member here is SetNewAdminData further
        /// down.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData 
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations 
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        

        /// <summary>
        /// Getter and setter both forward, so the value assigned here is whatever AutomationBase
        /// stores and returns.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile 
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Obsolete members like this one forward to the matching IMasterFile-based members of
        /// AutomationBase. The attribute text names the replacement. Because the attribute carries
        /// only a message, callers get a compiler warning, not an error.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile 
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }


        /// <summary>
        /// Read-only path string taken from AutomationBase on each access.
        /// </summary>
        public System.String AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        

        public System.String AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// BswParent and Parent are typed as object, so callers must cast the result themselves.
        /// The actual runtime type comes from AutomationBase.
        /// </summary>
        public System.Object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        public System.String Category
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

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes 
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes 
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        

        /// <summary>
        /// The setter takes only the container definition object. SetDefinitionRef and
        /// SetDefinitionRefByPath further down also accept an index and a blueprint value, which
        /// this setter cannot pass.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef 
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// DefinitionRefBase and the following definition-reference parts are read-only here. The
        /// writable definition inputs in this class are the DefinitionRef setter and the two
        /// SetDefinitionRef methods.
        /// </summary>
        public System.String DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        public System.String DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public System.String DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        public System.String DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        public System.Int32 DefinitionRefIndex 
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        public System.String DefinitionRefPath 
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// The state is returned as an ORTargetAccessErrorKind value, exactly as AutomationBase
        /// reports it.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }


        /// <summary>
        /// Read-only here. SetNewDesc further down is the other Desc member in this class.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        

        public System.String ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        

        /// <summary>
        /// Index and IsIndexDefined are separate forwarded properties. Setting Index here does not
        /// also set IsIndexDefined, because neither accessor touches the other.
        /// </summary>
        public System.UInt32 Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                base.AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Read-only here, paired with SetNewIntroduction further down.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction 
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        public System.Boolean IsIndexDefined 
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                base.AutomationBase.IsIndexDefined = value;
            }
        }

        public System.Boolean IsInSplittableRole 
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        

        public System.Boolean IsTDefined 
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }
        
        

        /// <summary>
        /// Read-only here, paired with SetNewLongName further down.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        

        /// <summary>
        /// Current form of the main split file setting. MainSplitMasterFile below is its obsolete
        /// IMasterFile counterpart, and each forwards to its own AutomationBase member.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile 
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

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile 
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }



        /// <summary>
        /// Obsolete counterpart of AutosarProjectFiles, typed with the older master-file collection
        /// interface.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage 
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// ParameterValues and ReferenceValues return AutomationBase's collections unchanged.
        /// WdgTriggerMode above does not read through these; it uses its own inherited helpers with
        /// a fixed path.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        public System.Object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Root and RootAutosar are read-only and forwarded. Nothing here ties them to the
        /// definition path in the class attributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root 
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }


        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar 
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        

        public System.String S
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
        
        

        public System.String SdDescription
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
        /// ShortName is assigned without any check in this class. CheckUniqueName and
        /// CheckUniqueNameString are not called before the value is forwarded.
        /// </summary>
        public System.String ShortName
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
        /// ShortNameBlueprintValue and ShortNameNamePattern are forwarded independently of
        /// ShortName. Setting one here does not update the others.
        /// </summary>
        public System.String ShortNameBlueprintValue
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

        

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        

        public System.String ShortNameNamePattern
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
        /// Returns AutomationBase's sub-container collection. This container declares no typed
        /// sub-container properties of its own.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        public System.DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Uuid is forwarded with no format check in this class.
        /// </summary>
        public System.String Uuid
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
        /// Validate is a property returning an IValidationManager. Reading it runs no validation
        /// logic in this class.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate 
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint 
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        

        /// <summary>
        /// Returns the container value held by AutomationBase, which is the same object the other
        /// forwards operate on.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// The type-name filter is passed verbatim. Directly referenced elements come back as
        /// IReferrable and directly referencing ones as IARObject, as typed below.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// The AUTOSAR path is forwarded unchanged. Resolution and the handling of unmatched paths
        /// depend on AutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// The includeInternals flag goes straight through, so its effect on the returned
        /// references is defined by AutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Obsolete IMasterFile overload. MergeAllSplitsToAutosarProjectFile below is the
        /// replacement, and each forwards to its own AutomationBase method.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Obsolete IMasterFile overload of MoveAssignedSplitsToAutosarProjectFile. Argument order
        /// is source file first, then target, in both forms.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// SetCategory and the Category setter are separate forwards. Any difference between them
        /// lies in AutomationBase.
        /// </summary>
        public void SetCategory(System.String pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Index and BlueprintValue travel with the definition object in one call, unlike the
        /// DefinitionRef setter.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Takes the definition as a path plus destination and base name strings instead of an
        /// object. All five arguments are forwarded unchanged.
        /// </summary>
        public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// SetNewAdminData and the other SetNew methods return whatever object AutomationBase
        /// produces, with no null check here.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Reordering is done entirely by AutomationBase. This class keeps no copy of the values
        /// that could go stale.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// The split key string is returned exactly as AutomationBase builds it.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }

        //-Nf End [IAutomationBase interface members and properties]
        #endregion
    }
}
