/*
 * Wraps one DetModule container of the Det configuration set as a COM-visible object. DetModuleId
 * is read and written through the inherited unsigned-integer parameter helpers, keyed by its full
 * definition path, and SymbolicNameValue is a second name for that same value. The nested
 * DetModuleInstance containers are reached through a collection object that is built on first
 * access and then kept for the life of this wrapper. Every other member passes straight through to
 * AutomationBase, so naming, deletion, file splitting, documentation and validation behave exactly
 * as AutomationBase makes them behave.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_3_0
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    [ComVisible(true)]
    [Guid("42d93824-2741-5c6f-a797-8f281b33e84c")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDetModule))]
    [DefinitionRef("/torneTec_Sim/Det/DetConfigSet/DetModule")]
    [ContainerType(EnumContainerType.kECUCContainerValueContainerType)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DetModule : SubContainer, IDetModule
    {
        /// <summary>
        /// Backing field for DetModuleInstances. It stays null until the first read of that
        /// property and afterwards holds the one collection object that is handed out on every
        /// later read.
        /// </summary>
        private _DetModuleInstances ___DetModuleInstance;
        
        /// <summary>
        /// Its DefinitionRef ends in DetModuleInstance, the single-instance name, while the
        /// property and type names are plural. Keep the path as written, because it must match the
        /// sub-container definition it points to.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Det/DetConfigSet/DetModule/DetModuleInstance")]
        public IDetModuleInstances DetModuleInstances
        {
            get
            {
                // Lazy creation: the first read builds the collection and later reads reuse it. As
                // a result, two reads on the same wrapper return the same object and see the same
                // child state.
                if ((___DetModuleInstance == null))
                {
                    // Passes this wrapper as the parent, so the new collection is tied to this
                    // particular module container and not to another one.
                    ___DetModuleInstance = new _DetModuleInstances(this);
                }
                return ___DetModuleInstance;
            }
        }
        
        /// <summary>
        /// The attributes mark the parameter as not optional and give it the default text "0" in
        /// the definition. The getter does not apply that default itself; what comes back for an
        /// unset value depends on GetUnsignedIntegerParameter.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Det/DetConfigSet/DetModule/DetModuleId")]
        [ParameterType(EnumParameterType.kECUCIntegerParamDef)]
        [ParameterDefaultValue("0")]
        public ulong DetModuleId
        {
            get
            {
                // The parameter is looked up by its full definition path string. If the path is
                // changed here, it must be changed in the setter and in the DefinitionRef
                // attribute as well, or reads and writes will point at different definitions.
                return GetUnsignedIntegerParameter("/torneTec_Sim/Det/DetConfigSet/DetModule/DetModuleId");
            }
            set
            {
                // The value is written through the same path literal the getter reads, so a value
                // set here can be read back through DetModuleId or through SymbolicNameValue.
                SetUnsignedIntegerParameter("/torneTec_Sim/Det/DetConfigSet/DetModule/DetModuleId", value);
            }
        }
        
        /// <summary>
        /// Alias for DetModuleId. Both the getter and the setter go through that property, so both
        /// names always see the same stored parameter. For example, setting SymbolicNameValue to 5
        /// makes DetModuleId read 5.
        /// </summary>
        public ulong SymbolicNameValue
        {
            get
            {
                return DetModuleId;
            }
            set
            {
                DetModuleId = value;
            }
        }
        
        /// <summary>
        /// Every read creates a new _DefinitionInfoAtDetModule instance. Two reads therefore give
        /// two distinct objects, and comparing them by reference will not match.
        /// </summary>
        public IDefinitionInfoAtDetModule DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtDetModule();
            }
        }
        
        /// <summary>
        /// Passes the check to AutomationBase with the item unchanged; this wrapper adds no logic
        /// of its own to the uniqueness test.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Same check as CheckUniqueName, but against a proposed name string instead of the item's
        /// current name. It is also handled entirely by AutomationBase.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure()
        {
            AutomationBase.Configure();
        }
        
        /// <summary>
        /// Both name arguments go to AutomationBase unchanged, and its result is returned as-is.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Returns whatever boolean AutomationBase reports. This wrapper does not reset
        /// ___DetModuleInstance afterwards, so the cached child collection object is still
        /// referenced by the wrapper.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        
        /// <summary>
        /// Differs from Delete only in which AutomationBase method it calls. As with Delete, the
        /// cached DetModuleInstances collection is not cleared here.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// The type-name filter goes to AutomationBase unchanged, and the returned array is passed
        /// back without copying or filtering.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// The getter and setter both go to the AutomationBase property of the same name. The
        /// marked-obsolete AssignNewChildElementsMasterFile below is a separate AutomationBase
        /// member and is not routed through this property.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Kept for older callers; the compiler warns on use and points to
        /// AssignNewChildElementsAutosarProjectFile. Reads and writes go to AutomationBase's
        /// master-file member.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// The Category setter and SetCategory further down call two different AutomationBase
        /// members. Any difference in behaviour between them comes from AutomationBase.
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// The setter takes a container definition object. SetDefinitionRef and
        /// SetDefinitionRefByPath set the same reference, but also take an index and a blueprint
        /// value. All three go to AutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// DefinitionRefBase, DefinitionRefBlueprintValue, DefinitionRefDest, DefinitionReference,
        /// DefinitionRefIndex and DefinitionRefPath are read-only here. They change only through
        /// the DefinitionRef setter or the SetDefinitionRef methods.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Reports the state of the definition reference as an ORTargetAccessErrorKind value
        /// supplied by AutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Index and IsIndexDefined are forwarded separately, so this class does not couple them.
        /// Any link between setting one and the other lies in AutomationBase.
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        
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
        /// Read-only flag taken from AutomationBase; no member in this class changes it.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Obsolete form of MainSplitAutosarProjectFile. Both accessors still reach
        /// AutomationBase's master-file member, and the compiler warns on use.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Obsolete counterpart of AutosarProjectFiles; it returns the master-file collection from
        /// AutomationBase.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// ParameterValues, ReferenceValues and SubContainers return AutomationBase's generic views
        /// of this container's contents. DetModuleId and DetModuleInstances above are typed,
        /// path-keyed ways into the same container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Returned as a plain object. Callers must cast it, and the concrete type depends on
        /// AutomationBase.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        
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
        /// ShortName, ShortNameBlueprintValue and ShortNameNamePattern are three separate
        /// AutomationBase members. Writing one here does not write the others in this class.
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        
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
        /// Returns the validation manager from AutomationBase; reading this property runs nothing
        /// in this class.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Returns the container value held by AutomationBase, typed as IEcucContainerValue rather
        /// than as this wrapper.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// GetDirectlyReferencedElementsOfType and GetDirectlyReferencingElementsOfType differ in
        /// direction and return type: referenced targets come back as IReferrable, and referrers
        /// come back as IARObject.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// The path string goes to AutomationBase unchanged, and the result is an array of
        /// automation entities.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// GetReferencedElements and GetReferencingElements pass the includeInternals flag through
        /// unchanged, so its meaning is defined by AutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Obsolete master-file form of MergeAllSplitsToAutosarProjectFile. It takes the target
        /// file only and forwards it to AutomationBase.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// The argument order is source first, then target, matching the obsolete
        /// MoveAssignedSplits above.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// The parameter named Index hides the Index property inside this method. The call passes
        /// the argument, not the property value.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// All five arguments reach AutomationBase in the same order. The Index parameter hides the
        /// Index property here too.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// SetNewAdminData, SetNewDesc, SetNewIntroduction, SetNewLongName and SetNewVariationPoint
        /// return the object AutomationBase produces. The matching read-only properties above
        /// forward reads of those same AutomationBase members.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing; the whole sort is done by AutomationBase.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Returns AutomationBase's split key string without change.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
