/*
 * Declares ways to derive a MacroVariableMapping from a communication matrix with a bus type, a
 * gateway, a message or a processor, plus a method returning an integer and a string from a macro
 * string.
 */
using System;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Mapping;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces;

public interface IMacroVariableMappingGenerator
{
	Tuple<int, string> GetFirstIndexAndVar(string macroString);

	MacroVariableMapping GetMacroVariableMapping(
		ICommunicationMatrix commMatrix, BusType busType);

	MacroVariableMapping GetMacroVariableMapping(IGateway gateway);
	MacroVariableMapping GetMacroVariableMapping(IMessage message);
	MacroVariableMapping GetMacroVariableMapping(IProcessor processor);
}
