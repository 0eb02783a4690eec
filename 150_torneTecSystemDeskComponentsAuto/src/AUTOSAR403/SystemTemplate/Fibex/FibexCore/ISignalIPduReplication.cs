/*
 * Describes a COM-visible replication setting for a PDU: an integer voting value with its
 * IsPduReplicationVotingDefined flag, a read-only list of references to the replica ISignalIPdu
 * elements, and an optional variation point.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	using System;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;


	/// <summary>
	/// This element defines properties for replication of PDUs.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("4457add2-f1a9-4973-b32f-2fa34bb004b2")]
	public interface ISignalIPduReplication : IARObject, IAutomationEntityBase, IAutomationBase
	{

		int PduReplicationVoting {get; set;}

		new bool IsPduReplicationVotingDefined {get; set;}


		/// <summary>
		/// Only a getter is offered, so callers change the replica set through the returned
		/// reference list rather than by assigning a new one.
		/// </summary>
		IISignalIPduRefs ReplicaPdusRefs
		{
			get; 
		}


		new IVariationPoint VariationPoint {get;}

		new IVariationPoint SetNewVariationPoint();

		new IValidationManager Validate {get;}

		new string S {get; set;}

		new DateTime T {get; set;}

		new bool IsTDefined {get; set;}

		new object Parent {get;}

		new string ElementType {get;}

		new IApplication Root {get;}

		new bool Delete();

	}
}
