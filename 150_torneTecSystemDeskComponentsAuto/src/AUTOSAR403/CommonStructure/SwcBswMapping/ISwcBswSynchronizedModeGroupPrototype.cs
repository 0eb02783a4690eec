/*
 * Declares the dual COM interface for one pairing of a BSW mode declaration group prototype with
 * an SWC mode group. The BSW side is a plain reference with object and path forms plus a state
 * getter; the SWC side is an instance reference, read through SwcModeGroupIref and created through
 * SetNewSwcModeGroupIref. Entries live in an ISwcBswSynchronizedModeGroupPrototypes list and have
 * no short name.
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
	[Guid("e2546951-dee7-4131-9440-50b0269527db")]
	[ComVisible(true)]
	public interface ISwcBswSynchronizedModeGroupPrototype : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
	{
		#region BswModeGroupRef element
		/// <summary>
		/// Object form of the BSW mode group link; SetBswModeGroupRefByPath sets the same link from
		/// path, dest and base name.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype BswModeGroupRef
		{
			get;
			set;
		}
		void SetBswModeGroupRefByPath(string autosarPath, string dest, string baseName);
		string BswModeGroupRefPath { get; }
		string BswModeGroupRefBase { get; }
		string BswModeGroupRefDest { get; }
		/// <summary>
		/// Shows as an ORTargetAccessErrorKind value how access to the referenced mode group
		/// stands.
		/// </summary>
		ORTargetAccessErrorKind BswModeGroupRefState { get; }
		#endregion

		#region SwcModeGroupIref element
		/// <summary>
		/// Read-only: the instance reference cannot be assigned, only created through the method
		/// below.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IPModeGroupInAtomicSwcInstanceRef SwcModeGroupIref { get;}
		/// <summary>
		/// Creates the instance reference and returns it so the caller can fill in its parts.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IPModeGroupInAtomicSwcInstanceRef SetNewSwcModeGroupIref();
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

		bool Delete();

		#endregion
	}
}
