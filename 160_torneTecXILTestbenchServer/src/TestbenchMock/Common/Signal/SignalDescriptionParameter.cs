/*
 * Describes one numeric parameter of a signal description on top of ScriptParameterInfo, keeping a
 * current Value next to a separate DefaultValue.
 */
namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Signal
{
    #region Using Directives

    using System;
    using ASAM.XIL.Interfaces.Testbench.Common.Script.Enum;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal;
    using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.Enum;
    using torneTec.XIL.Testbench.Server.TestbenchMock.Common.MetaInfo;
    using torneTec.XIL.Testbench.Server.TestbenchMock.Common.Script;

    #endregion

    public class SignalDescriptionParameter : ScriptParameterInfo, ISignalDescriptionParameter
    {
        #region Constructors and Destructors

        public SignalDescriptionParameter()
        {
        }

        /// <summary>
        /// Both text arguments must be non-blank, or ArgumentException is thrown before any
        /// property is set. On success, Value and DefaultValue start equal (for example, 2.5 for
        /// both), and the data type, parameter type, sizes and data-type info receive fixed
        /// settings.
        /// </summary>
        public SignalDescriptionParameter(string name, string description, double defaultValue)
        {
            if (string.IsNullOrWhiteSpace(name))
            {
                throw new ArgumentException(@"Value cannot be null or whitespace.", nameof(name));
            }

            if (string.IsNullOrWhiteSpace(description))
            {
                throw new ArgumentException(@"Value cannot be null or whitespace.", nameof(description));
            }

            Name = name;
            Description = description;
            Value = defaultValue;
            DefaultValue = defaultValue;
            DataType = DataType.Float64;
            Type = ScriptParameterType.Simple;
            XSize = 1234;
            YSize = 5678;
            DataTypeInfo = new DataTypeInfo();
        }

        #endregion

        #region Public Properties

        public double DefaultValue { get; set; }

        /// <summary>
        /// Method form of the DefaultValue getter; it does not follow later changes to Value.
        /// </summary>
        public double getDefaultValue()
        {
            return DefaultValue;
        }

        /// <summary>
        /// Independent of DefaultValue after construction, so setting it leaves the default
        /// unchanged.
        /// </summary>
        public double Value { get; set; }

        #endregion
    }
}
