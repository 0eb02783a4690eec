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
    [Guid("766137fa-13dc-44a9-a07d-70405a5d9fae")]
    [ComVisible(true)]
	public interface ILinMasterContent : ILinCommunicationControllerContent
	{
		/// <summary>
		/// XML schema element tag: "TIME-BASE"<br />
		/// XML schema type: "tLinSchedulingTime"
		/// </summary>
		System.Double TimeBase
		{
			get;
			set;
		}

		/// <summary>
		/// A double cannot express "unset", so this flag carries presence. Setting it to false
		/// marks TimeBase as absent whatever its numeric value is.
		/// </summary>
		System.Boolean IsTimeBaseDefined
		{
			get;
			set;
		}

		/// <summary>
		/// XML schema element tag: "ACCEPTED-JITTER"<br />
		/// XML schema type: "tLinSchedulingTime"
		/// </summary>
		System.Double TimeBaseJitter
		{
			get;
			set;
		}

		System.Boolean IsTimeBaseJitterDefined
		{
			get;
			set;
		}

		/// <summary>
		/// This and the following members are restated with new because COM interop does not
		/// flatten base interface members into this interface.
		/// </summary>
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
		/// XML schema element tag: "LIN-MASTER"
		/// </summary>
		System.String ProtocolVersion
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

		/// <summary>
		/// The Boolean result reports the outcome of the removal, and callers should check it.
		/// </summary>
		new System.Boolean Delete();

	}
}
