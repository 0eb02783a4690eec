using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Mapping of a configurable PDU onto the frame.
    /// </summary>
	[ComVisible(true)]
	[Guid("96c44d0c-48ac-49ac-9fbb-42b0e8ee1195")]
	public interface IPduToFrameMapping : IIdentifiable
	{
        /// <summary>
        /// Byte order for the mapping of PDUs.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ByteOrderEnum PackingByteOrder
        {
            // Sets the byte order used when the PDU is packed into the frame. It affects how
            // StartPosition is read.
            set;
            get;
        }

        /// <summary>
        /// Reference to the I-PDU that is mapped to the frame.
        /// </summary>
        I_Pdu PduRef
        {
            // Assigning an object sets the reference directly. SetPduRefByPath sets it from a path
            // instead, which also works for targets that are not loaded.
            set;
            get;
        }

        /// <summary>
        /// Method to set the <see href="PduRef"/> property by using an autosarPath. That is, the PDU that is referenced by the path will be referenced.
        /// </summary>
        /// <param name="autosarPath">Autosar path.</param>
        /// <param name="dest">Referenced entity type.</param>
        /// <param name="baseName">First descendant in list that must be specified as a relative path.</param>
        void SetPduRefByPath(string autosarPath, string dest, string baseName);

        /// <summary>
        /// Path of the PDU that is referenced by <see cref="PduRef"/> property.
        /// </summary>
        string PduRefPath
        {
            // Read-only, derived from the current reference. Change it through PduRef or
            // SetPduRefByPath.
            get;
        }

        /// <summary>
        /// Base name of the referenced entity. The Base property returns a base name only if the referenced entity is located in the actual AUTOSAR file; otherwise an empty String is returned. Base is equal to EntityName.
        /// </summary>
        string PduRefBase
        {
            // Empty when the target lies in another file, so an empty value does not mean the
            // reference is unset.
            get;
        }

        /// <summary>
        /// Type or class name of the referenced entity.
        /// </summary>
        string PduRefDest
        {
            get;
        }

        /// <summary>
        /// Represents the state of the referenced entity.
        /// </summary>
        /// <remarks>
        /// The state of the referenced entity is represented by the values of the ORTargetAccessErrorKind
        /// Enumeration, which provides error information.
        /// </remarks>
        ORTargetAccessErrorKind PduRefState
        {
            // Check this value before using PduRef, because a path can point to an element that
            // cannot be resolved.
            get;
        }

        /// <summary>
        /// Start position of the SignalIPdu in bits.
        /// </summary>
        int StartPosition 
        {
            // Counted in bits, not bytes. Valid only while IsStartPositionDefined is true, because
            // 0 is a real position.
            set;
            get;
        }

        bool IsStartPositionDefined
        {
            get; set;
        }

        /// <summary>
        /// Bit position of the update-indication.
        /// </summary>
        int UpdateIndicationBitPosition 
        {
            set;
            get;
        }

        /// <summary>
        /// Keeps bit position 0 apart from the state where no update bit is used.
        /// </summary>
        bool IsUpdateIndicationBitPositionDefined
        {
            get; set;
        }

        /// <summary>
        /// Overwrite read-only property of IARObject to manage configured packages and elements.
        /// </summary>
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Creates and returns a new variation point. The getter above only reads it.
        /// </summary>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// This member and those below are declared again for COM clients, which do not see
        /// inherited interface members.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }

        string S
        {
            get;
            set;
        }

        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Tells whether T holds a value, because a DateTime cannot be null.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }

        string ShortName
        {
            get;
            set;
        }

        IMultilanguageLongName LongName
        {
            get;
        }

        IMultilanguageLongName SetNewLongName();

        void SetCategory(string value);

        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        string Uuid
        {
            get;
            set;
        }

        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        IMultiLanguageOverviewParagraph SetNewDesc();

        string Category
        {
            get;
            set;
        }

        IAdminData AdminData
        {
            get;
        }

        IAdminData SetNewAdminData();

        IDocumentationBlock Introduction
        {
            get;
        }

        IDocumentationBlock SetNewIntroduction();

        IAnnotations Annotations
        {
            get;
        }

        object Parent
        {
            get;
        }

        string ElementType
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Check the returned bool, because the delete may not happen.
        /// </summary>
        bool Delete();
	}
}
