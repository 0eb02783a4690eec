/*
 * Declares the dual COM interface for a BswModuleTiming element, a timing extension bound to one
 * BSW internal behavior through BehaviorRef. That reference can be set as an object or by path,
 * dest and base name, and the State getter reports how resolving it turned out. Timing content
 * lives in three lists: timing descriptions, plus guarantees and requirements, which share the
 * ITimingConstraints type. As a packageable element it also has identity, documentation, its ARXML
 * file, copy and move between packages, a variation point, and a serializer.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing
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
	using AUTOSAR403.CommonStructure.Timing.TimingConstraint;
	using AUTOSAR403.CommonStructure.Timing.TimingDescription;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;

	/// <summary>
	/// InterfaceIsDual serves both late-bound IDispatch clients and vtable clients; the Guid must
	/// stay fixed for clients already bound to it.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("4df438e7-ed7f-46d7-9511-f64d96182f98")]
	[ComVisible(true)]
	public interface IBswModuleTiming : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.ITimingExtension, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement
	{
		#region BehaviorRef element
		/// <summary>
		/// Names the BSW internal behavior that this timing extension describes.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswBehavior.IBswInternalBehavior BehaviorRef
		{
			get;
			set;
		}
		/// <summary>
		/// Sets BehaviorRef from path text, destination kind and base name, so a target can be
		/// named without a live object.
		/// </summary>
		void SetBehaviorRefByPath(string autosarPath, string dest, string baseName);
		string BehaviorRefPath { get; }
		string BehaviorRefBase { get; }
		string BehaviorRefDest { get; }
		/// <summary>
		/// Shows as an ORTargetAccessErrorKind value how access to the behavior target stands;
		/// callers check it before relying on BehaviorRef.
		/// </summary>
		ORTargetAccessErrorKind BehaviorRefState { get; }
		#endregion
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
		/// DateTime cannot be null, so IsTDefined is what records whether T was set.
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

		#region Element ArFileRef
		/// <summary>
		/// Gives the ARXML file that holds this element.
		/// </summary>
		IARFile ArFileRef { get; }
		#endregion

		#region CopyToPackage
		/// <summary>
		/// Takes the package into which a copy of the element goes.
		/// </summary>
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
		#endregion

		#region MoveToPackage
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
		#endregion

		#region Element VariationPoint
		/// <summary>
		/// VariationPoint reads the current variation point and SetNewVariationPoint creates one
		/// and returns it.
		/// </summary>
		IVariationPoint VariationPoint { get; }
		IVariationPoint SetNewVariationPoint();
		#endregion

		[ComVisible(false)]
		IAutosarSerializer Serializer { get; }

		#region TimingDescriptions element
		/// <summary>
		/// Read-only list; callers change its content through the list, not by replacing it.
		/// </summary>
		ITimingDescriptions TimingDescriptions { get;}
		#endregion

		#region TimingGuarantees element
		/// <summary>
		/// Guarantees and requirements share the ITimingConstraints type but are separate lists, so
		/// a constraint added to one does not appear in the other through these properties.
		/// </summary>
		ITimingConstraints TimingGuarantees { get;}
		#endregion

		#region TimingRequirements element
		ITimingConstraints TimingRequirements { get;}
		#endregion

		#region IReferrable

		object Parent
		{ get;}

		string ElementType
		{ get;}

		IApplication Root
		{ get;}

		/// <summary>
		/// Returns a bool telling whether the element was removed.
		/// </summary>
		bool Delete();

		#endregion
	}
}
