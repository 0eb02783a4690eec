// Stand-in for the MATLAB connection client (torneTec.CmnDSMLConClientDotNet) and for MATLAB itself: a session per MATLAB root holding a workspace of assigned values.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace torneTec.CmnDSMLConClientDotNet
{
    public interface IMatlabConnection
    {
        IMatlabConnectionCreator GetMatlabConnectionCreator();
    }

    public interface IMatlabConnectionCreator
    {
        IMatlabAccess CreateConnection(bool startNewInstance, bool visible, string workingDirectory, string startupCommand,
            bool waitForReady, bool shareSession, bool keepAlive, string matlabRoot);
    }

    public interface IMatlabAccess
    {
        bool IsMatlabAlive(bool ping);

        /// <summary>Runs the command; returns MATLAB's output when returnOutput is set.</summary>
        string Execute(string command, bool displayOutput, bool returnOutput);

        /// <summary>Puts the array into the workspace under the name.</summary>
        void PutVariable(string name, MxArray value);

        /// <summary>The array of the workspace variable (a struct field by its dotted path); throws when there is none.</summary>
        MxArray GetVariable(string name);
    }

    public class MatlabConnection : IMatlabConnection, IMatlabConnectionCreator
    {
        private static readonly Dictionary<string, MatlabSession> Running = new Dictionary<string, MatlabSession>();

        public IMatlabConnectionCreator GetMatlabConnectionCreator()
        {
            return this;
        }

        /// <summary>
        /// Starts a MATLAB of the given root, or attaches to the one already running there. The root
        /// must be an existing directory (a MATLAB installation).
        /// </summary>
        public IMatlabAccess CreateConnection(bool startNewInstance, bool visible, string workingDirectory, string startupCommand,
            bool waitForReady, bool shareSession, bool keepAlive, string matlabRoot)
        {
            if (string.IsNullOrEmpty(matlabRoot) || !Directory.Exists(matlabRoot))
            {
                throw new DirectoryNotFoundException("No MATLAB installation at '" + matlabRoot + "'.");
            }
            lock (Running)
            {
                MatlabSession session;
                if (startNewInstance || !Running.TryGetValue(matlabRoot, out session))
                {
                    session = new MatlabSession();
                    Running[matlabRoot] = session;
                }
                return session;
            }
        }

        /// <summary>
        /// Understands assignments "name = value" (a number, a 'text' or another variable), "name" and
        /// "disp(name)", separated by ';', ',' or new lines; anything else is an error as in MATLAB.
        /// </summary>
        private sealed class MatlabSession : IMatlabAccess
        {
            private readonly Dictionary<string, object> workspace = new Dictionary<string, object>();

            public bool IsMatlabAlive(bool ping)
            {
                return true;
            }

            public string Execute(string command, bool displayOutput, bool returnOutput)
            {
                var output = new StringBuilder();
                foreach (string raw in command.Split(new[] { '\n', ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    foreach (string part in raw.Split(';'))
                    {
                        string statement = part.Trim();
                        if (statement.Length == 0)
                        {
                            continue;
                        }
                        bool echo = !raw.TrimEnd().EndsWith(statement + ";", StringComparison.Ordinal);
                        this.Run(statement, echo, output);
                    }
                }
                if (displayOutput)
                {
                    Console.Write(output.ToString());
                }
                return returnOutput ? output.ToString() : string.Empty;
            }

            public void PutVariable(string name, MxArray value)
            {
                this.workspace[name] = value;
            }

            public MxArray GetVariable(string name)
            {
                object value;
                if (!this.workspace.TryGetValue(name, out value))
                {
                    throw new InvalidOperationException("Undefined variable '" + name + "'.");
                }
                MxArray array = value as MxArray;
                if (array != null)
                {
                    return array;
                }
                double number;
                string text = (string)value;
                return double.TryParse(text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out number)
                    ? MxArrayFactory.CreateMxArray(new[] { number })
                    : MxArrayFactory.CreateMxArray(text);
            }

            private void Run(string statement, bool echo, StringBuilder output)
            {
                if (statement.StartsWith("clearvars", StringComparison.Ordinal))
                {
                    // clearvars a b: removes the variables and the fields of structs of these names.
                    foreach (string name in statement.Substring(9).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        foreach (string key in new List<string>(this.workspace.Keys))
                        {
                            if (key == name || key.StartsWith(name + ".", StringComparison.Ordinal))
                            {
                                this.workspace.Remove(key);
                            }
                        }
                    }
                    return;
                }
                int assign = statement.IndexOf('=');
                if (assign > 0)
                {
                    string name = statement.Substring(0, assign).Trim();
                    this.workspace[name] = this.Evaluate(statement.Substring(assign + 1).Trim());
                    if (echo)
                    {
                        output.AppendLine(name + " = " + this.Display(this.workspace[name]));
                    }
                }
                else if (statement.StartsWith("disp(", StringComparison.Ordinal) && statement.EndsWith(")", StringComparison.Ordinal))
                {
                    output.AppendLine(this.Display(this.Evaluate(statement.Substring(5, statement.Length - 6).Trim())));
                }
                else
                {
                    output.AppendLine(statement + " = " + this.Display(this.Evaluate(statement)));
                }
            }

            private string Display(object value)
            {
                DoubleMxArray numbers = value as DoubleMxArray;
                if (numbers != null)
                {
                    return string.Join(" ", Array.ConvertAll(numbers.GetValueAsArray(), v => v.ToString(System.Globalization.CultureInfo.InvariantCulture)));
                }
                CharMxArray chars = value as CharMxArray;
                return chars != null ? new string(chars.GetValueAsArray()) : (string)value;
            }

            private object Evaluate(string expression)
            {
                double number;
                if (double.TryParse(expression, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out number))
                {
                    return expression;
                }
                if (expression.Length >= 2 && expression[0] == '\'' && expression[expression.Length - 1] == '\'')
                {
                    return expression.Substring(1, expression.Length - 2);
                }
                object value;
                if (this.workspace.TryGetValue(expression, out value))
                {
                    return value;
                }
                throw new InvalidOperationException("Undefined function or variable '" + expression + "'.");
            }
        }
    }
}
