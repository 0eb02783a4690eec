// The calculator of one calculated variable, as 249's FormulaCalculator creates it: the formula, its
// input parameters (name and CLR type) and the result type. Creating it checks the formula through the analyzer, the result
// type and that every name the formula reads is a parameter; a failure gives no calculator and the reason.
namespace torneTec.ControlDesk.VirtualVariableCalculator
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>One input parameter of a formula: its name, its CLR type and its array length (0: a scalar).</summary>
    public readonly struct FormulaParameterInfo
    {
        public FormulaParameterInfo(string name, Type type, int arrayLength)
        {
            this.Name = name;
            this.Type = type;
            this.ArrayLength = arrayLength;
        }

        public string Name { get; }
        public Type Type { get; }
        public int ArrayLength { get; }
    }

    public sealed class CalculatedVariableCalculator
    {
        private static readonly Type[] NumericTypes =
        {
            typeof(float), typeof(double), typeof(sbyte), typeof(short), typeof(int), typeof(long),
            typeof(byte), typeof(ushort), typeof(uint), typeof(ulong),
        };

        private readonly IReadOnlyList<string> usedParameters;

        private CalculatedVariableCalculator(string formula, Type resultType, IReadOnlyList<FormulaParameterInfo> parameters, IReadOnlyList<string> usedParameters)
        {
            this.Formula = formula;
            this.ResultType = resultType;
            this.Parameters = parameters;
            this.usedParameters = usedParameters;
        }

        public string Formula { get; }
        public Type ResultType { get; }
        public IReadOnlyList<FormulaParameterInfo> Parameters { get; }

        /// <summary>The calculator of the formula, or null with the reason it cannot be calculated.</summary>
        public static (CalculatedVariableCalculator Calculator, string ErrorMessage) Create(
            string formula, Type resultType, IFormulaParameterAnalyzer formulaParameterAnalyzer, params FormulaParameterInfo[] parameters)
        {
            if (formulaParameterAnalyzer == null)
            {
                throw new ArgumentNullException(nameof(formulaParameterAnalyzer));
            }

            if (!formulaParameterAnalyzer.IsFormulaValid(formula, out var errorMessage))
            {
                return (null, errorMessage);
            }

            if (resultType == null || !NumericTypes.Contains(resultType))
            {
                return (null, $"The result type '{resultType?.Name}' is not supported.");
            }

            parameters ??= new FormulaParameterInfo[0];
            foreach (var parameter in parameters)
            {
                if (string.IsNullOrEmpty(parameter.Name))
                {
                    return (null, "A parameter has no name.");
                }

                if (parameter.Type == null || !NumericTypes.Contains(parameter.Type))
                {
                    return (null, $"The type '{parameter.Type?.Name}' of the parameter '{parameter.Name}' is not supported.");
                }
            }

            var duplicate = parameters.GroupBy(p => p.Name, StringComparer.Ordinal).FirstOrDefault(g => g.Count() > 1);
            if (duplicate != null)
            {
                return (null, $"The parameter '{duplicate.Key}' is defined more than once.");
            }

            var used = formulaParameterAnalyzer.GetParameterNames(formula);
            var unknown = used.FirstOrDefault(name => parameters.All(p => p.Name != name));
            if (unknown != null)
            {
                return (null, $"Unknown parameter '{unknown}'.");
            }

            return (new CalculatedVariableCalculator(formula, resultType, parameters, used), null);
        }

        /// <summary>The parameters the formula does not read, in their given order.</summary>
        public IEnumerable<string> FindUnusedParameters() =>
            this.Parameters.Select(p => p.Name).Where(name => !this.usedParameters.Contains(name)).ToList();
    }
}
