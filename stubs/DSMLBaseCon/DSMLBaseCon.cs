// Stand-in for the MATLAB connection component (torneTec.MATLAB.MatlabConnection, DSMLBaseCon) and the MATLAB/Simulink host behind it.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace torneTec.MATLAB.MatlabConnection
{
    /// <summary>A connection to a MATLAB process that runs commands.</summary>
    public interface IDSMLBaseCon
    {
        bool IsOpen { get; }

        int ProcessId { get; }

        void Open();

        void Close();

        /// <summary>Runs a MATLAB command; false when MATLAB reports an error.</summary>
        bool Execute(string command);

        /// <summary>Evaluates a MATLAB expression and gives its value as text.</summary>
        string Evaluate(string expression);
    }

}

namespace torneTec.MATLAB.MatlabConnection.DSMLBaseCon
{
    /// <summary>
    /// Plain stand-in: keeps the models that load_system/open_system/new_system name and the parameters that set_param sets,
    /// and answers bdIsLoaded/get_param from them. Every command is kept in <see cref="Commands"/>.
    /// </summary>
    public class DSMLConnection : IDSMLBaseCon
    {
        private static readonly Regex Call = new Regex(@"^\s*(\w+)\s*\((.*)\)\s*;?\s*$");
        private readonly Dictionary<string, Dictionary<string, string>> models = new Dictionary<string, Dictionary<string, string>>(StringComparer.Ordinal);

        public List<string> Commands { get; } = new List<string>();

        public bool IsOpen { get; private set; }

        public int ProcessId => IsOpen ? System.Diagnostics.Process.GetCurrentProcess().Id : 0;

        public IEnumerable<string> LoadedModels => models.Keys;

        public void Open() => IsOpen = true;

        public void Close() => IsOpen = false;

        public bool Execute(string command)
        {
            if (!IsOpen)
                throw new InvalidOperationException("The MATLAB connection is not open.");
            Commands.Add(command);
            Match m = Call.Match(command ?? string.Empty);
            if (!m.Success)
                return true;
            string[] args = Arguments(m.Groups[2].Value);
            switch (m.Groups[1].Value)
            {
                case "load_system":
                case "open_system":
                case "new_system":
                    if (args.Length == 0)
                        return false;
                    string name = System.IO.Path.GetFileNameWithoutExtension(args[0]);
                    if (!models.ContainsKey(name))
                        models[name] = new Dictionary<string, string> { ["SimulationStatus"] = "stopped" };
                    return true;
                case "close_system":
                    return args.Length > 0 && models.Remove(System.IO.Path.GetFileNameWithoutExtension(args[0]));
                case "set_param":
                    if (args.Length < 3 || !models.TryGetValue(args[0].Split('/')[0], out var parameters))
                        return false;
                    for (int i = 1; i + 1 < args.Length; i += 2)
                        parameters[args[i]] = args[i + 1];
                    return true;
                default:
                    return true;
            }
        }

        public string Evaluate(string expression)
        {
            if (!IsOpen)
                throw new InvalidOperationException("The MATLAB connection is not open.");
            Commands.Add(expression);
            Match m = Call.Match(expression ?? string.Empty);
            if (!m.Success)
                return string.Empty;
            string[] args = Arguments(m.Groups[2].Value);
            switch (m.Groups[1].Value)
            {
                case "bdIsLoaded":
                    return args.Length > 0 && models.ContainsKey(args[0]) ? "1" : "0";
                case "get_param":
                    if (args.Length < 2 || !models.TryGetValue(args[0].Split('/')[0], out var parameters))
                        return string.Empty;
                    return parameters.TryGetValue(args[1], out string value) ? value : string.Empty;
                default:
                    return string.Empty;
            }
        }

        private static string[] Arguments(string text)
        {
            var result = new List<string>();
            foreach (Match a in Regex.Matches(text, @"'((?:[^']|'')*)'|([^,\s]+)"))
                result.Add(a.Groups[1].Success ? a.Groups[1].Value.Replace("''", "'") : a.Groups[2].Value);
            return result.ToArray();
        }
    }
}
