using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype
{
    #region Interface auto-generated from Atp _sys._bent._Datatype.ApplicationDataType

    /// <summary>
    /// <para>The type associated to a data transported via a port interface.        </para>
    /// <para>Scope of ApplicationDataType is global Datatypes (typically in DataTypes package), i.e. reusable between Port Interfaces.         </para>
    /// <para>If undefined, use default from top level package, if undefined use ApplicationDataType.         </para>
    /// <para>      </para>
    ///             
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("42345e3a-e863-42c7-9024-fc4a654b0653")]
    public interface IApplicationDataType : IAutosarDataType, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        void FixActiveMultiplicities();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwDataDefPropsConditional GetSwDataDefProps();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwDataDefPropsConditional GetOrCreateSwDataDefProps();

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }

        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }

        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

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

        #region Code generated from interface torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
        /// <summary>Returns the validation manager for an AUTOSAR element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate { get; }

        /// <summary>Returns the AUTOSAR meta model reference. AUTOSAR elements only</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }

        /// <summary>Gets a reference to the root element within the AUTOSAR meta model.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosar RootAutosar { get; }

        /// <summary>Gets the owning package. AUTOSAR elements only</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IARPackage OwningPackage { get; }

        /// <summary>Gets referenced elements of specified type (null=all). AUTOSAR elements only</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>Gets or sets the release info. TranslatableElement and HasCategory elements only</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }

        /// <summary>Gets or sets the date/time of release (if specified). TranslatableElement and HasCategory elements only</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new DateTime T { get; set; }

        /// <summary>Returns whether T contains a valid DateTime value. TranslatableElement and HasCategory elements only</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }

        /// <summary>Returns the AUTOSAR path of the element. AUTOSAR elements only</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName { get; }

        /// <summary>Returns the AUTOSAR elements corresponding to the specified RIC. AUTOSAR elements only</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>Returns the set of all elements externally referenced from element and its non-referrable children. Referrable elements only</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>Returns the set of all elements externally referencing the element and its non-referrable children. Referrable elements only</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>Gets all external elements in the AUTOSAR root that reference the element or one of its non-referrable children directly.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion

        #region Code generated from interface torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable

        #region Code generated from interface torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable
        #region Code generated from interface torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        
        /// <summary>Gets or sets the short name pattern. </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameBlueprintValue { get; set; }

        /// <summary>Gets or sets the short name pattern. </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern { get; set; }

        /// <summary>Gets or sets the short name. ShortName has to be unique within its namespace.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortName { get; set; }

        /// <summary>Gets the ShortName fragments for the Referrable. </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IShortNameFragments ShortNameFragments { get; }

        #endregion
        /// <summary>Gets the long name. Long names have to be defined individually for each language. </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultilanguageLongName LongName { get; }

        /// <summary>Creates a new long name object of type IMultilanguageLongName</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultilanguageLongName SetNewLongName();
        #endregion

        #region Code generated from interface torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement

        /// <summary>Sets the custom category attribute for the Collectable Element</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);
        #endregion

        #region Code generated from interface torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement
        #region Code generated from interface torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement

        /// <summary>Provides access to file attribute extensions for Autosar custom attributes in AUTOSAR files.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>Provides access to string attribute extensions for Autosar custom attributes in AUTOSAR files.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>Gets or sets a SystemDesk specific description text.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string SdDescription { get; set; }

        /// <summary>Gets or sets the unified universal unique identifier of the AUTOSAR element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Uuid { get; set; }


        #region Code generated from interface torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Html.IHasDescription
        /// <summary>Gets the translatable description. The description has to be defined individually for each language.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>Creates a new description object of type IMultiLanguageOverviewParagraph</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultiLanguageOverviewParagraph SetNewDesc();
        #endregion

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Category { get; set; }

        /// <summary>Provides access to administrative data.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAdminData AdminData { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAdminData SetNewAdminData();

        /// <summary>If it exists holds the introduction block of a <see cref="IARElement"/>.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDocumentationBlock Introduction { get; }

        /// <summary>Creates and returns a new documentation block for <see cref="IARElement.Introduction"/>.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDocumentationBlock SetNewIntroduction();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAnnotations Annotations { get; }

        #region Code generated from interface torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement
        /// <summary>The master file on which the collectable element is defined.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        new IMasterFile MasterFileRef { get; }
        #endregion
        #endregion

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        #region Code generated from interface torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
        /// <summary>Copies a package-able element to the another package. Copyable elements only</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void CopyToPackage(IARPackage pValue);

        /// <summary>Moves a package-able element to the another package. Moveable elements only</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveToPackage(IARPackage pValue);
        #endregion

        #region Code generated from interface torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint
        /// <summary>Gets or creates a VariationPoint Element. Empty elements only</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IVariationPoint VariationPoint { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IVariationPoint SetNewVariationPoint();
        #endregion

        #region Code generated from interface torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosarSerializer Serializer { get; }
        #endregion

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ISwDataDefProps SwDataDefProps { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ISwDataDefProps SetNewSwDataDefProps();
        #endregion

        #region Code generated from interface torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase 

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(IReferrable pItem);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        #endregion
    }
    #endregion
}
