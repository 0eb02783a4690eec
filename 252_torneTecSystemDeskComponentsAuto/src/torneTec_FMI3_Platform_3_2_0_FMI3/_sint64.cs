/*
 * Wraps one container value whose definition path is
 * /torneTec_FMI3/Platform/PlatformBaseTypes/sint64 and exposes it to COM clients through the
 * Isint64 interface. Three typed properties read and write that container's parameters. Each
 * passes the parameter's full definition path to the inherited
 * GetBooleanParameter/GetStringParameter and SetBooleanParameter/SetStringParameter helpers.
 * DefinitionInfo hands out a fresh _DefinitionInfoAtsint64 on each read. Every other member, from
 * CheckUniqueName to SplitKey, forwards unchanged to AutomationBase, so naming, deletion, file
 * splitting, documentation and reference queries behave exactly as that object does.
 */
using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{
    /// <summary>
    /// These attributes fix how COM clients bind. ClassInterfaceType.None exposes no class
    /// interface, so clients see Isint64, which is named as the default interface. The fixed Guid
    /// is the class identity that COM registrations refer to, so changing it detaches existing
    /// registrations. DefinitionRef and ContainerType describe the container definition this
    /// wrapper stands for, and each parameter's DefinitionRef below extends that path by one
    /// segment.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("97a162c6-adcc-5d07-b457-fd997865c998")]
    [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint64")]
    [ContainerType(EnumContainerType.NORMAL)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(Isint64))]
    public class _sint64 : SubContainer, Isint64
    {
        #region BswAutomation
        #region _sint64

        #region Parameter

        /// <summary>
        /// Boolean parameter. The helpers receive only the literal path string to identify the
        /// parameter, so the getter and setter paths must stay identical to the DefinitionRef
        /// attribute above and be edited together. The "false" default is declared only as
        /// attribute metadata, and the getter applies no default itself.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint64/PlatformTypeAtomicAccess")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool PlatformTypeAtomicAccess
        {
            get { return GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint64/PlatformTypeAtomicAccess"); }
            set { SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint64/PlatformTypeAtomicAccess", value); }
        }
        /// <summary>
        /// String parameter whose attribute default is "signed long long int". Nothing here checks
        /// the assigned text, so any string, including an empty one, goes straight to
        /// SetStringParameter.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint64/PlatformTypeNativeDeclaration")]
        [ParameterType(EnumParameterType.STRING)]
        [ParameterDefaultValue("signed long long int")]
        public string PlatformTypeNativeDeclaration
        {
            get { return GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint64/PlatformTypeNativeDeclaration"); }
            set { SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint64/PlatformTypeNativeDeclaration", value); }
        }
        /// <summary>
        /// Unlike the two parameters above, this one carries no ParameterType attribute, yet it is
        /// still read and written through the string accessors. Its attribute default is
        /// descriptive prose and is not consumed by the getter.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint64/PlatformTypeDescription")]
        [ParameterDefaultValue("This standard AUTOSAR type shall be of 64 bit signed.")]
        public string PlatformTypeDescription
        {
            get { return GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint64/PlatformTypeDescription"); }
            set { SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint64/PlatformTypeDescription", value); }
        }


        #endregion


        #region Reference

        #endregion


        #region Subcontainer

        #endregion


        #region Definition Info

        /// <summary>
        /// Each read constructs a new _DefinitionInfoAtsint64, so two reads yield two distinct
        /// objects. A caller that needs it repeatedly can keep one reference instead of re-reading
        /// the property.
        /// </summary>
        public IDefinitionInfoAtsint64 DefinitionInfo { get { return new _DefinitionInfoAtsint64(); } }

        #endregion
        #endregion
        /// <summary>
        /// From here on every member is a one-line forward to AutomationBase. Logic added to one of
        /// these wrappers affects only this class, not the shared object it forwards to.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();   
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Delete and DeleteWithDependencies are separate forwards with separate boolean results.
        /// What the second one removes beyond the first is decided entirely by AutomationBase.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// The array returned for the given type name comes straight from AutomationBase, and this
        /// wrapper does not filter it.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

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
        /// The obsolete MasterFile members forward to separate AutomationBase members from their
        /// AutosarProjectFile counterparts. Their Obsolete attributes carry no error flag, so
        /// existing callers get only compile-time warnings and keep working.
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

        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        /// <summary>
        /// BswParent and Parent are distinct AutomationBase members, both typed object, so callers
        /// must cast to whatever type they expect.
        /// </summary>
        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        public String Category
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

        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// Assigning DefinitionRef forwards only the container definition object. SetDefinitionRef
        /// and SetDefinitionRefByPath further down also take an index and a blueprint value, which
        /// correspond by name to the read-only DefinitionRefIndex and DefinitionRefBlueprintValue
        /// properties.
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

        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        /// <summary>
        /// Index and IsIndexDefined are assigned through separate forwards, and nothing in this
        /// class ties one to the other. Callers that care about both set each explicitly.
        /// </summary>
        public UInt32 Index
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

        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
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

        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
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

        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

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

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        public IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }

        public object Parent
        {
            get { return AutomationBase.Parent; }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        public IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        public String S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        public String SdDescription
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
        /// Assignments are not checked here. CheckUniqueName and CheckUniqueNameString above are
        /// separate calls a caller makes before renaming if uniqueness matters.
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

        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        public String ShortNameNamePattern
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

        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        public DateTime T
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

        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        /// <summary>
        /// Gives callers the IEcucContainerValue behind this wrapper, for operations the typed
        /// properties do not expose.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// GetReferencedElements and GetReferencingElements both take the same includeInternals
        /// flag and pass it through unchanged.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// MergeAllSplitsToAutosarProjectFile takes only a target file, while
        /// MoveAssignedSplitsToAutosarProjectFile takes a source and a target. Neither returns a
        /// value, so callers learn nothing about the outcome from this wrapper.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// The definition object, index and blueprint value are handed over together in one call
        /// rather than through separate property assignments.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Each SetNew* method returns the object produced by AutomationBase. Callers then fill in
        /// the new admin data, description, introduction, long name or variation point through that
        /// returned reference.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Takes no arguments; the ordering it applies to this container's values is determined by
        /// AutomationBase.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// SplitKey is exposed as a method rather than a property and returns AutomationBase's
        /// string as is.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion
    }
}
