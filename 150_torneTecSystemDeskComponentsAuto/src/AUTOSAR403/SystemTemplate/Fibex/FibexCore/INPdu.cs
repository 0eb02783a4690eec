/*
 * Declares the COM-visible automation contract for an N-PDU element, extending IIPdu, and the Guid
 * fixes its COM interface ID. It covers naming, description, admin data, annotations, variation
 * and package placement, plus a settable Length with its own IsLengthDefined flag. Read-only
 * sub-object properties such as LongName, Desc, AdminData, Introduction and VariationPoint are
 * each paired with a SetNew… method of the same return type, since the properties have no setter.
 * Instances are gathered by INPdus and referenced by INPduRefs.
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
    /// N-PDU.
    /// </summary>
	[ComVisible(true)]
	[Guid("96d0c395-8dc8-4f57-91f1-3a76f6accbf6")]
	public interface INPdu : IIPdu
	{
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
        /// handle to a copied element.
        /// </summary>
        void CopyToPackage(IARPackage value);

        void MoveToPackage(IARPackage value);

        IVariationPoint VariationPoint
        {
            get;
        }

        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Length is a non-nullable int, so it cannot itself signal absence; the settable
        /// IsLengthDefined bool is declared beside it for that.
        /// </summary>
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

        /// <summary>
        /// Parent is typed as object, so a caller must test or cast it to reach a specific owner
        /// type.
        /// </summary>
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
        /// Delete takes no arguments and reports its outcome as a bool, unlike the collection
        /// Remove and RemoveAt members, which return void.
        /// </summary>
        bool Delete();
    }
}
