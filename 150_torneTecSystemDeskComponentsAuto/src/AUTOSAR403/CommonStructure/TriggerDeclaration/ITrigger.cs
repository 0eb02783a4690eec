/*
 * Declares the COM-visible automation contract for triggers, for mappings that pair a first and a
 * second trigger, for conditional trigger references that add a variation point, and for the list
 * types that hold them. A trigger reference can be set as an object or by a path string, with text
 * getters and a status describing it. The mapping and conditional lists are nameless and declare
 * no Names or Item, while the trigger list also extends IAutomationEntityList and adds name
 * lookup. Each list here declares AddNew for creating entries and no Add or AddByPath.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.TriggerDeclaration
{
	#region Interfaces

	#region ITrigger

	/// <summary>
	/// Description for ITrigger.
	/// </summary>
	[Guid("636bb8a9-b542-4913-8f82-0aad6ba89e50")]
	[ComVisible(true)]
	public interface ITrigger : IAtpClassifier, IAtpFeature, IAtpStructureElement
	{
		#region Methods

		// SwImplPolicy
		SwImplPolicyEnum SwImplPolicy  { get; set; }

		// TriggerPeriod
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime TriggerPeriod { get; }
		/// <summary>
		/// TriggerPeriod has only a getter; SetNewTriggerPeriod returns the same
		/// IMultidimensionalTime type and is the interface's other member for it.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime SetNewTriggerPeriod();

		// VariationPoint
		IVariationPoint VariationPoint { get; }
		IVariationPoint SetNewVariationPoint();

		// Validate
		IValidationManager Validate  { get; }
		
		// S
		string S  { get; set; }

		// T
		DateTime T  { get; set; }
		/// <summary>
		/// Separate flag beside the DateTime property, needed because DateTime is a value type and
		/// cannot be null.
		/// </summary>
		bool IsTDefined { get; set; }

		#endregion
		#region Parameters

		// ShortName
		string ShortName  { get; set; }

		// LongName
		IMultilanguageLongName LongName { get; }
		/// <summary>
		/// The same getter and SetNew pairing applies to LongName, Desc, AdminData and Introduction
		/// below.
		/// </summary>
		IMultilanguageLongName SetNewLongName();

		// Category
		void SetCategory(string value);

		// CustomFileAttributes
		ICustomFileAttributes CustomFileAttributes { get; }

		// CustomStringAttributes
		ICustomStringAttributes CustomStringAttributes { get; }

		// Uuid
		string Uuid  { get; set; }

		// Desc
		IMultiLanguageOverviewParagraph Desc { get; }
		IMultiLanguageOverviewParagraph SetNewDesc();

		// Category
		string Category { get; set; }

		// AdminData
		IAdminData AdminData { get; }
		IAdminData SetNewAdminData();

		// Introduction
		IDocumentationBlock Introduction { get; }
		IDocumentationBlock SetNewIntroduction();

		// Annotations
		IAnnotations Annotations { get; }

		#endregion
		#region Standard Interface

		object Parent { get; }
		/// <summary>
		/// The new modifier hides an ElementType member inherited from one of the three base
		/// interfaces; calls through a base interface variable bind to the base member.
		/// </summary>
		new string ElementType { get; }
		IApplication Root { get; }
		bool Delete();
		#endregion
	}
	#endregion

	#region ITriggerMapping

	/// <summary>
	/// Description for ITriggerMapping.
	/// </summary>
	[Guid("834515e6-9250-4e42-83ed-cbdaa6fe382d")]
	[ComVisible(true)]
	public interface ITriggerMapping : AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
	{
		#region Methods

		// FirstTriggerRef
		ITrigger FirstTriggerRef { get; set; }
		/// <summary>
		/// Text-based alternative to the FirstTriggerRef setter; the text getters below are named
		/// after its three arguments and the State getter gives the reference status as
		/// ORTargetAccessErrorKind.
		/// </summary>
		void SetFirstTriggerRefByPath(string autosarPath, string dest, string baseName);
		string FirstTriggerRefPath { get; }
		string FirstTriggerRefBase { get; }
		string FirstTriggerRefDest { get; }
		ORTargetAccessErrorKind FirstTriggerRefState { get; }

		// SecondTriggerRef
		ITrigger SecondTriggerRef { get; set; }
		/// <summary>
		/// SecondTriggerRef repeats the FirstTriggerRef layout, so a mapping declares two single
		/// trigger references and no list of them.
		/// </summary>
		void SetSecondTriggerRefByPath(string autosarPath, string dest, string baseName);
		string SecondTriggerRefPath { get; }
		string SecondTriggerRefBase { get; }
		string SecondTriggerRefDest { get; }
		ORTargetAccessErrorKind SecondTriggerRefState { get; }

		// Validate
		IValidationManager Validate  { get; }
		
		// S
		string S  { get; set; }

		// T
		DateTime T  { get; set; }
		bool IsTDefined { get; set; }

		#endregion
		#region Parameters

		#endregion
		#region Standard Interface

		object Parent { get; }
		new string ElementType { get; }
		IApplication Root { get; }
		bool Delete();
		#endregion
	}
	#endregion

	#region ITriggerMappings

	/// <summary>
	/// Interface representing a list of ITriggerMapping objects
	/// </summary>
	[Guid("420dbcaf-58b7-4a66-a0ce-9b7ca4476d8d")]
	[ComVisible(true)]
	public interface ITriggerMappings : IAutomationNamelessEntityList<ITriggerMapping>, IAutomationBase
	{
		#region Methods

		/// <summary>
		/// Index-based members with Count; unlike ITriggers this list declares no Names or Item.
		/// </summary>
		int Count { get; }
		void Clear();
		bool Contains(ITriggerMapping element);
		void RemoveAt(int index);
		int IndexOf(ITriggerMapping element);
		/// <summary>
		/// Returned to COM clients as a SAFEARRAY of IDispatch pointers, as the MarshalAs attribute
		/// specifies.
		/// </summary>
		ITriggerMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		#endregion
		#region Parameters

		#endregion

		#region standard methods

        /// <summary>
		/// Retrieves the parent owner of the list
        /// </summary>
		object Parent { get; }

		IApplication Root { get; }
		void Remove(ITriggerMapping element);
		new string ElementType { get; }

		/// <summary>
		/// Creates a new ITriggerMapping object and adds to collection
        /// </summary>

		ITriggerMapping AddNew();


		#endregion
	}

	#endregion

	#region ITriggerRefConditional

	/// <summary>
	/// Description for ITriggerRefConditional.
	/// </summary>
	[Guid("1d48c1ca-bc83-4524-ae21-a27fc282cf3d")]
	[ComVisible(true)]
	public interface ITriggerRefConditional : AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
	{
		#region Methods

		// TriggerRef
		ITrigger TriggerRef { get; set; }
		/// <summary>
		/// Same by-path setter, text getters and status layout as the trigger references of
		/// ITriggerMapping.
		/// </summary>
		void SetTriggerRefByPath(string autosarPath, string dest, string baseName);
		string TriggerRefPath { get; }
		string TriggerRefBase { get; }
		string TriggerRefDest { get; }
		ORTargetAccessErrorKind TriggerRefState { get; }

		// VariationPoint
		IVariationPoint VariationPoint { get; }
		/// <summary>
		/// The variation point, absent from ITriggerMapping, is what this conditional reference
		/// adds over a bare trigger reference.
		/// </summary>
		IVariationPoint SetNewVariationPoint();

		// Validate
		IValidationManager Validate  { get; }
		
		// S
		string S  { get; set; }

		// T
		DateTime T  { get; set; }
		bool IsTDefined { get; set; }

		#endregion
		#region Parameters

		#endregion
		#region Standard Interface

		object Parent { get; }
		new string ElementType { get; }
		IApplication Root { get; }
		bool Delete();
		#endregion
	}
	#endregion

	#region ITriggerRefConditionals

	/// <summary>
	/// Interface representing a list of ITriggerRefConditional objects
	/// </summary>
	[Guid("6dd0603d-1615-4c17-9b57-6ef93869a930")]
	[ComVisible(true)]
	public interface ITriggerRefConditionals : IAutomationNamelessEntityList<ITriggerRefConditional>, IAutomationBase
	{
		#region Methods

		/// <summary>
		/// Same list shape as ITriggerMappings, typed on ITriggerRefConditional.
		/// </summary>
		int Count { get; }
		void Clear();
		bool Contains(ITriggerRefConditional element);
		void RemoveAt(int index);
		int IndexOf(ITriggerRefConditional element);
		ITriggerRefConditional[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		#endregion
		#region Parameters

		#endregion

		#region standard methods

        /// <summary>
		/// Retrieves the parent owner of the list
        /// </summary>
		object Parent { get; }

		IApplication Root { get; }
		void Remove(ITriggerRefConditional element);
		new string ElementType { get; }

		/// <summary>
		/// Creates a new ITriggerRefConditional object and adds to collection
        /// </summary>

		ITriggerRefConditional AddNew();


		#endregion
	}

	#endregion

	#region ITriggers

	/// <summary>
	/// Description for ITriggers.
	/// </summary>
	[Guid("f69410f4-8f0e-4eb9-84c3-439f2caf3b23")]
	[ComVisible(true)]
	public interface ITriggers : IAutomationEntityList<ITrigger>, IAutomationNamelessEntityList<ITrigger>, IAutomationBase
	{
		#region Methods

		/// <summary>
		/// Also extends IAutomationEntityList and declares Names and Item for lookup by name, which
		/// the two nameless lists above lack.
		/// </summary>
		int Count { get; }
		void Clear();
		bool Contains(ITrigger element);
		void RemoveAt(int index);
		int IndexOf(ITrigger element);
		ITrigger[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		string[] Names { get; }
		ITrigger Item(string nameParam);

		#endregion
		#region Parameters

		#endregion

		#region standard methods

        /// <summary>
		/// Retrieves the parent owner of the list
        /// </summary>
		object Parent { get; }

		IApplication Root { get; }
		void Remove(ITrigger element);
		new string ElementType { get; }

		/// <summary>
		/// Creates a new ITrigger object and adds to collection
        /// </summary>

		ITrigger AddNew();


		#endregion
	}

	#endregion
	#endregion

	#region Enums
	#endregion
}
