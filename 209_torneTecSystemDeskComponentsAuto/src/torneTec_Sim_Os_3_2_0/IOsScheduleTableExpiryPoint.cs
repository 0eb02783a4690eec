/*
 * Declares the COM-visible automation contract for one schedule-table expiry point in an ECUC
 * configuration, and the contract for a named collection of such points. The element interface has
 * its own members: a signed 64-bit offset, event settings, task activations, an optional
 * adjustable sub-element and a typed definition-info accessor. After those it redeclares the
 * members of the container, referrable, splittable and automation interfaces it inherits. The
 * collection interface finds elements by name or by position and hands arrays to COM as SAFEARRAYs
 * of dispatch pointers.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
    using torneTec.SystemDesk.Components.AutomationFacade;
    
    
    /// <summary>
    /// The Guid becomes the COM interface ID of this ComVisible interface. Changing it, or
    /// reordering or removing members, breaks COM clients already bound to the old ID or vtable
    /// layout. COM export does not carry .NET interface inheritance into the vtable, so from COM
    /// only members declared in this body are callable through this interface.
    /// </summary>
    [Guid("4034363b-fbec-5792-81b8-4c00cfb2806e"), System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IOsScheduleTableExpiryPoint : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        
        /// <summary>
        /// Read-only, like the task activations below: callers work through the returned object and
        /// cannot assign a different one through this interface.
        /// </summary>
        IOsScheduleTableEventSettings OsScheduleTableEventSettings {
            get;
        }
        
        IOsScheduleTableTaskActivations OsScheduleTableTaskActivations {
            get;
        }
        
        /// <summary>
        /// This flag, the add and clear methods and the getter below all concern the same optional
        /// adjustable child. No signature states what the getter yields while the child is absent,
        /// so check the flag rather than read it blind.
        /// </summary>
        bool IsOsScheduleTblAdjustableExpPointAvailable {
            get;
        }
        
        /// <summary>
        /// The return type matches the getter's type, so a caller can configure the result of the
        /// add directly, without reading the getter again.
        /// </summary>
        IOsScheduleTblAdjustableExpPoint AddOsScheduleTblAdjustableExpPoint();
        
        void ClearOsScheduleTblAdjustableExpPoint();
        
        IOsScheduleTblAdjustableExpPoint OsScheduleTblAdjustableExpPoint {
            get;
        }
        
        /// <summary>
        /// A signed 64-bit long, so negative values pass at the type level. No range limit from the
        /// parameter definition is expressed in this signature.
        /// </summary>
        long OsScheduleTblExpPointOffset {
            get;
            set;
        }
        
        /// <summary>
        /// A definition-info accessor typed for this container kind, unlike the generic
        /// DefinitionRef members further down, which use IEcucContainerDef and strings.
        /// </summary>
        IDefinitionInfoAtOsScheduleTableExpiryPoint DefinitionInfo {
            get;
        }
        
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Takes the candidate name as a separate argument from pItem, so it can test a name other
        /// than the one pItem currently carries.
        /// </summary>
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        void Configure();
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// This and DeleteWithDependencies both return a bool, which gives the caller a result to
        /// check after each call.
        /// </summary>
        bool Delete();
        
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// Marked Obsolete: any use compiles with a warning, and the message names
        /// AssignNewChildElementsAutosarProjectFile as the replacement. It is typed with the older
        /// IMasterFile rather than IAutosarProjectFile.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        string AUTOSARPathName {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        string AutosarType {
            get;
        }
        
        /// <summary>
        /// Typed as object, like Parent further down, so a caller must cast or use late binding to
        /// reach the parent's members.
        /// </summary>
        object BswParent {
            get;
        }
        
        string Category {
            get;
            set;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get;
            set;
        }
        
        string DefinitionRefBase {
            get;
        }
        
        string DefinitionRefBlueprintValue {
            get;
        }
        
        string DefinitionRefDest {
            get;
        }
        
        string DefinitionReference {
            get;
        }
        
        /// <summary>
        /// Typed as a signed int, while the element's own Index is a uint. Converting between them
        /// needs care at the sign boundary.
        /// </summary>
        int DefinitionRefIndex {
            get;
        }
        
        string DefinitionRefPath {
            get;
        }
        
        /// <summary>
        /// Reports the state of the definition reference as an ORTargetAccessErrorKind, separate
        /// from the DefinitionRef object and the string parts around it.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        string ElementType {
            get;
        }
        
        /// <summary>
        /// A uint cannot hold a negative value or mark itself unset, which is why presence is
        /// carried by the separate IsIndexDefined flag.
        /// </summary>
        uint Index {
            get;
            set;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        
        /// <summary>
        /// Settable on its own, so whether an index is present and the value of Index are two
        /// separate pieces of state.
        /// </summary>
        bool IsIndexDefined {
            get;
            set;
        }
        
        bool IsInSplittableRole {
            get;
        }
        
        bool IsTDefined {
            get;
            set;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// Obsolete in favour of AutosarProjectFiles. Like the other IMasterFile members, it only
        /// warns at compile time and remains callable.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get;
        }
        
        object Parent {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        
        /// <summary>
        /// Root gives the application object, while RootAutosar gives the AUTOSAR top-level model,
        /// so the two are different entry points.
        /// </summary>
        IApplication Root {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        
        string S {
            get;
            set;
        }
        
        string SdDescription {
            get;
            set;
        }
        
        /// <summary>
        /// This, ShortNameBlueprintValue and ShortNameNamePattern are three separate settable
        /// strings. Setting one leaves the other two as they are at the interface level.
        /// </summary>
        string ShortName {
            get;
            set;
        }
        
        string ShortNameBlueprintValue {
            get;
            set;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }
        
        string ShortNameNamePattern {
            get;
            set;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get;
        }
        
        DateTime T {
            get;
            set;
        }
        
        string Uuid {
            get;
            set;
        }
        
        IValidationManager Validate {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        
        /// <summary>
        /// Returns the generic IEcucContainerValue type, not this interface, so a caller needs a
        /// cast to return to the typed members above.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// The referenced direction returns IReferrable[], while the referencing method below
        /// returns the broader IARObject[]. Elements that refer to this one are not typed as
        /// referrable.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Both reference queries take an includeInternals flag, so the same call can give a
        /// narrower or a wider set of IElementReference results.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        /// <summary>
        /// Unlike the DefinitionRef setter, this also takes an index and a blueprint value.
        /// SetDefinitionRefByPath takes the target as a path string plus destination and base name
        /// instead of an object.
        /// </summary>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// AdminData, Desc, Introduction, LongName and VariationPoint have only getters here. These
        /// SetNew methods are the only members of this interface that return an object for those
        /// slots.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Returns the split key as a string that goes with the splittable members above.
        /// </summary>
        string SplitKey();
    }
    
    /// <summary>
    /// The collection has its own Guid and therefore its own COM interface ID, separate from the
    /// element's.
    /// </summary>
    [Guid("65ef0659-6735-5628-a94f-f0fe7748e010"), System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IOsScheduleTableExpiryPoints : IAutomationBase {
        
        IOsScheduleTableExpiryPoint Add(string nameParam);
        
        /// <summary>
        /// Takes the same single name argument as Add, while AddNewRange below takes a string array
        /// and returns an array of elements.
        /// </summary>
        IOsScheduleTableExpiryPoint GetOrAdd(string nameParam);
        
        /// <summary>
        /// The MarshalAs attribute hands the returned array to COM as a SAFEARRAY of IDispatch
        /// pointers, which late-bound clients can iterate. Elements uses the same marshalling.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IOsScheduleTableExpiryPoint[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Item looks up by name, while RemoveAt takes a position. IndexOf gives the int that links
        /// an element to its position.
        /// </summary>
        IOsScheduleTableExpiryPoint Item(string nameParam);
        
        int Count {
            get;
        }
        
        void Clear();
        
        bool Contains(IOsScheduleTableExpiryPoint element);
        
        void RemoveAt(int index);
        
        void Remove(IOsScheduleTableExpiryPoint element);
        
        /// <summary>
        /// Removes several elements in one call, taking the elements themselves rather than names
        /// or positions.
        /// </summary>
        void RemoveRange(IOsScheduleTableExpiryPoint[] elementsToRemove);
        
        int IndexOf(IOsScheduleTableExpiryPoint element);
        
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsScheduleTableExpiryPoint[] Elements {
            [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        string[] Names {
            get;
        }
        
        /// <summary>
        /// The parameter is chosen by a name string. The method name says integer, but the
        /// signature does not restrict the parameter's kind.
        /// </summary>
        void SortByIntParameter(string parameterName);
        
        object Parent {
            get;
        }
        
        /// <summary>
        /// ComVisible(false) hides Root from COM clients, even though the interface itself is
        /// COM-visible. .NET callers still see it.
        /// </summary>
        [ComVisible(false)]
        IApplication Root {
            get;
        }
    }
}
