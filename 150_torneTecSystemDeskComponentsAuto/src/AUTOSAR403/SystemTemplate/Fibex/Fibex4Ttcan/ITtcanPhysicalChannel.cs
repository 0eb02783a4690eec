using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan
{
    #region Interfaces

    /// <summary>
    ///  This is the COM wrapper for the class
    ///  "torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanPhysicalChannel".
    /// </summary>
    [ComVisible(true)]
    [Guid("5c50eda4-dba9-4773-aebf-8f34df850a7e")]
    public interface ITtcanPhysicalChannel : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.IAbstractCanPhysicalChannel
    {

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
            // The setter is subject to the rule stated above: the short name must stay unique
            // among the children of the same parent.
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
            // An empty string here means the identifier is undefined, not that it is set to an
            // empty value.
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

        /// <summary>
        /// Gets the service interface objects fibex communication connectors
        /// </summary>
        new ICommunicationConnectorRefConditionals CommConnectors { get; }

        /// <summary>
        /// Gets the service interface objects fibex frame triggerings
        /// </summary>
        new IFrameTriggerings FrameTriggerings { get; }

        /// <summary>
        /// Gets the service interface objects fibex i-signal triggerings
        /// </summary>
        new IISignalTriggerings ISignalTriggerings { get; }

        /// <summary>
        /// Gets the service interface objects fibex pdu triggerings
        /// </summary>
        new IPduTriggerings PduTriggerings { get; }

        /// <summary>
        /// Gets the optional single VariationPoint element if it is defined otherwise
        /// it returns an undefined VariationPoint element.
        /// </summary>
        new IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates a new element for the single VariationPoint element.
        /// </summary>
        /// <returns>The new undefined VariationPoint</returns>
        new IVariationPoint SetNewVariationPoint();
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
            // Shadowed with new so COM clients calling through this interface get a typed
            // IApplication rather than the base declaration.
            get;
        }

        /// <summary>
        /// Deletes this element.
        /// </summary>
        /// <returns>The result of the deletion.</returns>
        new bool Delete();
        #endregion // Neutral Automation Object Methods

    }

    #endregion

    /// <summary>
    /// Possible types of triggering on TTCAN.
    /// </summary>
    [ComVisible(true)]
    [Guid("f9e6cfb4-741c-477a-b88a-3aa70bb84a9b")]
    public enum TtcanTriggerTypeEnum
    {
        /// <summary>
        /// The first member takes the value zero, so an enum field never set by a script reads as
        /// undefined rather than as a real trigger type. Keep undefined first when adding members.
        /// </summary>
        undefined,
        RxTrigger,
        TxRefTrigger,
        TxRefTriggerGap,
        TxTriggerMerged,
        TxTriggerSingle,
        WatchTrigger,
        WatchTriggerGap
    }

}
