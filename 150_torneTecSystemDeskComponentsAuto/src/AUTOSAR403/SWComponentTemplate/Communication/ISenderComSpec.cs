/*
 * Declares the COM-visible contract for sender communication specs. It extends IPPortComSpec with
 * a data element reference, out-of-range handling, a network representation, a transmission
 * acknowledgement request and an end-to-end protection flag held as a boolean variation point. It
 * redeclares the inherited members with new so COM clients see them here. IQueuedSenderComSpec
 * derives from it with the same member set in a different order.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication
{
	#region Interface Definition
	[Guid("70e462e6-3aab-4480-a441-422e80feaf2c")]
	[ComVisible(true)]
	public interface ISenderComSpec :
		IPPortComSpec
	{
		#region Members
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IVariableDataPrototype DataElementRef
		{
			get;
			set;
		}
		/// <summary>
		/// A reference can be set as an object through the DataElementRef setter or as three
		/// strings here. The read-only Path, Base and Dest getters below are named after these
		/// arguments.
		/// </summary>
		new void SetDataElementRefByPath(string autosarPath, string dest, string baseName);
		new String DataElementRefPath
		{
			get;
		}
		new String DataElementRefBase
		{
			get;
		}
		new String DataElementRefDest
		{
			get;
		}
		new ORTargetAccessErrorKind DataElementRefState
		{
			get;
		}
		new HandleOutOfRangeEnum HandleOutOfRange
		{
			get;
			set;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.ISwDataDefProps NetworkRepresentation
		{
			get;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.ISwDataDefProps SetNewNetworkRepresentation();
		/// <summary>
		/// Returns an ITransmissionAcknowledgementRequest, whose Timeout and IsTimeoutDefined
		/// members are declared in that interface. IReceiverComSpec has no such member.
		/// </summary>
		new ITransmissionAcknowledgementRequest TransmissionAcknowledge
		{
			get;
		}
		new ITransmissionAcknowledgementRequest SetNewTransmissionAcknowledge();
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IBooleanValueVariationPoint UsesEndToEndProtection
		{
			get;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IBooleanValueVariationPoint SetNewUsesEndToEndProtection();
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
		new Boolean Delete();
		#endregion Members
	}
	#endregion Interface Definition
}
