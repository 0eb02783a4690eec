/*
 * Holds the result of parsing a signal list: the raw file text, the converted signals keyed by
 * string, and the potential signal entries. The constructor stores the references it is given as
 * they are.
 */
using System;
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal
{
    internal class ParsedSignalList : ISignalList
    {
        public ParsedSignalList(string fileContent, IReadOnlyDictionary<string, ScalexioFSXSignal> signals, List<FiuPotentialInfo> potentialSignals)
        {
            FileContent = fileContent;
            Signals = signals;
            PotentialSignals = potentialSignals;
        }

        public string FileContent { get; }

        public IReadOnlyDictionary<string, ScalexioFSXSignal> Signals { get; }
        public List<FiuPotentialInfo> PotentialSignals { get; }
    }
}
