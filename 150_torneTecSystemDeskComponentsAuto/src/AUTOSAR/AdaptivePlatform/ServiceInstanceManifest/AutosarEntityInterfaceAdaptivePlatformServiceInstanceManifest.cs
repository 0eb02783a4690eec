using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.E2E;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest
{
    /// <summary>
    /// Declares an access for a property in the EXecutableManifest to an operation of a service interface. Since the end-to-end communication protection has to be applied onto a method, the object has to refer to every software component requires a service interface containing the method. Needed to be able to calculate the E2E Protection Props for the consuming component in the right order.
    /// </summary>
    [ComVisible(true)]
    [Guid("b1a40325-0671-488f-adee-c588758279af")]
    public interface IEnd2EndMethodProtectionProps : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Type: UInt32 XML: DATA-IDS Multiplicity: 0..* Aggregation: aggregated composition: isComposite
        /// </summary>
        /// <value>A ReadOnly value.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUints DataIds { get; }
        /// <summary>
        /// Length of the protected Data in Bytes. Type: PositiveInteger XML: DATA-LENGTH Multiplicity: 0..1 Aggregation: aggregated composition: isComposite
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint DataLength { get; set; }
        /// <summary>
        /// Returns whether the optional element DataLength is defined (true) or not (false).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDataLengthDefined { get; set; }
        /// <summary>
        /// Period between consecutive protection updates in seconds. Type: Float XML: DATA-UPDATE-PERIOD Multiplicity: 0..1 Aggregation: aggregated composition: isComposite
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double DataUpdatePeriod { get; set; }
        /// <summary>
        /// Returns whether the optional element DataUpdatePeriod is defined (true) or not (false).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDataUpdatePeriodDefined { get; set; }
        /// <summary>
        /// Reference to a specific E2EProfileConfiguration. Type: AR-REF (to E2E Profile Configuration) XML: E2E-PROFILE-CONFIGURATION-REF Multiplicity: 0..1 Variation Point: boolean Aggregation: aggregated
        /// </summary>
        /// <value>The reference to IE2EProfileConfiguration. It may be Nothing (Nil, null, nullptr, None...)</value>
        /// <returns>The reference to IE2EProfileConfiguration. The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        /// <remarks>May throw an ORTargetAccessException if the target is not accessible (e.g. due to a missing file reference).</remarks>
        /// <exception cref="ORTargetAccessException">Thrown if the target is not accessible.</exception>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IE2EProfileConfiguration E2EProfileConfigurationRef { get; set; }
        /// <summary>
        /// Sets a reference to a Object of the type E2EProfileConfiguration
        /// </summary>
        /// <param name="pValue">A Object of Type E2EProfileConfiguration</param>
        /// <param name="Index">Index either has to be greater than -1 or parameter BlueprintValue must not be null</param>
        /// <param name="BlueprintValue">If ShortNameFragment is part of the definition of the referenced object - pass a matching value here either as default or <Index, Value> pair. Contradicting information will cause an error code in ValidationResult.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetE2EProfileConfigurationRef(IE2EProfileConfiguration pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets a relative AUTOSAR path to an Object of the type E2EProfileConfiguration
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetE2EProfileConfigurationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Returns the path of the Object the Setter-Method (SetE2EProfileConfigurationRefPath) was called for as absolute AUTOSAR path. If the Object is not found, the value of the parameter "baseName" is returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string E2EProfileConfigurationRefPath { get; }
        /// <summary>
        /// Returns the value of the parameter "baseName" the Setter-Method (SetE2EProfileConfigurationRef(Path)) was called with.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string E2EProfileConfigurationRefBase { get; }
        /// <summary>
        /// Returns the value of the parameter "pDest" the Setter-Method (SetE2EProfileConfigurationRef(Path)) was called with.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string E2EProfileConfigurationRefDest { get; }
        /// <summary>
        /// Returns the value of the parameter "Index" the Setter-Method (SetE2EProfileConfigurationRef(Path)) was called with.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int E2EProfileConfigurationRefIndex { get; }
        /// <summary>
        /// Returns the value of the parameter "BlueprintValue" the Setter-Method (SetE2EProfileConfigurationRef(Path)) was called with.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string E2EProfileConfigurationRefBlueprintValue { get; }
        /// <summary>
        /// Returns the current access state to the referenced element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind E2EProfileConfigurationRefState { get; }
        /// <summary>
        /// Length of the protected Data in Bytes. Type: PositiveInteger XML: MAX-DATA-LENGTH Multiplicity: 0..1 Aggregation: aggregated composition: isComposite
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxDataLength { get; set; }
        /// <summary>
        /// Returns whether the optional element MaxDataLength is defined (true) or not (false).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxDataLengthDefined { get; set; }
        /// <summary>
        /// Reference to a ServiceMethodDeployment. Type: AR-REF (to Service Method Deployment) XML: METHOD-REF Multiplicity: 1 Aggregation: aggregated
        /// </summary>
        /// <value>The reference to IServiceMethodDeployment. It may be Nothing (Nil, null, nullptr, None...)</value>
        /// <returns>The reference to IServiceMethodDeployment. The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        /// <remarks>May throw an ORTargetAccessException if the target is not accessible (e.g. due to a missing file reference).</remarks>
        /// <exception cref="ORTargetAccessException">Thrown if the target is not accessible.</exception>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IServiceMethodDeployment MethodRef { get; set; }
        /// <summary>
        /// Sets a reference to a Object of the type ServiceMethodDeployment
        /// </summary>
        /// <param name="pValue">A Object of Type ServiceMethodDeployment</param>
        /// <param name="Index">Index either has to be greater than -1 or parameter BlueprintValue must not be null</param>
        /// <param name="BlueprintValue">If ShortNameFragment is part of the definition of the referenced object - pass a matching value here either as default or <Index, Value> pair. Contradicting information will cause an error code in ValidationResult.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetMethodRef(IServiceMethodDeployment pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets a relative AUTOSAR path to an Object of the type ServiceMethodDeployment
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetMethodRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Returns the path of the Object the Setter-Method (SetMethodRefPath) was called for as absolute AUTOSAR path. If the Object is not found, the value of the parameter "baseName" is returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MethodRefPath { get; }
        /// <summary>
        /// Returns the value of the parameter "baseName" the Setter-Method (SetMethodRef(Path)) was called with.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MethodRefBase { get; }
        /// <summary>
        /// Returns the value of the parameter "pDest" the Setter-Method (SetMethodRef(Path)) was called with.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MethodRefDest { get; }
        /// <summary>
        /// Returns the value of the parameter "Index" the Setter-Method (SetMethodRef(Path)) was called with.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int MethodRefIndex { get; }
        /// <summary>
        /// Returns the value of the parameter "BlueprintValue" the Setter-Method (SetMethodRef(Path)) was called with.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MethodRefBlueprintValue { get; }
        /// <summary>
        /// Returns the current access state to the referenced element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind MethodRefState { get; }
        /// <summary>
        /// Length of the protected Data in Bytes. Type: PositiveInteger XML: MIN-DATA-LENGTH Multiplicity: 0..1 Aggregation: aggregated composition: isComposite
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MinDataLength { get; set; }
        /// <summary>
        /// Returns whether the optional element MinDataLength is defined (true) or not (false).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMinDataLengthDefined { get; set; }
        /// <summary>
        /// Source ID of the Data. Type: PositiveInteger XML: SOURCE-ID Multiplicity: 0..1 Aggregation: aggregated composition: isComposite
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint SourceId { get; set; }
        /// <summary>
        /// Returns whether the optional element SourceId is defined (true) or not (false).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSourceIdDefined { get; set; }
        /// <summary>
        /// Reserved for Validation-Management features. Do not use.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>
        /// The type of Autosar object (e.g. "/AUTOSAR/AdaptivePlatform/ServiceInstanceManifest/EndToEndMethodProtectionProps").
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// Returns the top-level AUTOSAR object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        /// <summary>
        /// Returns the parent ARPackage.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        /// <summary>
        /// Returns an array of directly referenced objects of the object that calls this method.
        /// </summary>
        /// <returns>The found candidates.The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// String representation of time, conforming to xsd:time. Type: TimeString(xsd:time) XML: S Multiplicity: 0..1 Aggregation: aggregated composition: isComposite
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>
        /// AUTOSAR-conforming DateTime format of time. Type: DateTime XML: T Multiplicity: 0..1 Aggregation: aggregated composition: isComposite Stereotype: atp.Status=draft
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        /// <summary>
        /// Returns whether the optional element T is defined (true) or not (false).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>
        /// Returns the unique AUTOSAR path of the current object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        /// <summary>
        /// Returns an array of all elements (i.e. all model objects) where the short name is the same as the parameter "pPath".
        /// </summary>
        /// <returns>The elements found at the given AUTOSAR path. The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns an array of all elements (i.e. all model objects) which are referenced by the object that calls this method.
        /// </summary>
        /// <returns>The referenced elements. The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Find all elements referencing the current object via aggregation or reference.
        /// </summary>
        /// <returns>The referencing elements. The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Returns an array of all objects directly referencing the object that calls this method.
        /// </summary>
        /// <returns>The elements. The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Guarantee of value matching of blueprint derivative independent from choosen NamePattern
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Returns and sets the name pattern for the referrable object. It describes the structure of the short name by name ShortNameFragment. Type: SdxNameIteratorDefinition XML: SHORT-NAME-PATTERN Stereotype: atpSplitable; atpSplitable.Local-Pragma Multiplicity: 0..1 Aggregation: aggregated composition: isComposite
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Short name
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        /// <summary>
        /// Provision of a fragmented access to the ShortName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// AUTOSAR conform long name (stand alone) of the ARObject. Type: Desc Stereotype: global-name Multiplicity: 0..1 Aggregation: aggregated composition: isComposite
        /// </summary>
        /// <value>The LongName (only readable).</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Creates a new long name for the referrable object.
        /// </summary>
        /// <returns>The new element. The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// specifies the category of the model element. Max.lengthof this attribute is16 characters. Type: Describable (as Attribute) XML: CATEGORY Attribute: CATEGORY Stereotype: splitkey=Category Multiplicity: 0..1 Aggregation: aggregated composition: isComposite
        /// </summary>
        /// <param name="pValue">A String</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <summary>
        /// Creates a new valid name considering all existing names in the context of the element.
        /// </summary>
        /// <returns>The proposed new default name. The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Provision of CustomAttributes for File-based Storages
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Provision of read and write access to a multi-line string stored in Describable as attribute SplitJoinDescAttribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Short description of the dictionary entry. Type: Desc XML: SD-DESC-ENTRY Multiplicity: 0..1 Aggregation: aggregated composition: isComposite
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        /// <summary>
        /// The Uuid stored inside the Autosar file
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        /// <summary>
        /// This element is used to describe a specific element/topic/subject in a certain context. Type: ArOverviewParagraph Aggregation: aggregated composition: isComposite
        /// </summary>
        /// <value>A ReadOnly value.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// This element is used to describe a context specific element/topic/subject in a certain context. Type: ArOverviewParagraph Aggregation: aggregated composition: isComposite
        /// </summary>
        /// <returns>The new element. The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Specifies a category for any Identifiable. This class may be used to organize datatypes and classes in various ways. Examples include: Grouping AtomicSwComponentTypes in a view, or depicting architectural styles (WebServiceArchitecture,ClientServerArchitecture). Max.lengthof this attribute is16 characters. Type: String Multiplicity: 0..1
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        /// <summary>
        /// Provides support for administrative meta data. Type: AdminData XML: ADMIN-DATA Multiplicity: 0..1 Aggregation: aggregated composition: isComposite
        /// </summary>
        /// <value>A ReadOnly value.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        /// <summary>
        /// Adding additional Informations. This is especially needed if a multiple releases have the same state. Type: AdminData : SpecialData XML: SDG-GID Attribute: GID Multiplicity: 1 Aggregation: aggregated composition: isComposite
        /// </summary>
        /// <returns>The new element. The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        /// <summary>
        /// Short description of dictionary entry - block elements only Type: ArDocumentationBlock Multiplicity: 0..1 stereotypes: atpSplitable Aggregation: aggregated composition: isComposite
        /// </summary>
        /// <value>A ReadOnly value.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Short description of dictionary entry - block elements only Type: ArDocumentationBlock Multiplicity: 0..1 stereotypes: atpSplitable Aggregation: aggregated composition: isComposite
        /// </summary>
        /// <returns>The new element. The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Annotations. Type: Annotation Aggregation: aggregated composition: isComposite Property: - isOrdered
        /// </summary>
        /// <value>A ReadOnly value.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        /// <summary>
        /// Returns the parent object of the current object in the model tree.
        /// </summary>
        /// <value>The parent object. If there is no parent, the returned object is null (Nil, Nothing, null, ...). The return value may be Nothing (Nil, null, nullptr, None...)</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Returns the element type of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Returns the model root element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Deletes the current AUTOSAR object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Recursively deletes the current AUTOSAR object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Opens the context menu and the tool tip of the element in the tree view of SystemDesk.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Tests and fixes the uniqueness of names on the LocalModel level. Returns false in case of not fixable duplicates.
        /// </summary>
        /// <returns>True if there are no duplicates or duplicates could be eliminated. The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Tests and fixes the uniqueness of meta model Identifiables. Checks the element and its context.
        /// </summary>
        /// <returns>True if there are no duplicates or duplicates could be eliminated. The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Search and return child elements of the current object which are of a given AUTOSAR type.
        /// </summary>
        /// <returns>The found elements. The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
    /// <summary>
    /// Represents a list of EndToEndMethodProtectionProps elements.
    /// </summary>
    [ComVisible(true)]
    [Guid("f399b6f3-5194-4b64-8196-0e47f9ac0fc2")]
    public interface IEnd2EndMethodProtectionPropss : IAutomationEntityList<IEnd2EndMethodProtectionProps, IEnd2EndMethodProtectionProps>, IAutomationNamelessEntityList<IEnd2EndMethodProtectionProps, IEnd2EndMethodProtectionProps>, IAutomationBase
    {
        /// <summary>
        /// Returns the number of elements in the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        /// <summary>
        /// Clears the complete list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// <summary>
        /// Returns True if the list contains the given element.
        /// </summary>
        /// <returns>Returns "True" if the list contains the given element, otherwise "False" The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IEnd2EndMethodProtectionProps pElement);
        /// <summary>
        /// Returns the index of the given element.
        /// </summary>
        /// <returns>The index of the given element. The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IEnd2EndMethodProtectionProps pElement);
        /// <summary>
        /// Moves the given element to a new target position (indexing is 0-based).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IEnd2EndMethodProtectionProps pItem, int targetIndex);
        /// <summary>
        /// Returns all existing elements as array.
        /// </summary>
        /// <value>Returns all existing elements as array. The return value may be Nothing (Nil, null, nullptr, None...)</value>
        /// <returns>Returns all existing elements as array. The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEnd2EndMethodProtectionProps[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Returns an element by its index.
        /// </summary>
        /// <returns>The element with the given index. The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEnd2EndMethodProtectionProps ElementAt(int pIndex);
        /// <summary>
        /// Returns the short names of all existing elements.
        /// </summary>
        /// <value>Returns the short names of all existing elements. The return value may be Nothing (Nil, null, nullptr, None...)</value>
        /// <returns>Returns the short names of all existing elements. The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }
        /// <summary>
        /// Returns an element with a given short name. Optionally, the short name can be followed by "-" (without quotation marks) and the respective index. If the index is omitted, "-1" is assumed.
        /// </summary>
        /// <returns>The found element. The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEnd2EndMethodProtectionProps Item(string nameParam);
        /// <summary>
        /// Returns the parent object of the current object in the model tree. If there is no parent, "Nothing" (or, for example, "Nil" or "null") is returned.
        /// </summary>
        /// <value>Returns "Nothing" (or, for example, "Nil" or "null") if there is no parent The return value may be Nothing (Nil, null, nullptr, None...)</value>
        /// <returns>The parent object The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Returns the model root element.
        /// </summary>
        /// <value>The model root element. The return value may be Nothing (Nil, null, nullptr, None...)</value>
        /// <returns>The model root element. The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Removes the specified object from the current list if the object is found in it. The removed object is not deleted. If you want to delete the removed element from your project, call "Delete" or "DeleteWithDependencies" for that object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IEnd2EndMethodProtectionProps pElement);
        /// <summary>
        /// Removes all elements in the specified range. The removed objects are not deleted. If you want to delete a removed element from your project, call "Delete" or "DeleteWithDependencies" for that object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IEnd2EndMethodProtectionProps[] pElements);
        /// <summary>
        /// Removes the element in the specified index. The removed object is not deleted. If you want to delete the removed element from your project, call "Delete" or "DeleteWithDependencies" for that object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        /// <summary>
        /// Returns the element type of this element.
        /// </summary>
        /// <value>The element type. The return value may be Nothing (Nil, null, nullptr, None...)</value>
        /// <returns>The element type. The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Adds a new element to the end of the given list. If the list contains elements, the short name of the new element is generated as follows:
        /// If the given list contains elements and you omit the new short name, a name is derived linearly. If the shortName you passed is empty or the same one as the last passed shortName the last successfully generated philosophical number is raised by one. Then it is checked whether there is an element with the generated short name. If any such element exists, the philosophical number is raised until a non-existing short name is found. Then the next linear number is calculated using the given definition as follows:
        /// $(Short name of the first element in the list)+$(Counter between 0 and 9)
        /// If the new name does not exist at the moment of the call, this free name is used for the new element in the list.
        /// Please be aware that the new name does not depend on whether elements are added later. If in another step another element with the created name is added an Exception is thrown.
        /// Due to this kind of naming you will never receive a name for a shadowed element.
        /// </summary>
        /// <returns>The new element. The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEnd2EndMethodProtectionProps AddNew(string ShortName = null);
        /// <summary>
        /// Adds new elements to the given list. The short names of the new elements are generated like the one generated in AddNew
        /// </summary>
        /// <returns>The new elements. The return value may be Nothing (Nil, null, nullptr, None...)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IEnd2EndMethodProtectionProps[] AddNewRange(string[] shortNames);
    }
}
