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
	///  Tailored translation of a "dschmlt:LIN-SCHEDULE-TABLE" schema item. FLexray subset, AUTOSAR 4.0.3 .
	/// 
	///<p style="text-align: left;"><span style="font-weight: bold;font-size: small;color: #947B53;">Background: 
	///</span></p><p><span style="font-size: x-small;">The schedule table contains the definition how a physical channel runs. The schedule table contains the default behaviour for a defined time window of an operating LIN cluster.
	///</span></p><p style="text-align: left;"><span style="font-weight: bold;font-size: small;color: #947B53;">Definition: 
	///</span></p><p><span style="font-size: x-small;">Schedule tables contain all schedule table entries.
	///</span></p><p style="text-align: left;"><span style="font-size: x-small;color: #947B53;font-weight: bold;">
	///Hints: 
	///</span></p><p><span style="font-size: x-small;">Different schedule tables shall be used to describe different activities
	///<p style="text-align: left;"></p>
	///.<p style="text-align: left;"></p>
	///This could be required for:
	///<p style="text-align: left;"></p>
	///- Different node configuration cycles
	///<p style="text-align: left;"></p>
	///  - Different diagnostic cycles (e.g. read-out of the identification, or transport layer)
	///<p style="text-align: left;"></p>
	///- Division into subnetwork sections in applications with gateways / routers.
	///<p style="text-align: left;"></p>
	///- Different standard cycles for particular phases of node activity.
	///<p style="text-align: left;"></p>
	///- Enable/disable certain messages dynamically
	///<p style="text-align: left;"></p>
	///
	///<p style="text-align: left;"></p>
	///<p style="text-align: left;"></p>
	///<p style="text-align: left;"></p>
	///<p style="text-align: left;"></p>
	///<p style="text-align: left;"></p>
	///</span></p><p style="text-align: left;"><span style="font-size: x-small;color: #947B53;font-weight: bold;">
	///Remark: 
	///</span></p><p><span style="font-size: x-small;">Schedule table names are global per LIN cluster and must be unique.
	///<p style="text-align: left;"></p>
	///Any schedule table may be configured to be the default response to any slave node. Switching the default response to a new schedule table will be acted on the next frame slot after the node has completely received the Master Request frame of the diagnostic command.
	///<p style="text-align: left;"></p>
	///Any configured schedule table can be synchronized upon completion of another schedule table.
	///<p style="text-align: left;"></p>
	///The LIN cluster designer has to take care that schedule tables are kept unchanged for as long as they may be running, or changes happen atomically to whole schedule tables. 
	///<p style="text-align: left;"></p>
	///It is not allowed that a schedule table is partially updated at any time. This would lead to unspecified behaviours in the LIN cluster.
	///</span></p>
	/// </summary>
	/// <remarks>
	/// see ASAM MCD-2 TEC Online Reference
	/// </remarks>
    [Guid("d0bff088-7ef9-4e0d-9544-7676f579f45e")]
    [ComVisible(true)]
	public interface ILinScheduleTable : IIdentifiable
	{
		/// <summary>
		/// XML schema element tag: "RESUME-POSITION"<br />
		/// XML schema type: "tLinScheduleTableResumePosition"<br />
		/// Applicable enumeration values: 
		/// <list type="bullet">
		/// <item><description><b>RESET</b>: "Table execution restarts from its first schedule table entry. (reset policy changed to FIRST_ENTRY)"</description></item>
		/// <item><description><b>RESUME</b>: "Table execution resumes from the last served schedule table entry index. (reset policy changed to RESUME)"</description></item>
		/// <item><description><b>SKIP_ENTRY</b>: "Table execution restarts from the schedule table entry following the last served schedule table entry. (reset policy changed to AFTER_THIS_ENTRY)"</description></item>
		/// </list>
		/// </summary>
		ResumePositionEnum ResumePosition
		{
			get;
			set;
		}

		/// <summary>
		/// XML schema element tag: "RUN-MODE"<br />
		/// XML schema type: "tLinScheduleTableRunMode"<br />
		/// Applicable enumeration values: 
		/// <list type="bullet">
		/// <item><description><b>CONTINUOUS</b>: "Continuous mode (value '1'b)."</description></item>
		/// <item><description><b>RUN_ONCE</b>: "Run-once mode (value '0'b)."</description></item>
		/// </list>
		/// </summary>
		RunModeEnum RunMode
		{
			get;
			set;
		}

		/// <summary>
		/// XML schema element tag: "TABLE-ENTRYS"<br />
		/// XML schema item: "dschmlt:LIN-SCHEDULE-TABLE/dscxx:TABLE-ENTRYS"
		/// </summary>
		IScheduleTableEntrys TableEntrys
		{
			get;
		}

		/// <summary>
		/// Parent: ScheduleTables
		/// </summary>
		new IVariationPoint VariationPoint
		{
			get;
		}

		new IVariationPoint SetNewVariationPoint();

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

		new System.Boolean IsTDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Schedule table names must be unique within a LIN cluster. Item(name) on the owning list
		/// relies on this.
		/// </summary>
		new System.String ShortName
		{
			get;
			set;
		}

		new IMultilanguageLongName LongName
		{
			get;
		}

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

		/// <summary>
		/// Removes the table from ScheduleTables. The Boolean result reports whether that happened.
		/// </summary>
		new System.Boolean Delete();

	}
}
