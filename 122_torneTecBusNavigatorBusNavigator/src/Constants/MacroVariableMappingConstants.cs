/*
 * Defines the placeholder tokens, each wrapped in {% and %}, that a macro variable mapping can
 * fill, and gathers all seven in one list.
 */
using System.Collections.Generic;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Constants
{
    class MacroVariableMappingConstants
    {
        public static readonly string DeviceNameVar = "{%PlatformName%}";
        public static readonly string ControllerNameVar = "{%ControllerName%}";
        public static readonly string BusTypeVar = "{%BusType%}";
        public static readonly string MatrixVar = "{%DatabaseName%}";
        public static readonly string MsgNameVar = "{%MessageName%}";
        public static readonly string MsgIdVar = "{%MessageID%}";
        public static readonly string GwNameVar = "{%GatewayName%}";
        /// <summary>
        /// Declared after the fields it reads; static initializers run in textual order, so every
        /// entry is already set.
        /// </summary>
        public static readonly List<string> MacroVariables = new List<string>(new string[] { ControllerNameVar, BusTypeVar, MatrixVar, MsgNameVar, MsgIdVar, GwNameVar, DeviceNameVar });
    }
}
