using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using System.Runtime.InteropServices;
using System;
using System.CodeDom.Compiler;
#pragma warning disable

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype
{
    [ComVisible(true)]
    [Guid("901518B5-9E95-4C23-9EB1-9F4312AA5C5E")]
    public interface IDataTypeMappingSet : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationBase, IAutomationEntityBase, IMultiFileSplittable, ISplittable, IAtpBlueprint, IAtpBlueprintable
    {
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType GetImplementationDataTypeForApplicationDataType(IApplicationDataType applicationDataType);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType GetImplementationDataTypeForModeDeclarationGroup(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroup modeDeclarationGroup);

        void AutoAssignOrCreateImplementationDataTypes(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType[] implementationDataTypesToUse, IDataTypeMap[] mappingsToBeAssigned = default);

        void AutoAssignOrCreateImplementationDataTypesForPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage[] packageWithDataTypes, IDataTypeMap[] mappingsToBeAssigned = default);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDataTypeMaps DataTypeMaps { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeRequestTypeMaps ModeRequestTypeMaps { get; }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();

        bool IsInSplittableRole { get; }

        #region torneTec.SystemDesk.Components.AutomationFacade ClassItems

        /// <summary>
        /// Returns a reference to the validation manager.
        /// </summary>
        /// <remarks>Parent object is <c>ARElement</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Returns the Autosar type.
        /// </summary>
        /// <remarks>Parent object is <c>ARElement</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Returns the root Autosar element.
        /// </summary>
        /// <remarks>Parent object is <c>ARElement</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Returns the owning package. 
        /// </summary>
        /// <remarks>Parent object is <c>ARElement</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns directly referenced elements of optionally filtered type.
        /// </summary>
        /// <param name="autosarTypeName">Optional filter expression for the type of the returned elements.</param>
        /// <returns>This method returns an array that contains all of the directly referenced elements.</returns>
        /// <remarks><para>Parent object is <c>ARElement</c>.</para><para>Available only for torneTec.SystemDesk.Automation.6.2 and higher</para></remarks>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion

        #region GeneratedInterfaceClasses

        /// <summary>
        /// Returns or sets the name part.
        /// </summary>
        /// <remarks>Parent object is <c>MultilanguageReferable</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Returns or sets the timestamp.
        /// </summary>
        /// <remarks>Parent object is <c>MultilanguageReferable</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// Returns or sets a value indicating whether the timestamp is set.
        /// </summary>
        /// <remarks>Parent object is <c>MultilanguageReferable</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Returns the Autosar path name.
        /// </summary>
        /// <remarks>Parent object is <c>Referrable</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Returns child elements of type <c>Referrable</c>, filtered by the specified Autosar path.
        /// </summary>
        /// <param name="autosarPath">Optional filter for Autosar path.</param>
        /// <returns>This method returns an array that contains all of the found child elements.</returns>
        /// <remarks>Parent object is <c>Referrable</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets all referenced elements of optionally filtered type.
        /// </summary>
        /// <param name="includeInternals">Include internal references.</param>
        /// <returns>This method returns an array that contains all of the referenced elements.</returns>
        /// <remarks>Parent object is <c>ARObject</c>.</remarks>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets all referencing elements of optionally filtered type.
        /// </summary>
        /// <param name="includeInternals">Include internal references.</param>
        /// <returns>This method returns an array that contains all of the referencing elements.</returns>
        /// <remarks>Parent object is <c>ARObject</c>.</remarks>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Gets directly referencing elements, filtered by the specified Autosar type.
        /// </summary>
        /// <param name="autosarTypeName">Optional filter for Autosar type.</param>
        /// <returns>This method returns an array that contains all of the directly referencing elements.</returns>
        /// <remarks><para>Parent object is <c>ARObject</c>.</para><para>Available only for torneTec.SystemDesk.Automation.6.2 and higher</para></remarks>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Returns the one time defined value of the blueprint.
        /// </summary>
        /// <remarks>Parent object is <c>AtpBlueprint</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Returns the naming pattern during iterated instantiation.
        /// </summary>
        /// <remarks>Parent object is <c>AtpBlueprint</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Returns or sets the short name of the element, path of the element or name pattern of the element.
        /// </summary>
        /// <remarks>Parent object is <c>Identifiable</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Returns the short name fragments.
        /// </summary>
        /// <remarks>Parent object is <c>Identifiable</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Returns the multilanguage longname.
        /// </summary>
        /// <remarks>Parent object is <c>Identifiable</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Creates a new multilanguage longname, an existing one will be deleted first.
        /// </summary>
        /// <returns>This method returns the element that was just created.</returns>
        /// <remarks><para>Parent object is <c>Identifiable</c>.</para><para>Available only for torneTec.SystemDesk.Automation.4.5 and higher</para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the category.
        /// </summary>
        /// <remarks>Parent object is <c>Identifiable</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a default name for a new element to be added as child of this element.
        /// </summary>
        /// <param name="iterationName">Pattern for a name, that includes iteration placeholders.</param>
        /// <param name="proposalName">Pattern for a name, to avoid doublets.</param>
        /// <returns>This method returns the name that was created.</returns>
        /// <remarks>Parent object is <c>Identifiable</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Returns the custom file attributes.
        /// </summary>
        /// <remarks>Parent object is <c>Identifiable</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Returns the custom string attributes.
        /// </summary>
        /// <remarks>Parent object is <c>Identifiable</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Returns or sets the description as string.
        /// </summary>
        /// <remarks>Parent object is <c>Identifiable</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Returns or sets the Universally Unique Identifier.
        /// </summary>
        /// <remarks>Parent object is <c>Identifiable</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Returns the overview paragraph of the element.
        /// </summary>
        /// <remarks><para>Parent object is <c>Identifiable</c>.</para><para>Available only for torneTec.SystemDesk.Automation.5 and higher</para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Creates a new overview paragraph for the element, an existing one will be deleted first.
        /// </summary>
        /// <returns>This method returns the newly created overview paragraph.</returns>
        /// <remarks><para>Parent object is <c>Identifiable</c>.</para><para>Available only for torneTec.SystemDesk.Automation.5 and higher</para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Returns or sets the category.
        /// </summary>
        /// <remarks>Parent object is <c>Identifiable</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Returns the administration data.
        /// </summary>
        /// <remarks>Parent object is <c>Identifiable</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Creates new administration data.
        /// </summary>
        /// <returns>This method returns the element that was just created.</returns>
        /// <remarks>Parent object is <c>Identifiable</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Returns the introduction documentation.
        /// </summary>
        /// <remarks>Parent object is <c>Identifiable</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Creates a new introduction documentation for the element, an existing one will be deleted first.
        /// </summary>
        /// <returns>This method returns the newly created introduction documentation.</returns>
        /// <remarks>Parent object is <c>Identifiable</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Returns the annotations.
        /// </summary>
        /// <remarks>Parent object is <c>Identifiable</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Returns the reference to the master file.
        /// </summary>
        /// <remarks>Parent object is <c>Identifiable</c>.</remarks>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Returns the references to the import export files.
        /// </summary>
        /// <remarks>Parent object is <c>Identifiable</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Copies this element to the given package.
        /// </summary>
        /// <param name="pValue">Parent package where to insert this element.</param>
        /// <remarks>Parent object is <c>Identifiable</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Moves this element to the given package.
        /// </summary>
        /// <param name="pValue">Parent package where to move this element.</param>
        /// <remarks>Parent object is <c>Identifiable</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Returns the variation point.
        /// </summary>
        /// <remarks><para>Parent object is <c>Identifiable</c>.</para><para>Available only for torneTec.SystemDesk.Automation.5 and higher</para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates a new variation point for the element, an existing one will be deleted first.
        /// </summary>
        /// <returns>This method returns the newly created variation point.</returns>
        /// <remarks><para>Parent object is <c>Identifiable</c>.</para><para>Available only for torneTec.SystemDesk.Automation.Version5.0 and higher</para></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Returns the serializer.
        /// </summary>
        /// <remarks>Parent object is <c>Identifiable</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Returns the blueprint policys.
        /// </summary>
        /// <remarks>Parent object is <c>Identifiable</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IBlueprintPolicys BlueprintPolicys { get; }

        /// <summary>
        /// Returns the parent with which this AutomationBase object is associated.
        /// </summary>
        /// <remarks>Parent object is <c>AutomationBase</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the type of this element.
        /// </summary>
        /// <remarks>Parent object is <c>AutomationBase</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Returns the root element if it is accessible, null otherwise.
        /// </summary>
        /// <remarks>Parent object is <c>AutomationBase</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes this element.
        /// </summary>
        /// <returns>This method returns <c>true</c> if the element could be deleted.</returns>
        /// <remarks>Parent object is <c>AutomationBase</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes this element with its dependencies.
        /// </summary>
        /// <returns>This method returns <c>true</c> if the element could be deleted.</returns>
        /// <remarks>Parent object is <c>AutomationBase</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens a dialog in which you can set various options.
        /// </summary>
        /// <remarks>Parent object is <c>AutomationBase</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks if the specified name is unique in context of the objects parent.
        /// </summary>
        /// <param name="pItem">The element for which the name has to be checked.</param>
        /// <param name="pName">The name for checking.</param>
        /// <returns>This method returns <c>true</c> if the name is unique.</returns>
        /// <remarks>Parent object is <c>AutomationBase</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks if the name of the element is unique in context of the objects parent.
        /// </summary>
        /// <param name="pItem">The element for which the name has to be checked.</param>
        /// <remarks>Parent object is <c>AutomationBase</c>.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Finds direct child elements of one or multiple types contained in the object by type name.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name (e.g. "Identifiable" or "SwDataType").</param>
        /// <returns>This method returns the found child elements as array.</returns>
        /// <remarks>Parent object is <c>AutomationBase</c>.</remarks>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
    }
}
