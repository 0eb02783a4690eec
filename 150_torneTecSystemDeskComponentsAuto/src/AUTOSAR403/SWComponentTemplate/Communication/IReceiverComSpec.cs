/*
 * Declares the COM-visible contract for receiver communication specs. It extends IRPortComSpec
 * with a data element reference, an external replacement reference, out-of-range handling, a
 * network representation and variation points, and redeclares the inherited members with new. Both
 * references follow one pattern: an object getter and setter, a SetXRefByPath method taking three
 * strings, read-only string getters named after those arguments, and a state getter typed
 * ORTargetAccessErrorKind.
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
	[Guid("e52b94e0-29b6-49c3-ae2d-e600bb0f2f14")]
	[ComVisible(true)]
	public interface IReceiverComSpec :
		IRPortComSpec
	{
		#region Members
		/// <summary>
		/// The setter takes an IVariableDataPrototype, the same type as DataElementRef on
		/// ISenderComSpec.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IVariableDataPrototype DataElementRef
		{
			get;
			set;
		}
		/// <summary>
		/// The autosarPath, dest and baseName arguments match by name the read-only Path, Dest and
		/// Base getters that follow. This method is the only member here that takes them as
		/// strings.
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
		/// <summary>
		/// This reference is typed as IAutosarDataPrototype, not IVariableDataPrototype as
		/// DataElementRef is.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IAutosarDataPrototype ExternalReplacementRef
		{
			get;
			set;
		}
		/// <summary>
		/// Works the same way as SetDataElementRefByPath, but for the external replacement
		/// reference; its three getters below have no setters either.
		/// </summary>
		new void SetExternalReplacementRefByPath(string autosarPath, string dest, string baseName);
		new String ExternalReplacementRefPath
		{
			get;
		}
		new String ExternalReplacementRefBase
		{
			get;
		}
		new String ExternalReplacementRefDest
		{
			get;
		}
		new ORTargetAccessErrorKind ExternalReplacementRefState
		{
			get;
		}
		new HandleOutOfRangeEnum HandleOutOfRange
		{
			get;
			set;
		}
		/// <summary>
		/// Among the interfaces shown, only IReceiverComSpec declares HandleOutOfRangeStatus; the
		/// sender interfaces carry HandleOutOfRange alone.
		/// </summary>
		new HandleOutOfRangeStatusEnum HandleOutOfRangeStatus
		{
			get;
			set;
		}
		/// <summary>
		/// This getter is read-only, so SetNewMaxDeltaCounterInit is the only other member here
		/// that returns this IPositiveIntegerValueVariationPoint.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint MaxDeltaCounterInit
		{
			get;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint SetNewMaxDeltaCounterInit();
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.ISwDataDefProps NetworkRepresentation
		{
			get;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.ISwDataDefProps SetNewNetworkRepresentation();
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
