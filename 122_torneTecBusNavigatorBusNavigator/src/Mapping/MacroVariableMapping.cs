using System;
using System.Collections.Generic;
using System.Globalization;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Constants;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Mapping
{
    /// <summary>The values of the layout name macros ({%MessageName%} and the like) for one bus object.</summary>
    public class MacroVariableMapping
    {
        private readonly Dictionary<string, string> values = new Dictionary<string, string>();

        public bool ContainsMacro(string macro) => values.ContainsKey(macro);

        public string this[string macro]
        {
            get => values[macro];
            set => values[macro] = value ?? string.Empty;
        }
    }

    /// <summary>
    /// Finds the macro variables in a name macro and maps them, for a bus object, to the names of the object and
    /// of its parents in the object model (hardware: controller and bus type, matrix: database, processor: platform).
    /// </summary>
    internal class MacroVariableMappingGenerator : IMacroVariableMappingGenerator
    {
        private readonly IVisualizationInfoService visualizationInfoService;
        private readonly IObjectModelHelperExecutor objectModelHelperExecutor;

        public MacroVariableMappingGenerator(IVisualizationInfoService visualizationInfoService, IObjectModelHelperExecutor objectModelHelperExecutor)
        {
            this.visualizationInfoService = visualizationInfoService;
            this.objectModelHelperExecutor = objectModelHelperExecutor ?? throw new ArgumentNullException(nameof(objectModelHelperExecutor));
        }

        /// <summary>The position of the first macro variable in the string and the variable; (-1, null) when there is none.</summary>
        public Tuple<int, string> GetFirstIndexAndVar(string macroString)
        {
            int firstIndex = -1;
            string firstVar = null;
            foreach (var variable in MacroVariableMappingConstants.MacroVariables)
            {
                int index = macroString.IndexOf(variable, StringComparison.Ordinal);
                if (index >= 0 && (firstIndex == -1 || index < firstIndex))
                {
                    firstIndex = index;
                    firstVar = variable;
                }
            }

            return Tuple.Create(firstIndex, firstVar);
        }

        public MacroVariableMapping GetMacroVariableMapping(ICommunicationMatrix commMatrix, BusType busType)
        {
            var mapping = CreateMapping(commMatrix);
            mapping[MacroVariableMappingConstants.MatrixVar] = commMatrix.Name;
            mapping[MacroVariableMappingConstants.BusTypeVar] = BusTypeName(busType);
            return mapping;
        }

        public MacroVariableMapping GetMacroVariableMapping(IGateway gateway)
        {
            var mapping = CreateMapping(gateway);
            mapping[MacroVariableMappingConstants.GwNameVar] = gateway.Name;
            return mapping;
        }

        public MacroVariableMapping GetMacroVariableMapping(IMessage message)
        {
            var mapping = CreateMapping(message);
            mapping[MacroVariableMappingConstants.MsgNameVar] = message.Name;
            var frame = objectModelHelperExecutor.GetFirstParent<IFrame>(message) ?? message as IFrame;
            if (frame != null)
            {
                mapping[MacroVariableMappingConstants.MsgIdVar] = "0x" + frame.ID.ToString("X", CultureInfo.InvariantCulture);
            }

            var matrix = objectModelHelperExecutor.GetFirstParent<ICommunicationMatrix>(message);
            if (matrix != null)
            {
                mapping[MacroVariableMappingConstants.MatrixVar] = matrix.Name;
            }

            return mapping;
        }

        public MacroVariableMapping GetMacroVariableMapping(IProcessor processor)
        {
            var mapping = CreateMapping(processor);
            mapping[MacroVariableMappingConstants.DeviceNameVar] = processor.Name;
            return mapping;
        }

        /// <summary>
        /// The {%BusType%} value of a bus type: a value with several names (Can = CAN = Can_I, LinJ2602 = LIN = Lin, FrFlexRay =
        /// FlexRay = FLEX_RAY = ...) prints whichever the runtime picks, so those get their name here.
        /// </summary>
        private static string BusTypeName(BusType busType)
        {
            switch (busType)
            {
                case BusType.Can: return "CAN";
                case BusType.LinJ2602: return "LIN";
                case BusType.FrFlexRay: return "FlexRay";
                default: return busType.ToString();
            }
        }

        /// <summary>The macros every object takes from its parents: controller and bus type (hardware), platform (processor).</summary>
        private MacroVariableMapping CreateMapping(object item)
        {
            var mapping = new MacroVariableMapping();
            var hardware = objectModelHelperExecutor.GetFirstParent<IHardware>(item);
            if (hardware != null)
            {
                mapping[MacroVariableMappingConstants.ControllerNameVar] = hardware.Name;
                mapping[MacroVariableMappingConstants.BusTypeVar] = BusTypeName(hardware.BusType);
            }

            var processor = objectModelHelperExecutor.GetFirstParent<IProcessor>(item);
            if (processor != null)
            {
                mapping[MacroVariableMappingConstants.DeviceNameVar] = processor.Name;
            }

            return mapping;
        }
    }
}
