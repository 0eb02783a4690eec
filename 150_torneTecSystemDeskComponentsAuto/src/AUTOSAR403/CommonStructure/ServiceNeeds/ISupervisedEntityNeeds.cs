namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using AUTOSAR403.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using AUTOSAR403.Documentation.BlockElements;
	using AUTOSAR403.Documentation.Annotation;
	using AUTOSAR403.AsamHdo.AdminData;

	/// <summary>
	/// Dual COM interface, so scripts can bind late through IDispatch and compiled clients can bind
	/// early through the vtable. Changing this Guid or reordering members breaks clients that were
	/// built against it.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("6a338f1e-3d33-4d56-b0c1-966972e831c2")]
	[ComVisible(true)]
	public interface ISupervisedEntityNeeds : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds.IServiceNeeds, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
	{
		/// <summary>
		///  Describes whether the EntityMonitor is activated/initializes immediately after startup.
		/// </summary>
		bool ActivateAtStart
		{
			get;
			set;

		}

		/// <summary>
		/// Defines if the element ActivateAtStart is defined.
		/// </summary>
		bool IsActivateAtStartDefined
		{
			// Companion flag for ActivateAtStart. A bool has no null value, so this flag is the
			// only way to tell an explicit false from an element that was never set.
			get;
			set;
		}

		/// <summary>
		/// Describes whether it possible to deactivate the supervision of the according SW-C via DEM diagnostic services request. Default value = false.
		/// </summary>
		bool EnableDeactivation
		{
			get;
			set;

		}

		/// <summary>
		/// Defines if the element EnableDeactivation is defined.
		/// </summary>
		bool IsEnableDeactivationDefined
		{
			// This flag separates "set to false" from "absent". The value itself always reads as a
			// plain bool.
			get;
			set;
		}

		/// <summary>
		/// Time in seconds specifies the expected average time span between two alive supervision calls for an RTE Event.
		/// </summary>
		double ExpectedAliveCycle
		{
			get;
			set;

		}

		/// <summary>
		/// Defines if the element ExpectedAliveCycle is defined.
		/// </summary>
		bool IsExpectedAliveCycleDefined
		{
			// When this flag is false, ExpectedAliveCycle still returns a double. Check the flag
			// before trusting that value.
			get;
			set;
		}

		/// <summary>
		/// Specifies the maximum time between two alive supervision calls for an RTE event. MaxAliveCycle is in seconds.
		/// </summary>
		double MaxAliveCycle
		{
			get;
			set;

		}

		/// <summary>
		/// Defines if the element MaxAliveCycle is defined.
		/// </summary>
		bool IsMaxAliveCycleDefined
		{
			// This is the presence flag for MaxAliveCycle. The seconds value carries no marker of
			// its own for "not given".
			get;
			set;
		}

		/// <summary>
		/// This attribute specifies the minimum time between two alive supervision call for an RTE event. The value is in seconds.
		/// </summary>
		double MinAliveCycle
		{
			get;
			set;

		}

		/// <summary>
		/// Defines if the element MinAliveCycle is defined.
		/// </summary>
		bool IsMinAliveCycleDefined
		{
			// This is the presence flag for MinAliveCycle. Read it before using the value, because
			// a default double cannot be told apart from a value that was set.
			get;
			set;
		}

		/// <summary>
		/// Specifies the number of allowed faulty cycles, before the checkpoint is considered failed.
		/// </summary>
		UInt32 ToleratedFailedCycles
		{
			// The type is unsigned, so negative counts cannot be stored. From COM, a negative
			// script value fails to convert rather than wrapping.
			get;
			set;

		}

		/// <summary>
		/// Defines if the element ToleratedFailedCycles is defined.
		/// </summary>
		bool IsToleratedFailedCyclesDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Hidden from COM and reachable only from managed callers.
		/// </summary>
		[ComVisible(false)]
		IValidationManager Validate
		{ get;}

		#region S element
		string S
		{
			get;
			set;
		}



		/// <summary>
		/// DateTime has no null value, so IsTDefined marks whether T was actually set.
		/// </summary>
		System.DateTime T
		{
			get;
			set;
		}

		bool IsTDefined
		{
			get;
			set;
		}
		#endregion


		#region IIdentifiable

		string ShortName
		{
			get;
			set;
		}

		IMultilanguageLongName LongName { get; }
		IMultilanguageLongName SetNewLongName();
		void SetCategory(string value);
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// Hidden from COM, so scripts cannot read or change the Uuid directly.
		/// </summary>
		[ComVisible(false)]
		string Uuid
		{
			get;
			set;
		}

		#endregion

		#region IMultilanguageReferrable

		IMultiLanguageOverviewParagraph Desc { get; }
		IMultiLanguageOverviewParagraph SetNewDesc();
		string Category
		{
			get;
			set;
		}

		IAdminData AdminData { get;}
		IAdminData SetNewAdminData();
		[ComVisible(false)]
		IDocumentationBlock Introduction { get; }
		[ComVisible(false)]
		IDocumentationBlock SetNewIntroduction();
		[ComVisible(false)]
		IAnnotations Annotations { get; }

		#endregion

		#region IReferrable

		object Parent
		{ get;}

		string ElementType
		{ get;}

		IApplication Root
		{ get;}

		/// <summary>
		/// Returns a bool rather than throwing, so callers must check the result to know whether
		/// removal happened.
		/// </summary>
		bool Delete();

		#endregion
	}
}
