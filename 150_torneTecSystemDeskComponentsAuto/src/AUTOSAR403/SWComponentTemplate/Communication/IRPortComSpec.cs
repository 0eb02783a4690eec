/*
 * Declares the COM-visible base contract for R-port communication specs: only the common object
 * members, each redeclared with new so it appears on this interface's own COM layout.
 * IReceiverComSpec derives from it, and IRPortComSpecs holds elements of this type.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication
{
	#region Interface Definition
	[Guid("2df0b631-5e9c-4992-8725-8dff81b715fa")]
	[ComVisible(true)]
	public interface IRPortComSpec :
		IARObject
	{
		#region Members
		new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get;
		}
		new String S
		{
			get;
			set;
		}
		new System.DateTime T
		{
			get;
			set;
		}
		new Boolean IsTDefined
		{
			get;
			set;
		}
		new System.Object Parent
		{
			get;
		}
		new String ElementType
		{
			get;
		}
		new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}
		/// <summary>
		/// Delete reports its outcome as a Boolean, so callers can test the result before going on
		/// to use the object.
		/// </summary>
		new Boolean Delete();
		#endregion Members
	}
	#endregion Interface Definition
}
