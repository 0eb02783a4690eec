/*
 * Pairs a file name with a Load method that produces a target script, on top of the
 * DocumentManager base. The one-argument constructor rejects a null, empty or whitespace file
 * name.
 */
using ASAM.XIL.Interfaces.Testbench.Common.TargetScript;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.DocumentHandling;
using System;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.TargetScript
{
    public class TargetScriptFileReader : DocumentManager, ITargetScriptFileReader
    {
        public TargetScriptFileReader()
        { }

        public TargetScriptFileReader(string fileName)
        {
            if (string.IsNullOrWhiteSpace(fileName))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(fileName));
            }

            FileName = fileName;
        }

        public string FileName { get; set; }

        /// <summary>
        /// Each call hands back a newly constructed TargetScript with empty CustomProperties, so
        /// two calls give two separate objects.
        /// </summary>
        public void Load(out ITargetScript targetScript)
        {
            targetScript = new TargetScript();
        }
    }
}
