/*
 * Declares the COM-visible contract for a queued sender communication spec. It inherits from
 * ISenderComSpec and redeclares with new every member ISenderComSpec declares, adding none but
 * ordering them differently. Each member is redeclared because COM interop exposes only the
 * members an interface declares itself, not those inherited from a base interface.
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
	/// <summary>
	/// The Guid is the identifier COM clients bind to, and members are laid out in declaration
	/// order. Changing the Guid or reordering the members below breaks clients already compiled
	/// against this interface. This layout opens with Validate, while ISenderComSpec opens with
	/// DataElementRef, so the two are not interchangeable.
	/// </summary>
	[Guid("52549edb-cb9e-4b0a-9071-8ee7f2bf90ab")]
	[ComVisible(true)]
	public interface IQueuedSenderComSpec :
		ISenderComSpec
	{
		#region Members
		/// <summary>
		/// The global:: prefix makes the type name resolve from the global namespace instead of
		/// from inside the enclosing namespace.
		/// </summary>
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
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IVariableDataPrototype DataElementRef
		{
			get;
			set;
		}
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
		new ITransmissionAcknowledgementRequest TransmissionAcknowledge
		{
			get;
		}
		/// <summary>
		/// TransmissionAcknowledge above has no setter, so this method is the only other member
		/// here that returns an ITransmissionAcknowledgementRequest.
		/// </summary>
		new ITransmissionAcknowledgementRequest SetNewTransmissionAcknowledge();
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IBooleanValueVariationPoint UsesEndToEndProtection
		{
			get;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IBooleanValueVariationPoint SetNewUsesEndToEndProtection();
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
