/*
 * Exposes one RTE service-port container to COM automation clients. It adds a single typed
 * instance-reference parameter, DataElementRef, on top of a large set of general container,
 * documentation, split-file and reference members. The one parameter is addressed by its full
 * definition path: SetNewDataElementRef first adds it through AddParameter and then reads it back
 * through GetRefParameter. All other members hand their arguments and results to AutomationBase
 * unchanged, so their behaviour, and any state they change, is defined there and not in this
 * class.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/RteServicePort")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Normal)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteServicePort2))]
    [global::System.Runtime.InteropServices.Guid("7185841c-c264-5781-ab28-d92d8238250c")]
    public class _RteServicePort2
      : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer
      , global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteServicePort2
    {

        /// <summary>
        /// These attributes describe DataElementRef as a non-optional parameter of the
        /// instance-reference kind, defined at the path given here. The same path is repeated as a
        /// string literal in the getter and in SetNewDataElementRef, so all three must change
        /// together or lookups will miss the parameter.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.InstanceReference)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/RteServicePort/DataElementRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue DataElementRef
        {
            // GetRefParameter receives the definition path and the expected interface type, and
            // its result is cast with "as". If the parameter has not been added, or the lookup
            // returns an object that does not implement IEcucInstanceReferenceValue, the property
            // returns null rather than throwing.
            get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/RteServicePort/DataElementRef", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue)) as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue; }
        }

        /// <summary>
        /// Creates the DataElementRef parameter and returns the resulting value object, so callers
        /// do not need a second lookup.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewDataElementRef()
        {
            // The parameter must be added before it is read; reading DataElementRef first on a
            // container that lacks it yields null, per the cast in the getter.
            this.AddParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/RteServicePort/DataElementRef");
            // Reads the value back through the property, so the returned object is whatever
            // GetRefParameter resolves for the path, cast as above.
            return this.DataElementRef;
        }

        /// <summary>
        /// Supplies static definition metadata for this container type.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IDefinitionInfoAtRteServicePort2 DefinitionInfo
        {
            // A fresh _DefinitionInfoAtRteServicePort2 is created on every read, so two reads
            // never return the same object reference; callers that compare instances or cache
            // state on it should keep one copy.
            get { return new _DefinitionInfoAtRteServicePort2(); }
        }

        /// <summary>
        /// Asks whether the given referrable's name is unique; the Boolean comes straight from
        /// AutomationBase.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Same check as CheckUniqueName, but against the supplied candidate name pName rather than
        /// the item's current name, which lets a caller test a rename before applying it.
        /// </summary>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Runs the configuration step provided by AutomationBase on this container.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Returns the name that AutomationBase builds from the iteration name and the proposal; no
        /// name logic lives in this class.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// The Boolean result of deletion is passed through unchanged; any check on it is left to
        /// the caller.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Variant of Delete that also removes dependent elements, as implemented by
        /// AutomationBase; its Boolean result is passed through unchanged.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns the child elements whose AUTOSAR type name matches the argument, as an array
        /// produced by AutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        /// <summary>
        /// Read-write pass-through; assigning it sets the project file that AutomationBase
        /// associates with newly added child elements.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// Marked obsolete in favour of AssignNewChildElementsAutosarProjectFile; it still reads
        /// and writes through AutomationBase, so existing callers keep working but emit a compiler
        /// warning.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        /// <summary>
        /// Split-file members come in pairs: a project-file form and an obsolete master-file form,
        /// each forwarding to its own AutomationBase member.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        /// <summary>
        /// Both BswParent and Parent are typed as object, so COM callers must cast to the expected
        /// interface themselves.
        /// </summary>
        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// The setter replaces the container definition reference through AutomationBase;
        /// SetDefinitionRef and SetDefinitionRefByPath below set it together with an index and a
        /// blueprint value.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        /// <summary>
        /// The DefinitionRef* string and index getters are read-only views of the reference parts
        /// held by AutomationBase.
        /// </summary>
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

        /// <summary>
        /// Reports the access state of the definition reference as an ORTargetAccessErrorKind.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        /// <summary>
        /// Index is unsigned and is paired with IsIndexDefined, so a value of 0 alone does not show
        /// whether an index is set; callers should check the flag as well.
        /// </summary>
        public uint Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        /// <summary>
        /// Read-write flag forwarded to AutomationBase that accompanies Index.
        /// </summary>
        public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }

        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        /// <summary>
        /// Read-write flag that accompanies T, in the same way IsIndexDefined accompanies Index.
        /// </summary>
        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        /// Obsolete master-file form of MainSplitAutosarProjectFile, still forwarding both get and
        /// set.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// Obsolete master-file form of AutosarProjectFiles.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        /// <summary>
        /// ParameterValues, ReferenceValues and SubContainers expose the raw value collections of
        /// this container, in addition to the typed DataElementRef above.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }

        public object Parent
        {
            get { return AutomationBase.Parent; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        /// <summary>
        /// Read-write string forwarded unchanged to AutomationBase.
        /// </summary>
        public string S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        public string SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        /// <summary>
        /// Setting ShortName goes straight to AutomationBase; CheckUniqueNameString can be called
        /// first to test the new name.
        /// </summary>
        public string ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        /// <summary>
        /// DateTime value forwarded unchanged to AutomationBase, with IsTDefined as its companion
        /// flag.
        /// </summary>
        public System.DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        public string Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        /// <summary>
        /// Returns the validation manager object from AutomationBase; this class runs no validation
        /// itself.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        /// <summary>
        /// Returns the underlying ECUC container value that this typed wrapper presents.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns the elements this one references directly, filtered by AUTOSAR type name.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// The reverse direction of the previous method: the elements that directly reference this
        /// one, filtered by type name.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Looks up elements by AUTOSAR path and returns an array, since one path can resolve to
        /// more than one element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// The includeInternals flag is passed through unchanged to AutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Counterpart of GetReferencedElements for incoming references, with the same
        /// includeInternals pass-through.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Obsolete master-file form of MergeAllSplitsToAutosarProjectFile, still forwarding to
        /// AutomationBase.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges this element's splits into the given project file through AutomationBase.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile, taking source and
        /// target master files.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves the splits assigned to the source project file over to the target project file.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Method form of the Category setter, useful for automation clients that call methods
        /// rather than set properties.
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the definition reference together with its index and blueprint value in one call.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the definition reference from path parts rather than from a definition object; all
        /// five arguments are passed through unchanged.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Each SetNew method asks AutomationBase to create the named sub-element and returns the
        /// new object for the caller to fill in.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Reorders the stored values through AutomationBase according to the AUTOSAR
        /// specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the split key string from AutomationBase; it is a method, not a property, so COM
        /// callers must invoke it.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

    }
}
