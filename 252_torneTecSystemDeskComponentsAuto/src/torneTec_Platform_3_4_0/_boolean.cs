/*
 * Exposes the configuration values of one container, bound to the definition path
 * /torneTec/Platform/PlatformBaseTypes/boolean, as typed COM-visible properties on top of the
 * SubContainer base. Its three parameter properties read and write their values by passing a full
 * definition path string to the inherited Get/Set parameter helpers. Apart from DefinitionInfo,
 * which builds a fresh info object, every other member is a one-line pass-through to the
 * AutomationBase object reached through the SubContainer base. Naming, deletion, reference
 * queries, file splits and documentation therefore all act on that shared object, and the class
 * declares no fields of its own.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Ctrl;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Register;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Assistants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Assistants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.BswStructuresBase;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
    /// <summary>
    /// The Guid fixes the COM identity of the class, so changing it breaks existing COM clients.
    /// ClassInterfaceType.None together with ComDefaultInterface means COM clients reach the object
    /// only through Iboolean, not through an automatically built class interface. DefinitionRef and
    /// ContainerType describe the container as metadata, and the path in DefinitionRef is the same
    /// one used by the parameter paths below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("de75db2b-211b-5a94-892c-6058f46a4968")]
    [ContainerType(EnumContainerType.Normal)]
    [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/boolean")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(Iboolean))]
    public class _boolean : SubContainer, Iboolean
    { 
        /// <summary>
        /// The attributes mark this as a Boolean parameter whose default is given as the text
        /// "true". Attribute arguments carry the default as a string, even for a bool property.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/boolean/PlatformTypeAtomicAccess")]
        [ParameterType(EnumParameterType.Boolean)]
	    [ParameterDefaultValue("true")]
        public bool PlatformTypeAtomicAccess
        {
            // Looks the value up by its full definition path. The same literal appears in the
            // attribute, the getter and the setter, so renaming the path means editing all three
            // places together.
            get { return GetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/boolean/PlatformTypeAtomicAccess"); }
            // Writes through SetBooleanParameter with the identical path, so a value set here is
            // what the getter above returns.
            set { SetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/boolean/PlatformTypeAtomicAccess", value); }
        }
     
        /// <summary>
        /// A String parameter whose default text is "unsigned char". It is stored and returned as
        /// plain text, with no check here that it forms a valid declaration.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/boolean/PlatformTypeNativeDeclaration")]
        [ParameterType(EnumParameterType.String)]
	    [ParameterDefaultValue("unsigned char")]
        public string PlatformTypeNativeDeclaration
        {
            // Reads the text by the path that matches the DefinitionRef attribute above it.
            get { return GetStringParameter("/torneTec/Platform/PlatformBaseTypes/boolean/PlatformTypeNativeDeclaration"); }
            // Stores the given string under the same path. Whatever value arrives, null or empty
            // included, is handed on unchanged.
            set { SetStringParameter("/torneTec/Platform/PlatformBaseTypes/boolean/PlatformTypeNativeDeclaration", value); }
        }
     
        /// <summary>
        /// The default is the full sentence given in ParameterDefaultValue. Like the other two
        /// parameters, it is reached only by its path string.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Platform/PlatformBaseTypes/boolean/PlatformTypeDescription")]
        [ParameterDefaultValue("This standard AUTOSAR type shall only be used together with the definitions TRUE and FALSE.")]
        public string PlatformTypeDescription
        {
            // Get and set both use the same path literal, so the pair stays consistent only while
            // the two strings match.
            get { return GetStringParameter("/torneTec/Platform/PlatformBaseTypes/boolean/PlatformTypeDescription"); }
            set { SetStringParameter("/torneTec/Platform/PlatformBaseTypes/boolean/PlatformTypeDescription", value); }
        }
     
        /// <summary>
        /// Returns metadata about the definition this container is bound to, rather than any
        /// configured value.
        /// </summary>
        public IDefinitionInfoAtboolean DefinitionInfo
        {
            // Each read constructs a new _DefinitionInfoAtboolean, so two reads give two distinct
            // instances. Compare them by content, not by reference.
            get { return new _DefinitionInfoAtboolean(); }
        }
               
        /// <summary>
        /// Casting to SubContainer reaches the base-class AutomationBase member. The result from
        /// AutomationBase is returned unchanged, and the remaining members follow the same pattern.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return ((SubContainer) this).AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// The same check with an explicit candidate name, passed through as given.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem,  string pName)
        {
            return ((SubContainer) this).AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Returns nothing, so any outcome of Configure is visible only through the state of
        /// AutomationBase afterwards.
        /// </summary>
        public void Configure()
        {
            ((SubContainer) this).AutomationBase.Configure();
        }

        /// <summary>
        /// Both name arguments are forwarded untouched. Any numbering or pattern handling happens
        /// in AutomationBase.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return ((SubContainer) this).AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// The bool result from AutomationBase is the only signal of whether the delete took place.
        /// </summary>
        public bool Delete()
        {
            return ((SubContainer) this).AutomationBase.Delete();
        }

        /// <summary>
        /// The dependency-aware counterpart of Delete, likewise returning AutomationBase's bool
        /// unchanged.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return ((SubContainer) this).AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Filters children by an AUTOSAR type name string. The result array comes straight from
        /// AutomationBase.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return ((SubContainer) this).AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData
        {
            get { return ((SubContainer) this).AutomationBase.AdminData; }
        }

        public IAnnotations Annotations
        {
            get { return ((SubContainer) this).AutomationBase.Annotations; }
        }

        /// <summary>
        /// The setter writes through to AutomationBase, so the assignment is held there, not in
        /// this object.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return ((SubContainer) this).AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { ((SubContainer) this).AutomationBase.AssignNewChildElementsAutosarProjectFile =  value; }
        }

        /// <summary>
        /// Marked obsolete in favour of AssignNewChildElementsAutosarProjectFile, but it still
        /// reads and writes the same-named member, so older callers keep working.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return ((SubContainer) this).AutomationBase.AssignNewChildElementsMasterFile; }
            set { ((SubContainer) this).AutomationBase.AssignNewChildElementsMasterFile =  value; }
        }

        /// <summary>
        /// Read-only, with the path computed and held by AutomationBase.
        /// </summary>
        public string AUTOSARPathName
        {
            get { return ((SubContainer) this).AutomationBase.AUTOSARPathName; }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return ((SubContainer) this).AutomationBase.AutosarProjectFiles; }
        }

        public string AutosarType
        {
            get { return ((SubContainer) this).AutomationBase.AutosarType; }
        }

        public object BswParent
        {
            get { return ((SubContainer) this).AutomationBase.BswParent; }
        }

        public string Category
        {
            get { return ((SubContainer) this).AutomationBase.Category; }
            set { ((SubContainer) this).AutomationBase.Category =  value; }
        }

        public ICustomFileAttributes CustomFileAttributes
        {
            get { return ((SubContainer) this).AutomationBase.CustomFileAttributes; }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get { return ((SubContainer) this).AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// Setting this replaces only the definition object. SetDefinitionRef further down also
        /// takes an index and a blueprint value.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get { return ((SubContainer) this).AutomationBase.DefinitionRef; }
            set { ((SubContainer) this).AutomationBase.DefinitionRef =  value; }
        }

        public string DefinitionRefBase
        {
            get { return ((SubContainer) this).AutomationBase.DefinitionRefBase; }
        }

        public string DefinitionRefBlueprintValue
        {
            get { return ((SubContainer) this).AutomationBase.DefinitionRefBlueprintValue; }
        }

        public string DefinitionRefDest
        {
            get { return ((SubContainer) this).AutomationBase.DefinitionRefDest; }
        }

        public string DefinitionReference
        {
            get { return ((SubContainer) this).AutomationBase.DefinitionReference; }
        }

        /// <summary>
        /// An int, unlike the uint Index property further down.
        /// </summary>
        public int DefinitionRefIndex
        {
            get { return ((SubContainer) this).AutomationBase.DefinitionRefIndex; }
        }

        public string DefinitionRefPath
        {
            get { return ((SubContainer) this).AutomationBase.DefinitionRefPath; }
        }

        /// <summary>
        /// Reports the state of the definition reference as an ORTargetAccessErrorKind, taken from
        /// AutomationBase.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return ((SubContainer) this).AutomationBase.DefinitionRefState; }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get { return ((SubContainer) this).AutomationBase.Desc; }
        }

        public string ElementType
        {
            get { return ((SubContainer) this).AutomationBase.ElementType; }
        }

        /// <summary>
        /// A uint, so a negative value cannot be assigned through this property.
        /// </summary>
        public uint Index
        {
            get { return ((SubContainer) this).AutomationBase.Index; }
            set { ((SubContainer) this).AutomationBase.Index =  value; }
        }

        public IDocumentationBlock Introduction
        {
            get { return ((SubContainer) this).AutomationBase.Introduction; }
        }

        /// <summary>
        /// Settable separately from Index, so the two can be changed one at a time.
        /// </summary>
        public bool IsIndexDefined
        {
            get { return ((SubContainer) this).AutomationBase.IsIndexDefined; }
            set { ((SubContainer) this).AutomationBase.IsIndexDefined =  value; }
        }

        public bool IsInSplittableRole
        {
            get { return ((SubContainer) this).AutomationBase.IsInSplittableRole; }
        }

        /// <summary>
        /// Read and written on AutomationBase with no logic here.
        /// </summary>
        public bool IsTDefined
        {
            get { return ((SubContainer) this).AutomationBase.IsTDefined; }
            set { ((SubContainer) this).AutomationBase.IsTDefined =  value; }
        }

        public IMultilanguageLongName LongName
        {
            get { return ((SubContainer) this).AutomationBase.LongName; }
        }

        /// <summary>
        /// Settable, and stored in AutomationBase like the other file assignments.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return ((SubContainer) this).AutomationBase.MainSplitAutosarProjectFile; }
            set { ((SubContainer) this).AutomationBase.MainSplitAutosarProjectFile =  value; }
        }

        /// <summary>
        /// Obsolete in favour of MainSplitAutosarProjectFile, yet it still forwards both get and
        /// set.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return ((SubContainer) this).AutomationBase.MainSplitMasterFile; }
            set { ((SubContainer) this).AutomationBase.MainSplitMasterFile =  value; }
        }

        /// <summary>
        /// Obsolete in favour of AutosarProjectFiles. It is read-only and returns the master-file
        /// collection from AutomationBase.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return ((SubContainer) this).AutomationBase.MasterFiles; }
        }

        public IARPackage OwningPackage
        {
            get { return ((SubContainer) this).AutomationBase.OwningPackage; }
        }

        /// <summary>
        /// Returns the parameter value collection held by AutomationBase. The typed properties
        /// above use the path-based helpers instead.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get { return ((SubContainer) this).AutomationBase.ParameterValues; }
        }

        public object Parent
        {
            get { return ((SubContainer) this).AutomationBase.Parent; }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return ((SubContainer) this).AutomationBase.ReferenceValues; }
        }

        public IApplication Root
        {
            get { return ((SubContainer) this).AutomationBase.Root; }
        }

        public IAutosar RootAutosar
        {
            get { return ((SubContainer) this).AutomationBase.RootAutosar; }
        }

        /// <summary>
        /// Get and set pass straight to the member of the same name on AutomationBase.
        /// </summary>
        public string S
        {
            get { return ((SubContainer) this).AutomationBase.S; }
            set { ((SubContainer) this).AutomationBase.S =  value; }
        }

        public string SdDescription
        {
            get { return ((SubContainer) this).AutomationBase.SdDescription; }
            set { ((SubContainer) this).AutomationBase.SdDescription =  value; }
        }

        public string ShortName
        {
            get { return ((SubContainer) this).AutomationBase.ShortName; }
            set { ((SubContainer) this).AutomationBase.ShortName =  value; }
        }

        public string ShortNameBlueprintValue
        {
            get { return ((SubContainer) this).AutomationBase.ShortNameBlueprintValue; }
            set { ((SubContainer) this).AutomationBase.ShortNameBlueprintValue =  value; }
        }

        public IShortNameFragments ShortNameFragments
        {
            get { return ((SubContainer) this).AutomationBase.ShortNameFragments; }
        }

        public string ShortNameNamePattern
        {
            get { return ((SubContainer) this).AutomationBase.ShortNameNamePattern; }
            set { ((SubContainer) this).AutomationBase.ShortNameNamePattern =  value; }
        }

        public IEcucContainerValues SubContainers
        {
            get { return ((SubContainer) this).AutomationBase.SubContainers; }
        }

        /// <summary>
        /// A DateTime read and written on AutomationBase without conversion.
        /// </summary>
        public DateTime T
        {
            get { return ((SubContainer) this).AutomationBase.T; }
            set { ((SubContainer) this).AutomationBase.T =  value; }
        }

        public string Uuid
        {
            get { return ((SubContainer) this).AutomationBase.Uuid; }
            set { ((SubContainer) this).AutomationBase.Uuid =  value; }
        }

        public IValidationManager Validate
        {
            get { return ((SubContainer) this).AutomationBase.Validate; }
        }

        public IVariationPoint VariationPoint
        {
            get { return ((SubContainer) this).AutomationBase.VariationPoint; }
        }

        /// <summary>
        /// Returns the IEcucContainerValue from AutomationBase for callers that need the generic
        /// container rather than this typed wrapper.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return ((SubContainer) this).AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Lists the elements this container points to, filtered by AUTOSAR type name.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return ((SubContainer) this).AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// The reverse direction: elements that point at this container, filtered the same way.
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return ((SubContainer) this).AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Resolves the given AUTOSAR path through AutomationBase and returns the matches as an
        /// array.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return ((SubContainer) this).AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// The includeInternals flag is passed on unchanged, and so is the array that comes back.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return ((SubContainer) this).AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// The incoming counterpart of GetReferencedElements, with the same flag handling.
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return ((SubContainer) this).AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Obsolete in favour of MergeAllSplitsToAutosarProjectFile, but it still calls the old
        /// member on AutomationBase.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            ((SubContainer) this).AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges the splits into the given project file. It returns nothing, so failures can
        /// surface only from AutomationBase itself.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            ((SubContainer) this).AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile. It forwards both
        /// files in the same order.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile,  IMasterFile toMasterFile)
        {
            ((SubContainer) this).AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// The source file comes first and the target second, and the call keeps that order.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile,  IAutosarProjectFile toAutosarProjectFile)
        {
            ((SubContainer) this).AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// A method form of the Category setter that forwards the value to SetCategory on
        /// AutomationBase.
        /// </summary>
        public void SetCategory(string pValue)
        {
            ((SubContainer) this).AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the definition together with its index and blueprint value in one forwarded call.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue,  int Index,  string BlueprintValue)
        {
            ((SubContainer) this).AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// The path-based form of SetDefinitionRef. All five arguments are passed through in the
        /// same order.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath,  string pDest,  string baseName,  int Index,  string BlueprintValue)
        {
            ((SubContainer) this).AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Returns the AdminData object that AutomationBase creates.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return ((SubContainer) this).AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Returns the new description object so the caller can fill it in.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return ((SubContainer) this).AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return ((SubContainer) this).AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Returns the new long-name object created by AutomationBase.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return ((SubContainer) this).AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Returns the new variation point from AutomationBase.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return ((SubContainer) this).AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Reorders the values held by AutomationBase and returns nothing.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            ((SubContainer) this).AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the split key string computed by AutomationBase.
        /// </summary>
        public string SplitKey()
        {
            return ((SubContainer) this).AutomationBase.SplitKey();
        }
    }
}
