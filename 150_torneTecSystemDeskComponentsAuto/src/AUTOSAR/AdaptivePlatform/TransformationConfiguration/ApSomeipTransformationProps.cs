using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.TransformationConfiguration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer;
using System.Runtime.InteropServices;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.TransformationConfiguration
{
    /// <summary>
    /// AUTOSAR class ApSomeipTransformationProps
    /// </summary>
    [GuidAttribute("de0905eb-53f1-43a4-b0e8-5065e8b3b057")]
    [ComVisible(true)]
    public interface IApSomeipTransformationProps: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer.ITransformationProps
	{
        #region Properties

		#region Alignment

        /// <summary>
        /// Returns the attribute value.
        /// Throws an exception if no value assigned at requested instance.
        /// </summary>
        uint Alignment
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

        /// <summary>
        /// Returns the state of the attribute.
        /// Value is true if the attribute has a value assigned, otherwise false.
        ///</summary>
        bool IsAlignmentDefined
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

		#endregion

		#region ByteOrder

        /// <summary>
        /// Returns the attribute value.
        /// Throws an exception if no value assigned at requested instance.
        /// </summary>
        ByteOrderEnum ByteOrder
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

		#endregion

		#region ImplementsLegacyStringSerialization

        /// <summary>
        /// Returns the attribute value.
        /// Throws an exception if no value assigned at requested instance.
        /// </summary>
        bool ImplementsLegacyStringSerialization
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

        /// <summary>
        /// Returns the state of the attribute.
        /// Value is true if the attribute has a value assigned, otherwise false.
        ///</summary>
        bool IsImplementsLegacyStringSerializationDefined
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

		#endregion

		#region IsDynamicLengthFieldSize

        /// <summary>
        /// Returns the attribute value.
        /// Throws an exception if no value assigned at requested instance.
        /// </summary>
        bool IsDynamicLengthFieldSize
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

        /// <summary>
        /// Returns the state of the attribute.
        /// Value is true if the attribute has a value assigned, otherwise false.
        ///</summary>
        bool IsIsDynamicLengthFieldSizeDefined
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

		#endregion

		#region SizeOfArrayLengthField

        /// <summary>
        /// Returns the attribute value.
        /// Throws an exception if no value assigned at requested instance.
        /// </summary>
        uint SizeOfArrayLengthField
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

        /// <summary>
        /// Returns the state of the attribute.
        /// Value is true if the attribute has a value assigned, otherwise false.
        ///</summary>
        bool IsSizeOfArrayLengthFieldDefined
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

		#endregion

		#region SizeOfStringLengthField

        /// <summary>
        /// Returns the attribute value.
        /// Throws an exception if no value assigned at requested instance.
        /// </summary>
        uint SizeOfStringLengthField
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

        /// <summary>
        /// Returns the state of the attribute.
        /// Value is true if the attribute has a value assigned, otherwise false.
        ///</summary>
        bool IsSizeOfStringLengthFieldDefined
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

		#endregion

		#region SizeOfStructLengthField

        /// <summary>
        /// Returns the attribute value.
        /// Throws an exception if no value assigned at requested instance.
        /// </summary>
        uint SizeOfStructLengthField
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

        /// <summary>
        /// Returns the state of the attribute.
        /// Value is true if the attribute has a value assigned, otherwise false.
        ///</summary>
        bool IsSizeOfStructLengthFieldDefined
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

		#endregion

		#region SizeOfUnionLengthField

        /// <summary>
        /// Returns the attribute value.
        /// Throws an exception if no value assigned at requested instance.
        /// </summary>
        uint SizeOfUnionLengthField
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

        /// <summary>
        /// Returns the state of the attribute.
        /// Value is true if the attribute has a value assigned, otherwise false.
        ///</summary>
        bool IsSizeOfUnionLengthFieldDefined
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

		#endregion

		#region SizeOfUnionTypeSelectorField

        /// <summary>
        /// Returns the attribute value.
        /// Throws an exception if no value assigned at requested instance.
        /// </summary>
        uint SizeOfUnionTypeSelectorField
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

        /// <summary>
        /// Returns the state of the attribute.
        /// Value is true if the attribute has a value assigned, otherwise false.
        ///</summary>
        bool IsSizeOfUnionTypeSelectorFieldDefined
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

		#endregion

		#region StringEncoding

        /// <summary>
        /// Returns the value of the attribute.
        /// Throws an exception if no value assigned at requested instance.
        ///</summary>
        string StringEncoding
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

		#endregion

		#region Validate

        IValidationManager Validate
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

		#endregion

		#region AutosarType

        string AutosarType
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

		#endregion

		#region RootAutosar

        /// <summary>
        /// The reference of the following element may not point to one of its own child or deeper elements.
        /// Points to root AUTOSAR node, this is the topmost parent of this element.
        /// </summary>
        IAutosar RootAutosar
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

		#endregion

		#region OwningPackage

        /// <summary>
        /// The reference of the following element may point to any parent element which is part of the same AUTOSAR file or to any element inside the AUTOSAR files imported by package import elements of the package containing this element.
        /// Points to the package, which is the direct parent of this element. If there is no direct package parent (i.e. a top level element) this points back to itself.
        /// </summary>
        IARPackage OwningPackage
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

		#endregion

        #endregion
        #region Methods

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName = null);
        #endregion
        #region Properties

		#region S

        /// <summary>
        /// Returns the value of the attribute.
        /// Throws an exception if no value assigned at requested instance.
        ///</summary>
        string S
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

		#endregion

		#region T

        /// <summary>
        /// Returns the value of the attribute.
        /// Throws an exception if no value assigned at requested instance.
        ///</summary>
        DateTime T
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

        /// <summary>
        /// Returns the state of the attribute.
        /// Value is true if the attribute has a value assigned, otherwise false.
        ///</summary>
        bool IsTDefined
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

		#endregion

		#region AUTOSARPathName

        string AUTOSARPathName
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		#endregion

        #endregion
        #region Methods

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName = null);
        #endregion
        #region Properties

		#region ShortNameBlueprintValue

        /// <summary>
        /// Returns the value of the attribute.
        /// Throws an exception if no value assigned at requested instance.
        ///</summary>
        string ShortNameBlueprintValue
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

		#endregion

		#region ShortNameNamePattern

        /// <summary>
        /// Returns the value of the attribute.
        /// Throws an exception if no value assigned at requested instance.
        ///</summary>
        string ShortNameNamePattern
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

		#endregion

		#region ShortName

        /// <summary>
        /// Returns the value of the attribute.
        ///Throws an exception if no value assigned at requested instance.
        ///</summary>
        string ShortName
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

		#endregion

		#region ShortNameFragments

        /// <summary>
        /// The reference of the following element may point to any parent element which is part of the same AUTOSAR file or to any element inside the AUTOSAR files imported by package import elements of the package containing this element.
        /// Collection of ShortNameFragments
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

		#endregion

        #endregion
        #region Methods

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
		#endregion

        #region Properties

		#region LongName

        /// <summary>
        /// The reference of the following element may not point to one of its own child or deeper elements.
        /// This is a possibly multi language long name of a referrable element.
        /// Throws an exception if no value assigned at requested instance.
        ///</summary>
        IMultilanguageLongName LongName
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

   		#endregion

   		#region Category

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

		#endregion

		#region ShortLabel

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

		#endregion

		#region CustomFileAttributes

        /// <summary>
        /// Provides centralized access to CustomFileAttributes.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

		#endregion

		#region CustomStringAttributes

        /// <summary>
        /// Provides centralized access to CustomStringAttributes.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

		#endregion

		#region Desc

        /// <summary>
        /// Returns the value of the attribute.
        /// Throws an exception if no value assigned at requested instance.
        ///</summary>
        string SdDescription
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

		#endregion

		#region Uuid

        string Uuid
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

		#endregion

		#region Desc

        /// <summary>
        /// The reference of the following element may not point to one of its own child or deeper elements.
        /// This is a possibly multi-language overview over documentation relevant topics.
        /// Throws an exception if no value assigned at requested instance.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

		#endregion

        #endregion
        #region Methods

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
		#endregion

        #region Properties

		#region Category

        /// <summary>
        /// Returns the value of the attribute.
        /// Throws an exception if no value assigned at requested instance.
        ///</summary>
        string Category
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

		#endregion

		#region AdminData

        /// <summary>
        /// The reference of the following element may not point to one of its own child or deeper elements.
        /// The administrative data related to the annotated element
        /// Throws an exception if no value assigned at requested instance.
        /// </summary>
        IAdminData AdminData
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

		#endregion

        #endregion
        #region Methods

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
		#endregion

        #region Properties

		#region Introduction

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }
        #endregion

        #endregion
        #region Methods

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
		#endregion

        #region Properties

		#region Annotations

        /// <summary>
        /// The reference of the following element may not point to one of its own child or deeper elements.
        /// Collection of annotations with a specific meaning.
        /// </summary>
        IAnnotations Annotations
        {
            [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

		#endregion

        #endregion

        #region Properties

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        #endregion
        #region Methods

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);
        #endregion
    }
}
