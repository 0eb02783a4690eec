using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.SerializationProperties;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer
{
    [ComVisible(true)]
    [Guid("ea0ceb1c-b301-4263-a136-62adaf0cf160")]
    public interface ISOMEIPTransformationISignalPropsContent : ITransformationISignalPropsContent, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {
        /// <summary><para><c>implementsLegacyStringSerialization: </c></para><para></para></summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool ImplementsLegacyStringSerialization
        {
            get;
            set;
        }
        
        /// <summary> Implementation behind ImplementsLegacyStringSerialization as this is an optional attribute or not everytime available </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsImplementsLegacyStringSerializationDefined
        {
            get;
            set;
        }

        /// <summary><para><c>interfaceVersion: </c></para><para></para></summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint InterfaceVersion
        {
            get;
            set;
        }
        
        /// <summary> Implementation behind InterfaceVersion as this is an optional attribute or not everytime available </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsInterfaceVersionDefined
        {
            get;
            set;
        }

        /// <summary><para><c>isDynamicLengthFieldSize: </c></para><para></para></summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDynamicLengthFieldSize
        {
            get;
            set;
        }
        
        /// <summary> Implementation behind IsDynamicLengthFieldSize as this is an optional attribute or not everytime available </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIsDynamicLengthFieldSizeDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SOMEIPMessageTypeEnum MessageType
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint SizeOfArrayLengthFields
        {
            get;
            set;
        }
        
        /// <summary> Implementation behind SizeOfArrayLengthFields as this is an optional attribute or not everytime available </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSizeOfArrayLengthFieldsDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint SizeOfStringLengthFields
        {
            get;
            set;
        }
        
        /// <summary> Implementation behind SizeOfStringLengthFields as this is an optional attribute or not everytime available </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSizeOfStringLengthFieldsDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint SizeOfStructLengthFields
        {
            get;
            set;
        }
        
        /// <summary> Implementation behind SizeOfStructLengthFields as this is an optional attribute or not everytime available </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSizeOfStructLengthFieldsDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint SizeOfUnionLengthFields
        {
            get;
            set;
        }
        
        /// <summary> Implementation behind SizeOfUnionLengthFields as this is an optional attribute or not everytime available </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSizeOfUnionLengthFieldsDefined
        {
            get;
            set;
        }

        /// <summary><para><c>tlvDataIdDefinitionRefs: </c></para><para></para></summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITlvDataIdDefinitionSetRefs TlvDataIdDefinitionRefs
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the admissible child element class for <c>AutosarProjectFile</c> files, if a new element is created.<para />
        /// Setting the value changes for new elements the element type that is created.<para />
        /// By default type <c>MasterFile</c> is used for new elements. If no <c>MasterFile</c> is currently splitted to the file of the element its 
        /// direct parent belongs to, new child elements cannot be created and added splitted to other files.
        /// </summary>
        /// <value>A valid <c>AutosarProjectFile</c> file type.</value>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the admissible child element class for <c>AutosarProjectFile</c> files, if a new element is created.<para />
        /// Setting the value changes for new elements the element type that is created.<para />
        /// By default type <c>MasterFile</c> is used for new elements. If no <c>MasterFile</c> is currently splitted to the file of the element its 
        /// direct parent belongs to, new child elements cannot be created and added splitted to other files.
        /// </summary>
        /// <value>A valid <c>AutosarProjectFile</c> file type.</value>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the main splittable file in which this element with the current <c>File</c> type is defined.<para />
        /// By setting the value the element and all assigned elements are moved to the new main splittable file.
        /// </summary>
        /// <value>File type, either standard <c>File</c> or of type <c>MasterFile</c> or <c>AutosarProjectFile</c>.</value>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the main splittable file in which this element with the current <c>File</c> type is defined.<para />
        /// By setting the value the element and all assigned elements are moved to the new main splittable file.
        /// </summary>
        /// <value>File type, either standard <c>File</c> or of type <c>MasterFile</c> or <c>AutosarProjectFile</c>.</value>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the collection of splittable files currently assigned to the element.
        /// </summary>
        /// <value>The collection of splittable files.</value>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets the collection of splittable files currently assigned to the element.
        /// </summary>
        /// <value>The collection of splittable files.</value>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves the assigned splittable files of this element and all of its descending children from the given <c>from</c> split to the given <c>to</c> split.
        /// </summary>
        /// <param name="fromMasterFile">The source <c>MasterFile</c> split.</param>
        /// <param name="toMasterFile">The destination <c>MasterFile</c> split.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the assigned splittable files of this element and all of its descending children from the given <c>from</c> split to the given <c>to</c> split.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source <c>AutosarProjectFile</c> split.</param>
        /// <param name="toAutosarProjectFile">The destination <c>AutosarProjectFile</c> split.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits of the element and its descendant child elements into the given <c>MasterFile</c> as main split.
        /// </summary>
        /// <param name="toMasterFile">The <c>MasterFile</c> split the elements are merged into.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits of the element and its descendant child elements into the given <c>AutosarProjectFile</c> as main split.
        /// </summary>
        /// <param name="toAutosarProjectFile">The <c>AutosarProjectFile</c> split the elements are merged into.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets an unambiguous key of the element which is used in split files to mark the elements for merging.
        /// </summary>
        /// <returns>The unambiguous key of the split element.</returns>
        string SplitKey();

        /// <summary>
        /// Gets a flag signalling the element is defined as child element of <c>Splittable</c> element.<para/>
        /// Some elements are not directly splittable between files, but by child elements different from other elements of the same type.
        /// </summary>
        bool IsInSplittableRole { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Gets the autosar type of the element with which the element has been created.
        /// For internal use only.
        /// </summary>
        /// <value>
        /// The element's autosar type.
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Gets the root element representing the AUTOSAR file the element is defined in.
        /// </summary>
        /// <value>
        /// The root element.
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Gets the AUTOSAR package that directly owns the element.
        /// </summary>
        /// <value>
        /// The package the element is defined in.
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Retrieves the collection of AUTOSAR elements referenced by the current element. Optionally filtered by AUTOSAR type.
        /// Not all elements of direct reference are contained. To fetch all elements of direct reference the method <c>ISOMEIPTransformationISignalPropsContent.GetReferencedElements</c> must be called additionally.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type that matching elements must be. If empty or omitted, all direct referenced elements are returned.</param>
        /// <returns>The collection of IReferrable objects that represent the referenced AUTOSAR elements of the given type.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType([Optional][DefaultParameterValueAttribute(null)] string autosarTypeName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        
        /// <summary> Implementation behind T as this is an optional attribute or not everytime available </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary><para><c>csErrorReaction: </c></para><para></para></summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CSTransformerErrorReactionEnum CsErrorReaction
        {
            get;
            set;
        }

        /// <summary><para><c>dataPrototypeTransformationPropss: </c></para><para></para></summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDataPrototypeTransformationPropss DataPrototypeTransformationPropss
        {
            get;
        }

        /// <summary><para><c>transformerRef: </c></para><para></para></summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITransformationTechnology TransformerRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets a new element on the reference value site. If the referenced element is not splitted to the reference container yet, the element is splitted additionally.<para />
        /// By setting the referenced element - independently from any needed splits - the base and dest path are set automatically.
        /// </summary>
        /// <param name="pValue">The referenced element to set on the reference value site.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTransformerRef(ITransformationTechnology pValue, [Optional][DefaultParameterValueAttribute(-1)] int Index, [Optional][DefaultParameterValueAttribute(null)] string BlueprintValue);

        /// <summary>
        /// Sets the string representation of the path to the reference on the AUTOSAR reference value site.
        /// A string representation of the path of the referenced element, its locations in the AUTOSAR model and its splits are defined according to the AUTOSAR rules for ARPATH.<para />
        /// By setting the path manually base and dest should be set manually, now.
        /// </summary>
        /// <param name="autosarPath">The manually created AUTOSAR path on the reference value site.</param>
        /// <param name="pDest">The type of the referenced element on the reference value site.</param>
        /// <param name="baseName">The base path element assumed the reference value site is splitted manually.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTransformerRefByPath(string autosarPath, string pDest, [Optional][DefaultParameterValueAttribute(null)] string baseName, [Optional][DefaultParameterValueAttribute(-1)] int Index, [Optional][DefaultParameterValueAttribute(null)] string BlueprintValue);

        /// <summary>
        /// Gets the string representation of the ARPATH of the referenced element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TransformerRefPath
        {
            get;
        }
        
        /// <summary>
        /// Gets the target's base.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TransformerRefBase
        {
            get;
        }
        
        /// <summary>
        /// Gets the target's destination.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TransformerRefDest
        {
            get;
        }
        
        /// <summary>
        /// Gets the reference index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TransformerRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Gets the blueprint value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TransformerRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Gets the status of the reference target.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TransformerRefState
        {
            get;
        }

        /// <summary>
        /// Gets the parent of the element.
        /// </summary>
        /// <value>
        /// The parent element, in AUTOSAR commonly <c>Package</c>.
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Gets the element type.
        /// </summary>
        /// <value>
        /// The element type.
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Gets the root element of the function system. Each <c>ISOMEIPTransformationISignalPropsContent</c> element must link
        /// its parents until reaching the root element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Deletes the element from its containing array and the node from its parent.
        /// Sub elements and references to this element will not be deleted.
        /// </summary>
        /// <returns>
        /// Returns true if the element could be removed, otherwise false.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes the element itself with all containing elements, and all occurrences in references.
        /// </summary>
        /// <returns>
        /// Returns true if the element could be removed, otherwise false.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Sets all default values calculated by the default policy of SystemDesk.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Check if an element of the same type has already the specified name
        /// </summary>
        /// <param name="pItem">
        /// the element to check
        /// </param>
        /// <param name="pName">
        /// The name to be used as creation name proposal
        /// </param>
        /// <returns>
        /// true if an element of the same type has already the specified name
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Check if an element of the same type and with the same name exists in the parent's children
        /// </summary>
        /// <param name="pItem">
        /// the element to check
        /// </param>
        /// <returns>
        /// true if an element of the same type has already the same name
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Returns the child elements of the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Specifies the AUTOSAR type of the searched child elements
        /// </param>
        /// <returns>
        /// An array containing the requested children of the element.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }


    [ComVisible(true)]
    [Guid("866fffd0-acee-43ad-a0c0-0a47935982ec")]
    public interface ISOMEIPTransformationProps : ITransformationProps, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint Alignment
        {
            get;
            set;
        }
        
        /// <summary> Implementation behind Alignment as this is an optional attribute or not everytime available </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsAlignmentDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint SizeOfArrayLengthField
        {
            get;
            set;
        }
        
        /// <summary> Implementation behind SizeOfArrayLengthField as this is an optional attribute or not everytime available </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSizeOfArrayLengthFieldDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint SizeOfStringLengthField
        {
            get;
            set;
        }
        
        /// <summary> Implementation behind SizeOfStringLengthField as this is an optional attribute or not everytime available </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSizeOfStringLengthFieldDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint SizeOfStructLengthField
        {
            get;
            set;
        }
        
        /// <summary> Implementation behind SizeOfStructLengthField as this is an optional attribute or not everytime available </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSizeOfStructLengthFieldDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint SizeOfUnionLengthField
        {
            get;
            set;
        }
        
        /// <summary> Implementation behind SizeOfUnionLengthField as this is an optional attribute or not everytime available </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSizeOfUnionLengthFieldDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Gets the autosar type of the element with which the element has been created.
        /// For internal use only.
        /// </summary>
        /// <value>
        /// The element's autosar type.
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Gets the root element representing the AUTOSAR file the element is defined in.
        /// </summary>
        /// <value>
        /// The root element.
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Gets the AUTOSAR package that directly owns the element.
        /// </summary>
        /// <value>
        /// The package the element is defined in.
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Retrieves the collection of AUTOSAR elements referenced by the current element. Optionally filtered by AUTOSAR type.
        /// Not all elements of direct reference are contained. To fetch all elements of direct reference the method <c>ISOMEIPTransformationProps.GetReferencedElements</c> must be called additionally.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type that matching elements must be. If empty or omitted, all direct referenced elements are returned.</param>
        /// <returns>The collection of IReferrable objects that represent the referenced AUTOSAR elements of the given type.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType([Optional][DefaultParameterValueAttribute(null)] string autosarTypeName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        
        /// <summary> Implementation behind T as this is an optional attribute or not everytime available </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the autosar path of the element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// Gets the element referenced by the given AUTOSAR path
        /// </summary>
        /// <param name="autosarPath">
        /// The AUTOSAR path
        /// </param>
        /// <returns>
        /// An array containing the referenced elements
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Gets all elements that are referenced.
        /// When the <c>includeInternals</c> parameter is true, then also the elements of the same SwComponentType, a compositions belongs to are retrieved.
        /// When this parameter is false, then just referenced elements of other SwComponentTypes are retrieved.
        /// </summary>
        /// <param name="includeInternals">If true also underlying elements are retrieved.</param>
        /// <returns>An array containing the requested elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Gets all elements that are referencing.
        /// When the <c>includeInternals</c> parameter is true, then also the elements of the same SwComponentType, a compositions belongs to are retrieved.
        /// When this parameter is false, then just referencing elements of other SwComponentTypes are retrieved.
        /// </summary>
        /// <param name="includeInternals">If true also underlying elements are retrieved.</param>
        /// <returns>An array containing the requested elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Retrieves the collection of AUTOSAR elements referencing the current element. Optionally filtered by AUTOSAR type.
        /// Not all elements referencing the current element are contained. To fetch all elements referencing the current element, the method <c>ISOMEIPTransformationProps.GetReferencingElements</c> must be called additionally.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type that matching elements must be. If empty or omitted, all directly referencing elements are returned.</param>
        /// <returns>The collection of IARObject objects that represent the AUTOSAR elements referencing the current element of the given type.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType([Optional][DefaultParameterValueAttribute(null)] string autosarTypeName);

        /// <summary>
        /// Gets or sets the blueprint value of the short name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the name pattern of the short name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the short name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Creates a new element and sets it as optional child element <c>MultilanguageClassAttribute</c> with specifier<para/>
        /// <c>longName: Contains additional explanations.</c>
        /// </summary>
        /// <returns>Returns the newly created object.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the category of the referrable element.
        /// </summary>
        /// <param name="pValue">The new category.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Create an unique default name
        /// </summary>
        /// <param name="iterationName">
        /// The name of the iterated attribute
        /// </param>
        /// <param name="proposalName">
        /// The name proposal
        /// </param>
        /// <returns>
        /// The new name
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Returns the collection of custom file attributes that are defined for this AUTOSAR object.
        /// </summary>
        /// <returns>The custom file attributes.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Returns the collection of custom string attributes that are defined for this AUTOSAR object.
        /// </summary>
        /// <returns>The custom string attributes.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Creates a new element and sets it as optional child element <c>MultiLanguageClassAttribute</c> with specifier<para/>
        /// <c>desc: Holds a simple description</c>
        /// </summary>
        /// <returns>Returns the newly created object.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets or sets the category of the element.
        /// </summary>
        /// <returns>The category of the element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the element defining administrative data like version number or state.
        /// </summary>
        /// <value>
        /// The AdminData element.
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Creates a new admin data element and assigns the old, if needed.
        /// </summary>
        /// <returns>
        /// The new <c>AdminData</c> element.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the introduction for a model part
        /// </summary>
        /// <value>
        /// Documentation block that holds the introduction description.
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Sets the introduced documentation block
        /// </summary>
        /// <returns>
        /// The new created <c>DocumentationBlock</c>.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the collection of annotation documentation blocks that hold information about creation or inspection comments.
        /// </summary>
        /// <value>
        /// Valid <c>Annotations</c> element that holds <c>Annotation</c> elements with specific text depending on the quality input stage.
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Gets the parent of the element.
        /// </summary>
        /// <value>
        /// The parent element, in AUTOSAR commonly <c>Package</c>.
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Gets the element type.
        /// </summary>
        /// <value>
        /// The element type.
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Gets the root element of the function system. Each <c>ISOMEIPTransformationProps</c> element must link
        /// its parents until reaching the root element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Deletes the element from its containing array and the node from its parent.
        /// Sub elements and references to this element will not be deleted.
        /// </summary>
        /// <returns>
        /// Returns true if the element could be removed, otherwise false.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes the element itself with all containing elements, and all occurrences in references.
        /// </summary>
        /// <returns>
        /// Returns true if the element could be removed, otherwise false.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Sets all default values calculated by the default policy of SystemDesk.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Check if an element of the same type has already the specified name
        /// </summary>
        /// <param name="pItem">
        /// the element to check
        /// </param>
        /// <param name="pName">
        /// The name to be used as creation name proposal
        /// </param>
        /// <returns>
        /// true if an element of the same type has already the specified name
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Check if an element of the same type and with the same name exists in the parent's children
        /// </summary>
        /// <param name="pItem">
        /// the element to check
        /// </param>
        /// <returns>
        /// true if an element of the same type has already the same name
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Returns the child elements of the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Specifies the AUTOSAR type of the searched child elements
        /// </param>
        /// <returns>
        /// An array containing the requested children of the element.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }


    [ComVisible(true)]
    [Guid("edd0fe4f-3d57-4ec7-b803-c9c421a380b8")]
    public interface ITransformationDescription : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IDescribable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Creates a new element and sets it as optional child element <c>AggregatedAttribute</c> with specifier<para/>
        /// <c>variationPoint</c>
        /// </summary>
        /// <returns>Returns the newly created object.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gets or sets the admissible child element class for <c>AutosarProjectFile</c> files, if a new element is created.<para />
        /// Setting the value changes for new elements the element type that is created.<para />
        /// By default type <c>MasterFile</c> is used for new elements. If no <c>MasterFile</c> is currently splitted to the file of the element its 
        /// direct parent belongs to, new child elements cannot be created and added splitted to other files.
        /// </summary>
        /// <value>A valid <c>AutosarProjectFile</c> file type.</value>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the admissible child element class for <c>AutosarProjectFile</c> files, if a new element is created.<para />
        /// Setting the value changes for new elements the element type that is created.<para />
        /// By default type <c>MasterFile</c> is used for new elements. If no <c>MasterFile</c> is currently splitted to the file of the element its 
        /// direct parent belongs to, new child elements cannot be created and added splitted to other files.
        /// </summary>
        /// <value>A valid <c>AutosarProjectFile</c> file type.</value>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the main splittable file in which this element with the current <c>File</c> type is defined.<para />
        /// By setting the value the element and all assigned elements are moved to the new main splittable file.
        /// </summary>
        /// <value>File type, either standard <c>File</c> or of type <c>MasterFile</c> or <c>AutosarProjectFile</c>.</value>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the main splittable file in which this element with the current <c>File</c> type is defined.<para />
        /// By setting the value the element and all assigned elements are moved to the new main splittable file.
        /// </summary>
        /// <value>File type, either standard <c>File</c> or of type <c>MasterFile</c> or <c>AutosarProjectFile</c>.</value>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the collection of splittable files currently assigned to the element.
        /// </summary>
        /// <value>The collection of splittable files.</value>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets the collection of splittable files currently assigned to the element.
        /// </summary>
        /// <value>The collection of splittable files.</value>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves the assigned splittable files of this element and all of its descending children from the given <c>from</c> split to the given <c>to</c> split.
        /// </summary>
        /// <param name="fromMasterFile">The source <c>MasterFile</c> split.</param>
        /// <param name="toMasterFile">The destination <c>MasterFile</c> split.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the assigned splittable files of this element and all of its descending children from the given <c>from</c> split to the given <c>to</c> split.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source <c>AutosarProjectFile</c> split.</param>
        /// <param name="toAutosarProjectFile">The destination <c>AutosarProjectFile</c> split.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits of the element and its descendant child elements into the given <c>MasterFile</c> as main split.
        /// </summary>
        /// <param name="toMasterFile">The <c>MasterFile</c> split the elements are merged into.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits of the element and its descendant child elements into the given <c>AutosarProjectFile</c> as main split.
        /// </summary>
        /// <param name="toAutosarProjectFile">The <c>AutosarProjectFile</c> split the elements are merged into.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets an unambiguous key of the element which is used in split files to mark the elements for merging.
        /// </summary>
        /// <returns>The unambiguous key of the split element.</returns>
        string SplitKey();

        /// <summary>
        /// Gets a flag signalling the element is defined as child element of <c>Splittable</c> element.<para/>
        /// Some elements are not directly splittable between files, but by child elements different from other elements of the same type.
        /// </summary>
        bool IsInSplittableRole { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Gets the autosar type of the element with which the element has been created.
        /// For internal use only.
        /// </summary>
        /// <value>
        /// The element's autosar type.
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Gets the root element representing the AUTOSAR file the element is defined in.
        /// </summary>
        /// <value>
        /// The root element.
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Gets the AUTOSAR package that directly owns the element.
        /// </summary>
        /// <value>
        /// The package the element is defined in.
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Retrieves the collection of AUTOSAR elements referenced by the current element. Optionally filtered by AUTOSAR type.
        /// Not all elements of direct reference are contained. To fetch all elements of direct reference the method <c>ITransformationDescription.GetReferencedElements</c> must be called additionally.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type that matching elements must be. If empty or omitted, all direct referenced elements are returned.</param>
        /// <returns>The collection of IReferrable objects that represent the referenced AUTOSAR elements of the given type.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType([Optional][DefaultParameterValueAttribute(null)] string autosarTypeName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        
        /// <summary> Implementation behind T as this is an optional attribute or not everytime available </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Creates a new element and sets it as optional child element <c>MultiLanguageClassAttribute</c> with specifier<para/>
        /// <c>desc: Holds a simple description</c>
        /// </summary>
        /// <returns>Returns the newly created object.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets or sets the category of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the introduction for a model part
        /// </summary>
        /// <value>
        /// Documentation block that holds the introduction description.
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Sets the introduced documentation block
        /// </summary>
        /// <returns>
        /// The new created <c>DocumentationBlock</c>.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the element defining administrative data like version number or state.
        /// </summary>
        /// <value>
        /// The AdminData element.
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Creates a new admin data element and assigns the old, if needed.
        /// </summary>
        /// <returns>
        /// The new <c>AdminData</c> element.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the parent of the element.
        /// </summary>
        /// <value>
        /// The parent element, in AUTOSAR commonly <c>Package</c>.
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Gets the element type.
        /// </summary>
        /// <value>
        /// The element type.
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Gets the root element of the function system. Each <c>ITransformationDescription</c> element must link
        /// its parents until reaching the root element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Deletes the element from its containing array and the node from its parent.
        /// Sub elements and references to this element will not be deleted.
        /// </summary>
        /// <returns>
        /// Returns true if the element could be removed, otherwise false.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes the element itself with all containing elements, and all occurrences in references.
        /// </summary>
        /// <returns>
        /// Returns true if the element could be removed, otherwise false.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Sets all default values calculated by the default policy of SystemDesk.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Check if an element of the same type has already the specified name
        /// </summary>
        /// <param name="pItem">
        /// the element to check
        /// </param>
        /// <param name="pName">
        /// The name to be used as creation name proposal
        /// </param>
        /// <returns>
        /// true if an element of the same type has already the specified name
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Check if an element of the same type and with the same name exists in the parent's children
        /// </summary>
        /// <param name="pItem">
        /// the element to check
        /// </param>
        /// <returns>
        /// true if an element of the same type has already the same name
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Returns the child elements of the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Specifies the AUTOSAR type of the searched child elements
        /// </param>
        /// <returns>
        /// An array containing the requested children of the element.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }

} // namespace
