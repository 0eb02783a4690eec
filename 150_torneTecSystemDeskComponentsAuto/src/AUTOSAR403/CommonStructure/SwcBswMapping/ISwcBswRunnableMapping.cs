/*
 * Declares the dual COM interface for one runnable pair inside an SwcBswMapping, linking a BSW
 * module entity to an SWC runnable entity. Both links follow the same pattern: an object property,
 * a SetXxxRefByPath method taking path, dest and base name, and getters for those three parts plus
 * a resolution state. Instances live in an ISwcBswRunnableMappings list and carry no short name of
 * their own.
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
	[Guid("c486420f-4d07-4094-90c9-5e4fa0b2270e")]
	[ComVisible(true)]
	public interface ISwcBswRunnableMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
	{
		#region BswEntityRef element
		/// <summary>
		/// Object form of the BSW-side link; the path form is set through SetBswEntityRefByPath.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswBehavior.IBswModuleEntity BswEntityRef
		{
			get;
			set;
		}
		void SetBswEntityRefByPath(string autosarPath, string dest, string baseName);
		string BswEntityRefPath { get; }
		string BswEntityRefBase { get; }
		string BswEntityRefDest { get; }
		/// <summary>
		/// Shows as an ORTargetAccessErrorKind value how access to the BSW entity target stands.
		/// </summary>
		ORTargetAccessErrorKind BswEntityRefState { get; }
		#endregion

		#region SwcRunnableRef element
		/// <summary>
		/// SWC-side link to a runnable entity, built the same way as BswEntityRef.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IRunnableEntity SwcRunnableRef
		{
			get;
			set;
		}
		void SetSwcRunnableRefByPath(string autosarPath, string dest, string baseName);
		string SwcRunnableRefPath { get; }
		string SwcRunnableRefBase { get; }
		string SwcRunnableRefDest { get; }
		ORTargetAccessErrorKind SwcRunnableRefState { get; }
		#endregion
		/// <summary>
		/// Variation point support is hidden from COM and only reachable from managed code.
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
		/// Reports its outcome as a bool, so callers check it to learn whether removal took place.
		/// </summary>
		bool Delete();

		#endregion
	}
}
