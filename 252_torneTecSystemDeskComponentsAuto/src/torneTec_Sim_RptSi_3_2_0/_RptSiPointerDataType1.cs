/*
 * Wraps one configuration container as a typed automation object that COM clients reach through
 * IRptSiPointerDataType1. Its one typed parameter, RptSiPointerIndirection, is read and written
 * through SubContainer helpers by its full definition path. DefinitionInfo builds a new info
 * object on each read. Every other member forwards straight to base.AutomationBase. The class
 * declares no fields, so naming, deletion, splitting, references, documentation and validation all
 * go through that object, and any required call order is the one base.AutomationBase imposes.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0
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
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    ///   The block RptSiPointerDataType1 represents a container with the shortname RptSiPointerDataType.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IRptSiPointerDataType1))]
    [global::System.Runtime.InteropServices.GuidAttribute("bec16b38-3b73-5656-a7de-791bdcb6731b")]
    [DefinitionRef("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiPointerDataType")]
    [ContainerType(EnumContainerType.Regular)]
    public class _RptSiPointerDataType1 : SubContainer, IRptSiPointerDataType1
    {
        /// <summary>
        ///   Gets or sets the value of parameter RptSiPointerIndirection.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiPointerDataType/RptSiPointerIndirection")]
        [ParameterType(EnumParameterType.UInteger)]
        [ParameterDefaultValue("1")]
        public ulong  RptSiPointerIndirection
        {
            // The getter keeps no cache, so each read goes back to the base helper and sees the
            // latest stored value.
            get
            {
                // This path literal matches the DefinitionRef attribute on the property and the
                // literal in the setter. If any one of the three is edited alone, reads, writes
                // and the declared definition would point at different parameters.
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiPointerDataType/RptSiPointerIndirection");
            }

            // The ulong type matches the UInteger kind declared in ParameterType, so a negative
            // number cannot be passed in. The default of "1" is only declared in an attribute
            // here; this setter does not apply it.
            set
            {
                // The value is passed on as given, with no range check in this class, so any limit
                // on the indirection count has to come from the helper or from validation.
                base.SetUnsignedIntegerParameter("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiPointerDataType/RptSiPointerIndirection", value);
            }
        }
        /// <inheritdoc/>
        public IDefinitionInfoAtRptSiPointerDataType1 DefinitionInfo
        {
            // There is no backing field, so two reads give two distinct objects. Compare their
            // contents, not their references.
            get
            {
                // The constructor gets no argument, so this call passes no reference to this
                // container into the returned object.
                return new _DefinitionInfoAtRptSiPointerDataType1();
            }
        }
        /// <inheritdoc/>
        public bool CheckUniqueName(IReferrable pItem)
        {
            // The result, including how a null pItem is handled, is whatever base.AutomationBase
            // returns. No check is added here, and this holds for every forwarding member below.
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        /// <inheritdoc/>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            // This check takes a candidate name string along with pItem, so a caller can test a
            // name before assigning it through ShortName.
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <inheritdoc/>
        public void Configure()
        {
            // Takes no arguments and returns nothing. A caller sees its effect only by reading the
            // container's properties again afterwards.
            base.AutomationBase.Configure();
        }
        /// <inheritdoc/>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Both strings are passed on unchanged. This wrapper supplies no fallback when either
            // one is null or empty.
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <inheritdoc/>
        public bool Delete()
        {
            // This class has no flag that blocks later calls. After a successful delete, its
            // members still forward to base.AutomationBase.
            return base.AutomationBase.Delete();
        }
        /// <inheritdoc/>
        public bool DeleteWithDependencies()
        {
            // Kept separate from Delete so callers can choose. Which dependent elements are
            // removed is decided entirely by base.AutomationBase.
            return base.AutomationBase.DeleteWithDependencies();
        }
        /// <inheritdoc/>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // The type is named by a string, so a misspelled name is not caught at compile time.
            // The returned array comes straight from the base object.
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <inheritdoc/>
        public IAdminData AdminData
        {
            get
            {
                // Read-only here. SetNewAdminData further down is the member that creates a new
                // admin data object.
                return base.AutomationBase.AdminData;
            }
        }
        /// <inheritdoc/>
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        /// <inheritdoc/>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                // Getter and setter both go through base.AutomationBase, so an assignment here is
                // stored there and not in this wrapper.
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }

            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        /// <inheritdoc/>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                // Marked Obsolete, so callers get a compiler warning pointing them to
                // AssignNewChildElementsAutosarProjectFile. It still forwards both ways, so old
                // and new callers reach the same base object.
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }

            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        /// <inheritdoc/>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        /// <inheritdoc/>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                // AutosarProjectFiles and the obsolete MasterFiles below are separate forwards.
                // Each returns its own multi-file collection type from the base object.
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        /// <inheritdoc/>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        /// <inheritdoc/>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        /// <inheritdoc/>
        public object BswParent
        {
            get
            {
                // Typed as object, so callers must cast. BswParent and Parent further down forward
                // to two different base properties.
                return base.AutomationBase.BswParent;
            }
        }
        /// <inheritdoc/>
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
        /// <inheritdoc/>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        /// <inheritdoc/>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        /// <inheritdoc/>
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                // The setter takes a whole IEcucContainerDef. SetDefinitionRef and
                // SetDefinitionRefByPath below also pass an index and a blueprint value.
                return base.AutomationBase.DefinitionRef;
            }

            set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }
        /// <inheritdoc/>
        public string DefinitionRefBase
        {
            get
            {
                // This and the other DefinitionRef read-only properties that follow each forward
                // to their own base property. They are not computed from DefinitionRef in this
                // class.
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        /// <inheritdoc/>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <inheritdoc/>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        /// <inheritdoc/>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        /// <inheritdoc/>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        /// <inheritdoc/>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        /// <inheritdoc/>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                // The result is an ORTargetAccessErrorKind enum value, so callers can branch on
                // the reference state without parsing strings.
                return base.AutomationBase.DefinitionRefState;
            }
        }
        /// <inheritdoc/>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        /// <inheritdoc/>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        /// <inheritdoc/>
        public uint Index
        {
            get
            {
                // Index is a uint, and IsIndexDefined further down is a separate flag with its own
                // setter. Setting Index here does not touch that flag in this class.
                return base.AutomationBase.Index;
            }

            set
            {
                base.AutomationBase.Index = value;
            }
        }
        /// <inheritdoc/>
        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        /// <inheritdoc/>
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
        /// <inheritdoc/>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        /// <inheritdoc/>
        public bool IsTDefined
        {
            get
            {
                // This flag pairs with the DateTime property T further down. In this class the two
                // are set through separate forwards.
                return base.AutomationBase.IsTDefined;
            }

            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }
        /// <inheritdoc/>
        public IMultilanguageLongName LongName
        {
            get
            {
                // Read-only here. SetNewLongName below is the member that creates a long name.
                return base.AutomationBase.LongName;
            }
        }
        /// <inheritdoc/>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                // Paired with the obsolete MainSplitMasterFile below. Both forward in both
                // directions, so either can be used to set the main split file on the base object.
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }

            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        /// <inheritdoc/>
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
        /// <inheritdoc/>
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        /// <inheritdoc/>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                // ParameterValues and ReferenceValues below expose the raw collections.
                // RptSiPointerIndirection above is a typed path into one parameter value.
                return base.AutomationBase.ParameterValues;
            }
        }
        /// <inheritdoc/>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        /// <inheritdoc/>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        /// <inheritdoc/>
        public IApplication Root
        {
            get
            {
                // Root returns the IApplication and RootAutosar below returns the IAutosar. Both
                // come from the base object, not from a walk up Parent.
                return base.AutomationBase.Root;
            }
        }
        /// <inheritdoc/>
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        /// <inheritdoc/>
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
        /// <inheritdoc/>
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
        /// <inheritdoc/>
        public string ShortName
        {
            get
            {
                // Getter and setter forward directly. The uniqueness helpers near the top are not
                // called here, so a caller that needs a unique name must check it first.
                return base.AutomationBase.ShortName;
            }

            set
            {
                base.AutomationBase.ShortName = value;
            }
        }
        /// <inheritdoc/>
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
        /// <inheritdoc/>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        /// <inheritdoc/>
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
        /// <inheritdoc/>
        public IEcucContainerValues SubContainers
        {
            get
            {
                // Gives access to nested containers through the generic collection. This class
                // adds no typed accessor for them.
                return base.AutomationBase.SubContainers;
            }
        }
        /// <inheritdoc/>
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
        /// <inheritdoc/>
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
        /// <inheritdoc/>
        public IValidationManager Validate
        {
            get
            {
                // A property, not a method: reading it returns an IValidationManager from the base
                // object.
                return base.AutomationBase.Validate;
            }
        }
        /// <inheritdoc/>
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        /// <inheritdoc/>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            // Returns the generic container value behind this typed wrapper, which is useful where
            // an API expects IEcucContainerValue.
            return base.AutomationBase.GetBswAutomationContainer();
        }
        /// <inheritdoc/>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            // Referenced elements come back as IReferrable[], while referencing elements in the
            // next method come back as IARObject[]. Callers must handle the two element types
            // differently.
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <inheritdoc/>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <inheritdoc/>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <inheritdoc/>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // The includeInternals flag is passed unchanged to both reference queries, here and in
            // GetReferencingElements below.
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <inheritdoc/>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <inheritdoc/>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            // The obsolete IMasterFile overload and MergeAllSplitsToAutosarProjectFile below
            // forward to separate base methods with different parameter types.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <inheritdoc/>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <inheritdoc/>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <inheritdoc/>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            // Both project files are passed unchanged. The order is source first, then target,
            // matching the parameter names.
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <inheritdoc/>
        public void SetCategory(string pValue)
        {
            // A method form of the Category setter above. It forwards to a separate base method
            // rather than to the property.
            base.AutomationBase.SetCategory(pValue);
        }
        /// <inheritdoc/>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <inheritdoc/>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // All five arguments go through unchanged. Resolving the path into a definition
            // happens in the base object.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <inheritdoc/>
        public IAdminData SetNewAdminData()
        {
            // Each SetNew method returns the newly created object from the base, which the caller
            // then fills in. The matching read-only properties above only read.
            return base.AutomationBase.SetNewAdminData();
        }
        /// <inheritdoc/>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        /// <inheritdoc/>
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        /// <inheritdoc/>
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        /// <inheritdoc/>
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        /// <inheritdoc/>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Takes no arguments. It changes the order of values held by the base object, and this
            // class has nothing to reorder itself.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <inheritdoc/>
        public string SplitKey()
        {
            // A method that returns a string from the base object. Nothing in this class caches or
            // changes that key.
            return base.AutomationBase.SplitKey();
        }
    }
}
