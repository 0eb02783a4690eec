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
	///  Partial translation of a "dschmlt:LIN-SLAVE" schema item. FLexray subset, AUTOSAR 4.0.3 .
	/// 
	///<p style="text-align: left;"><span style="font-weight: bold;font-size: small;color: #947B53;">Definition: 
	///</span></p><p><span style="font-size: x-small;">The LIN Slave.
	///</span></p>
	/// </summary>
	/// <remarks>
	/// see ASAM MCD-2 TEC Online Reference
	/// </remarks>
    [Guid("37938464-952a-48b5-9300-0e0649b129a6")]
    [ComVisible(true)]
	public interface ILinSlaveConditional : ILinSlaveContent
	{
		/// <summary>
		/// Parent: LinSlaveVariants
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
		/// XML schema element tag: "LIN-SLAVE"
		/// </summary>
		new System.String ProtocolVersion
		{
			get;
			set;
		}

		/// <summary>
		/// XML schema element tag: "CONFIGURED-NAD"<br />
		/// XML schema type: "tLinNad"
		/// </summary>
		System.Int32 ConfiguredNad
		{
			get;
			set;
		}

		System.Boolean IsConfiguredNadDefined
		{
			get;
			set;
		}

		/// <summary>
		/// XML schema element tag: "FUNCTION-ID"<br />
		/// XML schema type: "tLinFunctionId"
		/// </summary>
		System.UInt32 FunctionId
		{
			get;
			set;
		}

		System.Boolean IsFunctionIdDefined
		{
			get;
			set;
		}

		/// <summary>
		/// XML schema element tag: "LIN-ERROR-RESPONSE"
		/// </summary>
		ILinErrorResponse LinErrorResponse
		{
			get;
		}

		ILinErrorResponse SetNewLinErrorResponse();

		/// <summary>
		/// XML schema element tag: "SUPPLIER-ID"<br />
		/// XML schema type: "tLinFunctionId"
		/// </summary>
		System.UInt32 SupplierId
		{
			get;
			set;
		}

		System.Boolean IsSupplierIdDefined
		{
			get;
			set;
		}

		/// <summary>
		/// XML schema element tag: "VARIANT-ID"<br />
		/// XML schema type: "tLinVariantId"
		/// </summary>
		System.UInt32 VariantId
		{
			get;
			set;
		}

		System.Boolean IsVariantIdDefined
		{
			get;
			set;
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

		new System.Boolean Delete();

	}
}
