/*
 * Signal generator writer that adds a file name and an overwrite flag to SignalGeneratorWriter.
 */
namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.SignalGenerator
{
    #region Using Directives

    using System;
    using ASAM.XIL.Interfaces.Testbench.Common.Error;
    using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;
    using torneTec.XIL.Testbench.Server.TestbenchMock.Common.Script;

    #endregion

    public class SignalGeneratorSTZWriter : SignalGeneratorWriter, ISignalGeneratorSTZWriter
    {
        #region Constructors and Destructors

        public SignalGeneratorSTZWriter()
        {
        }

        /// <summary>
        /// Null, empty or whitespace names throw ArgumentException. Overwrite starts false because
        /// no constructor sets it.
        /// </summary>
        public SignalGeneratorSTZWriter(string fileName)
        {
            if (string.IsNullOrWhiteSpace(fileName))
            {
                throw new ArgumentException(@"Value cannot be null or whitespace.", nameof(fileName));
            }

            FileName = fileName;
        }

        #endregion

        #region Public Properties

        public string FileName { get; set; }

        /// <summary>
        /// Stored only; nothing in this class reads it.
        /// </summary>
        public bool Overwrite { get; set; }

        #endregion
    }
}
