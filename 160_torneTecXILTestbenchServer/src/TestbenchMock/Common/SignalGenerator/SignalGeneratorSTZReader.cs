/*
 * Reader for signal generators that keeps a file name and an optional working directory. Each Load
 * produces a new, empty SignalGenerator.
 */
namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.SignalGenerator
{
    #region Using Directives

    using System;
    using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;
    using torneTec.XIL.Testbench.Server.TestbenchMock.Common.DocumentHandling;

    #endregion

    public class SignalGeneratorSTZReader : DocumentManager, ISignalGeneratorSTZReader
    {
        #region Constructors and Destructors

        public SignalGeneratorSTZReader()
        {
        }

        /// <summary>
        /// Null, empty or whitespace file names throw ArgumentException, and WorkingDir stays null.
        /// </summary>
        public SignalGeneratorSTZReader(string fileName)
        {
            if (string.IsNullOrWhiteSpace(fileName))
            {
                throw new ArgumentException(@"Value cannot be null or whitespace.", nameof(fileName));
            }

            FileName = fileName;
        }

        /// <summary>
        /// Only the working directory is validated here. fileName is stored unchecked, so a null
        /// file name with a valid directory is accepted.
        /// </summary>
        public SignalGeneratorSTZReader(string fileName, string workingDir)
        {
            if (string.IsNullOrWhiteSpace(workingDir))
            {
                throw new ArgumentException(@"Value cannot be null or whitespace.", nameof(workingDir));
            }

            FileName = fileName;
            WorkingDir = workingDir;
        }

        #endregion

        #region Public Properties

        public string FileName { get; set; }

        public string WorkingDir { get; set; }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// FileName and WorkingDir are not consulted; each call returns a separate new instance.
        /// </summary>
        public void Load(out ISignalGenerator signalGenerator)
        {
            signalGenerator = new SignalGenerator();
        }

        #endregion
    }
}
