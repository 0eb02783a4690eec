/*
 * Exposes configuration containers and reference lists through COM-visible wrapper classes, each
 * tied by attributes to a definition path under /torneTec_Sim/IoHwAb. None of these classes holds
 * fields of its own; every call goes to a base class: _ClientServers to its SubContainers base,
 * _IoHwAbGeneral to base.AutomationBase, and the two reference lists to their Parameters base. The
 * one typed value here, DefaultSampleFunctionSampleTime, is read and written through the base's
 * float parameter accessors, using its definition path as the key. _DefinitionInfoAtIoHwAb builds
 * fresh descriptions of four child containers on every access, so nothing about a definition is
 * cached between calls.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_2_0
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    
    using AutomationFacade;

    #region Class _ClientServers

    /// <summary>
    /// Guid fixes the COM identity of the class, and ClassInterfaceType.None with
    /// ComDefaultInterface means COM clients reach it only through IClientServers. It is marked for
    /// both the General and BswImplementation container types, where _IoHwAbGeneral below is marked
    /// for General only.
    /// </summary>
    [
    ComVisible(true),
    Guid("0d0bdc11-a511-5955-bf29-5a6686c76811"),
    ComDefaultInterface(typeof(IClientServers)),
    DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer"),
    ContainerType(EnumContainerType.General),
    ContainerType(EnumContainerType.BswImplementation),
    RequiresIndex(false),
    ClassInterface(ClassInterfaceType.None),
    System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
    ]
    public class _ClientServers : SubContainers<_ClientServer, IClientServer>, IClientServers, IAutomationBase
    {
        /// <summary>
        /// The parent is handed straight to the base, which owns the element list; this class adds
        /// no state, so the members below hold only pass-through calls.
        /// </summary>
        public _ClientServers(object parent) : base(parent) { }

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IClientServers reference. The element returned, and what happens on a null, empty or
        /// already used name, are decided entirely by the base Add.
        /// </summary>
        IClientServer IClientServers.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        /// <summary>
        /// This differs from Add only in which base method it calls, so any reuse of an element
        /// with the same name comes from the base GetOrAdd and not from code here.
        /// </summary>
        IClientServer IClientServers.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        /// <summary>
        /// The name array goes to the base unchanged; how a null array, an empty array or repeated
        /// names are handled is left to the base.
        /// </summary>
        IClientServer[] IClientServers.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        /// <summary>
        /// The lookup by name is done by the base; this wrapper adds no check for a missing name.
        /// </summary>
        IClientServer IClientServers.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        /// <summary>
        /// The count is read from the base on each access, so it reflects additions and removals
        /// made through any path.
        /// </summary>
        int IClientServers.Count
        {
            get { return base.Count; }
        }

        void IClientServers.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Membership is decided by the base Contains.
        /// </summary>
        bool IClientServers.Contains(IClientServer element)
        {
            return base.Contains(element);
        }

        /// <summary>
        /// The index goes to the base unchanged, so range checking and the kind of failure on a bad
        /// index belong to the base.
        /// </summary>
        void IClientServers.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// This returns nothing, so a caller cannot tell here whether the element was present; the
        /// reference lists below return a bool from Remove instead.
        /// </summary>
        void IClientServers.Remove(IClientServer element)
        {
            base.Remove(element);
        }

        /// <summary>
        /// The whole array goes to the base in one call; elements that are not in the collection
        /// are handled however the base handles them.
        /// </summary>
        void IClientServers.RemoveRange(IClientServer[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IClientServers.IndexOf(IClientServer element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// The base supplies the array; this wrapper neither copies nor filters it.
        /// </summary>
        IClientServer[] IClientServers.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Names comes from the base as well.
        /// </summary>
        string[] IClientServers.Names
        {
            get
            {
                return base.Names;
            }
        }

        /// <summary>
        /// The parameter name is passed through as given; sorting by an integer parameter, and what
        /// happens to elements that lack it, is done by the base.
        /// </summary>
        void IClientServers.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// This is the parent object that was passed to the constructor and kept by the base.
        /// </summary>
        object IClientServers.Parent
        {
            get { return base.Parent; }
        }

    }

    #endregion

    #region Class _IoHwAbGeneral

    /// <summary>
    /// This class is bound to the IoHwAbGeneral definition path, is marked only for the General
    /// container type, and is exposed to COM through IIoHwAbGeneral alone.
    /// </summary>
    [
    ComVisible(true),
    Guid("dd710a7e-596f-535e-8772-cf0f504ed398"),
    ComDefaultInterface(typeof(IIoHwAbGeneral)),
    DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbGeneral"),
    ContainerType(EnumContainerType.General),
    ClassInterface(ClassInterfaceType.None),
    System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
    ]
    public class _IoHwAbGeneral : SubContainer, IIoHwAbGeneral, AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, Splittables.ISplittable, Splittables.IMultiFileSplittable, IAutomationBase
    {
        /// <summary>
        /// These attributes describe the one typed parameter: it is not optional, it is of FLOAT
        /// type, and its default is the string "0".
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue("0")]
        [DefinitionRef("/torneTec_Sim/IoHwAb/IoHwAbGeneral/DefaultSampleFunctionSampleTime")]
        public double DefaultSampleFunctionSampleTime
        {
            // The getter reads the value stored under this full definition path; the setter below
            // must use the identical string, otherwise a written value would land under a
            // different key from the one that is read back.
            get { return base.GetFloatParameter("/torneTec_Sim/IoHwAb/IoHwAbGeneral/DefaultSampleFunctionSampleTime"); }
            // The double is handed to the base as is; no range is enforced here, so any limits on
            // the sample time come from the base or from validation.
            set { base.SetFloatParameter("/torneTec_Sim/IoHwAb/IoHwAbGeneral/DefaultSampleFunctionSampleTime", value); }
        }

        /// <summary>
        /// Each read constructs a new object, so two reads never return the same instance and
        /// reference comparison between them is always false.
        /// </summary>
        public IDefinitionInfoAtIoHwAbGeneral DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtIoHwAbGeneral();
            }
        }

            
        /// <summary>
        /// From here on every member forwards to base.AutomationBase with its arguments unchanged,
        /// so behaviour, defaults and failures are those of that object; this class only re-exposes
        /// them under the IIoHwAbGeneral, container value and splittable interfaces.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// The bool reports the outcome from AutomationBase; this wrapper neither checks it nor
        /// throws.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// This is the counterpart of Delete that calls the base's dependency-aware deletion; both
        /// return the base's result unchanged.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// The type name is passed through as a string, so a misspelled name is not caught here.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
            
        public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
            
        /// <summary>
        /// This property and the obsolete AssignNewChildElementsMasterFile below both go to
        /// AutomationBase, one through a project file and one through a master file.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Obsolete makes the compiler warn every caller; the property still works and forwards to
        /// the base's master file variant.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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
            
        public Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
            
        public CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
            
        public CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
            
        /// <summary>
        /// The setter assigns only the definition object; SetDefinitionRef further down also takes
        /// an index and a blueprint value.
        /// </summary>
        public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// This is read-only here; the index is set through SetDefinitionRef or
        /// SetDefinitionRefByPath.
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
            
        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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
        /// Index and IsIndexDefined are separate forwarded properties; any link between them is
        /// kept by AutomationBase.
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
            
        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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
            
        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
            
        /// <summary>
        /// The main split file is settable here, while the full set of split files in
        /// AutosarProjectFiles is read-only.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        public IMasterFile MainSplitMasterFile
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
        /// Obsolete, like the other master file members; AutosarProjectFiles gives the same kind of
        /// listing through project files.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public Splittables.IMultiFileSplittableMasterFiles MasterFiles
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
            
        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
            
        /// <summary>
        /// Unlike _ClientServers, which returns the parent held by its collection base, this
        /// returns the parent reported by AutomationBase.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
            
        public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
            
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
            
        public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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
            
        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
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
            
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
            
        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
            
        /// <summary>
        /// This returns the container value that AutomationBase wraps, which lets callers reach the
        /// underlying element instead of this wrapper.
        /// </summary>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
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
        
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// The flag is passed through; what counts as an internal reference is decided by the base.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Obsolete in favour of MergeAllSplitsToAutosarProjectFile, which takes a project file
        /// instead of a master file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Both the source and the target file go to the base in the order given; swapping them
        /// reverses the direction of the move.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// The definition, index and blueprint value reach the base in a single call, where the
        /// DefinitionRef setter above passes only the definition.
        /// </summary>
        public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// The path-based variant also passes a destination and a base name as strings, so nothing
        /// here checks them against a definition object.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Each SetNew method returns what the base creates for that part, so the caller should use
        /// the returned object instead of re-reading the property beforehand.
        /// </summary>
        public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Ordering is done entirely by the base according to its own rules.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// The key comes from the base; this class adds nothing of its own to it.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
        

    }

    #endregion

    #region Class _DataElementRefs

    /// <summary>
    /// This list holds instance reference values for the DataElementRef definition under the
    /// SenderReceiver path; the first DefinitionRef argument names the element kind of that
    /// definition.
    /// </summary>
    [
    ComVisible(true),
    Guid("10956fed-7192-56be-9b0f-54acd21bbe74"),
    RequiresIndex(false),
    ParameterType(EnumParameterType.INSTANCE_REFERENCE),
    DefinitionRef("ECUC-INSTANCE-REFERENCE-DEF", "/torneTec_Sim/IoHwAb/IoHwAbSignal/SenderReceiver/DataElementRef"),
    System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
    ]
    public class _DataElementRefs : Parameters<AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue>, IDataElementRefs
    {
        /// <summary>
        /// The owning container value is passed to the base, which stores the values.
        /// </summary>
        public _DataElementRefs(AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
        {
        }

        /// <summary>
        /// This is public and not explicit, so callers can use it on the class directly; it always
        /// creates an instance reference value through the base, never another kind of value.
        /// </summary>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue AddNew()
        {
            return base.AddNewEcucInstanceReferenceValue();
        }

        /// <summary>
        /// The expression-bodied explicit members below forward to the base in the same way as the
        /// block-bodied ones further down.
        /// </summary>
        int IDataElementRefs.Count => base.Count;

        AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue[] IDataElementRefs.Elements => base.Elements;

        object IDataElementRefs.Parent => base.Parent;

        /// <summary>
        /// Root comes from the base, which derives it from the parent given at construction.
        /// </summary>
        IApplication IDataElementRefs.Root => base.Root;

        void IDataElementRefs.Clear()
        {
            base.Clear();
        }

        void IDataElementRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// The base result is returned, so a caller can see whether anything was removed, unlike
        /// the void Remove on IClientServers.
        /// </summary>
        bool IDataElementRefs.Remove(AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue element)
        {
            return base.Remove(element);
        }

        /// <summary>
        /// The position comes from the base IndexOf and is the same index that RemoveAt expects.
        /// </summary>
        int IDataElementRefs.IndexOf(AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue element)
        {
            return base.IndexOf(element);
        }

        bool IDataElementRefs.Contains(AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue element)
        {
            return base.Contains(element);
        }
    }

    #endregion

    #region Class _OperationRefs

    /// <summary>
    /// This matches _DataElementRefs member for member; only the Guid, the interface and the
    /// definition path (ClientServer/OperationRef) differ.
    /// </summary>
    [
    ComVisible(true),
    Guid("c665bfe2-3458-5544-902b-f6be3c6d92c5"),
    RequiresIndex(false),
    ParameterType(EnumParameterType.INSTANCE_REFERENCE),
    DefinitionRef("ECUC-INSTANCE-REFERENCE-DEF", "/torneTec_Sim/IoHwAb/IoHwAbSignal/ClientServer/OperationRef"),
    System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
    ]
    public class _OperationRefs : Parameters<AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue>, IOperationRefs
    {
        public _OperationRefs(AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
        {
        }

        /// <summary>
        /// As in _DataElementRefs, this creates an instance reference value through the base.
        /// </summary>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue AddNew()
        {
            return base.AddNewEcucInstanceReferenceValue();
        }

        int IOperationRefs.Count => base.Count;

        AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue[] IOperationRefs.Elements => base.Elements;

        object IOperationRefs.Parent => base.Parent;

        IApplication IOperationRefs.Root => base.Root;

        void IOperationRefs.Clear()
        {
            base.Clear();
        }

        void IOperationRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// The element goes to the base unchanged, and its bool result is passed back to the
        /// caller.
        /// </summary>
        bool IOperationRefs.Remove(AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue element)
        {
            return base.Remove(element);
        }

        int IOperationRefs.IndexOf(AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue element)
        {
            return base.IndexOf(element);
        }

        bool IOperationRefs.Contains(AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue element)
        {
            return base.Contains(element);
        }
    }

    #endregion

    #region Class _DefinitionInfoAtIoHwAb

    /// <summary>
    /// This class keeps no state; every member builds new description objects from literals when it
    /// is called.
    /// </summary>
    [
    ComVisible(true),
    Guid("c8dc7b31-bc21-5ef7-9b11-bd2cfb93ba86"),
    ComDefaultInterface(typeof(IDefinitionInfoAtIoHwAb)),
    ClassInterface(ClassInterfaceType.None),
    System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
    ]
    public class _DefinitionInfoAtIoHwAb : IDefinitionInfoAtIoHwAb
    {
        /// <summary>
        /// The fourth and fifth arguments are 0 and uint.MaxValue, the largest value that type can
        /// hold, and the first flag is true; for IoHwAbSignal and IoHwAbGeneral below they are 1, 1
        /// and false.
        /// </summary>
        public DefinitionInformation.IContainer IoHwAbSampleFunction
        {
          get
          {
            return new DefinitionInformation.Implementation.Container("IoHwAbSampleFunction", "/torneTec_Sim/IoHwAb/IoHwAbSampleFunction", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
          }
        }
        /// <summary>
        /// IoHwAbSignalGroup takes the same 0, uint.MaxValue, true, false arguments as
        /// IoHwAbSampleFunction.
        /// </summary>
        public DefinitionInformation.IContainer IoHwAbSignalGroup
        {
          get
          {
            return new DefinitionInformation.Implementation.Container("IoHwAbSignalGroup", "/torneTec_Sim/IoHwAb/IoHwAbSignalGroup", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
          }
        }
        /// <summary>
        /// IoHwAbSignal and IoHwAbGeneral both pass 1 and 1 as the fourth and fifth arguments,
        /// where the two containers above pass 0 and uint.MaxValue.
        /// </summary>
        public DefinitionInformation.IContainer IoHwAbSignal
        {
          get
          {
            return new DefinitionInformation.Implementation.Container("IoHwAbSignal", "/torneTec_Sim/IoHwAb/IoHwAbSignal", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
          }
        }
        public DefinitionInformation.IContainer IoHwAbGeneral
        {
          get
          {
            return new DefinitionInformation.Implementation.Container("IoHwAbGeneral", "/torneTec_Sim/IoHwAb/IoHwAbGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
          }
        }

        /// <summary>
        /// The array is empty but not null, so callers can loop over it without a null check; each
        /// call allocates a new empty array.
        /// </summary>
        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new DefinitionInformation.IGenericParam[]
            {
            };
        }

        /// <summary>
        /// References are returned as an empty array in the same way.
        /// </summary>
        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new DefinitionInformation.IGenericRef[]
            {
            };
        }

        /// <summary>
        /// Each call reads all four properties, so it builds four new Container objects in
        /// declaration order: index 0 IoHwAbSampleFunction, 1 IoHwAbSignalGroup, 2 IoHwAbSignal, 3
        /// IoHwAbGeneral. Adding a container property without listing it here would leave it out of
        /// this array.
        /// </summary>
        public DefinitionInformation.IContainer[] GetContainers()
        {
            return new DefinitionInformation.IContainer[] {
                this.IoHwAbSampleFunction,
                this.IoHwAbSignalGroup,
                this.IoHwAbSignal,
                this.IoHwAbGeneral
            };
        }

    }

    #endregion


}
