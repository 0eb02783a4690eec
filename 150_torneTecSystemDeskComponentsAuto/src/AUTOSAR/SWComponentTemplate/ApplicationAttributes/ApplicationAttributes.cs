namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TriggerDeclaration;

    /// <summary>
    /// Type declaration for Sender Annotation
    /// </summary>
    /// <remarks>
    /// <para>
    /// ELEMENT: <b>SENDER-ANNOTATION...</b>   (SENDER-ANNOTATION)
    /// </para>
    /// <para>
    /// ATTRIBUTE: ANNOTATION-ORIGIN
    /// </para>
    /// </remarks>
    [ComVisible(true)]
    [Guid("5af9aea6-b0b7-4f5f-9bff-d32f394bc4a9")]
    public interface ISenderAnnotation : ISenderReceiverAnnotation, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IGeneralAnnotation, IARObject, IAutomationEntityBase, IAutomationBase
    {
#region "System Attributes"

        /// <summary>
        /// <para>
        /// The Validate.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate { get; }

        /// <summary>
        /// <para>
        /// The AutosarType.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }

        /// <summary>
        /// <para>
        /// The RootAutosar.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosar RootAutosar { get; }

        /// <summary>
        /// <para>
        /// The OwningPackage.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IARPackage OwningPackage { get; }
#endregion

#region "Referred"

        /// <summary>
        /// <para>
        /// Get all refrence entities of the supplied type. Do not enter a type to get all directly referenced entities.
        /// </para>
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name that we want.</param>
        /// <returns>An array containing all your supplied type</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
#endregion

#region "Ungrouped"

        /// <summary>
        /// <para>
        /// this item is checked if the S-Attribute is needed
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }

        /// <summary>
        /// <para>
        /// If the T-attribute is defined, this item contains it's value.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new DateTime T { get; set; }

        /// <summary>
        /// <para>
        /// this item is checked if an the T-Attribute is needed
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }

        /// <summary>
        /// <para>
        /// Name for annotation or a label.
        /// </para><para>Has XML tag: Label</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultilanguageLongName Label { get; }

        /// <summary>
        /// <para>
        /// Sets a new label and returns it, no parameters required.
        /// </para>
        /// </summary>
        /// <returns>Newly created mutlitlanguagelongname object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultilanguageLongName SetNewLabel();
#endregion

#region "UNGROUPED"

        /// <summary>
        /// <para>
        /// The AnnotationOrigin (Attribute).
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AnnotationOrigin { get; set; }
#endregion

#region "Forward Header Objects"

        /// <summary>
        /// <para>
        /// Textual Annotation text.
        /// </para><para>Has XML tag: ANNOTATION-TEXT</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDocumentationBlock AnnotationText { get; }

        /// <summary>
        /// <para>
        /// Textual Annotation text.
        /// </para><para>Has XML tag: ANNOTATION-TEXT</para>
        /// </summary>
        /// <returns>Newly created documentationblock object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDocumentationBlock SetNewAnnotationText();
#endregion

#region "UNGROUPED"

        /// <summary>
        /// <para>
        /// Sets the object that groups the items for DataElementRef. Additionally, a multiplexed object BlueprintValue can be passed as parameter. Furthermore an Index is needed, index -1 appends an object to the Collections.
        /// </para>
        /// </summary>
        /// <param name="pValue">Parameters of the type IVariableDataPrototype which refers to the data element prototype sent by the AtomicSwComponentType</param>
        /// <param name="Index">The placement</param>
        /// <param name="BlueprintValue">Optional parameter to encode references from blueprints</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetDataElementRef(IVariableDataPrototype pValue, int Index = -1, string BlueprintValue = null);
#endregion
#region "Reference"


        /// <summary>
        /// <para>
        /// This method is a convenience method to set the AUTOSARPath to the DataElementRef.   <br/>
        /// The base and the destination nodes can be passed as separate parameters but if omitted both are determined from the given path.   <br/>
        /// The path parameter must not be empty.
        /// </para>
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path name (namespace == ANY)</param>
        /// <param name="pDest">Destination identifier (possible values are determined by the object)</param>
        /// <param name="baseName"></param>
        /// <param name="Index">The placement</param>
        /// <param name="BlueprintValue"></param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetDataElementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// <para>
        /// This property returns the AUTOSAR path name of the referenced <typename>IVariableDataPrototype</typename> element: DataElementRef.   <br/>
        /// If no element is referenced at all (access state Unset) we return an empty path.   <br/>
        /// Note: In the case that the referenced element cannot be retrieved (access state other than Valid e.g.
        /// DetachedAndAmbiguous) we return a path containing the <i>deleted</i> object specifier which has no meaning in AUTOSAR and
        /// which finally should be fixed by the user.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string DataElementRefPath { get; }

        /// <summary>
        /// <para>
        /// This property returns the base name of the path to the referenced <typename>IVariableDataPrototype</typename> element: DataElementRef.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string DataElementRefBase { get; }

        /// <summary>
        /// <para>
        /// This property returns the destination identifier of the referenced <typename>IVariableDataPrototype</typename> element: DataElementRef.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string DataElementRefDest { get; }

        /// <summary>
        /// <para>
        /// This property returns the index number of the reference: DataElementRef.   <br/>
        /// The value -1 means that there is no index defined.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int DataElementRefIndex { get; }

        /// <summary>
        /// <para>
        /// This property returns a value string as suggested by the target element when the referenced element was not successfully resolved but is only known in a
        /// blueprint context        <br/>
        /// This is a multiplex property for the content model of a corresponding XML element.   <br/>
        /// Note: You can also set this property but that makes only sense from a blueprint compilation.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string DataElementRefBlueprintValue { get; }

        /// <summary>
        /// <para>
        /// The state of the reference property DataElementRef.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ORTargetAccessErrorKind DataElementRefState { get; }
#endregion

        /// <summary>
        /// <para>
        /// If the C-Attribute is defined, this item contains it's value
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Computed { get; set; }

        /// <summary>
        /// <para>
        /// this item is checked if the C-Attribute is needed
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsComputedDefined { get; set; }

#region "Ungrouped"

        /// <summary>
        /// <para>
        /// Gets or sets the DataElementRef.
        /// </para><para>Has XML tag: DATA-ELEMENT-REF</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IVariableDataPrototype DataElementRef { get; set; }
#endregion

#region "UNGROUPED"

        /// <summary>
        /// <para>
        /// Indicates the fbkLimitKind not visualized in SPC
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new DataLimitKindEnum LimitKind { get; set; }
#endregion

#region "END"

        /// <summary>
        /// <para>
        /// Indicates the fbkProcessingKind not visualized in SPC
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ProcessingKindEnum ProcessingKind { get; set; }

        /// <summary>
        /// <para>
        /// Returns parent element of this entity or null if it has no parent element or is not of a valid type.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        /// <summary>
        /// <para>
        /// Contains the AUTOSAR type of the entity object e.g. EcucModuleConfigurationValues.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        /// <summary>
        /// <para>
        /// Returns root element of this entity.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        /// <summary>
        /// <para>
        /// Deletes this entity from the parent list.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();

        /// <summary>
        /// <para>
        /// Deletes this entity from the parent list. Moreover, the element will be removed from all references when the AUTOSAR standard indicates that it should be removed as well.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();

        /// <summary>
        /// <para>
        /// Sets the item of the corresponding item list of this entity into configuration mode. No additional parameters are needed. Data is harmonized later when using Autosar.Apply() and a preceding Autosar.Prepare().
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();

        /// <summary>
        /// <para>
        /// Checks if the pName is not used by the possible siblings of pItem
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// <para>
        /// Checks if name of pItem is not used by the possible siblings of pItem
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// <para>
        /// Searches recursively for child elements of a specified type.
        /// </para>
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name that should be found.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
#endregion
    }

    /// <summary>
    /// Type declaration for SenderReceiver Annotation
    /// </summary>
    /// <remarks>
    /// <para>
    /// ELEMENT: <b>SENDER-RECEIVER-ANNOTATION...</b>   (SENDER-RECEIVER-ANNOTATION)     <br/>
    /// ELEMENT: <b>SENDER-RECEIVER-ANNOTATION.AnnotationParts.</b>   {min 0/max 1} (ANNOTATION-PARTS)     <br/>
    /// </para>
    /// </remarks>
    [ComVisible(true)]
    [Guid("7155205a-1d91-4214-b2d2-5a9503033014")]
    public interface ISenderReceiverAnnotation : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IGeneralAnnotation, IARObject, IAutomationEntityBase, IAutomationBase
    {
#region "SenderReceiverAnnotation"
#region "System Attributes"

        /// <summary>
        /// <para>
        /// The Validate.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// <para>
        /// The AutosarType.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// <para>
        /// The RootAutosar.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// <para>
        /// The OwningPackage.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
#endregion

#region "Referred"

        /// <summary>
        /// <para>
        /// Get all reference entities of the supplied type. Do not enter a type to get all directly referenced entities.
        /// </para>
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name that we want.</param>
        /// <returns>An array containing all your supplied type</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
#endregion

#region "Ungrouped"

        /// <summary>
        /// <para>
        /// this item is checked if the S-Attribute is needed
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// <para>
        /// If the T-attribute is defined, this item contains it's value.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// <para>
        /// this item is checked if an the T-Attribute is needed
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// <para>
        /// Name for annotation or a label.
        /// </para><para>Has XML tag: Label</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName Label { get; }

        /// <summary>
        /// <para>
        /// Sets a new label and returns it, no parameters required.
        /// </para>
        /// </summary>
        /// <returns>Newly created mutlitlanguagelongname object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLabel();
#endregion

#region "UNGROUPED"

        /// <summary>
        /// <para>
        /// The AnnotationOrigin (Attribute).
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AnnotationOrigin { get; set; }
#endregion

#region "Forward Header Objects"

        /// <summary>
        /// <para>
        /// Textual Annotation text.
        /// </para><para>Has XML tag: ANNOTATION-TEXT</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock AnnotationText { get; }

        /// <summary>
        /// <para>
        /// Textual Annotation text.
        /// </para><para>Has XML tag: ANNOTATION-TEXT</para>
        /// </summary>
        /// <returns>Newly created documentationblock object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewAnnotationText();
#endregion
#region "END"

        /// <summary>
        /// <para>
        /// Returns parent element of this entity or null if it has no parent element or is not of a valid type.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// <para>
        /// Contains the AUTOSAR type of the entity object e.g. EcucModuleConfigurationValues.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// <para>
        /// Returns root element of this entity.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// <para>
        /// Deletes this entity from the parent list.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// <para>
        /// Deletes this entity from the parent list. Moreover, the element will be removed from all references when the AUTOSAR standard indicates that it should be removed as well.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// <para>
        /// Sets the item of the corresponding item list of this entity into configuration mode. No additional parameters are needed. Data is harmonized later when using Autosar.Apply() and a preceding Autosar.Prepare().
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// <para>
        /// Checks if the pName is not used by the possible siblings of pItem
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// <para>
        /// Checks if name of pItem is not used by the possible siblings of pItem
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// <para>
        /// Searches recursively for child elements of a specified type.
        /// </para>
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name that should be found.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
#endregion


#region "values"

        /// <summary>
        /// <para>
        /// If the C-Attribute is defined, this item contains it's value
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Computed { get; set; }

        /// <summary>
        /// <para>
        /// this item is checked if the C-Attribute is needed
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsComputedDefined { get; set; }
#endregion


#region "Reference"

        /// <summary>
        /// <para>
        /// Gets or sets the DataElementRef.
        /// </para><para>Has XML tag: DATA-ELEMENT-REF</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariableDataPrototype DataElementRef { get; set; }
#endregion
#region "POST_TEMPLATE"

        /// <summary>
        /// <para>
        /// Sets the object that groups the items for DataElementRef. Additionally, a multiplexed object BlueprintValue can be passed as parameter. Furthermore an Index is needed, index -1 appends an object to the Collections.
        /// </para>
        /// </summary>
        /// <param name="pValue">Parameters of the type IVariableDataPrototype which refers to the data element prototype sent by the AtomicSwComponentType</param>
        /// <param name="Index">The placement</param>
        /// <param name="BlueprintValue">Optional parameter to encode references from blueprints</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDataElementRef(IVariableDataPrototype pValue, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// <para>
        /// This method is a convenience method to set the AUTOSARPath to the DataElementRef.   <br/>
        /// The base and the destination nodes can be passed as separate parameters but if omitted both are determined from the given path.   <br/>
        /// The path parameter must not be empty.
        /// </para>
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path name (namespace == ANY)</param>
        /// <param name="pDest">Destination identifier (possible values are determined by the object)</param>
        /// <param name="baseName"></param>
        /// <param name="Index">The placement</param>
        /// <param name="BlueprintValue"></param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDataElementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// <para>
        /// This property returns the AUTOSAR path name of the referenced <typename>IVariableDataPrototype</typename> element: DataElementRef.   <br/>
        /// If no element is referenced at all (access state Unset) we return an empty path.   <br/>
        /// Note: In the case that the referenced element cannot be retrieved (access state other than Valid e.g.
        /// DetachedAndAmbiguous) we return a path containing the <i>deleted</i> object specifier which has no meaning in AUTOSAR and
        /// which finally should be fixed by the user.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DataElementRefPath { get; }

        /// <summary>
        /// <para>
        /// This property returns the base name of the path to the referenced <typename>IVariableDataPrototype</typename> element: DataElementRef.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DataElementRefBase { get; }

        /// <summary>
        /// <para>
        /// This property returns the destination identifier of the referenced <typename>IVariableDataPrototype</typename> element: DataElementRef.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DataElementRefDest { get; }

        /// <summary>
        /// <para>
        /// This property returns the index number of the reference: DataElementRef.   <br/>
        /// The value -1 means that there is no index defined.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DataElementRefIndex { get; }

        /// <summary>
        /// <para>
        /// This property returns a value string as suggested by the target element when the referenced element was not successfully resolved but is only known in a
        /// blueprint context        <br/>
        /// This is a multiplex property for the content model of a corresponding XML element.   <br/>
        /// Note: You can also set this property but that makes only sense from a blueprint compilation.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DataElementRefBlueprintValue { get; }

        /// <summary>
        /// <para>
        /// The state of the reference property DataElementRef.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DataElementRefState { get; }
#endregion


#region "Attribute"

        /// <summary>
        /// <para>
        /// Indicates the fbkLimitKind not visualized in SPC
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DataLimitKindEnum LimitKind { get; set; }
#endregion


#region "Attribute"

        /// <summary>
        /// <para>
        /// Indicates the fbkProcessingKind not visualized in SPC
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ProcessingKindEnum ProcessingKind { get; set; }
#endregion
#endregion
    }

    /// <summary>
    /// Container classes for objects of the type SenderReceiverAnnotation
    /// </summary>
    /// <remarks>
    /// <para>
    /// ELEMENT: <b>TOP.SENDER-RECEIVER-ANNOTATIONS.SENDER-RECEIVER-ANNOTATION...</b>   (SENDER-RECEIVER-ANNOTATION)     <br/>
    /// ELEMENT: <b>TOP.SENDER-RECEIVER-ANNOTATIONS.SENDER-RECEIVER-ANNOTATION.AnnotationParts.</b>   {min 0/max 1} (ANNOTATION-PARTS)     <br/>
    /// </para>
    /// </remarks>
    [ComVisible(true)]
    [Guid("2fa339b6-88f9-4da9-b86c-f014cbf318cf")]
    public interface ISenderReceiverAnnotations : IAutomationNamelessEntityList<ISenderReceiverAnnotation,ISenderReceiverAnnotation>, IAutomationBase
    {
#region "SenderReceiverAnnotations"
#region "List"

        /// <summary>
        /// <para>
        /// Returns number of elements in this object.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// <para>
        /// Removes all elements from this object.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// <para>
        /// Checks if logical is in the collection
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ISenderReceiverAnnotation pElement);

        /// <summary>
        /// <para>
        /// Returns index of a given element in this object.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISenderReceiverAnnotation pElement);

        /// <summary>
        /// <para>
        /// Moves item to target index.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISenderReceiverAnnotation pItem, int targetIndex);

        /// <summary>
        /// <para>
        /// Contains referred elements in an array.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISenderReceiverAnnotation[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// <para>
        /// Returns element at a given index.
        /// </para>
        /// </summary>
        /// <param name="pIndex">Index value of the element to be returned.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISenderReceiverAnnotation ElementAt(int pIndex);

        /// <summary>
        /// <para>
        /// Returns parent object of this list.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// <para>
        /// Returns root element of this object.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// <para>
        /// Remove a given element from this object.
        /// </para>
        /// </summary>
        /// <param name="pElement">Element to remove.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ISenderReceiverAnnotation pElement);

        /// <summary>
        /// <para>
        /// Remove a range from the array
        /// </para>
        /// </summary>
        /// <param name="pElements">The object to remove.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISenderReceiverAnnotation[] pElements);

        /// <summary>
        /// <para>
        /// Removes an element at given index.
        /// </para>
        /// </summary>
        /// <param name="pIndex">Element index to remove.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// <para>
        /// Returns AUTOSAR type of elements in this list.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// <para>
        /// Adds new ReceiverAnnotation.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReceiverAnnotation AddNewReceiverAnnotation();

        /// <summary>
        /// <para>
        /// Adds a number of new ReceiverAnnotation objects
        /// </para>
        /// </summary>
        /// <param name="amount">The amount of elements to add.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReceiverAnnotation[] AddNewReceiverAnnotationRange(int amount);

        /// <summary>
        /// <para>
        /// Contains referred elements in an array.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReceiverAnnotation[] ReceiverAnnotations { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// <para>
        /// Adds new SenderAnnotation.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISenderAnnotation AddNewSenderAnnotation();

        /// <summary>
        /// <para>
        /// Adds a number of new SenderAnnotation objects
        /// </para>
        /// </summary>
        /// <param name="amount">The amount of elements to add.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ISenderAnnotation[] AddNewSenderAnnotationRange(int amount);

        /// <summary>
        /// <para>
        /// Contains referred elements in an array.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISenderAnnotation[] SenderAnnotations { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
#endregion
#endregion
    }

    /// <summary>
    /// Type declaration for TriggerPort Annotation
    /// </summary>
    /// <remarks>
    /// <para>
    /// ELEMENT: <b>TRIGGER-PORT-ANNOTATION...</b>   (TRIGGER-PORT-ANNOTATION)     <br/>
    /// ELEMENT: <b>TRIGGER-PORT-ANNOTATION.AnnotationParts.</b>   {min 0/max 1} (ANNOTATION-PARTS)     <br/>
    /// </para>
    /// </remarks>
    [ComVisible(true)]
    [Guid("5c6da911-a6df-4c74-ae4b-097d21f4d1c4")]
    public interface ITriggerPortAnnotation : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IGeneralAnnotation, IARObject, IAutomationEntityBase, IAutomationBase
    {
#region "TriggerPortAnnotation"
#region "System Attributes"

        /// <summary>
        /// <para>
        /// The Validate.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// <para>
        /// The AutosarType.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// <para>
        /// The RootAutosar.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// <para>
        /// The OwningPackage.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
#endregion

#region "Referred"

        /// <summary>
        /// <para>
        /// Get all reference entities of the supplied type. Do not enter a type to get all directly referenced entities.
        /// </para>
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name that we want.</param>
        /// <returns>An array containing all your supplied type</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
#endregion

#region "Ungrouped"

        /// <summary>
        /// <para>
        /// this item is checked if the S-Attribute is needed
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// <para>
        /// If the T-attribute is defined, this item contains it's value.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// <para>
        /// this item is checked if an the T-Attribute is needed
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// <para>
        /// Name for annotation or a label.
        /// </para><para>Has XML tag: Label</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName Label { get; }

        /// <summary>
        /// <para>
        /// Sets a new label and returns it, no parameters required.
        /// </para>
        /// </summary>
        /// <returns>Newly created mutlitlanguagelongname object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLabel();
#endregion

#region "UNGROUPED"

        /// <summary>
        /// <para>
        /// The AnnotationOrigin (Attribute).
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AnnotationOrigin { get; set; }
#endregion

#region "Forward Header Objects"

        /// <summary>
        /// <para>
        /// Textual Annotation text.
        /// </para><para>Has XML tag: ANNOTATION-TEXT</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock AnnotationText { get; }

        /// <summary>
        /// <para>
        /// Textual Annotation text.
        /// </para><para>Has XML tag: ANNOTATION-TEXT</para>
        /// </summary>
        /// <returns>Newly created documentationblock object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewAnnotationText();
#endregion
#region "END"

        /// <summary>
        /// <para>
        /// Returns parent element of this entity or null if it has no parent element or is not of a valid type.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// <para>
        /// Contains the AUTOSAR type of the entity object e.g. EcucModuleConfigurationValues.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// <para>
        /// Returns root element of this entity.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// <para>
        /// Deletes this entity from the parent list.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// <para>
        /// Deletes this entity from the parent list. Moreover, the element will be removed from all references when the AUTOSAR standard indicates that it should be removed as well.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// <para>
        /// Sets the item of the corresponding item list of this entity into configuration mode. No additional parameters are needed. Data is harmonized later when using Autosar.Apply() and a preceding Autosar.Prepare().
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// <para>
        /// Checks if the pName is not used by the possible siblings of pItem
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// <para>
        /// Checks if name of pItem is not used by the possible siblings of pItem
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// <para>
        /// Searches recursively for child elements of a specified type.
        /// </para>
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name that should be found.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
#endregion


#region "Reference"

        /// <summary>
        /// <para>
        /// Gets or sets the TriggerRef.
        /// </para><para>Has XML tag: TRIGGER-REF</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITrigger TriggerRef { get; set; }
#endregion
#region "POST_TEMPLATE"

        /// <summary>
        /// <para>
        /// Sets the object that groups the items for TriggerRef. Additionally, a multiplexed object BlueprintValue can be passed as parameter. Furthermore an Index is needed, index -1 appends an object to the Collections.
        /// </para>
        /// </summary>
        /// <param name="pValue">Parameters of the type Trigger which refers to the trigger that is used to invoke runnables</param>
        /// <param name="Index">The placement</param>
        /// <param name="BlueprintValue">Optional parameter to encode references from blueprints</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTriggerRef(ITrigger pValue, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// <para>
        /// This method is a convenience method to set the AUTOSARPath to the TriggerRef.   <br/>
        /// The base and the destination nodes can be passed as separate parameters but if omitted both are determined from the given path.   <br/>
        /// The path parameter must not be empty.
        /// </para>
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path name (namespace == ANY)</param>
        /// <param name="pDest">Destination identifier (possible values are determined by the object)</param>
        /// <param name="baseName"></param>
        /// <param name="Index">The placement</param>
        /// <param name="BlueprintValue"></param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTriggerRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// <para>
        /// This property returns the AUTOSAR path name of the referenced <typename>Trigger</typename> element: TriggerRef.   <br/>
        /// If no element is referenced at all (access state Unset) we return an empty path.   <br/>
        /// Note: In the case that the referenced element cannot be retrieved (access state other than Valid e.g.
        /// DetachedAndAmbiguous) we return a path containing the <i>deleted</i> object specifier which has no meaning in AUTOSAR and
        /// which finally should be fixed by the user.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TriggerRefPath { get; }

        /// <summary>
        /// <para>
        /// This property returns the base name of the path to the referenced <typename>Trigger</typename> element: TriggerRef.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TriggerRefBase { get; }

        /// <summary>
        /// <para>
        /// This property returns the destination identifier of the referenced <typename>Trigger</typename> element: TriggerRef.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TriggerRefDest { get; }

        /// <summary>
        /// <para>
        /// This property returns the index number of the reference: TriggerRef.   <br/>
        /// The value -1 means that there is no index defined.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TriggerRefIndex { get; }

        /// <summary>
        /// <para>
        /// This property returns a value string as suggested by the target element when the referenced element was not successfully resolved but is only known in a
        /// blueprint context        <br/>
        /// This is a multiplex property for the content model of a corresponding XML element.   <br/>
        /// Note: You can also set this property but that makes only sense from a blueprint compilation.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TriggerRefBlueprintValue { get; }

        /// <summary>
        /// <para>
        /// The state of the reference property TriggerRef.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TriggerRefState { get; }
#endregion
#endregion
    }

    /// <summary>
    /// Container classes for objects of the type TriggerPortAnnotation
    /// </summary>
    /// <remarks>
    /// <para>
    /// ELEMENT: <b>TOP.TRIGGER-PORT-ANNOTATIONS.TRIGGER-PORT-ANNOTATION...</b>   (TRIGGER-PORT-ANNOTATION)     <br/>
    /// ELEMENT: <b>TOP.TRIGGER-PORT-ANNOTATIONS.TRIGGER-PORT-ANNOTATION.AnnotationParts.</b>   {min 0/max 1} (ANNOTATION-PARTS)     <br/>
    /// </para>
    /// </remarks>
    [ComVisible(true)]
    [Guid("6bcef2d1-aec2-45c9-9e8a-6db4f54c061b")]
    public interface ITriggerPortAnnotations : IAutomationNamelessEntityList<ITriggerPortAnnotation,ITriggerPortAnnotation>, IAutomationBase
    {
#region "TriggerPortAnnotations"
#region "List"

        /// <summary>
        /// <para>
        /// Returns number of elements in this object.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// <para>
        /// Removes all elements from this object.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// <para>
        /// Checks if logical is in the collection
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ITriggerPortAnnotation pElement);

        /// <summary>
        /// <para>
        /// Returns index of a given element in this object.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ITriggerPortAnnotation pElement);

        /// <summary>
        /// <para>
        /// Moves item to target index.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ITriggerPortAnnotation pItem, int targetIndex);

        /// <summary>
        /// <para>
        /// Contains referred elements in an array.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITriggerPortAnnotation[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// <para>
        /// Returns element at a given index.
        /// </para>
        /// </summary>
        /// <param name="pIndex">Index value of the element to be returned.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITriggerPortAnnotation ElementAt(int pIndex);

        /// <summary>
        /// <para>
        /// Returns parent object of this list.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// <para>
        /// Returns root element of this object.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// <para>
        /// Remove a given element from this object.
        /// </para>
        /// </summary>
        /// <param name="pElement">Element to remove.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ITriggerPortAnnotation pElement);

        /// <summary>
        /// <para>
        /// Remove a range from the array
        /// </para>
        /// </summary>
        /// <param name="pElements">The object to remove.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ITriggerPortAnnotation[] pElements);

        /// <summary>
        /// <para>
        /// Removes an element at given index.
        /// </para>
        /// </summary>
        /// <param name="pIndex">Element index to remove.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// <para>
        /// Returns AUTOSAR type of elements in this list.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// <para>
        /// Adds a new element to the end of this list.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITriggerPortAnnotation AddNew();

        /// <summary>
        /// <para>
        /// Adds a number of new objects
        /// </para>
        /// </summary>
        /// <param name="amount">The amount of elements to add.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ITriggerPortAnnotation[] AddNewRange(int amount);
#endregion
#endregion
    }

    /// <summary>
    /// Type declaration for ProcessingKindEnum
    /// </summary>
    [ComVisible(true)]
    [Guid("9f07f88d-423b-4297-8216-a4e19a5bb531")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum ProcessingKindEnum
    {
        /// <summary>
        /// <para>The object value is not initialized.</para>
        /// <para>Value: UNDEFINED</para>
        /// </summary>
        undefined,
        /// <summary>
        /// <para>Filtered</para>
        /// <para>Value: FILTERED</para>
        /// </summary>
        Filtered,
        /// <summary>
        /// <para>No Processing</para>
        /// <para>Value: NONE</para>
        /// </summary>
        None,
        /// <summary>
        /// <para>Unfiltered</para>
        /// <para>Value: RAW</para>
        /// </summary>
        Raw
    }

    /// <summary>
    /// Type declaration for PulseTestEnum
    /// </summary>
    [ComVisible(true)]
    [Guid("1152ee3a-b52e-4278-94b0-b81803623b7d")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum PulseTestEnum
    {
        /// <summary>
        /// <para>The object value is not initialized.</para>
        /// <para>Value: UNDEFINED</para>
        /// </summary>
        undefined,
        /// <summary>
        /// <para>Disable</para>
        /// <para>Value: DISABLE</para>
        /// </summary>
        Disable,
        /// <summary>
        /// <para>Enable</para>
        /// <para>Value: ENABLE</para>
        /// </summary>
        Enable
    }

    /// <summary>
    /// Type declaration for SignalFanEnum
    /// </summary>
    [ComVisible(true)]
    [Guid("6d2e5aae-262f-489d-8cd1-1783562acdcf")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum SignalFanEnum
    {
        /// <summary>
        /// <para>The object value is not initialized.</para>
        /// <para>Value: UNDEFINED</para>
        /// </summary>
        undefined,
        /// <summary>
        /// <para>One-to-N</para>
        /// <para>Value: NFOLD</para>
        /// </summary>
        Nfold,
        /// <summary>
        /// <para>One-to-One</para>
        /// <para>Value: SINGLE</para>
        /// </summary>
        Single
    }
}
