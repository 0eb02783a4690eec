using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Generic base class for defining specific IPduPorts. Every Pdu has this interface to 
    /// define its input and output capabilities. A Pdu that can be sent uses an
    /// output port. A Pdu that can be received uses an input port.
    /// </summary>
    [Guid("12bf29d8-8b84-441f-ae59-798512cfc21f")]
    [ComVisibleAttribute(true)]
    public interface IIPduPort : ICommConnectorPort
    {
        /// <summary> 
        /// The validation manager.
        /// </summary> 
        IValidationManager Validate
        {
            // The members below repeat those of ICommConnectorPort because COM clients do not see
            // inherited interface members.
            get;
        }

        /// <summary> 
        /// Only for internal use.
        /// </summary> 
        string S
        {
            get;
            set;
        }

        /// <summary> 
        /// Only for internal use.
        /// </summary> 
        DateTime T
        {
            get;
            set;
        }

        /// <summary> 
        /// Only for internal use.
        /// </summary> 
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary> 
        /// Corresponds to the name of the model element.
        /// </summary> 
        string ShortName
        {
            get;
            set;
        }

        /// <summary> 
        /// Corresponds to the long name of the model element.
        /// </summary> 
        IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Sets the given long name replacing the existing one.
        /// </summary>
        /// <returns>IMultilanguageLongName</returns>
        IMultilanguageLongName SetNewLongName();

        /// <summary> 
        /// This method can be used to set the category attribute.
        /// </summary> 
        void SetCategory(string value);

        /// <summary> 
        /// The value of the custom attribute can be a file path. 
        /// If the path is valid then it is replaced with the file 
        /// as an embedded base64 string file content.
        /// </summary> 
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary> 
        /// Generic string attributes.
        /// </summary> 
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary> 
        /// The universally unique ID of the model element.
        /// </summary> 
        string Uuid
        {
            get;
            set;
        }

        /// <summary> 
        /// Corresponds to the description of a model element.
        /// </summary> 
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary> 
        /// Sets the given description replacing the existing one.
        /// </summary> 
        /// <returns>IMultiLanguageOverviewParagraph</returns>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary> 
        /// The category of the model element.
        /// </summary> 
        string Category
        {
            get;
            set;
        }

        /// <summary> 
        /// The AdminData class contains additional administrative data.
        /// </summary> 
        IAdminData AdminData
        {
            get;
        }

        /// <summary> 
        /// Sets the given admin data replacing the existing one.
        /// </summary> 
        /// <returns>IAdminData</returns>
        IAdminData SetNewAdminData();

        /// <summary>
        /// Introduction object. Use this object to access the introduction documentation 
        /// for this object.
        /// </summary>
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Sets the given introduction replacing the existing one.
        /// </summary>
        /// <returns>IDocumentationBlock</returns>
        IDocumentationBlock SetNewIntroduction();

        /// <summary> 
        /// The annotations of the model element.
        /// </summary> 
        IAnnotations Annotations
        {
            get;
        }

        /// <summary> 
        /// The communication direction of the port.
        /// </summary> 
        CommunicationDirectionTypeEnum CommunicationDirection
        {
            // An output port marks a PDU that can be sent and an input port marks a PDU that can
            // be received, so the direction decides which role the port plays.
            get;
            // Changing the direction turns a sending port into a receiving one or the other way
            // round, for every user of this port.
            set;
        }

        /// <summary> 
        /// The VariationPoint of this element, if there is one.
        /// </summary> 
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Sets the given variation point replacing the existing one.
        /// </summary>
        /// <returns>IVariationPoint</returns>
        IVariationPoint SetNewVariationPoint();

        /// <summary> 
        /// Parent for the current element. This can either be a certain collection or 
        /// another element instance.
        /// </summary> 
        object Parent
        {
            // Typed as object because the parent can be either a collection or another element.
            get;
        }

        /// <summary> 
        /// A string that corresponds to the type of an element.
        /// </summary> 
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Provides access to the root object.
        /// </summary>
        IApplication Root
        {
            get;
        }

        /// <summary> 
        /// Deletes the model element and all children from the model.
        /// </summary> 
        bool Delete();
    }
}
