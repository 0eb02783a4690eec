/*
 * Declares the COM-visible automation contract for a PDU-router I-PDU group, extending
 * IFibexElement. Its own data are a CommunicationMode string and the IPdus list. A group reaches
 * its PDUs through that list's IPduTriggeringRefConditional entries: each entry's PduTriggeringRef
 * leads to an IPduTriggering, whose IPduRef leads to the I_Pdu. The remaining members repeat the
 * naming, documentation, package and variation members of the other elements here, and groups are
 * referenced through IPdurIPduGroupRefs.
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
    /// PDUR-I-PDU-GROUP ( Abbreviation:PDUR-IPduGroup )
    /// </summary>
	[ComVisible(true)]
	[Guid("5924f3a9-c553-42b6-b10b-71c5b1b34b18")]
	public interface IPdurIPduGroup : IFibexElement
	{
        /// <summary>
        /// Communication mode of the I-PDU group.
        /// </summary>
        string CommunicationMode
        {
            // CommunicationMode is typed as string rather than an enum, so this declaration
            // restricts no set of allowed mode values.
            set;
            get;
        }

        /// <summary>
        /// References the triggerings of the I-PDUs that belong to the group.
        /// </summary>
        IPduTriggeringRefConditionals IPdus
        {
            // Only a getter is declared, so the list is not replaced through this interface;
            // membership changes go through the list's own AddNew, Remove, RemoveAt and Clear
            // members.
            get;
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

        /// <summary>
        /// CopyToPackage and MoveToPackage both return void, so the call itself gives the caller no
        /// handle to a copied group.
        /// </summary>
        void CopyToPackage(IARPackage value);

        void MoveToPackage(IARPackage value);

        IVariationPoint VariationPoint
        {
            get;
        }

        IVariationPoint SetNewVariationPoint();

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
        /// Delete takes no arguments and returns a bool, whereas removal from IPdurIPduGroupRefs
        /// goes through its void Remove and RemoveAt.
        /// </summary>
        bool Delete();
	}
}
