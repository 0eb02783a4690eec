/*
 * Declares the COM-visible view of a LIN slave communication controller. Its slave-specific
 * settings (configured NAD, function, supplier and variant IDs, error response) are not on this
 * interface. They sit on each ILinSlaveConditional reached through LinSlaveVariants, and each of
 * those carries its own variation point. The other members repeat those of the bases with new,
 * because COM clients do not see inherited interface members.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
	/// <summary>
	///  Partial translation of a "dschmlt:LIN-SLAVE" schema item. FLexray subset, AUTOSAR 4.0.3 .
	/// 
	///<p style="text-align: left;"><span style="font-weight: bold;font-size: small;color: #947B53;">Definition: 
	///</span></p><p><span style="font-size: x-small;">The LIN Slave.
	///</span></p>
	/// </summary>
	/// <remarks>
	/// see ASAM MCD-2 TEC Online Reference
	/// </remarks>
    [Guid("bb4ee729-2901-436f-8092-e65d4d98c210")]
    [ComVisible(true)]
	public interface ILinSlave : ILinCommunicationController
	{
		/// <summary>
		/// XML schema element tag: "VARIANTS"<br />
		/// XML schema item: "dschmlt:LIN-SLAVE/dscxx:AR-ELEMENT/dscxx:VARIANTS/dscxx:MULTIPLE-CONDITION-VARIANT"
		/// </summary>
		ILinSlaveConditionals LinSlaveVariants
		{
			// Get-only. Variants are added through AddNew on the returned ILinSlaveConditionals
			// and removed through its Remove, RemoveAt or Clear.
			get;
		}

		new IValidationManager Validate
		{
			get;
		}

		new System.String S
		{
			get;
			set;
		}

		new System.DateTime T
		{
			get;
			set;
		}

		/// <summary>
		/// DateTime cannot be null, so this flag records separately whether T has been set.
		/// </summary>
		new System.Boolean IsTDefined
		{
			get;
			set;
		}

		new System.String ShortName
		{
			get;
			set;
		}

		new IMultilanguageLongName LongName
		{
			get;
		}

		/// <summary>
		/// LongName has no setter, so this method is the write counterpart that returns an
		/// IMultilanguageLongName.
		/// </summary>
		new IMultilanguageLongName SetNewLongName();

		new void SetCategory(System.String value);

		new ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		new ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		new System.String Uuid
		{
			get;
			set;
		}

		new IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		new IMultiLanguageOverviewParagraph SetNewDesc();

		new System.String Category
		{
			get;
			set;
		}

		new IAdminData AdminData
		{
			get;
		}

		new IAdminData SetNewAdminData();

		new IDocumentationBlock Introduction
		{
			get;
		}

		new IDocumentationBlock SetNewIntroduction();

		new IAnnotations Annotations
		{
			get;
		}

		/// <summary>
		/// Typed as Object, so callers must cast or query for the interface of the element that
		/// owns this slave.
		/// </summary>
		new System.Object Parent
		{
			get;
		}

		new System.String ElementType
		{
			get;
		}

		new IApplication Root
		{
			get;
		}

		new System.Boolean Delete();

	}
}
