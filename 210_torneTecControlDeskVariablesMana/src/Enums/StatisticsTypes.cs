/*
 * Lists the bus model element kinds, from cluster down to SOME/IP event parameter, that import
 * statistics can be kept for.
 */
namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Enums;

public enum StatisticsTypes
{
	Cluster,

	Ecu,

	Controller,

	Channel,

	Frame,

	Pdu,

	MultiplexPdu,

	Signal,

	Scaling,

	ServiceInstance,

	SomeIpEvent,

	SomeIpEventGroup,

	SomeIpEventParameter
}
