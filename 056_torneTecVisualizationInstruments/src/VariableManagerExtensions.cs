// What the Steering Controller's elements read of their variable manager, its main variable and a
// variable info beyond what the instruments' variable manager (007) offers, written from the manager's public state:
// the variable's name and path, the conversion of a value between source and converted form (through the calculator of
// the connected variable's conversion info, 216's VariableValueCalculator; a variable without a calculator has no
// conversion, so its value stays as it is), the display settings of automation, whether a variable is read-only.
// Extension members: where 007 later adds a member of the same name, its own member is taken.
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Instruments;

namespace torneTec.Visualization.Instruments.SteeringController
{
    internal static class VariableManagerExtensions
    {
        extension(VariableManagerBase variableManager)
        {
            /// <summary>The name of the connected variable; empty while none is connected.</summary>
            public string DisplayName => variableManager.IsConnected ? variableManager.UniqueName ?? string.Empty : string.Empty;

            /// <summary>The path (URI) of the connected variable; empty while none is connected.</summary>
            public string PathName => variableManager.UniformResourceIdentifier ?? string.Empty;

            /// <summary>The calculator of the connected variable's conversion; null while none is connected or it has none.</summary>
            private IVaVariableValueCalculator Calculator => (variableManager.MainAccessor?.VariableInfo as IVaVariableConversionInfo)?.Calculator;

            /// <summary>True while a variable is connected whose source values can be converted (or which has no conversion).</summary>
            public bool IsCalculateConvertedValuesPossible =>
                variableManager.MainAccessor != null && (variableManager.Calculator?.IsSourceConvPossible() ?? true);

            /// <summary>True while a variable is connected whose converted values can be turned back into source values.</summary>
            public bool IsCalculateSourceValuesPossible =>
                variableManager.MainAccessor != null && (variableManager.Calculator?.IsConvSourcePossible() ?? true);

            /// <summary>The display settings of the manager as automation reaches them.</summary>
            public torneTec.Visualization.Automation.IViDisplaySettings DisplaySettingsAccessor => new DisplaySettingsAccessor(variableManager);

            /// <summary>A source value as converted value, through the variable's conversion (unchanged without one).</summary>
            public void CalculateConvertedValue(ref double value)
            {
                variableManager.Calculator?.SourceToConvertedSingle(ref value);
            }

            /// <summary>A converted value as source value, through the inverse conversion (unchanged without one).</summary>
            public void CalculateSourceValue(ref double value)
            {
                variableManager.Calculator?.ConvertedToSourceSingle(ref value);
            }
        }

        extension(VariableAdapter variableAdapter)
        {
            /// <summary>The variable info of the adapter's variable; null where it has none.</summary>
            public IVaVariableInfo GetVariableInfo() => (variableAdapter as MainVariableAdapter)?.GetVariableInfo();
        }

        extension(IVaVariableInfo variableInfo)
        {
            /// <summary>True where neither the source nor the converted value of the variable can be written.</summary>
            public bool Readonly => !((variableInfo.SourceInfo?.WritePossible ?? false) || (variableInfo.ConvertedInfo?.WritePossible ?? false));
        }
    }
}
