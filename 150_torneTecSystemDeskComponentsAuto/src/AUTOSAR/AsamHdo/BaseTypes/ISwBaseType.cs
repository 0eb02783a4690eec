using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BaseTypes
{
    /// <summary>
    /// This is the central interface of the AUTOSAR model element ISwBaseType.
    /// </summary>
    [ComVisible(true)]
    [Guid("8f91cb3b-b907-4b3a-bfe1-32d6b66329d8")]
    public interface ISwBaseType : IBaseType
	{
        /// <summary>
        /// Gets the current BaseType of the instance.
        /// </summary>
        /// <returns>Returns value of type BaseTypeEnum.</returns>
        BaseTypeEnum GetBaseType();

        /// <summary>
        /// Creates the given base type in an existing ISwBaseType instance.
        /// </summary>
        /// <param name="pType">A constant of type BaseTypeEnum, which represents the new type to use.</param>
        void CreateForBaseType(BaseTypeEnum pType);

        #region Splittable Elements
        /// <summary>
        /// Gets or sets the IMasterFile object to which child elements are assigned when they are created.
        /// </summary>
        /// <remarks>
        /// Can be null, which means "Automatic" selection of Autosar project file.
        /// </remarks>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the IAutosarProjectFile object to which child elements are assigned when they are created.
        /// </summary>
        /// <remarks>
        /// Can be null, which means "Automatic" selection of Autosar project file.
        /// </remarks>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the main split, that's a IMasterFile object, to which the model element itself is assigned.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the main split, that's a IAutosarProjectFile object, to which the model element itself is assigned.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets the assignements of an splittable element to IMasterFile objects. 
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get;}

        /// <summary>
        /// Gets the assignements of an splittable element to IAutosarProjectFile objects. 
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves all assignments of this splittable element from the given object of type IMasterFile 
        /// to a specified object of type IMasterFile.
        /// </summary>
        /// <param name="fromMasterFile">The IMasterFile object from which the assigments should be moved.</param>
        /// <param name="toMasterFile">The IMasterFile object to which the assigments should be moved.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all assignments of this splittable element from the given object of type IAutosarProjectFile 
        /// to a specified object of type IAutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The IAutosarProjectFile object from which the assigments should be moved.</param>
        /// <param name="toAutosarProjectFile">The IAutosarProjectFile object to which the assigments should be moved.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// This method merge all assigned splits to one IMasterFile.
        /// All other IMasterFiles will be deleted!
        /// </summary>
        /// <param name="toMasterFile">The IMasterFile to which all assignments should be moved.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// This method merge all assigned splits to one IAutosarProjectFile.
        /// All other IAutosarProjectFiles will be deleted!
        /// </summary>
        /// <param name="toAutosarProjectFile">The IAutosarProjectFile to which all assignments should be moved.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// This method show you the status of the MultiFileSplit,
        /// which means the aggregation of all assigned 
        /// IAutosarProjectfile and IMasterfile values.
        /// If return value is null, then the splittable has no split aggregation.
        /// </summary>
        /// <returns>Returns the split aggregation or null</returns>
        string SplitKey();

        /// <summary>
        /// Gets an indication whether the Autosar element is always owned by a splittable container (AUTOSAR 4.3).
        /// </summary>
        bool IsInSplittableRole { get; }

        #endregion Splittable Elements
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AdminData.IAdminData AdminData
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AdminData.IAdminData SetNewAdminData();
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint BaseTypeSize
        {
            get;
            set;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsBaseTypeSizeDefined
        {
            get;
            set;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string BaseTypeEncoding
        {
            get;
            set;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MemAlignment
        {
            get;
            set;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMemAlignmentDefined
        {
            get;
            set;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.ByteOrderEnum ByteOrder
        {
            get;
            set;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string NativeDeclaration
        {
            get;
            set;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        StandardizationTemplate.IBlueprintPolicys BlueprintPolicys
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>No doc available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
