/*
 * Declares the COM-visible automation contract for a LIN event-triggered frame, exposing one
 * reference to a collision-resolving schedule table and a collection of unconditional frame
 * references. It inherits ILinFrame and IMultiFileSplittable and also lists frame, naming,
 * documentation, package, reference-query and deletion members, so a COM client sees one flat
 * surface. The reference can be set as a typed object or by path, and its path, base, destination,
 * index, blueprint value and access state are read back through separate get-only properties.
 * Every member marked Obsolete names an IAutosarProjectFile-based replacement. Most methods that
 * return arrays marshal them as SAFEARRAYs of VT_DISPATCH, so late-bound clients receive arrays of
 * IDispatch objects.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// This is an Autosar interface
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("e5005c4e-f97e-46c6-ad38-78be9aa7fc38")]
    public interface ILinEventTriggeredFrame : ILinFrame, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
    {
        /// <summary>
        /// Typed view of the collision-resolving reference; the setter takes only the target, while
        /// SetCollisionResolvingScheduleRef also accepts an index and a blueprint value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILinScheduleTable CollisionResolvingScheduleRef { get; set; }

        /// <summary>
        /// Index defaults to -1 and BlueprintValue to null, and these defaults apply whenever a
        /// caller omits them, including COM clients that see them as optional parameters.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCollisionResolvingScheduleRef(ILinScheduleTable pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the same reference from text instead of an object: autosarPath, pDest and the
        /// optional baseName match the read-only Path, Dest and Base properties below, and Index
        /// and BlueprintValue take the same defaults as the typed setter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCollisionResolvingScheduleRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CollisionResolvingScheduleRefPath { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CollisionResolvingScheduleRefBase { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CollisionResolvingScheduleRefDest { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int CollisionResolvingScheduleRefIndex { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CollisionResolvingScheduleRefBlueprintValue { get; }

        /// <summary>
        /// Reported as an ORTargetAccessErrorKind rather than as the target itself, so read it
        /// together with CollisionResolvingScheduleRef when checking the reference.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind CollisionResolvingScheduleRefState { get; }

        /// <summary>
        /// Get-only, so callers change the frame references through the returned collection object
        /// and cannot swap the collection itself.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILinUnconditionalFrameRefs LinUnconditionalFrameRefs { get; }

        /// <summary>
        /// Each IMasterFile member here has an IAutosarProjectFile counterpart named in its
        /// Obsolete message; because Obsolete is not set to error, existing callers still compile
        /// and only get a warning.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Replacement for AssignNewChildElementsMasterFile, typed on IAutosarProjectFile; the
        /// property can be both read and set.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Replacement for MainSplitMasterFile; the property can be both read and set.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Get-only collection replacing MasterFiles.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Takes a source and a destination project file, in that order; it replaces
        /// MoveAssignedSplits, which takes the same pair typed as IMasterFile.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Takes only a destination, unlike the move method, which also names a source.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Declared as a method returning a string, not as a property.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Read-only flag; no setter is declared.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Exposed as a get-only property of type IValidationManager rather than as a method call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// autosarTypeName defaults to null, so callers may omit it; the result is an IReferrable
        /// array marshaled as a SAFEARRAY of IDispatch.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.DateTime T { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Takes an AUTOSAR path string and returns an array of IAutomationEntityBase; unlike the
        /// neighbouring array methods it carries no MarshalAs attribute.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Queries outgoing references; includeInternals has no default, so every caller must pass
        /// it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Same shape as GetReferencedElements but for the opposite direction, incoming references.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Counterpart of GetDirectlyReferencedElementsOfType for the incoming direction; it
        /// returns IARObject rather than IReferrable, and its type-name filter also defaults to
        /// null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// ShortName, its blueprint value and its name pattern are three independent string
        /// properties, each with its own getter and setter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Pairs with the get-only LongName; Desc, AdminData, Introduction and VariationPoint
        /// follow the same pattern of a read-only property plus a SetNew method that returns that
        /// same type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Offers a second way to write Category besides the settable Category property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Takes an iteration name and a proposal name and returns the resulting name as a string.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Read-only and obsolete; the message points to the splittable-assignment members above.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [global::System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Typed as IReadOnlyImportExportFiles, so this entry point offers no setter for the file
        /// references.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Copy and move share one signature taking the target IARPackage; neither returns a value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// An int has no empty value, so IsFrameLengthDefined is the separate flag through which
        /// this contract shows whether a length is given; both can be set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int FrameLength { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsFrameLengthDefined { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduToFrameMappings PduToFrameMappings { get; }

        /// <summary>
        /// Typed as object, so callers must cast or use late binding to reach the parent's members.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Returns a bool result; DeleteWithDependencies is the separate variant that also covers
        /// dependent elements.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Takes the item and a candidate name string, whereas CheckUniqueName takes only the item.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
