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
	///  Partial translation of a "dschmlt:LIN-MASTER" schema item. FLexray subset, AUTOSAR 4.0.3 .
	/// 
	///<p style="text-align: left;"><span style="font-weight: bold;font-size: small;color: #947B53;">Definition: 
	///</span></p><p><span style="font-size: x-small;">The LIN master of a LIN cluster.
	///</span></p>
	/// </summary>
	/// <remarks>
	/// see ASAM MCD-2 TEC Online Reference
	/// <p style="text-align: left;"><span style="font-weight: bold;font-size: small;color: #947B53;">Configured values: 
	///</span></p><p><span style="font-size: x-small;">None.
	///</span></p><p style="text-align: left;"><span style="font-size: x-small;color: #947B53;font-weight: bold;">
	///Implementation note (Vector): 
	///</span></p><p><span style="font-size: x-small;">None.
	///</span></p>
	/// </remarks>
    [Guid("7ee5270c-b223-4bd4-acf9-dcc80522ab81")]
    [ComVisible(true)]
	public interface ILinMasterConditional : ILinMasterContent
	{
		/// <summary>
		/// The COM interop layout of an interface holds only the members it declares itself, so
		/// each inherited member is redeclared here with new. Removing one hides it from
		/// early-bound COM clients of this interface.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}

		/// <summary>
		/// Creates and attaches a fresh variation point and returns it. Whether an existing one is
		/// replaced is decided by the implementation.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Redeclared from the base so that it stays reachable through this interface's own COM
		/// dispatch table.
		/// </summary>
		new IValidationManager Validate
		{
			get;
		}

		/// <summary>
		/// Redeclared with new only to keep it in this interface's COM layout. The type and
		/// accessors must match the base declaration.
		/// </summary>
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
		/// This is the paired definedness flag for the DateTime member above it, which cannot hold
		/// null.
		/// </summary>
		new System.Boolean IsTDefined
		{
			get;
			set;
		}

		/// <summary>
		/// XML schema element tag: "LIN-MASTER"
		/// </summary>
		new System.String ProtocolVersion
		{
			get;
			set;
		}

		/// <summary>
		/// XML schema element tag: "TIME-BASE"<br />
		/// XML schema type: "tLinSchedulingTime"
		/// </summary>
		new System.Double TimeBase
		{
			get;
			set;
		}

		/// <summary>
		/// This flag must be read before TimeBase is trusted. A value of 0.0 with the flag false
		/// means "absent", not zero.
		/// </summary>
		new System.Boolean IsTimeBaseDefined
		{
			get;
			set;
		}

		/// <summary>
		/// XML schema element tag: "ACCEPTED-JITTER"<br />
		/// XML schema type: "tLinSchedulingTime"
		/// </summary>
		new System.Double TimeBaseJitter
		{
			get;
			set;
		}

		/// <summary>
		/// This is the presence flag for TimeBaseJitter, and the same rule applies as for
		/// IsTimeBaseDefined.
		/// </summary>
		new System.Boolean IsTimeBaseJitterDefined
		{
			get;
			set;
		}

		/// <summary>
		/// The parent is typed as object because the owning container type is not fixed by this
		/// interface.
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

		/// <summary>
		/// Removes this variant from its owner. The returned Boolean reports whether the removal
		/// took place.
		/// </summary>
		new System.Boolean Delete();

	}
}
