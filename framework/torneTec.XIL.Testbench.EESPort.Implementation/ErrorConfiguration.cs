// The error configuration of the torneTec EES port (created by 192's EESPortFactory.CreateErrorConfiguration): error sets
// with their errors, built through the error factory or read from an ASAM EES configuration file (the file 131 writes).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using ASAM.XIL.Interfaces.Testbench.EESPort;
using ASAM.XIL.Interfaces.Testbench.EESPort.Enum;
using ASAM.XIL.Interfaces.Testbench.EESPort.ErrorObjects;

namespace torneTec.XIL.Testbench.EESPort.Implementation
{
    public class ErrorConfiguration : IErrorConfiguration
    {
        public ErrorConfiguration(string name)
        {
            this.Name = name;
        }

        public string Name { get; }

        public IList<IErrorSet> ErrorSets { get; } = new List<IErrorSet>();

        public int Count => this.ErrorSets.Count;

        public void AddErrorSet(IErrorSet errorSet) => this.ErrorSets.Add(errorSet);

        public void RemoveAt(int index) => this.ErrorSets.RemoveAt(index);

        /// <summary>Creates an error set and adds it to this configuration.</summary>
        public IErrorSet CreateErrorSet(string name, TriggerType triggerType)
        {
            var errorSet = new ErrorSet(name, triggerType);
            this.ErrorSets.Add(errorSet);
            return errorSet;
        }

        public IErrorFactory GetErrorFactory() => new ErrorFactory();

        public IErrorConfigurationReader CreateEESConfigurationFileReader(string filePath) => new EESConfigurationFileReader(filePath);

        /// <summary>Adds the error sets of the file the reader names.</summary>
        public void Load(IErrorConfigurationReader reader)
        {
            if (!(reader is IEESConfigurationFileReader fileReader))
            {
                throw new ArgumentException("Only EES configuration file readers are supported.", nameof(reader));
            }

            XElement root = XDocument.Load(fileReader.FilePath).Root;
            foreach (XElement setElement in root.Elements().Where(e => e.Name.LocalName == "ErrorSet"))
            {
                var errorSet = (ErrorSet)this.CreateErrorSet((string)setElement.Attribute("name"), ToTriggerType((string)setElement.Attribute("triggerType")));
                foreach (XElement child in setElement.Elements())
                {
                    if (child.Name.LocalName == "SoftwareTrigger")
                    {
                        errorSet.ReadSoftwareTrigger(child);
                    }
                    else if (child.Name.LocalName.EndsWith("Error", StringComparison.Ordinal))
                    {
                        errorSet.AddError(ReadError(child));
                    }
                }
            }
        }

        private static TriggerType ToTriggerType(string text)
        {
            switch (text)
            {
                case "MANUAL": return TriggerType.Manual;
                case "SOFTWARE": return TriggerType.Software;
                case "HARDWARE": return TriggerType.Hardware;
                default: throw new FormatException($"Unknown trigger type '{text}'.");
            }
        }

        // The categories as the file names them; an interrupt is ErrorCategory.Ubatt, as 131 copies it.
        private static readonly Dictionary<string, ErrorCategory> Categories = new Dictionary<string, ErrorCategory>
        {
            ["INTERRUPT"] = ErrorCategory.Ubatt, ["INTERRUPT_AT_POSITION"] = ErrorCategory.Interrupt_at_Position,
            ["PIN_2_PIN"] = ErrorCategory.Pin2Pin, ["SHORT_CIRCUIT_GROUND"] = ErrorCategory.ToGround,
            ["SHORT_CIRCUIT_UBATT"] = ErrorCategory.ToUbatt, ["SHORT_CIRCUIT_POTENTIAL"] = ErrorCategory.ToPotential,
            ["MULTI_PIN_2_PIN"] = ErrorCategory.MultiPin2Pin, ["MULTI_SHORT_CIRCUIT_GROUND"] = ErrorCategory.MultiToGround,
            ["MULTI_SHORT_CIRCUIT_UBATT"] = ErrorCategory.MultiToUbatt, ["MULTI_SHORT_CIRCUIT_POTENTIAL"] = ErrorCategory.MultiToPotential,
            ["INTERCHANGED"] = ErrorCategory.InterchangedPins,
        };

        private static readonly Dictionary<string, ErrorType> Types = new Dictionary<string, ErrorType>
        {
            ["SimpleError"] = ErrorType.Simple, ["ResistorError"] = ErrorType.ResistorSimple, ["DynamicError"] = ErrorType.Dynamic,
            ["DynamicResistorError"] = ErrorType.ResistorDynamic, ["LooseContactError"] = ErrorType.LooseContactDynamic,
            ["LooseContactResistorError"] = ErrorType.ResistorLooseContactDynamic,
        };

        private static Error ReadError(XElement element)
        {
            if (!Categories.TryGetValue((string)element.Attribute("errorCategory") ?? string.Empty, out ErrorCategory category))
            {
                throw new FormatException($"Unknown error category '{(string)element.Attribute("errorCategory")}'.");
            }

            if (!Types.TryGetValue(element.Name.LocalName, out ErrorType type))
            {
                throw new FormatException($"Unknown error type '{element.Name.LocalName}'.");
            }

            var error = new Error(category, category == ErrorCategory.InterchangedPins ? ErrorType.Static : type);
            foreach (XElement signal in element.Elements().Where(e => e.Name.LocalName == "Signal"))
            {
                error.SignalList.Add((string)signal.Attribute("name"));
                error.LoadTypeList.Add((string)signal.Attribute("loadType") == "WITH_LOAD" ? LoadType.LowImpedance : LoadType.HighImpedance);
            }

            error.PotentialType = long.TryParse((string)element.Attribute("potentialType"), out long potential) ? potential : -1;
            error.InterruptPosition = long.TryParse((string)element.Attribute("interruptPosition"), out long position) ? position : 0;
            error.Duration = Number(element, "duration") / 1000000d;
            error.DutyCycle = Number(element, "dutyCycle");
            error.Frequency = Number(element, "frequency");
            error.Resistor = Number(element, "resistor");
            return error;
        }

        internal static double Number(XElement element, string name)
        {
            string text = (string)element.Attribute(name) ?? (string)element.Elements().FirstOrDefault(e => e.Name.LocalName == name);
            return text == null ? 0 : double.Parse(text, CultureInfo.InvariantCulture);
        }
    }

    public class EESConfigurationFileReader : IEESConfigurationFileReader
    {
        public EESConfigurationFileReader(string filePath)
        {
            this.FilePath = filePath;
        }

        public string FilePath { get; }
    }

    public class ErrorSet : IErrorSet
    {
        public ErrorSet(string name, TriggerType triggerType)
        {
            this.Name = name;
            this.TriggerType = triggerType;
        }

        public string Name { get; }

        public TriggerType TriggerType { get; }

        public IList<IBaseError> Errors { get; } = new List<IBaseError>();

        /// <summary>The software trigger: a condition (with its timeout and the variables its symbols stand for) or a duration.</summary>
        public string Condition { get; private set; }

        public double ConditionTimeout { get; private set; }

        public Dictionary<string, string> Defines { get; } = new Dictionary<string, string>();

        public double Duration { get; private set; }

        public void AddError(IBaseError error) => this.Errors.Add(error);

        public IErrorSet Copy(string name)
        {
            var copy = new ErrorSet(name, this.TriggerType) { Condition = this.Condition, ConditionTimeout = this.ConditionTimeout, Duration = this.Duration };
            foreach (KeyValuePair<string, string> define in this.Defines)
            {
                copy.Defines.Add(define.Key, define.Value);
            }

            foreach (IBaseError error in this.Errors)
            {
                copy.AddError(error);
            }

            return copy;
        }

        internal void ReadSoftwareTrigger(XElement trigger)
        {
            if ((string)trigger.Attribute("type") == "ConditionWatcher")
            {
                this.Condition = (string)trigger.Elements().FirstOrDefault(e => e.Name.LocalName == "Condition") ?? string.Empty;
                this.ConditionTimeout = ErrorConfiguration.Number(trigger, "Timeout");
                foreach (XElement link in trigger.Descendants().Where(e => e.Name.LocalName == "Link"))
                {
                    this.Defines[(string)link.Attribute("key")] = (string)link.Attribute("value");
                }
            }
            else
            {
                this.Duration = ErrorConfiguration.Number(trigger, "Duration");
            }
        }
    }

    /// <summary>An error; the members of the dynamic, resistor and loose-contact kinds count where its ErrorType has them.</summary>
    public class Error : ILooseContactError, IResistorError
    {
        public Error(ErrorCategory errorCategory, ErrorType errorType)
        {
            this.ErrorCategory = errorCategory;
            this.ErrorType = errorType;
        }

        public ErrorCategory ErrorCategory { get; }

        public ErrorType ErrorType { get; internal set; }

        public IList<string> SignalList { get; } = new List<string>();

        public IList<LoadType> LoadTypeList { get; } = new List<LoadType>();

        public long InterruptPosition { get; internal set; }

        public long PotentialType { get; internal set; } = -1;

        public double Duration { get; internal set; }

        public double Resistor { get; internal set; }

        public double Frequency { get; internal set; }

        public double DutyCycle { get; internal set; }
    }

    public class ErrorFactory : IErrorFactory
    {
        public IErrorBuilder CreateInterruptError(string signal) => Build(ErrorCategory.Ubatt, new[] { signal }, new[] { LoadType.LowImpedance });

        public IErrorBuilder CreateInterruptAtPositionError(string signal, long position)
        {
            var builder = Build(ErrorCategory.Interrupt_at_Position, new[] { signal }, new[] { LoadType.LowImpedance });
            builder.Error.InterruptPosition = position;
            return builder;
        }

        public IErrorBuilder CreateErrorInterchangedPins(string signal1, string signal2)
        {
            var builder = Build(ErrorCategory.InterchangedPins, new[] { signal1, signal2 }, new[] { LoadType.LowImpedance, LoadType.LowImpedance });
            builder.Error.ErrorType = ErrorType.Static;
            return builder;
        }

        public IErrorBuilder CreateErrorToGround(string signal, LoadType loadType) => Build(ErrorCategory.ToGround, new[] { signal }, new[] { loadType });

        public IErrorBuilder CreateErrorToUbatt(string signal, LoadType loadType) => Build(ErrorCategory.ToUbatt, new[] { signal }, new[] { loadType });

        public IErrorBuilder CreateErrorToPotential(long potentialType, string signal, LoadType loadType) => Potential(Build(ErrorCategory.ToPotential, new[] { signal }, new[] { loadType }), potentialType);

        public IErrorBuilder CreateErrorPin2Pin(string signal1, string signal2, LoadType loadType1, LoadType loadType2) => Build(ErrorCategory.Pin2Pin, new[] { signal1, signal2 }, new[] { loadType1, loadType2 });

        public IErrorBuilder CreateErrorMultiToGround(IList<string> signals, IList<LoadType> loadTypes) => Build(ErrorCategory.MultiToGround, signals, loadTypes);

        public IErrorBuilder CreateErrorMultiToUbatt(IList<string> signals, IList<LoadType> loadTypes) => Build(ErrorCategory.MultiToUbatt, signals, loadTypes);

        public IErrorBuilder CreateErrorMultiToPotential(long potentialType, IList<string> signals, IList<LoadType> loadTypes) => Potential(Build(ErrorCategory.MultiToPotential, signals, loadTypes), potentialType);

        public IErrorBuilder CreateErrorMultiPin2Pin(IList<string> signals, IList<LoadType> loadTypes) => Build(ErrorCategory.MultiPin2Pin, signals, loadTypes);

        private static ErrorBuilder Potential(ErrorBuilder builder, long potentialType)
        {
            builder.Error.PotentialType = potentialType;
            return builder;
        }

        private static ErrorBuilder Build(ErrorCategory category, IList<string> signals, IList<LoadType> loadTypes)
        {
            var error = new Error(category, ErrorType.Simple);
            for (int i = 0; i < signals.Count; i++)
            {
                error.SignalList.Add(signals[i]);
                error.LoadTypeList.Add(loadTypes[i]);
            }

            return new ErrorBuilder(error);
        }

        private class ErrorBuilder : IErrorBuilder
        {
            internal ErrorBuilder(Error error)
            {
                this.Error = error;
            }

            internal Error Error { get; }

            public IErrorBuilder AsSimple() => this;

            public IErrorBuilder AsDynamic(double duration)
            {
                this.Error.Duration = duration;
                this.Error.ErrorType = this.Error.ErrorType == ErrorType.ResistorSimple ? ErrorType.ResistorDynamic : ErrorType.Dynamic;
                return this;
            }

            public IErrorBuilder WithResistor(double resistor)
            {
                this.Error.Resistor = resistor;
                this.Error.ErrorType = this.Error.ErrorType == ErrorType.Dynamic ? ErrorType.ResistorDynamic
                    : this.Error.ErrorType == ErrorType.LooseContactDynamic ? ErrorType.ResistorLooseContactDynamic : ErrorType.ResistorSimple;
                return this;
            }

            public IErrorBuilder WithFrequency(double frequency, double dutyCycle)
            {
                this.Error.Frequency = frequency;
                this.Error.DutyCycle = dutyCycle;
                this.Error.ErrorType = this.Error.ErrorType == ErrorType.ResistorDynamic ? ErrorType.ResistorLooseContactDynamic : ErrorType.LooseContactDynamic;
                return this;
            }

            public IBaseError ToBaseError() => this.Error;
        }
    }
}
