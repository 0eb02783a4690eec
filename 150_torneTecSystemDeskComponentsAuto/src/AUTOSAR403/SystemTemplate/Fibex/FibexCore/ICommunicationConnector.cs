using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    #region Interfaces

    /// <summary>
    ///  This is the COM wrapper for the class
    ///  "torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnector".
    /// </summary>
    [ComVisible(true)]
    [Guid("37c5db7c-e858-4f33-a217-a617e2fd1b09")]
    public interface ICommunicationConnector : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
        /// <summary>
        /// Setting this property needs a resolved controller object. To refer to a target that may
        /// not be loaded yet, use SetCommControllerRefByPath.
        /// </summary>
        ICommunicationController CommControllerRef { get; set; }
        /// <summary>
        /// Stores the reference as path text, so it can name a target that is not loaded. Check the
        /// result through CommControllerRefState.
        /// </summary>
        void SetCommControllerRefByPath(string autosarPath, string dest, string baseName);
        /// <summary>
        /// The stored path of the reference, readable even when the target cannot be resolved.
        /// </summary>
        string CommControllerRefPath { get; }
        string CommControllerRefBase { get; }
        string CommControllerRefDest { get; }
        /// <summary>
        /// Reports whether the referenced controller could be reached. Check this before relying on
        /// CommControllerRef.
        /// </summary>
        ORTargetAccessErrorKind CommControllerRefState { get; }
        /// <summary>
        /// Read-only list of the ports owned by this connector; ports are added through the list's
        /// AddNew methods.
        /// </summary>
        ICommConnectorPorts EcuCommPortInstances { get; }
        /// <summary>
        /// The value type is declared outside the shown enums, so its undefined convention is not
        /// assumed here.
        /// </summary>
        PncGatewayTypeEnum PncGatewayType { get; set; }

        /// <summary>
        /// Returns the IValidationManager that is associated to this object.
        /// </summary>
        new IValidationManager Validate { get; }

        /// <summary>
        /// This property returns/sets the string representing the value of the
        /// Interface.Value if this is not a property following
        /// the single-attribute-pattern.
        /// </summary>
        new string S { get; set; }

        /// <summary>
        /// This property gets the value of the Time if it is defined otherwise it will throw an exception.
        /// To define the Time you can call one of the setter methods.
        /// You can determine whether the Time is defined by calling the method IsTDefined.
        /// </summary>
        new System.DateTime T { get; set; }

        /// <summary>
        /// Gets the defined state of the Time.
        /// If defined it returns true otherwise false.
        /// </summary>
        new bool IsTDefined { get; set; }

        /// <summary>
        /// Short name of the instance which holds multi-language long names in the
        /// attribute &quot;longName&quot;. Short name of element is required to be
        /// unique with respect to its parent. 
        /// Short names are used when the text is in a normal text paragraph. It must
        /// be in text format, to allow the generator to split the text to lines.
        /// </summary>
        new string ShortName
        {
            // Connector short names are looked up by ICommunicationConnectors.Item, so they must
            // be unique within the parent.
            get;
            set;
        }

        /// <summary>
        /// Gets the defined single LongName.
        /// If not defined it returns an undefined single LongName.
        /// </summary>
        new IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Creates a new value for the single LongName.
        /// </summary>
        /// <returns>The new value for the single LongName.</returns>
        new IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Allows to set the optional attribute Category.
        /// </summary>
        /// <param name="value">Attribute value to be set.</param>
        new void SetCategory(string value);

        /// <summary>
        /// Gets the CustomFileAttributes element which contains the definition of
        /// all usable CustomFileAttributes with their values.
        /// </summary>
        new ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the CustomStringAttributes element which contains the definition of
        /// all usable CustomStringAttributes with their values.
        /// </summary>
        new ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        ///  Holds the unique non-volatile IDs of an AUTOSAR element ("Universal Unique
        /// Identifier"). The default value is the empty string, which is invalid.
        /// This means, the value is undefined so far. The attribute itself is refer
        /// to as undefined. An AUTOSAR identifier is a non-empty string. Because
        /// AUTOSAR-XML schema defines UUIDs to be of type 'NMTOKEN' (case sensitive),
        /// allowed characters can only consist of a-z, A-Z, 0-9, and '.', '-', '_',
        /// ':', and may not contain blanks. The length is unlimited. 
        ///   
        /// See also: http://www.w3.org/TR/xml/#NT-NameChar 
        ///   
        /// Indicates a unique non-volatile ID, e.g. for mapping or variant processing
        /// purposes. 
        ///   
        /// See also: http://www.w3.org/TR/xml/#NT-Name
        /// </summary>
        new string Uuid
        {
            // An empty string means undefined; an AUTOSAR identifier is never empty.
            get;
            set;
        }

        /// <summary>
        /// Gets the defined single Desc.
        /// If not defined it returns an undefined single Desc.
        /// </summary>
        new IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Creates a new value for the single Desc.
        /// </summary>
        /// <returns>The new value for the single Desc.</returns>
        new IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// The gets/sets the optional attribute Category.
        /// </summary>
        new string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the defined signle AdminData element.
        /// If not defined it returns an undefined single element.
        /// </summary>
        new IAdminData AdminData { get; }

        /// <summary>
        /// Creates a new element for the single AdminData element.
        /// </summary>
        /// <returns>The renewed new single AdminData element.</returns>
        new IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the defined signle Introduction element.
        /// If not defined it returns an undefined single element.
        /// </summary>
        new IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Creates a new element for the single Introduction element.
        /// </summary>
        /// <returns>The renewed new single Introduction element.</returns>
        new IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the optional Annotations.
        /// </summary>
        new IAnnotations Annotations { get; }
        #region Neutral Automation Object Methods

        /// <summary>
        /// This property returns the parent of this element. if there is no parent this element is the root
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// This property returns the element type of this element.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// This property returns the top level object ( = root ) of this AUTOSAR structure
        /// </summary>
        new IApplication Root
        {
            // Shadowed with new so COM clients see a typed Root.
            get;
        }

        /// <summary>
        /// Deletes this element.
        /// </summary>
        /// <returns>The result of the deletion.</returns>
        new bool Delete();
        #endregion // Neutral Automation Object Methods

    }

    /// <summary>
    /// This is the COM wrapper for the class
    /// "torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnectorRefConditional".
    /// </summary>
    [ComVisible(true)]
    [Guid("66ce7559-8266-4286-9b42-a53904d524d9")]
    public interface ICommunicationConnectorRefConditional : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        /// <summary>
        /// Assigning needs a live connector object. For a reference by path, use
        /// SetCommunicationConnectorRefByPath.
        /// </summary>
        ICommunicationConnector CommunicationConnectorRef { get; set; }
        /// <summary>
        /// Records the reference as path text, so it can name a connector that is not loaded. Check
        /// the result through CommunicationConnectorRefState.
        /// </summary>
        void SetCommunicationConnectorRefByPath(string autosarPath, string dest, string baseName);
        string CommunicationConnectorRefPath { get; }
        string CommunicationConnectorRefBase { get; }
        string CommunicationConnectorRefDest { get; }
        /// <summary>
        /// Indicates whether the referenced connector resolves. Read this before dereferencing
        /// CommunicationConnectorRef.
        /// </summary>
        ORTargetAccessErrorKind CommunicationConnectorRefState { get; }
        /// <summary>
        /// Written fully qualified because this file does not import the VariantHandling namespace.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Replaces any existing variation point with a new undefined one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Returns the IValidationManager that is associated to this object.
        /// </summary>
        new IValidationManager Validate { get; }

        /// <summary>
        /// This property returns/sets the string representing the value of the
        /// Interface.Value if this is not a property following
        /// the single-attribute-pattern.
        /// </summary>
        new string S { get; set; }

        /// <summary>
        /// This property gets the value of the Time if it is defined otherwise it will throw an exception.
        /// To define the Time you can call one of the setter methods.
        /// You can determine whether the Time is defined by calling the method IsTDefined.
        /// </summary>
        new System.DateTime T { get; set; }

        /// <summary>
        /// Gets the defined state of the Time.
        /// If defined it returns true otherwise false.
        /// </summary>
        new bool IsTDefined { get; set; }
        #region Neutral Automation Object Methods

        /// <summary>
        /// This property returns the parent of this element. if there is no parent this element is the root
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// This property returns the element type of this element.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// This property returns the top level object ( = root ) of this AUTOSAR structure
        /// </summary>
        new IApplication Root
        {
            // Declared with new for a typed Root in this interface.
            get;
        }

        /// <summary>
        /// Deletes this element.
        /// </summary>
        /// <returns>The result of the deletion.</returns>
        new bool Delete();
        #endregion // Neutral Automation Object Methods

    }

    /// <summary>
    /// This is the COM wrapper for the class
    /// "torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnectorRefConditionals".
    /// </summary>
    [ComVisible(true)]
    [Guid("602536e9-dd8b-41d0-b751-30b7d17b628f")]
    public interface ICommunicationConnectorRefConditionals : IAutomationNamelessEntityList<ICommunicationConnectorRefConditional>
    {
        /// <summary>
        /// This property returns the count of items in the list.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        void Clear();

        /// <summary>
        /// Checks whether the list contains the passed element.
        /// </summary>
        /// <param name="element">The element to be checked.</param>
        /// <returns>
        /// True if the list contains the element, otherwise false.
        /// </returns>
        bool Contains(ICommunicationConnectorRefConditional element);

        /// <summary>
        /// Removes an element from the list at the position specified by index.
        /// If index is larger less than zero or larger than the element count,
        /// an exception is thrown.
        /// </summary>
        /// <param name="index">
        /// The index where to remove an element from the list.
        /// </param>
        void RemoveAt(int index);

        /// <summary>
        /// This method used to get index of the passed element in the list.
        /// If the element is not found in the list it returns the value -1.
        /// </summary>
        /// <param name="element">The element to find.</param>
        /// <returns>
        /// The index where the element was found or -1 if the element was not
        /// found in this list.
        /// </returns>
        int IndexOf(ICommunicationConnectorRefConditional element);

        /// <summary>
        /// Gets all elements of the list. An empty array is returned if
        /// the list contains no elements.
        /// </summary>
        ICommunicationConnectorRefConditional[] Elements
        {
            // Marshalled as a SAFEARRAY of IDispatch for late-bound script clients. The list is
            // nameless, so it has no Names or Item lookup.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// This property returns the parent of the list.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Returns the top level object ( = root ) of this AUTOSAR structure.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Removes an element from the list.
        /// </summary>
        /// <param name="element">The element to be removed.</param>
        void Remove(ICommunicationConnectorRefConditional element);

        /// <summary>
        /// This method returns the type of the items aggregated by this
        /// list as a string.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// adds a new nameless element to this list
        /// </summary>
        /// <returns>The added element</returns>
        ICommunicationConnectorRefConditional AddNew();

    }

    /// <summary>
    /// This is the COM wrapper for the class
    /// "torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnectorRefs".
    /// </summary>
    [ComVisible(true)]
    [Guid("c8472f95-6397-4f81-91dc-11d24a7c0afe")]
    public interface ICommunicationConnectorRefs : IAutomationEntityList<ICommunicationConnector>, IAutomationReferenceList<ICommunicationConnector>
    {
        /// <summary>
        /// This property returns the count of items in the list.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        void Clear();

        /// <summary>
        /// Checks whether the list contains the passed element.
        /// </summary>
        /// <param name="element">The element to be checked.</param>
        /// <returns>
        /// True if the list contains the element, otherwise false.
        /// </returns>
        bool Contains(ICommunicationConnector element);

        /// <summary>
        /// Removes an element from the list at the position specified by index.
        /// If index is larger less than zero or larger than the element count,
        /// an exception is thrown.
        /// </summary>
        /// <param name="index">
        /// The index where to remove an element from the list.
        /// </param>
        void RemoveAt(int index);

        /// <summary>
        /// This method used to get index of the passed element in the list.
        /// If the element is not found in the list it returns the value -1.
        /// </summary>
        /// <param name="element">The element to find.</param>
        /// <returns>
        /// The index where the element was found or -1 if the element was not
        /// found in this list.
        /// </returns>
        int IndexOf(ICommunicationConnector element);

        /// <summary>
        /// Gets all elements of the list. An empty array is returned if
        /// the list contains no elements.
        /// </summary>
        ICommunicationConnector[] Elements
        {
            // Items of a reference list can be unresolved. Use RefStateForIndex to learn whether
            // each one resolves.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Gets all element names of the list. An empty array is returned if
        /// the list contains no elements.
        /// </summary>
        string[] Names { get; }

        /// <summary>
        /// gets an object by its element name. If the element cannot be found in the list null is returned.
        /// </summary>
        /// <param name="nameParam">The element name to lookup.</param>
        /// <returns>The element if is found, otherwise null.</returns>
        ICommunicationConnector Item(string nameParam);

        /// <summary>
        /// These per-index accessors expose the raw path, base, destination and resolution state of
        /// each reference. Indices follow the same range as RemoveAt, from zero to Count minus one.
        /// </summary>
        string RefPathForIndex(int index);
        string RefBaseForIndex(int index);
        string RefDestForIndex(int index);
        /// <summary>
        /// Check this per index before relying on the matching entry, since a reference stored by
        /// path may not resolve.
        /// </summary>
        ORTargetAccessErrorKind RefStateForIndex(int index);
        /// <summary>
        /// This property returns the parent of the list.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Returns the top level object ( = root ) of this AUTOSAR structure.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Removes an element from the list.
        /// </summary>
        /// <param name="element">The element to be removed.</param>
        void Remove(ICommunicationConnector element);

        /// <summary>
        /// This method returns the type of the items aggregated by this
        /// list as a string.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Adds a reference to an existing connector. The connector is not owned by this list, and
        /// removing the reference leaves the connector itself in the model.
        /// </summary>
        void Add(ICommunicationConnector item);
        /// <summary>
        /// Adds the reference as path text. Its state is then read through RefStateForIndex at the
        /// new index.
        /// </summary>
        void AddByPath(string autosarPath, string dest, string baseName);
    }

    /// <summary>
    /// This is the COM wrapper for the class
    /// "torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnectors".
    /// </summary>
    [ComVisible(true)]
    [Guid("c3155285-e63d-42f5-a785-67704c4896ca")]
    public interface ICommunicationConnectors : IAutomationEntityList<ICommunicationConnector>
    {
        /// <summary>
        /// This property returns the count of items in the list.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        void Clear();

        /// <summary>
        /// Checks whether the list contains the passed element.
        /// </summary>
        /// <param name="element">The element to be checked.</param>
        /// <returns>
        /// True if the list contains the element, otherwise false.
        /// </returns>
        bool Contains(ICommunicationConnector element);

        /// <summary>
        /// Removes an element from the list at the position specified by index.
        /// If index is larger less than zero or larger than the element count,
        /// an exception is thrown.
        /// </summary>
        /// <param name="index">
        /// The index where to remove an element from the list.
        /// </param>
        void RemoveAt(int index);

        /// <summary>
        /// This method used to get index of the passed element in the list.
        /// If the element is not found in the list it returns the value -1.
        /// </summary>
        /// <param name="element">The element to find.</param>
        /// <returns>
        /// The index where the element was found or -1 if the element was not
        /// found in this list.
        /// </returns>
        int IndexOf(ICommunicationConnector element);

        /// <summary>
        /// Gets all elements of the list. An empty array is returned if
        /// the list contains no elements.
        /// </summary>
        ICommunicationConnector[] Elements
        {
            // Marshalled as a SAFEARRAY of IDispatch for COM scripting clients.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Gets all element names of the list. An empty array is returned if
        /// the list contains no elements.
        /// </summary>
        string[] Names { get; }

        /// <summary>
        /// gets an object by its element name. If the element cannot be found in the list null is returned.
        /// </summary>
        /// <param name="nameParam">The element name to lookup.</param>
        /// <returns>The element if is found, otherwise null.</returns>
        ICommunicationConnector Item(string nameParam);

        /// <summary>
        /// This property returns the parent of the list.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Returns the top level object ( = root ) of this AUTOSAR structure.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Removes an element from the list.
        /// </summary>
        /// <param name="element">The element to be removed.</param>
        void Remove(ICommunicationConnector element);

        /// <summary>
        /// This method returns the type of the items aggregated by this
        /// list as a string.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Creates a new Fibex element for the "CanCommunicationConnector" and adds it to this list
        /// and AUTOSAR model.
        /// </summary>
        /// <returns>The added element.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.ICanCommunicationConnector AddNewCanCommunicationConnector();

        /// <summary>
        /// Returns only the CAN connectors, filtered by type from the mixed list; the array is
        /// empty when there are none.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.ICanCommunicationConnector[] CanCommunicationConnectors
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Creates a new Fibex element for the "EthernetCommunicationConnector" and adds it to this list
        /// and AUTOSAR model.
        /// </summary>
        /// <returns>The added element.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationConnector AddNewEthernetCommunicationConnector();

        /// <summary>
        /// Same type filter as above, for Ethernet connectors only.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationConnector[] EthernetCommunicationConnectors
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Creates a new Fibex element for the "FlexrayCommunicationConnector" and adds it to this list
        /// and AUTOSAR model.
        /// </summary>
        /// <returns>The added element.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCommunicationConnector AddNewFlexrayCommunicationConnector();

        /// <summary>
        /// Same type filter as above, for FlexRay connectors only.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCommunicationConnector[] FlexrayCommunicationConnectors
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Creates a new Fibex element for the "LinCommunicationConnector" and adds it to this list
        /// and AUTOSAR model.
        /// </summary>
        /// <returns>The added element.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinCommunicationConnector AddNewLinCommunicationConnector();

        /// <summary>
        /// Same type filter as above, for LIN connectors only.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinCommunicationConnector[] LinCommunicationConnectors
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Creates a new Fibex element for the "TtcanCommunicationConnector" and adds it to this list
        /// and AUTOSAR model.
        /// </summary>
        /// <returns>The added element.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCommunicationConnector AddNewTtcanCommunicationConnector();

        /// <summary>
        /// Same type filter as above, for TTCAN connectors only.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCommunicationConnector[] TtcanCommunicationConnectors
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

    }

    #endregion

}
