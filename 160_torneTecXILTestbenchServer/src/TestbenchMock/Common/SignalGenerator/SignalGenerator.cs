/*
 * Script-based signal generator that holds alias definitions, two assignment maps, custom
 * properties and a signal description set. The parameterless constructor creates all of these
 * empty so callers can fill them directly. LoadToTargetWorkingDir moves both the inherited
 * ScriptState and the generator's State to Loaded, and no other member here changes State.
 * CheckConsistency builds a new error info with fixed codes and descriptions on each call,
 * independent of the generator's contents.
 */
namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.SignalGenerator
{
    #region Using Directives

    using System.Collections.Generic;
    using ASAM.XIL.Interfaces.Testbench.Common.Error;
    using ASAM.XIL.Interfaces.Testbench.Common.Script;
    using ASAM.XIL.Interfaces.Testbench.Common.Script.Enum;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal;
    using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;
    using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.Enum;
    using ASAM.XIL.Interfaces.Testbench.Common.VariableRef;
    using torneTec.XIL.Testbench.Server.TestbenchMock.Common.Error;
    using torneTec.XIL.Testbench.Server.TestbenchMock.Common.Script;
    using torneTec.XIL.Testbench.Server.TestbenchMock.Common.Signal;

    #endregion

    public class SignalGenerator : Script, ISignalGenerator
    {
        #region Constructors and Destructors

        public SignalGenerator()
        {
            AliasDefinitions = new Dictionary<string, IVariableRef>();
            Assignments = new Dictionary<string, string>();
            // Keyed by variable reference objects, so lookups rely on the default equality of the
            // IVariableRef implementation used.
            Assignments2 = new Dictionary<IVariableRef, string>();

            CustomProperties = new Dictionary<string, string>();
            // Starts as an empty set. Because the property is settable, a caller may replace it
            // with another ISignalDescriptionSet.
            SignalDescriptionSet = new SignalDescriptionSet();
        }

        #endregion

        #region Public Properties

        public IDictionary<string, IVariableRef> AliasDefinitions { get; set; }

        public IDictionary<string, string> Assignments { get; set; }

        public IDictionary<IVariableRef, string> Assignments2 { get; set; }

        public IDictionary<string, string> CustomProperties { get; set; }

        /// <summary>
        /// A plain stored value; nothing in this class advances it.
        /// </summary>
        public double ElapsedTime { get; set; }

        public ISignalDescriptionSet SignalDescriptionSet { get; set; }

        /// <summary>
        /// Holds the enum's default value until LoadToTargetWorkingDir runs.
        /// </summary>
        public SignalGeneratorState State { get; set; }

        #endregion

        #region Public Methods and Operators

        public IErrorInfo CheckConsistency()
        {
            return new ErrorInfo
                       {
                           Code = 1234,
                           CodeDescription = "CodeDescription",
                           VendorCode = 5678,
                           VendorCodeDescription = "VendorCodeDescription"
                       };
        }

        public void Load(ISignalGeneratorReader reader)
        {
        }

        /// <summary>
        /// The workingDir argument is neither checked nor stored. Only the two state properties
        /// change, and both are set so the script-level and generator-level states agree.
        /// </summary>
        public void LoadToTargetWorkingDir(string workingDir)
        {
            ScriptState = ScriptState.Loaded;
            State = SignalGeneratorState.Loaded;
        }

        public void Save(ISignalGeneratorWriter writer)
        {
        }

        #endregion
    }
}
