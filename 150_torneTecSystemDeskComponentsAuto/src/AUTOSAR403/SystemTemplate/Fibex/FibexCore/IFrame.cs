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
    /// Generic, abstract base class for any frame that exchanges 
    /// signals.
    /// </summary>
    [Guid("620da44b-566e-4843-908d-be0ff1ad93b0")]
    [ComVisibleAttribute(true)]
    public interface IFrame : IFibexElement
    {
        /// <summary> 
        /// This is the size of the complete frame (including header, 
        /// payload and trailer information) in bytes.
        /// </summary> 
        int FrameLength
        {
            // Size of the whole frame in bytes, including header, payload and trailer, not only
            // the PDUs that are mapped into it.
            get;
            // Setting the length is meaningful only together with IsFrameLengthDefined, because an
            // undefined length is kept apart from a length of zero.
            set;
        }

        /// <summary> 
        /// Shows, whether the FrameLength value exists or not.
        /// </summary> 
        bool IsFrameLengthDefined
        {
            // False means the frame has no length attribute at all, so read FrameLength only when
            // this flag is true.
            get;
            set;
        }

        /// <summary>
        /// Collection of all PduToFrameMappings, which are aggregated by
        /// this frame. The PDUs are directly mapped to the frame in the specified order.
        /// </summary>
        IPduToFrameMappings PduToFrameMappings
        {
            // The order of the mappings in this collection is the order in which the PDUs are
            // placed in the frame, so reordering the mappings changes the frame layout.
            get;
        }

        /// <summary> 
        /// The validation manager.
        /// </summary> 
        IValidationManager Validate
        {
            // The members below repeat those of IFibexElement because COM clients do not see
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
        /// The long name can be used as an additional element 
        /// identifier that is aimed towards the end-user.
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
            // Returns null when the frame is not assigned to an ARFile.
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
