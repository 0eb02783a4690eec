/*
 * Declares the COM-visible view of a LIN physical channel: the members of its base
 * IPhysicalChannel plus the ScheduleTables list. Inherited members are redeclared with new because
 * type-library export does not carry interface inheritance, so a COM client sees only the members
 * listed on this interface itself. The child collections, namely schedule tables, connectors and
 * the frame, signal and PDU triggerings, are get-only. Their contents are changed through the
 * returned list objects.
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
	///  Partial translation of a "dschmlt:LIN-CLUSTER" schema item. FLexray subset, AUTOSAR 4.0.3 .
	/// 
	///<p style="text-align: left;"><span style="font-weight: bold;font-size: small;color: #947B53;">Definition: 
	///</span></p><p><span style="font-size: x-small;">LIN physical channel.
	///</span></p>
	/// </summary>
	/// <remarks>
	/// see ASAM MCD-2 TEC Online Reference
	/// </remarks>
    [Guid("c8fc7028-0c2c-480a-b357-00201ce393c9")]
    [ComVisible(true)]
	public interface ILinPhysicalChannel : IPhysicalChannel
	{
		/// <summary>
		/// XML schema element tag: "ELEMENTS"<br />
		/// XML schema item: "dschmlt:LIN-CLUSTER/dscxx:ELEMENTS/dscxx:SCHEDULE-TABLES"
		/// </summary>
		ILinScheduleTables ScheduleTables
		{
			// Get-only. Schedule tables are added and removed through the returned
			// ILinScheduleTables, which also offers lookup by name.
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
		/// DateTime has no null value, so whether T holds a value is carried by this separate flag.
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
		/// LongName has no setter, so this method is the write counterpart that hands back an
		/// IMultilanguageLongName.
		/// </summary>
		new IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Category can be written either through this method or through the Category setter. Both
		/// take a plain string.
		/// </summary>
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

		new ICommunicationConnectorRefConditionals CommConnectors
		{
			get;
		}

		new IFrameTriggerings FrameTriggerings
		{
			get;
		}

		new IISignalTriggerings ISignalTriggerings
		{
			get;
		}

		new IPduTriggerings PduTriggerings
		{
			get;
		}

		new IVariationPoint VariationPoint
		{
			get;
		}

		new IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Typed as Object, so callers must cast or query for the interface of the owning element.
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
