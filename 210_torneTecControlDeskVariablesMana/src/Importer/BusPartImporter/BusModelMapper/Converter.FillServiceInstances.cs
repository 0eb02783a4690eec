/*
 * Copies data from the open data model's service-instance, timing and event-group objects onto
 * their internal bus counterparts. Each ConnectAndFillElement overload first finds the counterpart
 * with GetMatchingDataModelEntity and returns untouched if none is found. Scalar, name and
 * description values are copied only when the source's matching _isSet flag is true. References to
 * other elements are resolved through the same lookup. Collection members are handed one by one to
 * MapCollections together with the target's collection.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.BusData.Model.Interfaces;
using System.Collections.Concurrent;
using ConverterHelper = torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper.ConverterHelper;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper;

///<summary>
///Class that converts the open datamodel to the internal datamodel.
///</summary>
internal partial class Converter
{
	/// <summary>
	/// Fills a provided SOME/IP service instance: identity, version and naming values first, then
	/// its references, then every collection it carries, including those inherited from
	/// IServiceInstance.
	/// </summary>
	private void ConnectAndFillElement(IProvidedSomeipServiceInstance providedSomeipServiceInstance)
	{
		// The lookup yields the internal entity paired with this source object; the null check
		// below shows it may find none, in which case the whole method does nothing.
		BusProvidedSomeipServiceInstance busProvidedSomeipServiceInstance = GetMatchingDataModelEntity<BusProvidedSomeipServiceInstance>(providedSomeipServiceInstance);
		if (busProvidedSomeipServiceInstance != null)
		{
			// Each _isSet guard leaves the target's current value in place when the source never
			// specified the property, so an unset value is not copied over as a default.
			if (providedSomeipServiceInstance.ServiceInstanceId_isSet)
			{
				busProvidedSomeipServiceInstance.ServiceInstanceId = providedSomeipServiceInstance.ServiceInstanceId;
			}
			if (providedSomeipServiceInstance.Priority_isSet)
			{
				// The source Priority is cast to int because the target property takes an int; the
				// required event-group overload below assigns Priority without a cast.
				busProvidedSomeipServiceInstance.Priority = (int)providedSomeipServiceInstance.Priority;
			}
			if (providedSomeipServiceInstance.MajorVersion_isSet)
			{
				busProvidedSomeipServiceInstance.MajorVersion = providedSomeipServiceInstance.MajorVersion;
			}
			if (providedSomeipServiceInstance.MinorVersion_isSet)
			{
				busProvidedSomeipServiceInstance.MinorVersion = providedSomeipServiceInstance.MinorVersion;
			}
			if (providedSomeipServiceInstance.ShortName_isSet)
			{
				busProvidedSomeipServiceInstance.ShortName = providedSomeipServiceInstance.ShortName;
			}
			if (providedSomeipServiceInstance.LongName_isSet)
			{
				// LongName is passed as the destination of CopyArray instead of being assigned, so
				// the copied entries go into the target's own LongName object.
				ConverterHelper.CopyArray(providedSomeipServiceInstance.LongName, busProvidedSomeipServiceInstance.LongName);
			}
			if (providedSomeipServiceInstance.Description_isSet)
			{
				ConverterHelper.CopyArray(providedSomeipServiceInstance.Description, busProvidedSomeipServiceInstance.Description);
			}
			// Unlike the guarded values above, these reference assignments run every time and
			// always overwrite the target property with whatever the lookup returns for the source
			// reference.
			busProvidedSomeipServiceInstance.SdMulticast = GetMatchingDataModelEntity<BusSdMulticast>(providedSomeipServiceInstance.SdMulticast);
			busProvidedSomeipServiceInstance.SdServerConfig = GetMatchingDataModelEntity<BusSdServerServiceInstanceConfig>(providedSomeipServiceInstance.SdServerConfig);
			busProvidedSomeipServiceInstance.SomeipServiceInterface = GetMatchingDataModelEntity<BusSomeipServiceInterface>(providedSomeipServiceInstance.SomeipServiceInterface);
			// Each provided event group goes to MapCollections along with the target's
			// ProvidedEventGroups collection, which adds the matching internal entity there.
			providedSomeipServiceInstance.ProvidedEventGroups.ForEach(delegate(IProvidedSomeipEventGroup x)
			{
				MapCollections(busProvidedSomeipServiceInstance.ProvidedEventGroups, x);
			});
			providedSomeipServiceInstance.SomeipMethods.ForEach(delegate(ISomeipMethod x)
			{
				MapCollections(busProvidedSomeipServiceInstance.SomeipMethods, x);
			});
			// ServiceInterface is resolved separately from SomeipServiceInterface above, and each
			// keeps its own internal type.
			busProvidedSomeipServiceInstance.ServiceInterface = GetMatchingDataModelEntity<BusServiceInterface>(providedSomeipServiceInstance.ServiceInterface);
			((IServiceInstance)providedSomeipServiceInstance).CapabilityRecords.ForEach(delegate(IKeyValuePair x)
			{
				// The casts to IServiceInstance pick that interface's members for this collection
				// and the five that follow, and the same six collections are filled in the
				// required-instance overload.
				MapCollections(busProvidedSomeipServiceInstance.CapabilityRecords, x);
			});
			((IServiceInstance)providedSomeipServiceInstance).LocalUnicastAddresses.ForEach(delegate(IApplicationEndpoint x)
			{
				MapCollections(busProvidedSomeipServiceInstance.LocalUnicastAddresses, x);
			});
			((IServiceInstance)providedSomeipServiceInstance).RemoteUnicastAddresses.ForEach(delegate(IApplicationEndpoint x)
			{
				MapCollections(busProvidedSomeipServiceInstance.RemoteUnicastAddresses, x);
			});
			((IServiceInstance)providedSomeipServiceInstance).SecOcPropsForMulticast.ForEach(delegate(ISecOcSecureProps x)
			{
				MapCollections(busProvidedSomeipServiceInstance.SecOcPropsForMulticast, x);
			});
			((IServiceInstance)providedSomeipServiceInstance).SecurePropsForTcp.ForEach(delegate(ISecureProps x)
			{
				MapCollections(busProvidedSomeipServiceInstance.SecurePropsForTcp, x);
			});
			((IServiceInstance)providedSomeipServiceInstance).SecurePropsForUdp.ForEach(delegate(ISecureProps x)
			{
				MapCollections(busProvidedSomeipServiceInstance.SecurePropsForUdp, x);
			});
		}
	}

	/// <summary>
	/// Fills a request-controlled timing: repetition count, response range, the description and
	/// minimum delay it has as an IIPDUTiming, and its I-PDU triggerings.
	/// </summary>
	private void ConnectAndFillElement(IRequestControlledTiming requestControlledTiming)
	{
		BusRequestControlledTiming busRequestControlledTiming = GetMatchingDataModelEntity<BusRequestControlledTiming>(requestControlledTiming);
		if (busRequestControlledTiming != null)
		{
			if (requestControlledTiming.FinalRepetitions_isSet)
			{
				busRequestControlledTiming.FinalRepetitions = requestControlledTiming.FinalRepetitions;
			}
			if (requestControlledTiming.ResponseTimeRange_isSet)
			{
				// StructFactory.CreateStruct builds the internal struct form of the range instead
				// of copying the source value directly; MinimumDelay below is converted the same
				// way.
				busRequestControlledTiming.ResponseTimeRange = StructFactory.CreateStruct(requestControlledTiming.ResponseTimeRange);
			}
			// Description and MinimumDelay are read through the IIPDUTiming cast, and their _isSet
			// flags are read through that interface as well.
			if (((IIPDUTiming)requestControlledTiming).Description_isSet)
			{
				ConverterHelper.CopyArray(((IIPDUTiming)requestControlledTiming).Description, busRequestControlledTiming.Description);
			}
			if (((IIPDUTiming)requestControlledTiming).MinimumDelay_isSet)
			{
				busRequestControlledTiming.MinimumDelay = StructFactory.CreateStruct(((IIPDUTiming)requestControlledTiming).MinimumDelay);
			}
			requestControlledTiming.IPDUTriggerings.ForEach(delegate(IIPDUTriggering x)
			{
				// Each triggering is linked through MapCollections, and no _isSet check applies to
				// collections.
				MapCollections(busRequestControlledTiming.IPDUTriggerings, x);
			});
		}
	}

	/// <summary>
	/// Fills a request-response delay: its bounds and naming values, plus links to three
	/// service-discovery configurations.
	/// </summary>
	private void ConnectAndFillElement(IRequestResponseDelay requestResponseDelay)
	{
		BusRequestResponseDelay busRequestResponseDelay = GetMatchingDataModelEntity<BusRequestResponseDelay>(requestResponseDelay);
		if (busRequestResponseDelay != null)
		{
			if (requestResponseDelay.DelayMax_isSet)
			{
				// DelayMax and DelayMin each have their own guard, so one bound can be copied
				// while the other keeps its existing target value.
				busRequestResponseDelay.DelayMax = requestResponseDelay.DelayMax;
			}
			if (requestResponseDelay.DelayMin_isSet)
			{
				busRequestResponseDelay.DelayMin = requestResponseDelay.DelayMin;
			}
			if (requestResponseDelay.ShortName_isSet)
			{
				busRequestResponseDelay.ShortName = requestResponseDelay.ShortName;
			}
			if (requestResponseDelay.LongName_isSet)
			{
				ConverterHelper.CopyArray(requestResponseDelay.LongName, busRequestResponseDelay.LongName);
			}
			if (requestResponseDelay.Description_isSet)
			{
				ConverterHelper.CopyArray(requestResponseDelay.Description, busRequestResponseDelay.Description);
			}
			// The client and server event-group configs and the server service-instance config are
			// resolved independently, each with its own internal type.
			busRequestResponseDelay.SdClientEventGroupConfig = GetMatchingDataModelEntity<BusSdClientEventGroupConfig>(requestResponseDelay.SdClientEventGroupConfig);
			busRequestResponseDelay.SdServerEventGroupConfig = GetMatchingDataModelEntity<BusSdServerEventGroupConfig>(requestResponseDelay.SdServerEventGroupConfig);
			busRequestResponseDelay.SdServerServiceInstanceConfig = GetMatchingDataModelEntity<BusSdServerServiceInstanceConfig>(requestResponseDelay.SdServerServiceInstanceConfig);
		}
	}

	/// <summary>
	/// Fills a required service instance. Compared with the provided variant it copies no instance
	/// id or priority and sets no SD or SOME/IP interface references, but it fills the same six
	/// IServiceInstance collections.
	/// </summary>
	private void ConnectAndFillElement(IRequiredServiceInstance requiredServiceInstance)
	{
		BusRequiredServiceInstance busRequiredServiceInstance = GetMatchingDataModelEntity<BusRequiredServiceInstance>(requiredServiceInstance);
		if (busRequiredServiceInstance != null)
		{
			if (requiredServiceInstance.MajorVersion_isSet)
			{
				busRequiredServiceInstance.MajorVersion = requiredServiceInstance.MajorVersion;
			}
			if (requiredServiceInstance.MinorVersion_isSet)
			{
				busRequiredServiceInstance.MinorVersion = requiredServiceInstance.MinorVersion;
			}
			if (requiredServiceInstance.ShortName_isSet)
			{
				busRequiredServiceInstance.ShortName = requiredServiceInstance.ShortName;
			}
			if (requiredServiceInstance.LongName_isSet)
			{
				ConverterHelper.CopyArray(requiredServiceInstance.LongName, busRequiredServiceInstance.LongName);
			}
			if (requiredServiceInstance.Description_isSet)
			{
				ConverterHelper.CopyArray(requiredServiceInstance.Description, busRequiredServiceInstance.Description);
			}
			// ServiceInterface is read through IServiceInstance here, while the provided overload
			// reads it straight from the source object.
			busRequiredServiceInstance.ServiceInterface = GetMatchingDataModelEntity<BusServiceInterface>(((IServiceInstance)requiredServiceInstance).ServiceInterface);
			((IServiceInstance)requiredServiceInstance).CapabilityRecords.ForEach(delegate(IKeyValuePair x)
			{
				// Each collection is filled member by member through MapCollections, in the order
				// ForEach visits the source list.
				MapCollections(busRequiredServiceInstance.CapabilityRecords, x);
			});
			((IServiceInstance)requiredServiceInstance).LocalUnicastAddresses.ForEach(delegate(IApplicationEndpoint x)
			{
				MapCollections(busRequiredServiceInstance.LocalUnicastAddresses, x);
			});
			((IServiceInstance)requiredServiceInstance).RemoteUnicastAddresses.ForEach(delegate(IApplicationEndpoint x)
			{
				MapCollections(busRequiredServiceInstance.RemoteUnicastAddresses, x);
			});
			((IServiceInstance)requiredServiceInstance).SecOcPropsForMulticast.ForEach(delegate(ISecOcSecureProps x)
			{
				MapCollections(busRequiredServiceInstance.SecOcPropsForMulticast, x);
			});
			((IServiceInstance)requiredServiceInstance).SecurePropsForTcp.ForEach(delegate(ISecureProps x)
			{
				MapCollections(busRequiredServiceInstance.SecurePropsForTcp, x);
			});
			((IServiceInstance)requiredServiceInstance).SecurePropsForUdp.ForEach(delegate(ISecureProps x)
			{
				MapCollections(busRequiredServiceInstance.SecurePropsForUdp, x);
			});
		}
	}

	/// <summary>
	/// Fills a required SOME/IP event group. Its values are read through the ISomeipEventGroup and
	/// INamedElement interfaces and written through the BusSomeipEventGroup and BusNamedBusObject
	/// casts.
	/// </summary>
	private void ConnectAndFillElement(IRequiredSomeipEventGroup requiredSomeipEventGroup)
	{
		BusRequiredSomeipEventGroup busRequiredSomeipEventGroup = GetMatchingDataModelEntity<BusRequiredSomeipEventGroup>(requiredSomeipEventGroup);
		if (busRequiredSomeipEventGroup != null)
		{
			if (requiredSomeipEventGroup.Priority_isSet)
			{
				// Priority is assigned as-is, without the int cast the provided service instance
				// uses.
				busRequiredSomeipEventGroup.Priority = requiredSomeipEventGroup.Priority;
			}
			// Both the flag and the value come through the ISomeipEventGroup cast, and the write
			// goes through BusSomeipEventGroup.
			if (((ISomeipEventGroup)requiredSomeipEventGroup).EventGroupId_isSet)
			{
				((BusSomeipEventGroup)busRequiredSomeipEventGroup).EventGroupId = ((ISomeipEventGroup)requiredSomeipEventGroup).EventGroupId;
			}
			// Naming values use the INamedElement view of the source and the BusNamedBusObject
			// view of the target, one cast on each side.
			if (((INamedElement)requiredSomeipEventGroup).ShortName_isSet)
			{
				((BusNamedBusObject)busRequiredSomeipEventGroup).ShortName = ((INamedElement)requiredSomeipEventGroup).ShortName;
			}
			if (((INamedElement)requiredSomeipEventGroup).LongName_isSet)
			{
				ConverterHelper.CopyArray(((INamedElement)requiredSomeipEventGroup).LongName, ((BusNamedBusObject)busRequiredSomeipEventGroup).LongName);
			}
			if (((INamedElement)requiredSomeipEventGroup).Description_isSet)
			{
				ConverterHelper.CopyArray(((INamedElement)requiredSomeipEventGroup).Description, ((BusNamedBusObject)busRequiredSomeipEventGroup).Description);
			}
			// The owning required service instance and the client SD config are resolved through
			// the lookup and assigned every time, like the other references.
			busRequiredSomeipEventGroup.RequiredSomeipServiceInstance = GetMatchingDataModelEntity<BusRequiredSomeipServiceInstance>(requiredSomeipEventGroup.RequiredSomeipServiceInstance);
			busRequiredSomeipEventGroup.SdClientConfig = GetMatchingDataModelEntity<BusSdClientEventGroupConfig>(requiredSomeipEventGroup.SdClientConfig);
			requiredSomeipEventGroup.EventMulticastAddresss.ForEach(delegate(IApplicationEndpoint x)
			{
				// The EventMulticastAddresss name is used identically on both sides, so each
				// source endpoint lands in the same-named target collection.
				MapCollections(busRequiredSomeipEventGroup.EventMulticastAddresss, x);
			});
			((ISomeipEventGroup)requiredSomeipEventGroup).Events.ForEach(delegate(ISomeipEvent x)
			{
				// Events come from the ISomeipEventGroup view and are added through MapCollections
				// like the other collections.
				MapCollections(busRequiredSomeipEventGroup.Events, x);
			});
		}
	}
}
