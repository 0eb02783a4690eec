/*
 * Declares the COM-visible automation contract for a network-management PDU, extending I_Pdu, and
 * the Guid fixes its interface ID. Its own data are the ISignalToIPduMappings collection and three
 * scalars, NmDataInformation, NmVoteInformation and UnusedBitPattern, each paired with a settable
 * Is…Defined flag. The remaining members repeat the naming, documentation, package and variation
 * members of INPdu, including Length with IsLengthDefined. Instances are referenced through
 * INmPduRefs.
 */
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
    /// The network management PDU.
    /// </summary>
	[ComVisible(true)]
	[Guid("8ad8a036-f8a4-4980-9a01-556bfd9eba96")]
	public interface INmPdu : I_Pdu
	{
        /// <summary>
        /// References a collection of _ISignalToIPduMapping to represent all individual mappings by NetworkManagement specific attributes.
        /// </summary>
        /// <remarks>
        /// Is null if undefined.
        /// </remarks>
        IISignalToIPduMappings ISignalToIPduMappings
        {
            // Only a getter is declared, so the mapping collection can be read here but not
            // replaced through this interface.
            get;
        }

        /// <summary>
        /// indicates whether NM data is conveyed in the PDU
        /// </summary>
        bool NmDataInformation 
        { 
            set;
            get;
        }

        /// <summary>
        /// NmDataInformation is a bool with only two values, so it has no spare value of its own to
        /// stand for "not given"; a separate settable flag is declared for that.
        /// </summary>
        bool IsNmDataInformationDefined
        {
            get; set;
        }

        /// <summary>
        /// indicates whether NM vote bits are conveyed in the PDU
        /// </summary>
        bool NmVoteInformation 
        { 
            set;
            get;
        }

        /// <summary>
        /// This uses the same pairing for NmVoteInformation; both properties are settable, so the
        /// value and this flag can be written independently.
        /// </summary>
        bool IsNmVoteInformationDefined
        {
            get; set;
        }

        /// <summary>
        /// Unused bit pattern.
        /// </summary>
        int UnusedBitPattern 
        {
            // UnusedBitPattern is a plain int, and the declaration itself imposes no range on the
            // values a caller may write.
            set;
            get;
        }

        /// <summary>
        /// This flag belongs to UnusedBitPattern and, like the other Is…Defined members, can be set
        /// on its own.
        /// </summary>
        bool IsUnusedBitPatternDefined
        {
            get; set;
        }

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

        IARFile ArFileRef
        {
            get;
        }

        void CopyToPackage(IARPackage value);

        void MoveToPackage(IARPackage value);

        IVariationPoint VariationPoint
        {
            get;
        }

        IVariationPoint SetNewVariationPoint();

        int Length
        {
            get;
            set;
        }

        bool IsLengthDefined
        {
            get;
            set;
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
        /// Delete takes no arguments and reports its outcome as a bool, unlike the void Remove and
        /// RemoveAt members of the INmPduRefs list.
        /// </summary>
        bool Delete();
	}
}
