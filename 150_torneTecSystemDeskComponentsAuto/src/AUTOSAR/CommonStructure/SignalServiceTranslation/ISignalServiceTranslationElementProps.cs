using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer.InstanceRef;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Filter;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SignalServiceTranslation
{
  // ********************************* IDL Interface ****************************************************

  /// <summary>Comprises the type for the service for which a translation is to be performed.</summary>
  [Guid("25913dff-5c16-4495-8828-c99db7c89b8e"), ComVisible(true)]
  public interface ISignalServiceTranslationElementProps : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase 
  {
          /// <summary>Returns a reference to the DataElement or Parameter. </summary>
    IDataPrototypeReference Element { get; }

    /// <summary>This function creates a new "Element" element instance and returns an object
    /// of the corresponding wrapper class IDataPrototypeInPortInterfaceRef.
    /// The reference track is left empty.
    /// </summary>
    IDataPrototypeInPortInterfaceRef SetNewElementDataPrototypeInPortInterfaceRef();

    /// <summary>This function creates a new "Element" element instance and returns an object
    /// of the corresponding wrapper class IImplementationDataTypeElementInPortInterfaceRef.
    /// The reference track is left empty.
    /// </summary>
    IImplementationDataTypeElementInPortInterfaceRef SetNewElementImplementationDataTypeElementInPortInterfaceRef();


          /// <summary>The filter mechanism helps the communication stack to decide whether an event
    /// message with a service translation is to be sent back to the user.</summary>
    IDataFilter Filter { get; }

          /// <summary>This function creates a new "Filter" child element instance and returns
    /// an object of the corresponding wrapper class IDataFilter.
    /// </summary>
    IDataFilter SetNewFilter();

          /// <summary>If the defined exceptions for value translation might not lead to a unique service.
    /// </summary>
    bool TransmissionTrigger { get; set; }

    /// <summary>Returns true if the "TransmissionTrigger" attribute is defined.</summary>
    bool IsTransmissionTriggerDefined { get; set; }
  // ********************************* Common interface for AUTOSAR Wrappers  ****************************************************

    /// <summary>Verifies the AUTOSAR model accuracy.</summary>
    IValidationManager Validate { get; }

    /// <summary>Returns a string containing the AUTOSAR type.</summary>
    string AutosarType { get; }

    /// <summary>Returns the AUTOSAR root element .</summary>
    IAutosar RootAutosar { get; }

    /// <summary>Returns the AUTOSAR package that contains this element.</summary>
    IARPackage OwningPackage { get; }

    /// <summary>Returns an <see cref="IReferrable"/> array sorted by
    /// the time when the referrable has been created.
    /// Optionally filter the referrable by the input string.
    /// If the filter string is empty, all available referrable will be processed.
    /// "IAUTOSARObject" is a special string that only returns all existing
    /// ARObjects.</summary>
    /// <param name="autosarTypeName">The string used as a filter for
    /// the referrable elements to be returned.</param>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType([Optional][DefaultParameterValue(null)] string autosarTypeName);

    /// <summary>
    /// S is a read-write string exposed to COM clients. It has no IsSDefined partner, unlike T with
    /// IsTDefined, so this interface gives no way to ask whether it was ever set. Late-bound
    /// scripting clients call members by name, so renaming S would break existing scripts even if
    /// the compiled interface is updated.
    /// </summary>
    string S { get; set; }

    /// <summary>This element type allows setting a default time stamp information to elements. When set,
    /// this information can be used to query model changes.
    /// </summary>
    System.DateTime T { get; set; }

    /// <summary>Returns true if the "T" attribute is defined.
    /// </summary>
    bool IsTDefined { get; set; }
    /// <summary>Returns the AUTOSAR path name of this element.</summary>
    string AUTOSARPathName { get; }

    /// <summary>This function returns an array of IARObjects as addressed by the passed
    /// local AUTOSAR path.</summary>
    /// <param name="autosarPath">The AUTOSAR path in a local format.</param>
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>Returns all elements that are referenced (outgoing references) by this element.
    /// To specify what kind of elements to be returned, use "includeInternals".
    /// Attention: All reference tracks that are inconsistent and therefore are
    /// reported by IAutomationBase::Validate are not returned by this function.</summary>
    /// <param name="includeInternals">True to include elements located in the same tree.</param>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>Returns all elements that are referencing (incoming references) this element.
    /// To specify what kind of elements to be returned, use "includeInternals".
    /// Warning! "Referencing elements" is a potentially very expensive operation.
    /// Calculation of the referenced elements requires to inspect all available/applicable
    /// VFB/ECU trees within the project.</summary>
    /// <param name="includeInternals">True to include elements located in the same tree.</param>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>This function returns all elements of type IARObject that
    /// are directly referencing the element.</summary>
    /// <param name="autosarTypeName">The AUTOSAR type name of the elements to return.</param>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IARObject[] GetDirectlyReferencingElementsOfType([Optional][DefaultParameterValue(null)] string autosarTypeName);

    /// <summary>A building block for constructing short names</summary>
    string ShortNameBlueprintValue { get; set; }

    /// <summary>A building block for constructing short names</summary>
    string ShortNameNamePattern { get; set; }

    /// <summary>Returns the short name of the element.</summary>
    string ShortName { get; set; }

    /// <summary>A building block for constructing short names</summary>
    IShortNameFragments ShortNameFragments { get; }

    /// <summary>Contains the "LongName" element.</summary>
    IMultilanguageLongName LongName { get; }

    /// <summary>This function creates the "LongName" child element and returns an object
    /// of the corresponding wrapper class.
    /// </summary>
    IMultilanguageLongName SetNewLongName();

    /// <summary>
    /// This is a method form of writing a category, declared next to the settable Category property
    /// below. Per the Category comment, the valid categories depend on the element's context. The
    /// interface shows no check of the value at this point. Keep both members, because COM clients
    /// may call either one by its dispatch name.
    /// </summary>
    void SetCategory(string pValue);

    /// <summary>
    /// Returns a new name string built from two inputs: an iteration name and a proposal name. The
    /// signature shows no uniqueness guarantee. Callers that need a sibling-unique short name can
    /// confirm it with CheckUniqueNameString before assigning it to ShortName.
    /// </summary>
    string CreateNewDefaultName(string iterationName, string proposalName);

    /// <summary>Returns an object that allows to access the custom attributes
    /// of file type in the AUTOSAR meta model.
    /// Note: For template elements, the custom attributes should be defined only
    /// at template root level. AUTOSAR elements defined in latest ClassicPlatform
    /// version like 4.2.x does not have any support for custom attributes of file type.</summary>
    ICustomFileAttributes CustomFileAttributes { get; }

    /// <summary>Returns an object that allows to access the custom attributes
    /// of string type in the AUTOSAR meta model.</summary>
    ICustomStringAttributes CustomStringAttributes { get; }

    /// <summary>Stores a description text that can be used in the Symbol/Description column of
    /// systemdesk.</summary>
    string SdDescription { get; set; }

    /// <summary>Specifies the UUID of the AUTOSAR element.</summary>
    string Uuid { get; set; }

    /// <summary>Describes the element.</summary>
    IMultiLanguageOverviewParagraph Desc { get; }

    /// <summary>This function creates the "Desc" child element and returns an object
    /// of the corresponding wrapper class.
    /// </summary>
    IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>This category allows structuring a AUTOSAR meta model element. The set
    /// of valid categories is depending on the context of the element.</summary>
    string Category { get; set; }

    /// <summary>Stores administration data that shall not be used during the regular development
    /// process of the AUTOSAR software, e.g. the time of creation or the author.
    /// This specialization is stored within the containing AR Package.
    /// The specialization is not available in terms of ASAM HDO 1.1 (AUTOSAR 3.x).</summary>
    IAdminData AdminData { get; }

    /// <summary>This function creates the "AdminData" child element and returns an object
    /// of the corresponding wrapper class.
    /// The specialization is not available in terms of ASAM HDO 1.1 (AUTOSAR 3.x).</summary>
    IAdminData SetNewAdminData();

    /// <summary>Allows inserting an introduction text into the Specification Document.</summary>
    IDocumentationBlock Introduction { get; }

    /// <summary>This function creates the "Introduction" child element and returns an object
    /// of the corresponding wrapper class.
    /// </summary>
    IDocumentationBlock SetNewIntroduction();

    /// <summary>A mechanism to attach structured developer comments and extracts from
    /// tool databases to AUTOSAR meta model elements.</summary>
    IAnnotations Annotations { get; }

    /// <summary>Returns the parent regardless of its kind or type</summary>
    object Parent { get; }

    /// <summary>Returns the element type.</summary>
    string ElementType { get; }

    /// <summary>Returns the root object in the Autosar automation interface object hierarchy.
    /// The root object is an IApplication interface.
    /// Example: application.Project.ActiveScope.ElementByPath("...");</summary>
    IApplication Root { get; }

    /// <summary>Deletes this object.
    /// Returns True if the element has been delete successfully.</summary>
    bool Delete();

    /// <summary>Deletes this object and removes all traceable references
    /// from the parent object containing this element.
    /// Returns True if the element has been delete successfully.</summary>
    bool DeleteWithDependencies();

    /// <summary>Allows you to create and initialize properly any kind of AutomationEntityBase
    /// based object with a single method call. The object is returned and can
    /// either be written to an existing list property or it can be used
    /// to initialize a non-list property. Also, for short name magic all
    /// name components to generate the short name must have been specified in advance.
    /// Structured elements properties that are always present due to min/max
    /// multiplicities are created on instantiation. In addition, properties
    /// that are mandatory due to short name generation and only for such
    /// require the creation of mandatory building blocks. However, no other
    /// mandatory properties or list items are created.</summary>
    void Configure();

    /// <summary>This function checks whether or not the given name is unique
    /// among its siblings</summary>
    bool CheckUniqueNameString(IReferrable pItem, string pName);

    /// <summary>This function checks whether or not the given name is unique
    /// among its siblings</summary>
    bool CheckUniqueName(IReferrable pItem);

    /// <summary>Returns all direct child elements of type "autosarTypeName" of
    /// the given element.</summary>
    /// <param name="autosarTypeName">The AUTOSAR type name of the child elements to return.</param>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }


  
  // ********************************* IDL Interface ****************************************************

  
  /// <summary>Ordered collection of ISignalServiceTranslationElementProps objects.</summary>
  [Guid("93e2e839-6e5c-42f0-9cad-d163e43d1758"), ComVisible(true)]
  public interface ISignalServiceTranslationElementPropss : IAutomationEntityList<ISignalServiceTranslationElementProps, ISignalServiceTranslationElementProps>, IAutomationNamelessEntityList<ISignalServiceTranslationElementProps, ISignalServiceTranslationElementProps>, IAutomationBase 
  {
    // ********************** Methods and Properties from IList ****************************

    /// <summary>Returns the number of elements in this collection.</summary>
    int Count { get; }

    /// <summary>Removes all elements.</summary>
    void Clear();

    /// <summary>Checks if the given element is contained.</summary>
    bool Contains(ISignalServiceTranslationElementProps pElement);

    /// <summary>Determines the index of a specific element.
    /// Returns -1 if the collection does not contain a matching element.</summary>
    int IndexOf(ISignalServiceTranslationElementProps pElement);

          /// <summary>Moves the given element to the target index. The list is
    /// shortened and the item is inserted to that position you can
    /// determine the resulting index by a subsequent call to IndexOf.</summary>
    /// <param name="pItem">The item to insert.</param>
    /// <param name="targetIndex">The index where to insert the item.</param>
    void MoveTo(ISignalServiceTranslationElementProps pItem, int targetIndex);
    /// <summary>The elements within the collection.</summary>
    ISignalServiceTranslationElementProps[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

    /// <summary>Returns the element at the given index.</summary>
    ISignalServiceTranslationElementProps ElementAt(int pIndex);

    // ********************* Methods and Properties from INamedList ************************

    /// <summary>Return the list of element names.</summary>
    string[] Names { get; }

    /// <summary>Returns the element with the given name.
    /// If this method is called on an unnamed element list, the application cannot
    /// determine which unnamed element is meant and it raises an exception.
    /// Call this method only on element lists containing named elements</summary>
    /// <param name="nameParam">The short name of the element to retrieve.</param>
    ISignalServiceTranslationElementProps Item(string nameParam);

    /// <summary>Returns the parent regardless of its kind or type.
    /// For this collection, it returns the parent of the elements inside this collection.</summary>
    object Parent { get; }

    /// <summary>Returns the root object in the AUTOSAR automation interface object hierarchy. The root object is an IApplication interface.
    /// This property is the same for all automation interface objects within an application instance.
    /// A typical use of this property is getting access to the application instance in order to use application commands or to access the active project.
    /// Example: application.Project.ActiveScope.ElementByPath(&quot;...&quot;);</summary>
    IApplication Root { get; }

    // ****************************** Methods from IAutomationList ****************************

    /// <summary>Removes a single element.</summary>
    void Remove(ISignalServiceTranslationElementProps pElement);

    /// <summary>Removes all given elements.</summary>
    void RemoveRange(ISignalServiceTranslationElementProps[] pElements);

    /// <summary>Remove the element at the given index.</summary>
    void RemoveAt(int pIndex);

    /// <summary>Returns the element type.
    /// Acts like TypeOf(IAutosarEntityList). Use it for performance reasons.</summary>
    string ElementType { get; }

    /// <summary>Use this methode to add a single new element to the list.</summary>
    ISignalServiceTranslationElementProps AddNew([Optional][DefaultParameterValue(null)] string ShortName);

    // ******************** Methods from IAutomationNamelessList *****************************

    /// <summary>Adds a names range of elements to the list.</summary>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    ISignalServiceTranslationElementProps[] AddNewRange(string[] shortNames);
  }
}
