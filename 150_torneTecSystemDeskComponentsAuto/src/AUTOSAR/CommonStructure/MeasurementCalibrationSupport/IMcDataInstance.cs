using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.RPTScenario;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
    /// <summary>
    /// Definition of an instance of an McDataType. A Measurement Data or a CalibrationParameter being this way configured.<br/>AUTOSAR automation entity: <b>McDataInstance</b>.<br/><br/>Part of AUTOSAR ECU Model and Software Component Template
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    [Guid("ffb9f0a5-3459-46f6-b866-7490a9256c67")]
    public interface IMcDataInstance : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        #region Attributes
        #region Role
        /// <summary>Automation interface</summary>
        /// <value>Value of the attribute or the empty string if the attribute is not defined</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RoleBlueprintValue { get; set; }
        #endregion

        #region RoleNamePattern
        /// <summary>Automation interface</summary>
        /// <value>Value of the attribute or the empty string if the attribute is not defined</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RoleNamePattern { get; set; }
        #endregion

        #region SymbolNamePattern
        /// <summary>Automation interface</summary>
        /// <value>Value of the attribute or the empty string if the attribute is not defined</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SymbolNamePattern { get; set; }
        #endregion

        #region ArraySize
        /// <summary>Automation interface</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint ArraySize { get; set; }
        #endregion

        #region IsArraySizeDefined
        /// <summary>Automation interface</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsArraySizeDefined { get; set; }
        #endregion

        #region DisplayIdentifier
        /// <summary>Automation interface</summary>
        /// <value>Value of the attribute or the empty string if the attribute is not defined</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DisplayIdentifier { get; set; }
        #endregion
        #endregion

        #region Reference
        #region FlatMapEntryRef
        /// <summary>Automation interface</summary>
        /// <value>Reference target or null if the attribute is not defined or the reference cannot be resolved.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFlatInstanceDescriptor FlatMapEntryRef { get; set; }

        /// <summary>Via this method the reference FlatMapEntryRef can be set.</summary>
        /// <param name="pValue">the reference target as AutomationInterface or null to clear the reference</param>
        /// <param name="Index">can be used to set an Index on the InstanceRef. The Index addresses an inner array element or inner structure element.</param>
        /// <param name="BlueprintValue">can be used to set an BlueprintValue on the InstanceRef. The BlueprintValue allows to replace the shortname of the target during ARXML import, using the specified value.</param>
        /// <remarks>For further information, please also refer to <see cref="SetFlatMapEntryRefByPath"/></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetFlatMapEntryRef(IFlatInstanceDescriptor pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>Set the reference via the related AUTOSAR paths and bases</summary>
        /// <param name="autosarPath">path to reference target, can be absolute or relative</param>
        /// <param name="pDest">destination/target entity type</param>
        /// <param name="baseName">name of base for reference without base or if a specific base shall be used</param>
        /// <param name="Index">can be used to set an Index on the InstanceRef. The Index addresses an inner array element or inner structure element.</param>
        /// <param name="BlueprintValue">can be used to set an explicit BlueprintValue on the InstanceRef. The BlueprintValue allows to replace the shortname of the target during ARXML import, using the specified value.</param>
        /// <exception cref="ArgumentNullException">path is null or if used without baseName: if pDest is null</exception>
        /// <exception cref="ArgumentException">path is empty string or if used without baseName: if pDest does not contain an AUTOSAR entity type</exception>
        /// <exception cref="NotSupportedException">target cannot be referenced or combination of path, pDest and baseName not supported for reference</exception>
        /// <exception cref="GetObjectReferenceException">if target could not be found or cannot be resolved</exception>
        /// <remarks>For further information, please also refer to <see cref="SetFlatMapEntryRef"/></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetFlatMapEntryRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>Path of the referenced target. If no target is referenced an empty string is returned. The path is complete if all involved objects are part of the model. Paths of unsaved objects may contain a GUID.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FlatMapEntryRefPath { get; }

        /// <summary>Name of base that was used to resolve the reference. If no base was used or the reference is not resolved an empty string is returned.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FlatMapEntryRefBase { get; }

        /// <summary>Type of target which is expected by definition of the model.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FlatMapEntryRefDest { get; }

        /// <summary>Index of a contained array element or structure member which is referenced.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int FlatMapEntryRefIndex { get; }

        /// <summary>Checks if the shortname of the referenced target has been adapted with the help of the BlueprintValue</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FlatMapEntryRefBlueprintValue { get; }

        /// <summary>State of the reference itself. If there is no target, a "unresolved" access error is returned.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind FlatMapEntryRefState { get; }
        #endregion

        #region InstanceInMemory
        /// <summary>Automation interface</summary>
        /// <value>Automation interface of element or null if no element is assigned.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IImplementationElementInParameterInstanceRef InstanceInMemory { get; }

        /// <summary>Creates a new element (if not already existing) for the assignment InstanceInMemory</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IImplementationElementInParameterInstanceRef SetNewInstanceInMemory();
        #endregion

        #region McDataAccessDetails
        /// <summary>Automation interface</summary>
        /// <value>Automation interface of element or null if no element is assigned.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMcDataAccessDetails McDataAccessDetails { get; }

        /// <summary>Creates a new element (if not already existing) for the assignment McDataAccessDetails</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMcDataAccessDetails SetNewMcDataAccessDetails();
        #endregion

        #region McDataAssignments
        /// <summary>Automation interface</summary>
        /// <value>Automation interface of element or null if no element is assigned.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRoleBasedMcDataAssignments McDataAssignments { get; }
        #endregion

        #region ResultingProperties
        /// <summary>Automation interface</summary>
        /// <value>Automation interface of element or null if no element is assigned.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwDataDefProps ResultingProperties { get; }

        /// <summary>Creates a new element (if not already existing) for the assignment ResultingProperties</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwDataDefProps SetNewResultingProperties();
        #endregion

        #region ResultingRptSwPrototypingAccess
        /// <summary>Automation interface</summary>
        /// <value>Automation interface of element or null if no element is assigned.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRptSwPrototypingAccess ResultingRptSwPrototypingAccess { get; }

        /// <summary>Creates a new element (if not already existing) for the assignment ResultingRptSwPrototypingAccess</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRptSwPrototypingAccess SetNewResultingRptSwPrototypingAccess();
        #endregion

        #region Role
        /// <summary>Automation interface</summary>
        /// <value>Value of the attribute or the empty string if the attribute is not defined</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Role { get; set; }
        #endregion

        #region RptImplPolicy
        /// <summary>Automation interface</summary>
        /// <value>Automation interface of element or null if no element is assigned.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRptImplPolicy RptImplPolicy { get; }

        /// <summary>Creates a new element (if not already existing) for the assignment RptImplPolicy</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRptImplPolicy SetNewRptImplPolicy();
        #endregion

        #region SubElements
        /// <summary>Automation interface</summary>
        /// <value>Automation interface of element</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMcDataInstances SubElements { get; }
        #endregion

        #region Symbol
        /// <summary>Automation interface</summary>
        /// <value>Value of the attribute or the empty string if the attribute is not defined</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Symbol { get; set; }
        #endregion

        #region VariationPoint
        /// <summary>Automation interface</summary>
        /// <value>Automation interface of element or null if no element is assigned.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>Creates a new element (if not already existing) for the assignment VariationPoint</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        #endregion
        #endregion

        #region Splitting
        /// <summary>default name of AUTOSAR project file used by AssignNewInstanceTo and SetNewFoo functions. It is used if the object is not located inside any other file being already split.</summary>
        /// <remarks>Using the preset <see cref="FileNameDefinitions.MasterFilePreset"/> defines new objects to be located inside file name MasterFileName.</remarks>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>default AUTOSAR project file used by AssignNewInstanceTo and SetNewFoo functions. It is used if the object is not located inside any other file being already split.</summary>
        /// <remarks>Using the preset <see cref="FileNameDefinitions.MasterFilePreset"/> defines new objects to be located inside file name MasterFileName.</remarks>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>AUTOSAR project file that the main object instance of a split part is assigned to. Provides an empty string if the file is not known or has not been assigned yet.</summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>AUTOSAR project file that the main object instance of a split part is assigned to. Provides an empty string if the file is not known or has not been assigned yet.</summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>Get the split-able (view of a specific split file)</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>Get the split-able (view of a specific split file)</summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>Move the object from one AUTOSAR project file to the other</summary>
        /// <param name="fromMasterFile">AUTOSAR project file the object is going to be moved from</param>
        /// <param name="toMasterFile">AUTOSAR project file the object is going to be moved to</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>Move the object from one AUTOSAR project file to the other</summary>
        /// <param name="fromAutosarProjectFile">AUTOSAR project file the object is going to be moved from</param>
        /// <param name="toAutosarProjectFile">AUTOSAR project file the object is going to be moved to</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>Merge the object into the destination AUTOSAR project file</summary>
        /// <param name="toMasterFile">AUTOSAR project file the object is going to be added to</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>Merge the object into the destination AUTOSAR project file</summary>
        /// <param name="toAutosarProjectFile">AUTOSAR project file the object is going to be added to</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>Every splitable entity may be identified via its SplitKey. It is a unique path wide key without any root.</summary>
        string SplitKey();

        /// <summary>Explizit check that the element is in a splittable role or of splittable type</summary>
        bool IsInSplittableRole { get; }
        #endregion

        #region Methods
        /// <summary>Automation interface</summary>
        /// <value>Automation interface of element or null if no element is assigned.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>Get AUTOSAR main type. Derived types may match more than one AUTOSAR type.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>Root AUTOSAR element of current AUTOSAR project (available after session is started)</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>Returns the package element, which is the parent package of the current element. Returns null if no parent package exists.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>Returns the referenced elements of the type. Uses the Autosar type to filter elements. If an invalid type is specified an empty enumerator is returned.</summary>
        /// <param name="autosarTypeName">the type of the referenced element (e.g. Package)</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>Attribute S</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>Attribute T</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>Attribute T is defined</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>Automation interface</summary>
        /// <value>Split-safe AUTOSAR path of element</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>Gets the element(s) referenced by the provided AUTOSAR path. The path may be absolute or relative. Base is determined by parent.</summary>
        /// <param name="autosarPath">AUTOSAR path</param>
        /// <exception cref="ArgumentNullException">thrown if null is specified</exception>
        /// <exception cref="ArgumentException">thrown if an empty path is specified</exception>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>Collect referenced elements</summary>
        /// <param name="includeInternals">also include internal elements which are contained inside the scope hierarchy of the parent element. Otherwise only cross-references to other elements are returned.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>Collect referring elements</summary>
        /// <param name="includeInternals">also include internal elements which are contained inside the scope hierarchy of the parent element. Otherwise only cross-references to other elements are returned.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>Returns the referring elements of the type. Uses the Autosar type to filter elements. If an invalid type is specified an empty enumerator is returned.</summary>
        /// <param name="autosarTypeName">the type of the referring element (e.g. Package)</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion

        #region

        #region ShortName
        /// <summary>Automation interface</summary>
        /// <value>Value of the attribute or the empty string if the attribute is not defined</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        #endregion

        #region ShortNameNamePattern
        /// <summary>Automation interface</summary>
        /// <value>Value of the attribute or the empty string if the attribute is not defined</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        #endregion

        #region ShortName
        /// <summary>Automation interface</summary>
        /// <value>Value of the attribute or the empty string if the attribute is not defined</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        #endregion

        #region ShortNameFragments
        /// <summary>Automation interface</summary>
        /// <value>Automation interface of element</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        #endregion

        #region LongName
        /// <summary>Automation interface</summary>
        /// <value>Automation interface of element or null if no element is assigned.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>Creates a new element (if not already existing) for the assignment LongName</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        #endregion

        #region Category
        /// <summary>
        /// <para>Sets the value of IMultilanguageReferrable.Category.</para>
        /// </summary>
        /// <param name="pValue">the new value to set (max 4 chars)</param>
        /// <remarks>AUTOSAR 3.2 does not support multilanguage Category</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        #endregion

        #region
        /// <summary>create a valid default name for a Referrable element. This default name may be changed by the user later inside the UI</summary>
        /// <returns>default name</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        #endregion

        #region CustomFileAttributes
        /// <summary>Automation interface</summary>
        /// <value>Automation interface of element</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }
        #endregion

        #region CustomStringAttributes
        /// <summary>Automation interface</summary>
        /// <value>Automation interface of element</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }
        #endregion

        #region SdDescription
        /// <summary>Automation interface</summary>
        /// <value>Value of the attribute or the empty string if the attribute is not defined</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        #endregion

        #region Uuid
        /// <summary>Automation interface</summary>
        /// <value>Value of the attribute or the empty string if the attribute is not defined</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        #endregion

        #region Desc
        /// <summary>Automation interface</summary>
        /// <value>Automation interface of element</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>Creates a new element (if not already existing) for the assignment Desc</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        #endregion

        #region Category
        /// <summary>Automation interface</summary>
        /// <value>Value of the attribute or the empty string if the attribute is not defined</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        #endregion

        #region AdminData
        /// <summary>Automation interface</summary>
        /// <value>Automation interface of element or null if no element is assigned.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>Creates a new element (if not already existing) for the assignment AdminData</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        #endregion

        #region Introduction
        /// <summary>Automation interface</summary>
        /// <value>Automation interface of element or null if no element is assigned.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>Creates a new element (if not already existing) for the assignment Introduction</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        #endregion

        #region Annotations
        /// <summary>Automation interface</summary>
        /// <value>Automation interface of element</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        #endregion
        #endregion

        #region IAutomationBase
        /// <summary>Automation interface</summary>
        /// <value>Parent object, which may be any automation interface supporting this property or null</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>Name of the automation entity type</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>Automation interface</summary>
        /// <value>Automation interface of the root element which allows global manipulations</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>Deletes the object</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>Deletes the object and all its dependencies. A dependency is defined as an object that is referenced by the to be deleted object.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>If an object is created, the method will execute the configuration routine of the associated model element (e.g. Configure for VariableDataPrototype)</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>Check if the name is unique for an item (TRUE if unique)</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>Check if the name of the item is unique within the parent object (TRUE if unique)</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>Get child elements of a specified type. Uses the Autosar type to filter elements. If an invalid type is specified an empty enumerator is returned.</summary>
        /// <param name="autosarTypeName">the type of the element</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
