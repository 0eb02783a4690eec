using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Enums;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Factories.Implementations;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Messages;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter
{
	/// <summary>
	/// Converts Ethernet PDUs into variable groups: a standard PDU becomes one group of signals,
	/// and a multiplexed PDU becomes a group holding its static part, its switched parts and the
	/// switch signal.
	/// </summary>
	internal class PduEthConverter : BaseConverter, IPduConverter
	{
		internal PduEthConverter(IVariablePartResult variablePartResult, IConverterFactory converterFactory, IProgress<double> progress) : base(variablePartResult, converterFactory, progress)
		{
		}

		/// <summary>
		/// This converter supports ethernet busses only.
		/// </summary>
		/// <exception cref="NotSupportedException">Always thrown.</exception>
		public Group ConvertPdu(IBusIPDUInstance busIpduInstance, IBusECUPort busEcuPort)
		{
			throw new NotSupportedException($"This converter supports ethernet only.");
		}

		/// <summary>
		/// Converts the ethernet pdu.
		/// </summary>
		/// <param name="busIpdu">The ethernet pdu.</param>
		/// <param name="socketConnectionIpduIdentifiers">The socket connection ipdu identifiers.</param>
		/// <param name="groupSemantic">The group semantic.</param>
		/// <returns>The converted group.</returns>
		public Group? ConvertEthernetPdu(IBusIPDU busIpdu, IGrouping<IBusIPDU, IBusSocketConnectionIpduIdentifier> socketConnectionIpduIdentifiers, GroupSemantic groupSemantic)
		{
			Group? pduGroup = null;

			// The PDU is read from the grouping key, not from busIpdu, so the grouping decides
			// which PDU is converted.
			IBusIPDU pdu = socketConnectionIpduIdentifiers.Key;

			// the ethernet pdu is a standard ipdu
			if (pdu is IBusStandardIPDU standardIpdu)
			{
				pduGroup = ConvertStandardIpdu(standardIpdu);

				if (pduGroup != null)
				{
					// Format specific data is attached only when a group was produced, so every
					// counted PDU carries a bus model reference.
					CreateFormatSpecificData(socketConnectionIpduIdentifiers, groupSemantic, pduGroup, standardIpdu.EType);

					VariablePartResult.IncrementElementCountByStatisticType(StatisticsTypes.Pdu);
				}
			}
			// the ethernet pdu is a multiplexed ipdu
			else if (pdu is IBusMultiplexedIPDU mixedPdu)
			{
				pduGroup = ConvertMultiplexedIpdu(mixedPdu, groupSemantic);

				if (pduGroup != null)
				{
					CreateFormatSpecificData(socketConnectionIpduIdentifiers, groupSemantic, pduGroup, mixedPdu.EType);

					VariablePartResult.IncrementElementCountByStatisticType(StatisticsTypes.MultiplexPdu);
				}
			}

			// Returns null when the PDU is neither standard nor multiplexed. Nothing is counted
			// and no message is added in that case.
			return pduGroup;
		}
		
		/// <summary>
		/// Converts the standard ipdu.
		/// </summary>
		/// <param name="standardPdu">The standard ipdu.</param>
		/// <returns>The group with the artifacts of the ipdu.</returns>
		private Group? ConvertStandardIpdu(IBusStandardIPDU standardPdu)
		{
			// The group is always created, even when the PDU has no signals, so callers get an
			// empty group rather than null.
			Group pduGroup = new (ConverterFactory.Model, standardPdu.ShortName)
			{
				Description = ConverterFactory.MiscellaneousHelper.GetDescription(ConverterFactory.VariablePartOptions.LanguageCode, standardPdu)
			};

			// add signals to the ipdu if any
			IReadOnlyOrderedCollection<IBusSignalInstance>? signalInstances = standardPdu.SignalInstances;
			if (signalInstances != null)
			{
				foreach (IBusSignalInstance pduSignalInstance in signalInstances)
				{
					// skip signals that are not definied in the pdu
					if (!signalInstances.Contains(pduSignalInstance))
					{
						continue;
					}

					// create signal
					IVariable? signalScalar = ConverterFactory.CreateSignalConverter(VariablePartResult, Progress)
						.Convert(pduSignalInstance);

					// add signal to group
					if (signalScalar != null)
					{
						// The group is added first and the counter raised before the format
						// specific data is set, so each converted signal is counted once whatever
						// happens afterwards.
						ConverterFactory.NamingHelper.AddVariableToGroup((torneTec.Common.VariableFramework.VariableDescriptionModel.Variable)signalScalar, (torneTec.Common.VariableFramework.VariableDescriptionModel.Group)pduGroup, out _);
						VariablePartResult.IncrementElementCountByStatisticType(StatisticsTypes.Signal);

						((torneTec.Common.VariableFramework.VariableDescriptionModel.Variable)(torneTec.Common.VariableFramework.VariableDescriptionModel.ScalarVariable)(object)signalScalar).FormatSpecificData = (torneTec.Common.VariableFramework.VariableDescriptionModel.FormatSpecificVariableData)CreateFormatSpecificVariableData(pduSignalInstance);
					}
				}
			}

			return pduGroup;
		}

		/// <summary>
		/// Converts the multiplexed ipdu.
		/// </summary>
		/// <param name="multiplexedPdu">The multiplexed ipdu.</param>
		/// <param name="groupSemantic">The group semantic.</param>
		/// <returns>The group with the artifacts of the ipdu.</returns>
		private Group? ConvertMultiplexedIpdu(IBusMultiplexedIPDU multiplexedPdu, GroupSemantic groupSemantic)
		{
			Group pduGroup = new (ConverterFactory.Model, multiplexedPdu.ShortName);

			pduGroup.Description = ConverterFactory.MiscellaneousHelper.GetDescription(ConverterFactory.VariablePartOptions.LanguageCode, multiplexedPdu);

			// static part
			if (multiplexedPdu.StaticDataSegment?.StaticIPDUInstance?.IPDU != null)
			{
				// The static part is skipped with a warning when the segment, its instance or its
				// IPDU is missing. The dynamic part is still converted.
				ConvertStaticPart(multiplexedPdu.StaticDataSegment?.StaticIPDUInstance, pduGroup, groupSemantic);
			}
			else
			{
				VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_MISSING_REFERENCED_ITEM("StaticPart", "ISignal IPDU", multiplexedPdu.ShortName, multiplexedPdu.UniqueIdentifier));
			}

			// Stays false unless at least one switched part produces a child group, and the switch
			// signal depends on it.
			bool multiplexConverted = false;

			// handling when dynamic segment null reference
			var dynamicSegment = multiplexedPdu.DynamicDataSegment;
			if (dynamicSegment != null)
			{
				// dynamic part
				foreach (IBusSwitchedIPDUInstance switchedIpduInstance in dynamicSegment.SwitchedIPDUInstances
							 .Where(a => a.IPDU is IBusStandardIPDU))
				{
					// Instances without an IPDU are already removed by the type filter above, so
					// the warning below is reached only for null entries, and calling .IPDU on a
					// null entry throws inside the filter first.
					if (switchedIpduInstance?.IPDU != null)
					{
						if (ConvertMultiplexPart(switchedIpduInstance, pduGroup, groupSemantic))
						{
							multiplexConverted = true;
						}
					}
					else
					{
						VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_MISSING_REFERENCED_ITEM("DynamicPart", "ISignal IPDU", dynamicSegment.ShortName, dynamicSegment.UniqueIdentifier));
					}
				}
			}

			// The switch signal is added only when some switched part was converted. A PDU with
			// only a static part gets no multiplexer variable.
			if (multiplexConverted)
			{
				// convert multiplexer
				IVariable? convertedMultiplexer = ConverterFactory.CreateSignalConverter(VariablePartResult, Progress)
					.ConvertSwitchSignal(multiplexedPdu.MuxSwitch);

				// add the multiplcexer to group
				if (convertedMultiplexer is not null)
				{
					ConverterFactory.NamingHelper.AddVariableToGroup((torneTec.Common.VariableFramework.VariableDescriptionModel.Variable)convertedMultiplexer, pduGroup, out _);
					VariablePartResult.IncrementElementCountByStatisticType(StatisticsTypes.Signal);

					((torneTec.Common.VariableFramework.VariableDescriptionModel.Variable)(torneTec.Common.VariableFramework.VariableDescriptionModel.ScalarVariable)(object)convertedMultiplexer).FormatSpecificData = (torneTec.Common.VariableFramework.VariableDescriptionModel.FormatSpecificVariableData)CreateFormatSpecificVariableData(multiplexedPdu.MuxSwitch);
				}
			}

			return pduGroup;
		}

		/// <summary>
		/// Converts the static ipdu.
		/// </summary>
		/// <param name="staticIpduInstance">The static ipdu instance.</param>
		/// <param name="pduGroup">The pdu group.</param>
		/// <param name="groupSemantic">The group semantic.</param>
		private bool ConvertStaticPart(IBusStaticIPDUInstance staticIpduInstance, Group pduGroup, GroupSemantic groupSemantic)
		{
			// Only the concrete BusStandardIPDU type passes this cast. Other IBusStandardIPDU
			// implementations become null before ConvertStandardIpdu is called.
			Group? staticPduGroup = ConvertStandardIpdu(staticIpduInstance.IPDU as BusStandardIPDU);

			if (staticPduGroup != null)
			{
				ConverterFactory.NamingHelper.AddGroupToGroup(staticPduGroup, pduGroup, out _);
				// The static part is counted as a Pdu, just like each switched part, on top of the
				// MultiplexPdu count for the outer group.
				VariablePartResult.IncrementElementCountByStatisticType(StatisticsTypes.Pdu);

				BusModelReference ipduInstanceElement = FormatSpecificDataFactory.CreateBusModelReference(ConverterFactory.Model, staticIpduInstance);

				// The reference points at the IPDU instance and not at the IPDU, so the group can
				// be traced back to where it sits in the multiplexed PDU.
				staticPduGroup.FormatSpecificData = FormatSpecificDataFactory.CreateFormatSpecificGroupData(ConverterFactory.Model, staticIpduInstance.EType!, new List<BusModelReference>
				{
					ipduInstanceElement
				}, groupSemantic);

				// The return value is not read by the caller, so a failed static part gives no
				// message.
				return true;
			}

			return false;
		}

		/// <summary>
		/// Converts the multiplex ipdu.
		/// </summary>
		/// <param name="switchedIpduInstance">The switched ipdu instance.</param>
		/// <param name="pduGroup">The pdu group.</param>
		/// <param name="groupSemantic">The group semantic.</param>
		/// <returns><c>true</c> if the creation of the child group was successful, <c>false</c> otherwise</returns>
		private bool ConvertMultiplexPart(IBusSwitchedIPDUInstance switchedIpduInstance, Group pduGroup, GroupSemantic groupSemantic)
		{
			// The cast gives null for any IPDU that is not a BusStandardIPDU, even one that passed
			// the interface filter.
			Group? childPduGroup = ConvertStandardIpdu(switchedIpduInstance.IPDU as BusStandardIPDU);

			if (childPduGroup != null)
			{
				ConverterFactory.NamingHelper.AddGroupToGroup(childPduGroup, pduGroup, out _);
				VariablePartResult.IncrementElementCountByStatisticType(StatisticsTypes.Pdu);

				BusModelReference ipduInstanceElement = FormatSpecificDataFactory.CreateBusModelReference(ConverterFactory.Model, switchedIpduInstance);

				childPduGroup.FormatSpecificData = FormatSpecificDataFactory.CreateFormatSpecificGroupData(ConverterFactory.Model, switchedIpduInstance.EType!, new List<BusModelReference>
				{
					ipduInstanceElement
				}, groupSemantic);

				return true;
			}

			return false;
		}

		/// <summary>
		/// Creates the format specific data.
		/// </summary>
		/// <param name="socketConnectionIpduIdentifiers">The ethernet pdu-port to ECU port mappings.</param>
		/// <param name="groupSemantic">The group semantic data.</param>
		/// <param name="pduGroup">The pdu group.</param>
		/// <param name="entityType">The entity type.</param>
		private void CreateFormatSpecificData(IGrouping<IBusIPDU, IBusSocketConnectionIpduIdentifier> socketConnectionIpduIdentifiers, GroupSemantic groupSemantic, Group pduGroup, EEntityType entityType)
		{
			// Deferred query: a reference is built only for the element that FirstOrDefault takes,
			// not for each identifier.
			IEnumerable<BusModelReference> pduPortEcuPortMappingElements = socketConnectionIpduIdentifiers
				.Select(busSocketConnectionIpduIdentifier =>
					FormatSpecificDataFactory.CreateBusModelReference(ConverterFactory.Model, busSocketConnectionIpduIdentifier)
				);

			// Only the first socket connection identifier is recorded, even when the grouping
			// holds several. For a PDU sent on three connections, one reference is stored. An
			// empty grouping puts a null entry in the list.
			pduGroup.FormatSpecificData = FormatSpecificDataFactory.CreateFormatSpecificGroupData(ConverterFactory.Model, entityType, new List<BusModelReference>
			{
				pduPortEcuPortMappingElements.FirstOrDefault()
			}, groupSemantic);
		}
	}
}
