/*
 * Declares the dual COM interface for an SwcBswMapping element, which ties a BSW internal behavior
 * to an SWC internal behavior. Each side is a reference that can be set either to a live object
 * or, through the SetXxxRefByPath methods, to a path with dest and base. The Path, Base, Dest and
 * State getters then show how that reference is stored and resolved. Runnable mappings,
 * synchronized mode groups and synchronized triggers hang off the mapping as lists, each declared
 * in its own interface. As a packageable element it can also be copied or moved between packages,
 * serialized, and carry a variation point.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.SwcBswMapping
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
	using AUTOSAR403.GenericStructure.AbstractStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;

	/// <summary>
	/// The Guid is the COM interface identity, so it has to stay fixed for clients that already
	/// bind to it.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("74aab599-a9e5-408e-bce5-04642a66aa48")]
	[ComVisible(true)]
	public interface ISwcBswMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpStructureElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpClassifier, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpFeature, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
	{
		#region BswBehaviorRef element
		/// <summary>
		/// Object form of the BSW-side reference; the same reference can also be given as a path
		/// through the method below.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswBehavior.IBswInternalBehavior BswBehaviorRef
		{
			get;
			set;
		}
		/// <summary>
		/// Sets the reference from its AUTOSAR path text, its destination kind and a base name,
		/// which is how a target can be named even when no live object is at hand.
		/// </summary>
		void SetBswBehaviorRefByPath(string autosarPath, string dest, string baseName);
		string BswBehaviorRefPath { get; }
		string BswBehaviorRefBase { get; }
		string BswBehaviorRefDest { get; }
		/// <summary>
		/// Reports as an ORTargetAccessErrorKind value how access to the referenced target stands,
		/// so callers can check it before relying on BswBehaviorRef.
		/// </summary>
		ORTargetAccessErrorKind BswBehaviorRefState { get; }
		#endregion
		/// <summary>
		/// Hidden from COM; managed callers read the runnable pairs of this mapping through this
		/// list.
		/// </summary>
		[ComVisible(false)]
		ISwcBswRunnableMappings RunnableMappings { get;}

		#region SwcBehaviorRef element
		/// <summary>
		/// SWC-side counterpart of BswBehaviorRef, with the same path, base, dest and state
		/// members.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.ISwcInternalBehavior SwcBehaviorRef
		{
			get;
			set;
		}
		void SetSwcBehaviorRefByPath(string autosarPath, string dest, string baseName);
		string SwcBehaviorRefPath { get; }
		string SwcBehaviorRefBase { get; }
		string SwcBehaviorRefDest { get; }
		ORTargetAccessErrorKind SwcBehaviorRefState { get; }
		#endregion
		/// <summary>
		/// Both synchronization lists are hidden from COM and reachable only from managed code.
		/// </summary>
		[ComVisible(false)]
		ISwcBswSynchronizedModeGroupPrototypes SynchronizedModeGroups { get;}
		[ComVisible(false)]
		ISwcBswSynchronizedTriggers SynchronizedTriggers { get;}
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
		/// DateTime cannot be null, so IsTDefined carries whether T has been set at all.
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

		#region IReferrable

		object Parent
		{ get;}

		string ElementType
		{ get;}

		IApplication Root
		{ get;}

		bool Delete();

		#endregion

		#region Element ArFileRef
		/// <summary>
		/// Gives the ARXML file that holds this element.
		/// </summary>
		IARFile ArFileRef { get; }
		#endregion

		#region CopyToPackage
		/// <summary>
		/// Copy and move both take the target package; the names say one leaves the element in
		/// place and the other relocates it.
		/// </summary>
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
		#endregion

		#region MoveToPackage
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
		#endregion

		#region Element VariationPoint
		/// <summary>
		/// VariationPoint reads the current variation point, while SetNewVariationPoint creates one
		/// and returns it.
		/// </summary>
		IVariationPoint VariationPoint { get; }
		IVariationPoint SetNewVariationPoint();
		#endregion

		/// <summary>
		/// Hidden from COM, so serialization through this interface is only available to managed
		/// callers.
		/// </summary>
		[ComVisible(false)]
		IAutosarSerializer Serializer { get; }
	}
}
