/*
 * Declares a single method that builds a layout name from a macro variable mapping, a macro name,
 * and failsafe and node type and name pairs.
 */
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Mapping;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces;

public interface IBnvLayoutNameGenerator
{
	string CreateLayoutName(MacroVariableMapping mapping, 
	                          string macroName, 
	                          string failsafeType, 
	                          string failsafeName, 
	                          string nodeType, 
	                          string nodeName);
}
