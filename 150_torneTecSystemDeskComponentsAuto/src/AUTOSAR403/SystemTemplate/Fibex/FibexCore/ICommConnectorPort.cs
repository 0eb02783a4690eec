using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    #region Interfaces

    /// <summary>
    ///  This is the COM wrapper for the class
    ///  "torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommConnectorPort".
    /// </summary>
    [ComVisible(true)]
    [Guid("4adfe812-a629-49b2-b9db-43f8c784ea1b")]
    public interface ICommConnectorPort : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
        /// <summary>
        /// Reads undefined until a direction has been set. Scripts should check for that before
        /// treating a port as input or output.
        /// </summary>
        CommunicationDirectionTypeEnum CommunicationDirection { get; set; }
        /// <summary>
        /// Returns an undefined variation point rather than null when none exists, so callers test
        /// its defined state, not for null.
        /// </summary>
        IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Replaces any existing variation point with a new undefined one.
        /// </summary>
        IVariationPoint SetNewVariationPoint();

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
            // Port short names must be unique within their parent list, because
            // ICommConnectorPorts.Item looks ports up by this name.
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
            // An empty string means undefined; a valid identifier is never empty.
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
            // Shadowed with new to keep a typed Root in this interface's COM layout.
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
    /// "torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommConnectorPorts".
    /// </summary>
    [ComVisible(true)]
    [Guid("e9404c50-eefc-449a-87cf-3e6a103a6500")]
    public interface ICommConnectorPorts : IAutomationEntityList<ICommConnectorPort>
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
        bool Contains(ICommConnectorPort element);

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
        int IndexOf(ICommConnectorPort element);

        /// <summary>
        /// Gets all elements of the list. An empty array is returned if
        /// the list contains no elements.
        /// </summary>
        ICommConnectorPort[] Elements
        {
            // Marshalled as a SAFEARRAY of IDispatch so that late-bound scripting clients can
            // iterate the result. Changing the attribute changes what those clients receive.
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
        ICommConnectorPort Item(string nameParam);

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
        void Remove(ICommConnectorPort element);

        /// <summary>
        /// This method returns the type of the items aggregated by this
        /// list as a string.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Creates a new Fibex element for the "FramePort" and adds it to this list
        /// and AUTOSAR model.
        /// </summary>
        /// <returns>The added element.</returns>
        IFramePort AddNewFramePort();

        /// <summary>
        /// Gets all elements of the list. An empty array is returned if only instances of the requested element type are contained in the list
        /// </summary>
        IFramePort[] FramePorts
        {
            // Returns only the frame ports, filtered by type from the mixed list; an empty array
            // means the list holds none of this type.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Creates a new Fibex element for the "IPduPort" and adds it to this list
        /// and AUTOSAR model.
        /// </summary>
        /// <returns>The added element.</returns>
        IIPduPort AddNewIPduPort();

        /// <summary>
        /// Gets all elements of the list. An empty array is returned if only instances of the requested element type are contained in the list
        /// </summary>
        IIPduPort[] IPduPorts
        {
            // Same type filter as FramePorts, for I-PDU ports only.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Creates a new Fibex element for the "ISignalPort" and adds it to this list
        /// and AUTOSAR model.
        /// </summary>
        /// <returns>The added element.</returns>
        IISignalPort AddNewISignalPort();

        /// <summary>
        /// Gets all elements of the list. An empty array is returned if only instances of the requested element type are contained in the list
        /// </summary>
        IISignalPort[] ISignalPorts
        {
            // Same type filter as FramePorts, for I-signal ports only.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

    }

    #endregion

}
