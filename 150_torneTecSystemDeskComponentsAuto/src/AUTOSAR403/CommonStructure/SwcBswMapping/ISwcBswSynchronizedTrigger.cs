/*
 * Declares the dual COM interface for one pairing of a BSW trigger with an SWC trigger. The BSW
 * trigger is a reference that can be set as an object or by path, dest and base name, with getters
 * for those parts and a state. The SWC trigger is an instance reference that is read through
 * SwcTriggerIref and created through SetNewSwcTriggerIref. Entries live in an
 * ISwcBswSynchronizedTriggers list.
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

	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("19658527-63f4-4a4b-8b02-ea1f4686d84a")]
	[ComVisible(true)]
	public interface ISwcBswSynchronizedTrigger : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
	{
		#region BswTriggerRef element
		/// <summary>
		/// Object form of the BSW trigger link; the path form is set through SetBswTriggerRefByPath
		/// and read back through the Path, Base and Dest getters.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.TriggerDeclaration.ITrigger BswTriggerRef
		{
			get;
			set;
		}
		void SetBswTriggerRefByPath(string autosarPath, string dest, string baseName);
		string BswTriggerRefPath { get; }
		string BswTriggerRefBase { get; }
		string BswTriggerRefDest { get; }
		ORTargetAccessErrorKind BswTriggerRefState { get; }
		#endregion

		#region SwcTriggerIref element
		/// <summary>
		/// SwcTriggerIref has no setter, so a caller gets a fresh instance reference from
		/// SetNewSwcTriggerIref and fills it in.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IPTriggerInAtomicSwcTypeInstanceRef SwcTriggerIref { get;}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IPTriggerInAtomicSwcTypeInstanceRef SetNewSwcTriggerIref();
		#endregion
		/// <summary>
		/// Variation point members are hidden from COM.
		/// </summary>
		[ComVisible(false)]
		IVariationPoint VariationPoint { get;}
		[ComVisible(false)]
		IVariationPoint SetNewVariationPoint();
		[ComVisible(false)]
		IValidationManager Validate
		{ get;}

		#region S element
		string S
		{
			get;
			set;
		}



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


		#region IReferrable

		object Parent
		{ get;}

		string ElementType
		{ get;}

		IApplication Root
		{ get;}

		/// <summary>
		/// Returns a bool that tells whether the element was removed.
		/// </summary>
		bool Delete();

		#endregion
	}
}
