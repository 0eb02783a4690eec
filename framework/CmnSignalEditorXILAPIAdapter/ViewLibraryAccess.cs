// What the Signal Editor view library asks of the stimulus access besides sets and generators —
// new signals, segments (with their parameters), symbols, watchers and set parameters, expressions and stop conditions
// checked and evaluated over the set's parameters, reserved attribute names, reference comparison — and its events
// (signals and segments added, deleted, refreshed, a set before it is saved, a generator loaded); the generator's
// assignment and mapping-option edits.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;

namespace CmnSignalEditorXILAPIAdapter
{
    public partial interface IStimulusAccess
    {
        ISegmentSignalDescription CreateSegmentSignal(string name);
        IOperationSignalDescription CreateOperationSignal(string name);
        IConstSegment CreateConstSegment(double duration, double value);
        IIdleSegment CreateIdleSegment(double duration);
        IRampSegment CreateRampSegment(double duration, double start, double stop);
        IRampSlopeSegment CreateRampSlopeSegment(double duration, double slope, double offset);
        IExpSegment CreateExpSegment(double duration, double start, double stop, double tau);
        INoiseSegment CreateNoiseSegment(double duration, double mean, double sigma, double seed);
        ISineSegment CreateSineSegment(double duration, double amplitude, double period, double phase, double offset);
        ISawSegment CreateSawSegment(double duration, double amplitude, double period, double offset, double phase, double dutyCycle);
        IPulseSegment CreatePulseSegment(double duration, double amplitude, double period, double offset, double dutyCycle, double phase);
        IDataFileSegment CreateDataFileSegment(double start, double stop, InterpolationTypes interpolation);
        ISignalValueSegment CreateSignalValueSegment(ISignalValue signalValue, InterpolationTypes interpolation);
        ILoopSegment CreateLoopSegment(uint loopCount);
        IOperationSegment CreateOperationSegment(ISignalSegment left, ISignalSegment right, OperationTypes operation);
        ISignalValue CreateSignalValue(double[] xValues, double[] yValues);
        IConstSymbol CreateConstSymbol(double value);
        ISignalSymbol CreateSignalSymbol(ISignalDescription signal);
        IStringSymbol CreateStringSymbol(string value);
        IDurationWatcher CreateDurationWatcher(double duration);
        IDurationWatcher CreateDurationWatcher(IDurationWatcher source);
        IConditionWatcher CreateConditionWatcher(IConditionWatcher source);
        IConditionWatcher CreateConditionWatcher(string condition, IDictionary<string, string> defines, double timeOut);
        ISignalDescriptionParameter CreateParameter(string name, string description, double defaultValue);
        double EvaluateExpression(string expression, IList<ISignalDescriptionParameter> parameters);
        string[] CheckExpression(string expression);
        bool CheckCondition(string condition, out string[] aliases, out string errorMessage);
        bool CheckCondition(string condition, out string errorMessage);
        bool IsReservedName(string name);
        IConstSymbol CreateConstSymbol(string expression);
        bool AreReferenceValuesEqual(object oldValue, object newValue);
    }

    public partial class DataController
    {
        private static readonly string[] ColumnNames = { "Signal", "Action", "SignalName", "Comment", "Name" };

        /// <summary>A signal was added to a set (the sender).</summary>
        public event SignalEventHandler<SignalEventArgs> OnAddSignal;

        /// <summary>A signal was deleted from a set (the sender).</summary>
        public event SignalEventHandler<SignalEventArgs> OnDeleteSignal;

        /// <summary>A segment was added to a signal.</summary>
        public event SignalEventHandler<SegmentEventArgs> OnAddSegment;

        /// <summary>A segment was deleted from a signal.</summary>
        public event SignalEventHandler<SegmentEventArgs> OnDeleteSegment;

        /// <summary>A signal (the sender) changed as a whole and is to be drawn anew.</summary>
        public event SignalEventHandler<EventArgs> OnRefreshSignal;

        /// <summary>A set (the sender) changed as a whole and is to be shown anew.</summary>
        public event SignalEventHandler<EventArgs> OnRefreshSignalSet;

        /// <summary>A set (the sender) is about to be saved.</summary>
        public event SignalEventHandler<EventArgs> OnSignalSetBeforeSave;

        /// <summary>A signal generator (the sender) was loaded.</summary>
        public event SignalEventHandler<EventArgs> OnSignalGeneratorLoaded;

        public ISegmentSignalDescription CreateSegmentSignal(string name)
        {
            ISegmentSignalDescription signal = SignalFactory.CreateSegmentSignalDescription();
            signal.Name = name;
            return signal;
        }

        public IOperationSignalDescription CreateOperationSignal(string name)
        {
            IOperationSignalDescription signal = SignalFactory.CreateOperationSignalDescription();
            signal.Name = name;
            return signal;
        }

        public IConstSegment CreateConstSegment(double duration, double value)
        {
            IConstSegment segment = WithDuration(SignalFactory.CreateConstSegment(), duration);
            segment.Value = CreateConstSymbol(value);
            return segment;
        }

        public IIdleSegment CreateIdleSegment(double duration) => WithDuration(SignalFactory.CreateIdleSegment(), duration);

        public IRampSegment CreateRampSegment(double duration, double start, double stop)
        {
            IRampSegment segment = WithDuration(SignalFactory.CreateRampSegment(), duration);
            segment.Start = CreateConstSymbol(start);
            segment.Stop = CreateConstSymbol(stop);
            return segment;
        }

        public IRampSlopeSegment CreateRampSlopeSegment(double duration, double slope, double offset)
        {
            IRampSlopeSegment segment = WithDuration(SignalFactory.CreateRampSlopeSegment(), duration);
            segment.Slope = CreateConstSymbol(slope);
            segment.Offset = CreateConstSymbol(offset);
            return segment;
        }

        public IExpSegment CreateExpSegment(double duration, double start, double stop, double tau)
        {
            IExpSegment segment = WithDuration(SignalFactory.CreateExpSegment(), duration);
            segment.Start = CreateConstSymbol(start);
            segment.Stop = CreateConstSymbol(stop);
            segment.Tau = CreateConstSymbol(tau);
            return segment;
        }

        public INoiseSegment CreateNoiseSegment(double duration, double mean, double sigma, double seed)
        {
            INoiseSegment segment = WithDuration(SignalFactory.CreateNoiseSegment(), duration);
            segment.Mean = CreateConstSymbol(mean);
            segment.Sigma = CreateConstSymbol(sigma);
            segment.Seed = CreateConstSymbol(seed);
            return segment;
        }

        public ISineSegment CreateSineSegment(double duration, double amplitude, double period, double phase, double offset)
        {
            ISineSegment segment = WithDuration(SignalFactory.CreateSineSegment(), duration);
            segment.Amplitude = CreateConstSymbol(amplitude);
            segment.Period = CreateConstSymbol(period);
            segment.Phase = CreateConstSymbol(phase);
            segment.Offset = CreateConstSymbol(offset);
            return segment;
        }

        public ISawSegment CreateSawSegment(double duration, double amplitude, double period, double offset, double phase, double dutyCycle)
        {
            ISawSegment segment = WithDuration(SignalFactory.CreateSawSegment(), duration);
            segment.Amplitude = CreateConstSymbol(amplitude);
            segment.Period = CreateConstSymbol(period);
            segment.Offset = CreateConstSymbol(offset);
            segment.Phase = CreateConstSymbol(phase);
            segment.DutyCycle = CreateConstSymbol(dutyCycle);
            return segment;
        }

        public IPulseSegment CreatePulseSegment(double duration, double amplitude, double period, double offset, double dutyCycle, double phase)
        {
            IPulseSegment segment = WithDuration(SignalFactory.CreatePulseSegment(), duration);
            segment.Amplitude = CreateConstSymbol(amplitude);
            segment.Period = CreateConstSymbol(period);
            segment.Offset = CreateConstSymbol(offset);
            segment.DutyCycle = CreateConstSymbol(dutyCycle);
            segment.Phase = CreateConstSymbol(phase);
            return segment;
        }

        /// <summary>A data file segment reading from <paramref name="start"/> (infinite: the file's first sample) with the interpolation given; its file comes later.</summary>
        public IDataFileSegment CreateDataFileSegment(double start, double stop, InterpolationTypes interpolation)
        {
            IDataFileSegment segment = SignalFactory.CreateDataFileSegment();
            segment.Start = CreateConstSymbol(double.IsInfinity(start) ? 0 : start);
            segment.Duration = CreateConstSymbol(double.IsInfinity(stop) || double.IsInfinity(start) ? double.PositiveInfinity : stop - start);
            segment.Interpolation = interpolation;
            return segment;
        }

        public ISignalValueSegment CreateSignalValueSegment(ISignalValue signalValue, InterpolationTypes interpolation)
        {
            ISignalValueSegment segment = SignalFactory.CreateSignalValueSegment();
            segment.SignalValue = signalValue;
            segment.Interpolation = interpolation;
            return segment;
        }

        public ILoopSegment CreateLoopSegment(uint loopCount)
        {
            ILoopSegment segment = SignalFactory.CreateLoopSegment();
            segment.LoopCount = loopCount;
            return segment;
        }

        public IOperationSegment CreateOperationSegment(ISignalSegment left, ISignalSegment right, OperationTypes operation)
        {
            IOperationSegment segment = SignalFactory.CreateOperationSegment();
            segment.LeftSegment = left;
            segment.RightSegment = right;
            segment.Operation = operation;
            return segment;
        }

        /// <summary>The values <paramref name="yValues"/> at the times <paramref name="xValues"/> (as many of each).</summary>
        public ISignalValue CreateSignalValue(double[] xValues, double[] yValues)
        {
            if (xValues == null || yValues == null)
            {
                throw new ArgumentNullException(xValues == null ? nameof(xValues) : nameof(yValues));
            }
            if (xValues.Length != yValues.Length)
            {
                throw new ArgumentException($"{xValues.Length} times but {yValues.Length} values.", nameof(yValues));
            }
            return new ASAM.XIL.Implementation.Testbench.Common.ValueContainer.SignalValue(
                new ASAM.XIL.Implementation.Testbench.Common.ValueContainer.FloatVectorValue(xValues),
                new ASAM.XIL.Implementation.Testbench.Common.ValueContainer.FloatVectorValue(yValues));
        }

        public IConstSymbol CreateConstSymbol(double value) => SymbolFactory.CreateConstSymbolByValue(value);

        /// <summary>A constant given by an expression: it keeps the expression; its value is the expression's where it names no parameter (a number), else NaN until the set's parameters evaluate it (<see cref="EvaluateExpression"/>), as the stop-trigger command expects.</summary>
        public IConstSymbol CreateConstSymbol(string expression)
        {
            double value = double.NaN;
            try
            {
                if (new ExpressionParser(expression, false).Names().Length == 0)
                {
                    value = new ExpressionParser(expression, false).Evaluate(new Dictionary<string, double>());
                }
            }
            catch (FormatException)
            {
            }
            IConstSymbol symbol = CreateConstSymbol(value);
            symbol.Expression = expression;
            return symbol;
        }

        /// <summary>
        /// The values of a data file as the import dialog names them (FileInfos: FileName and the MAT file's TimeVectorName and
        /// DataVectorName): the data vector over the time vector.
        /// </summary>
        /// <exception cref="ArgumentException">No file, or a vector the file does not hold.</exception>
        /// <exception cref="NotSupportedException">An MF4 group/channel (read by a data file segment, not into values).</exception>
        public ISignalValue CreateSignalValue(IDictionary<string, string> fileInfos)
        {
            if (fileInfos == null || !fileInfos.TryGetValue("FileName", out string fileName) || string.IsNullOrEmpty(fileName))
            {
                throw new ArgumentException("No data file is named.", nameof(fileInfos));
            }
            if (!fileInfos.TryGetValue("TimeVectorName", out string timeName) || !fileInfos.TryGetValue("DataVectorName", out string dataName))
            {
                throw new NotSupportedException($"'{fileName}': only the time and data vectors of a MAT file are read into values.");
            }
            var content = new torneTec.CSMatIO.Io.MatFileReader(fileName).Content;
            double[] Vector(string name) => content.TryGetValue(name, out var array) && array is torneTec.CSMatIO.Types.MLDouble values
                ? values.GetColumnPacked()
                : throw new ArgumentException($"'{fileName}' holds no numeric vector '{name}'.", nameof(fileInfos));
            return CreateSignalValue(Vector(timeName), Vector(dataName));
        }

        public ISignalSymbol CreateSignalSymbol(ISignalDescription signal) => SymbolFactory.CreateSignalSymbol(signal);

        public IStringSymbol CreateStringSymbol(string value) => SymbolFactory.CreateStringSymbol(value);

        public IDurationWatcher CreateDurationWatcher(double duration) =>
            new ASAM.XIL.Implementation.Testbench.Common.WatcherHandling.DurationWatcher { Duration = duration };

        /// <summary>A copy of <paramref name="source"/>.</summary>
        public IDurationWatcher CreateDurationWatcher(IDurationWatcher source) => CreateDurationWatcher(source?.Duration ?? 0);

        /// <summary>A copy of <paramref name="source"/> (condition, defines, time-out).</summary>
        public IConditionWatcher CreateConditionWatcher(IConditionWatcher source) =>
            CreateConditionWatcher(source?.Condition, source?.Defines, source?.TimeOut ?? -1);

        public IConditionWatcher CreateConditionWatcher(string condition, IDictionary<string, string> defines, double timeOut) =>
            new ASAM.XIL.Implementation.Testbench.Common.WatcherHandling.ConditionWatcher
            {
                Condition = condition,
                Defines = defines == null ? new Dictionary<string, string>() : new Dictionary<string, string>(defines),
                TimeOut = timeOut,
            };

        public ISignalDescriptionParameter CreateParameter(string name, string description, double defaultValue) =>
            new ASAM.XIL.Implementation.Testbench.Common.Signal.SignalDescriptionParameter(name, description, defaultValue);

        /// <summary>The value of <paramref name="expression"/> with the set's parameters at their default values.</summary>
        /// <exception cref="FormatException">The expression is malformed or names an unknown parameter.</exception>
        public double EvaluateExpression(string expression, IList<ISignalDescriptionParameter> parameters)
        {
            var values = new Dictionary<string, double>(StringComparer.Ordinal);
            foreach (ISignalDescriptionParameter parameter in parameters ?? new List<ISignalDescriptionParameter>())
            {
                values[parameter.Name] = parameter.getDefaultValue();
            }
            return new ExpressionParser(expression, false).Evaluate(values);
        }

        /// <summary>The parameter names <paramref name="expression"/> uses (each once, in order).</summary>
        /// <exception cref="FormatException">The expression is malformed.</exception>
        public string[] CheckExpression(string expression) => new ExpressionParser(expression, false).Names();

        /// <summary>Checks a stop condition (comparisons joined by and/or): true with the variable aliases it uses, else false with the fault.</summary>
        public bool CheckCondition(string condition, out string[] aliases, out string errorMessage)
        {
            try
            {
                aliases = new ExpressionParser(condition, true).Names();
                errorMessage = string.Empty;
                return true;
            }
            catch (FormatException e)
            {
                aliases = new string[0];
                errorMessage = e.Message;
                return false;
            }
        }

        public bool CheckCondition(string condition, out string errorMessage) => CheckCondition(condition, out string[] _, out errorMessage);

        /// <summary>Whether <paramref name="name"/> is one the editor uses itself: a column of the signal list or an attribute the editor keeps on sets, signals or segments.</summary>
        public bool IsReservedName(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return false;
            }
            if (ColumnNames.Contains(name, StringComparer.OrdinalIgnoreCase))
            {
                return true;
            }
            return new[] { typeof(DSSignalDescriptionSet), typeof(DSSignalDescription), typeof(DSSignalSegment) }
                .Any(type => type.GetMethods(BindingFlags.Public | BindingFlags.Static).Any(m => string.Equals(m.Name, "Has" + name, StringComparison.OrdinalIgnoreCase)));
        }

        /// <summary>Whether an old and a new value of a reference (a platform name, an assigned variable, a symbol, a stop trigger) are the same, so that nothing is to be written: equal values, an empty string and null alike.</summary>
        public bool AreReferenceValuesEqual(object oldValue, object newValue)
        {
            object Normal(object value) => value is string text && text.Length == 0 ? null : value;
            return Equals(Normal(oldValue), Normal(newValue));
        }

        internal void RaiseAddSignal(ISignalDescriptionSet set, ISignalDescription signal, int position) => OnAddSignal?.Invoke(set, new SignalEventArgs(signal, position));

        internal void RaiseDeleteSignal(ISignalDescriptionSet set, ISignalDescription signal, int position) => OnDeleteSignal?.Invoke(set, new SignalEventArgs(signal, position));

        internal void RaiseAddSegment(object sender, ISignalSegment segment, ISignalDescription signal, int position) => OnAddSegment?.Invoke(sender, new SegmentEventArgs(segment, signal, position));

        internal void RaiseDeleteSegment(object sender, ISignalSegment segment, ISignalDescription signal, int position) => OnDeleteSegment?.Invoke(sender, new SegmentEventArgs(segment, signal, position));

        private T WithDuration<T>(T segment, double duration) where T : IDurationSegment
        {
            segment.Duration = CreateConstSymbol(duration);
            return segment;
        }

        /// <summary>
        /// Reads an arithmetic expression (numbers, names, + - * / ^, parentheses, sin/cos/tan/exp/log/sqrt/abs, pi and e where no parameter has that name)
        /// or, for a condition, comparisons of such expressions joined by and/or (&amp;&amp;, ||) and not (!).
        /// </summary>
        private sealed class ExpressionParser
        {
            private static readonly Dictionary<string, Func<double, double>> Functions = new Dictionary<string, Func<double, double>>(StringComparer.OrdinalIgnoreCase)
            {
                ["sin"] = Math.Sin, ["cos"] = Math.Cos, ["tan"] = Math.Tan, ["exp"] = Math.Exp,
                ["log"] = Math.Log, ["ln"] = Math.Log, ["log10"] = Math.Log10, ["sqrt"] = Math.Sqrt, ["abs"] = Math.Abs,
            };

            private static readonly Dictionary<string, double> Constants = new Dictionary<string, double>(StringComparer.Ordinal)
            {
                ["pi"] = Math.PI, ["e"] = Math.E,
            };

            private readonly string text;
            private readonly bool condition;
            private readonly List<string> names = new List<string>();
            private IDictionary<string, double> values;
            private int pos;

            public ExpressionParser(string text, bool condition)
            {
                this.text = text ?? string.Empty;
                this.condition = condition;
            }

            public string[] Names()
            {
                values = null;
                Run();
                return names.Distinct().ToArray();
            }

            public double Evaluate(IDictionary<string, double> parameterValues)
            {
                values = parameterValues;
                return Run();
            }

            private double Run()
            {
                pos = 0;
                if (text.Trim().Length == 0)
                {
                    throw new FormatException("The expression is empty.");
                }
                double result = condition ? Or() : Sum();
                Skip();
                if (pos < text.Length)
                {
                    throw new FormatException($"Unexpected '{text[pos]}' at position {pos + 1}.");
                }
                return result;
            }

            private double Or()
            {
                double left = And();
                while (Take("||") || TakeWord("or"))
                {
                    double right = And();
                    left = (left != 0 || right != 0) ? 1 : 0;
                }
                return left;
            }

            private double And()
            {
                double left = Not();
                while (Take("&&") || TakeWord("and"))
                {
                    double right = Not();
                    left = (left != 0 && right != 0) ? 1 : 0;
                }
                return left;
            }

            private double Not()
            {
                if (Take("!") && !Peek("="))
                {
                    return Not() == 0 ? 1 : 0;
                }
                return Comparison();
            }

            private double Comparison()
            {
                double left = Sum();
                foreach (string op in new[] { "==", "!=", "<=", ">=", "<", ">" })
                {
                    if (Take(op))
                    {
                        double right = Sum();
                        switch (op)
                        {
                            case "==": return left == right ? 1 : 0;
                            case "!=": return left != right ? 1 : 0;
                            case "<=": return left <= right ? 1 : 0;
                            case ">=": return left >= right ? 1 : 0;
                            case "<": return left < right ? 1 : 0;
                            default: return left > right ? 1 : 0;
                        }
                    }
                }
                return left;
            }

            private double Sum()
            {
                double value = Product();
                while (true)
                {
                    if (Take("+")) value += Product();
                    else if (Take("-")) value -= Product();
                    else return value;
                }
            }

            private double Product()
            {
                double value = Power();
                while (true)
                {
                    if (Take("*")) value *= Power();
                    else if (Take("/")) value /= Power();
                    else return value;
                }
            }

            private double Power()
            {
                double value = Unary();
                return Take("^") ? Math.Pow(value, Power()) : value;
            }

            private double Unary()
            {
                if (Take("-")) return -Power();
                if (Take("+")) return Power();
                return Primary();
            }

            private double Primary()
            {
                Skip();
                if (Take("("))
                {
                    double inner = condition ? Or() : Sum();
                    if (!Take(")"))
                    {
                        throw new FormatException($"')' expected at position {pos + 1}.");
                    }
                    return inner;
                }
                if (pos < text.Length && (char.IsDigit(text[pos]) || text[pos] == '.'))
                {
                    int start = pos;
                    while (pos < text.Length && (char.IsDigit(text[pos]) || text[pos] == '.'))
                    {
                        pos++;
                    }
                    if (pos < text.Length && (text[pos] == 'e' || text[pos] == 'E') && pos + 1 < text.Length
                        && (char.IsDigit(text[pos + 1]) || ((text[pos + 1] == '-' || text[pos + 1] == '+') && pos + 2 < text.Length && char.IsDigit(text[pos + 2]))))
                    {
                        pos += 2;
                        while (pos < text.Length && char.IsDigit(text[pos]))
                        {
                            pos++;
                        }
                    }
                    if (!double.TryParse(text.Substring(start, pos - start), System.Globalization.NumberStyles.Float, CultureInfo.InvariantCulture, out double number))
                    {
                        throw new FormatException($"'{text.Substring(start, pos - start)}' is no number.");
                    }
                    return number;
                }
                if (pos < text.Length && (char.IsLetter(text[pos]) || text[pos] == '_'))
                {
                    int start = pos;
                    while (pos < text.Length && (char.IsLetterOrDigit(text[pos]) || text[pos] == '_' || text[pos] == '.'))
                    {
                        pos++;
                    }
                    string name = text.Substring(start, pos - start);
                    if (Functions.TryGetValue(name, out Func<double, double> function) && Peek("("))
                    {
                        return function(Primary());
                    }
                    if (Peek("("))
                    {
                        throw new FormatException($"'{name}' is no known function.");
                    }
                    if (values != null && values.TryGetValue(name, out double value))
                    {
                        names.Add(name);
                        return value;
                    }
                    if (Constants.TryGetValue(name, out double constant))
                    {
                        return constant;
                    }
                    names.Add(name);
                    if (values == null)
                    {
                        return 1;
                    }
                    throw new FormatException($"'{name}' is no parameter of the set.");
                }
                throw new FormatException(pos < text.Length ? $"Unexpected '{text[pos]}' at position {pos + 1}." : "The expression ends too early.");
            }

            private void Skip()
            {
                while (pos < text.Length && char.IsWhiteSpace(text[pos]))
                {
                    pos++;
                }
            }

            private bool Peek(string token)
            {
                Skip();
                return string.CompareOrdinal(text, pos, token, 0, token.Length) == 0;
            }

            private bool Take(string token)
            {
                if (!Peek(token))
                {
                    return false;
                }
                pos += token.Length;
                return true;
            }

            private bool TakeWord(string word)
            {
                Skip();
                if (string.Compare(text, pos, word, 0, word.Length, StringComparison.OrdinalIgnoreCase) != 0)
                {
                    return false;
                }
                int end = pos + word.Length;
                if (end < text.Length && (char.IsLetterOrDigit(text[end]) || text[end] == '_'))
                {
                    return false;
                }
                pos = end;
                return true;
            }
        }
    }

    public static partial class DSSignalGenerator
    {
        /// <summary>Assigns the generator's symbol <paramref name="symbolName"/> to <paramref name="value"/> (an empty value removes the assignment); true when that changed it.</summary>
        public static bool SetAssignment(ISignalGenerator generator, string symbolName, string value)
        {
            if (generator == null || string.IsNullOrEmpty(symbolName))
            {
                return false;
            }
            if (generator.Assignments == null)
            {
                generator.Assignments = new Dictionary<string, string>();
            }
            string old = GetAssignmentValueByKey(generator, symbolName);
            if (string.IsNullOrEmpty(value))
            {
                return generator.Assignments.Remove(symbolName);
            }
            if (old == value)
            {
                return false;
            }
            generator.Assignments[symbolName] = value;
            return true;
        }

        /// <summary>Removes every assignment of the generator.</summary>
        public static void RemovAllAssignments(ISignalGenerator generator) => generator?.Assignments?.Clear();

        /// <summary>Forgets the generator's platform (name, GUID, type) and variable description.</summary>
        public static void RemoveAllMappingOptions(ISignalGenerator generator)
        {
            SetPlatformName(generator, string.Empty);
            SetPlatformGuid(generator, string.Empty);
            SetPlatformType(generator, string.Empty);
            SetVariableDescription(generator, string.Empty);
        }

        /// <summary>Whether the generator can run on a platform of <paramref name="platformType"/>: any named type while it has no type of its own, else its own type (ignoring case).</summary>
        public static bool IsPlatformSupported(ISignalGenerator generator, string platformType)
        {
            if (string.IsNullOrEmpty(platformType))
            {
                return false;
            }
            string own = GetPlatformType(generator);
            return string.IsNullOrEmpty(own) || string.Equals(own, platformType, StringComparison.OrdinalIgnoreCase);
        }
    }
}
