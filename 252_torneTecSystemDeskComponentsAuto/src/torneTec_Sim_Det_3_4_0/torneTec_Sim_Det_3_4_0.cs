/*
 * Represents one ECU configuration container kind, bound to the definition path
 * "/torneTec_Sim/Det/DetConfigSet/DetModule", as a COM-visible automation object, together with a
 * typed collection of such containers. _DetModule keeps only one field of its own: a lazily
 * created collection of nested DetModuleInstance containers. Its single parameter, DetModuleId, is
 * read and written through the inherited unsigned-integer parameter helpers, keyed by the full
 * definition path string. Almost every other member passes its call straight to the AutomationBase
 * object inherited from SubContainer. _DetModules adapts the generic SubContainers base to the
 * IDetModules interface with explicit members that forward to that base.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0
{
    using System;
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
    using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients see only
    /// the implemented interfaces, with IDetModule as the default one. The fixed GUID is the COM
    /// class identity: changing it breaks clients bound to it. The DefinitionRef path and the
    /// "multiple" container type tie this wrapper to its container definition.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("4c2d4759-417c-5e2b-97c0-5b3275cbf5cc")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetConfigSet/DetModule")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.multiple)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDetModule))]
    public class _DetModule : SubContainer, IDetModule
    {
        /// <summary>
        /// Stays null until DetModuleInstances is first read. After that it holds the one
        /// collection object used for the rest of this wrapper's lifetime.
        /// </summary>
        private _DetModuleInstances ___DetModuleInstance;
        
        /// <summary>
        /// The definition path here is one level below the class's own DefinitionRef, which marks
        /// DetModuleInstance as a child container of DetModule.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetConfigSet/DetModule/DetModuleInstance")]
        public IDetModuleInstances DetModuleInstances
        {
            get
            {
                // Lazy creation: the first read builds the collection and later reads return the
                // same object. Callers can therefore keep the reference and compare it with later
                // reads.
                if ((___DetModuleInstance == null))
                {
                    // The collection is constructed with this wrapper as its parent argument,
                    // which is how the nested collection is linked to this container.
                    ___DetModuleInstance = ((_DetModuleInstances)(new _DetModuleInstances(this)));
                }
                return ___DetModuleInstance;
            }
        }
        
        /// <summary>
        /// These attributes declare the parameter as not optional, of integer type, with the
        /// default value text "0". The DefinitionRef string must stay identical to the path literal
        /// used in the getter and the setter below.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetConfigSet/DetModule/DetModuleId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.integer)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong DetModuleId
        {
            get
            {
                // Reads through the base helper by full definition path, not by short name. Any
                // change to the path must be made in the attribute, in this getter and in the
                // setter together, or they will refer to different parameters.
                return GetUnsignedIntegerParameter("/torneTec_Sim/Det/DetConfigSet/DetModule/DetModuleId");
            }
            set
            {
                // Writes the same path the getter reads. A value assigned here is returned by the
                // next read of DetModuleId and of SymbolicNameValue.
                SetUnsignedIntegerParameter("/torneTec_Sim/Det/DetConfigSet/DetModule/DetModuleId", value);
            }
        }
        
        /// <summary>
        /// An alias for DetModuleId with no storage of its own. For example, setting
        /// SymbolicNameValue to 5 calls the DetModuleId setter with 5, which writes 5 under
        /// "/torneTec_Sim/Det/DetConfigSet/DetModule/DetModuleId". Reading either property then
        /// goes through the same getter path.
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
        /// Each read builds a new _DefinitionInfoAtDetModule. Two reads therefore never return the
        /// same reference, and nothing set on one instance is seen through another.
        /// </summary>
        public IDefinitionInfoAtDetModule DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtDetModule();
            }
        }
        
        /// <summary>
        /// From here to the end of the class, members forward unchanged to base.AutomationBase and
        /// add no checks of their own. Handling of null names, duplicates or failures is whatever
        /// AutomationBase does.
        /// </summary>
        public bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Same check as CheckUniqueName, but against the given name string instead of the item's
        /// current name. This lets a name be tested before it is assigned.
        /// </summary>
        public bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Forwards to AutomationBase.Configure with no extra state. Nothing in this class requires
        /// it to be called before the other members.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Delete and DeleteWithDependencies are separate calls on AutomationBase. Which related
        /// elements each one removes is decided there, not here.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// The type name is passed through as given. The result array contains base entity
        /// interfaces, not IDetModule.
        /// </summary>
        public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Kept for older callers and marked obsolete in favour of
        /// AssignNewChildElementsAutosarProjectFile. Both forward to separate AutomationBase
        /// members, so this class does not keep them in step.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// The Category setter and SetCategory further down forward to two different AutomationBase
        /// members. Any difference between them lies in the base object.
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
        
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// The setter forwards a container definition object only. SetDefinitionRef and
        /// SetDefinitionRefByPath below also pass an index and a blueprint value.
        /// </summary>
        public IEcucContainerDef DefinitionRef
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
        
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Read-only here. The index is set through SetDefinitionRef or SetDefinitionRefByPath.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Index and IsIndexDefined are forwarded as separate members. Setting one does not set the
        /// other in this class.
        /// </summary>
        public uint Index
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
        
        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
        public bool IsIndexDefined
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
        
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        public bool IsTDefined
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
        
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Obsolete counterpart of MainSplitAutosarProjectFile, forwarded to its own AutomationBase
        /// member.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Obsolete counterpart of AutosarProjectFiles, returning the master-file collection type
        /// instead.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// ParameterValues, ReferenceValues and SubContainers expose the underlying value lists
        /// directly. DetModuleId and DetModuleInstances above are typed access to entries of the
        /// same container.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        public AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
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
        /// The short name is the name the collection's Item and GetOrAdd calls use when they
        /// receive a name parameter.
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
        
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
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
        
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
        public DateTime T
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
        
        public AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Returns the underlying container value object from AutomationBase. Callers use it when
        /// they need the untyped view instead of IDetModule.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// includeInternals is passed through unchanged. GetReferencingElements below takes the
        /// same flag for the opposite direction.
        /// </summary>
        public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Obsolete master-file form of MergeAllSplitsToAutosarProjectFile, kept as a separate
        /// forward.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile. The source and
        /// target are passed in the same order.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// All five arguments go to AutomationBase unchanged. The path, destination and base name
        /// select the definition, and the index and blueprint value are stored with the reference.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// The SetNew* methods forward to AutomationBase and return what it creates. Calling one
        /// again returns whatever AutomationBase gives back and does not reuse a cached object in
        /// this class.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Reorders the stored values through AutomationBase. The typed DetModuleId accessor reads
        /// by path, so it does not depend on that order.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Returns the key AutomationBase computes for file splitting. This class adds nothing to
        /// it.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
    
    /// <summary>
    /// The collection carries both the "seq_multiple" and "multiple" container type attributes and
    /// the same DefinitionRef as _DetModule. RequiresIndex(false) marks elements as not needing an
    /// index. The separate GUID and ComDefaultInterface expose it to COM as IDetModules.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("28be1b3b-6dde-5504-96ef-b8556e258c88")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.seq_multiple)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.multiple)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetConfigSet/DetModule")]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDetModules))]
    public class _DetModules : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_DetModule, IDetModule>, IDetModules
    {
        
        /// <summary>
        /// The parent object goes straight to the generic base, which owns the element list.
        /// _DetModule.DetModuleInstances creates its own collection the same way, passing itself as
        /// the parent.
        /// </summary>
        public _DetModules(object parent) : 
                base(parent)
        {
        }
        
        /// <summary>
        /// Interface members are implemented explicitly, so they are reachable only through an
        /// IDetModules reference. Each one calls the generic base member of the same name.
        /// _DetModule implements IDetModule, so the returned element converts to IDetModule.
        /// </summary>
        IDetModule IDetModules.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        /// <summary>
        /// Uses the base GetOrAdd instead of Add. How an existing name is matched is decided by the
        /// base class.
        /// </summary>
        IDetModule IDetModules.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        /// <summary>
        /// The whole name array goes to the base in one call, and the result comes back as an
        /// IDetModule array.
        /// </summary>
        IDetModule[] IDetModules.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        /// <summary>
        /// Looks an element up by name through the base. The base decides what happens when no
        /// element has that name.
        /// </summary>
        IDetModule IDetModules.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int IDetModules.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        void IDetModules.Clear()
        {
            base.Clear();
        }
        
        bool IDetModules.Contains(IDetModule element)
        {
            return base.Contains(element);
        }
        
        /// <summary>
        /// Removes by integer position in the base list, while Remove and RemoveRange below remove
        /// by element reference.
        /// </summary>
        void IDetModules.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void IDetModules.Remove(IDetModule element)
        {
            base.Remove(element);
        }
        
        void IDetModules.RemoveRange(IDetModule[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        /// <summary>
        /// The position returned here is the one RemoveAt takes.
        /// </summary>
        int IDetModules.IndexOf(IDetModule element)
        {
            return base.IndexOf(element);
        }
        
        IDetModule[] IDetModules.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        /// <summary>
        /// Returns the element names as provided by the base, for use with Item and GetOrAdd.
        /// </summary>
        string[] IDetModules.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        /// <summary>
        /// The parameter name string is passed unchanged to the base, which performs the sort.
        /// </summary>
        void IDetModules.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        /// <summary>
        /// Returns the base Parent, which the constructor received as its argument.
        /// </summary>
        object IDetModules.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
