/*
 * Describes the static part of a multiplexed I-PDU as a COM-visible IMultiplexedPart. It refers to
 * one ISignalIPdu, which can be set either as an object through IPduRef or by path through
 * SetIPduRefByPath. The path, base, destination and resolution state of that reference can be read
 * afterwards. Segment positions come as an inherited collection.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	using System;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;

	/// <summary>
	/// This element represents the static part of the multiplexed I-PDU.
	/// </summary>
	[System.Runtime.InteropServices.Guid("34e7d5db-7c7c-486c-bffe-13a2a931c8ff")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface IStaticPart : IMultiplexedPart
	{
		IISignalIPdu IPduRef {get; set;}

		/// <summary>
		/// Sets the reference from a path string together with dest and baseName, instead of from a
		/// resolved object.
		/// </summary>
		new void SetIPduRefByPath(string autosarPath, string dest, string baseName);
		new string IPduRefPath {get;}
		new string IPduRefBase {get;}
		new string IPduRefDest {get;}
		new ORTargetAccessErrorKind IPduRefState {get;}

		new IVariationPoint VariationPoint {get;}

		new IVariationPoint SetNewVariationPoint();

		new IValidationManager Validate {get;}

		new string S {get; set;}

		new DateTime T {get; set;}

		new bool IsTDefined {get; set;}

		new ISegmentPositions SegmentPositions {get;}

		new object Parent {get;}

		new string ElementType {get;}

		new IApplication Root {get;}

		new bool Delete();

	}
}
