using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Generic Base class that can be used to denote any IPdu, which is independent of any communication technology.
    /// </summary>
    [Guid("de5dc8f5-09f6-473c-ad4d-3e8524530386")]
    [ComVisibleAttribute(true)]
    public interface IIPdu : I_Pdu
    {
        /// <summary> 
        /// The validation manager.
        /// </summary> 
        IValidationManager Validate
        {
            // The members below repeat those of I_Pdu because COM clients do not see inherited
            // interface members.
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
        /// Parent ARFile of this element.
        /// Returns NULL if not set.
        /// </summary> 
        IARFile ArFileRef
        {
            // Returns null when the PDU is not assigned to an ARFile.
            get;
        }

        /// <summary> 
        /// Copy element to a different ARPackage.
        /// </summary> 
        /// <param name="value">Destination ARPackage.</param>
        void CopyToPackage(IARPackage value);

        /// <summary> 
        /// Move element to a different ARPackage.
        /// </summary> 
        void MoveToPackage(IARPackage value);

        /// <summary> 
        /// The VariationPoint of this element, if there is one.
        /// </summary> 
        IVariationPoint VariationPoint
        {
            // Null when the PDU has no variation point; SetNewVariationPoint creates one and
            // replaces any existing one.
            get;
        }

        /// <summary>
        /// Sets the given variation point replacing the existing one.
        /// </summary>
        /// <returns>IVariationPoint</returns>
        IVariationPoint SetNewVariationPoint();

        /// <summary> 
        /// The length of the Pdu.
        /// </summary> 
        int Length
        {
            // Read Length only when IsLengthDefined is true, because an undefined length is kept
            // apart from a length of zero.
            get;
            // The PDU length must fit into the FrameLength of every frame it is mapped to,
            // together with the other PDUs in that frame.
            set;
        }

        /// <summary> 
        /// Shows, whether the Length value exists or not.
        /// </summary> 
        bool IsLengthDefined
        {
            // False means the PDU has no length attribute at all, whatever Length returns.
            get;
            set;
        }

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
