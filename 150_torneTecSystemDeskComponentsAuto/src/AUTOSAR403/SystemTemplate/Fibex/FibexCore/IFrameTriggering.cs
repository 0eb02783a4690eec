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
    /// Identifies a specific frame. Each frame in a cluster uses a 
    /// unique FrameTriggering.
    /// </summary>
    [ComVisibleAttribute(true)][Guid("c9050844-55dd-4bc5-88e2-ae4e933883b1")]
    public interface IFrameTriggering : IIdentifiable
    {
        /// <summary> 
        /// From this list one FramePort can be selected which is used in 
        /// the FrameTriggering.
        /// </summary> 
        IFramePortRefs FramePortRefs
        {
            // A reference list, not an ownership list: removing an entry drops only the reference,
            // and the port stays in the model.
            get;
        }

        /// <summary> 
        /// Through this reference the Frame is identified via its technology 
        /// specific subset.
        /// </summary> 
        IFrame FrameRef
        {
            // Returns the resolved frame; it is empty while the reference exists only as an
            // unresolved path.
            get;
            // Assigning a frame replaces the previous target, whether that target was set directly
            // or through SetFrameRefByPath.
            set;
        }

        /// <summary> 
        /// Alternative method to specify a reference to a target (typically it is easier to specify 
        /// the target itself using SetFrameRef)
        /// If the target is not found, then the target can be specified as a string. That string will 
        /// be resolved when the file is opened next time and the reference is established.
        /// </summary> 
        void SetFrameRefByPath(string autosarPath, string dest, string baseName);

        /// <summary> 
        /// The autosar path of the referenced FibexElement. 
        /// </summary> 
        string FrameRefPath
        {
            // Path, base and dest describe the target as text, so they keep their values even when
            // the frame cannot be resolved.
            get;
        }

        /// <summary> 
        /// The name of the ARFile (normally the file name prefix before the file suffix ".arxml")
        /// </summary> 
        string FrameRefBase
        {
            get;
        }

        /// <summary> 
        /// The referenced FibexElement. 
        /// </summary> 
        string FrameRefDest
        {
            get;
        }

        /// <summary> 
        /// The FrameRefState attribute shows the status of the references. Some of the 
        /// possible values are Valid, Invalid, or NotSet.
        /// </summary> 
        ORTargetAccessErrorKind FrameRefState
        {
            // Check this state before relying on FrameRef; a reference that is not set or does not
            // resolve is reported here rather than as an error.
            get;
        }

        /// <summary> 
        /// Collection of all PduToFrameMappings, which are part of this 
        /// frame triggering. The PDUs are referenced by the frame triggering 
        /// in implementation time and decide each one position within the frame.
        /// </summary> 
        IPduTriggeringRefConditionals PduTriggerings
        {
            // Each PDU triggering in this list decides its own position within the frame, so the
            // frame layout follows these entries.
            get;
        }

        /// <summary> 
        /// Optional variation point definition.
        /// </summary> 
        IVariationPoint VariationPoint
        {
            // Null when the triggering is not variant-dependent; SetNewVariationPoint creates one
            // and replaces any existing one.
            get;
        }

        /// <summary>
        /// Sets the given variation point replacing the existing one.
        /// </summary>
        /// <returns>IVariationPoint</returns>
        IVariationPoint SetNewVariationPoint();

        /// <summary> 
        /// The validation manager.
        /// </summary> 
        IValidationManager Validate
        {
            // The members below repeat those of IIdentifiable because COM clients do not see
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
        /// The category is a (tool) specific string that defines 
        /// categories and sub-categories for the different sub 
        /// elements. Sub-elements inherit the category from their 
        /// parent elements and can override the category settings 
        /// by their own category settings.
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
        /// The universally unique ID of the model element. It is 
        /// automatically created for newly created model elements. 
        /// The 36-character string consists of numbers, characters 
        /// and hyphens.
        /// </summary> 
        string Uuid
        {
            get;
            // A value is created automatically for new triggerings; assign only a 36-character
            // string in the same format.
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
        /// This string allows to define designation attributes 
        /// or additional qualifiers from the eCLASS standard for 
        /// example.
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
        /// <remarks>If the element "Introduction" doesn't have an instance yet, you can use the 
        /// INSTANCE-method "SetNewIntroduction" to create one. </remarks>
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
        /// Corresponds to the introduction of a model element.
        /// </summary> 
        IAnnotations Annotations
        {
            get;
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
        /// Provides access to the root object. Is only available at the application object. So the application object is the only one application object.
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
