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
            private readonly Dictionary<string, string> workspace = new Dictionary<string, string>();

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

            private void Run(string statement, bool echo, StringBuilder output)
            {
                int assign = statement.IndexOf('=');
                if (assign > 0)
                {
                    string name = statement.Substring(0, assign).Trim();
                    this.workspace[name] = this.Evaluate(statement.Substring(assign + 1).Trim());
                    if (echo)
                    {
                        output.AppendLine(name + " = " + this.workspace[name]);
                    }
                }
                else if (statement.StartsWith("disp(", StringComparison.Ordinal) && statement.EndsWith(")", StringComparison.Ordinal))
                {
                    output.AppendLine(this.Evaluate(statement.Substring(5, statement.Length - 6).Trim()));
                }
                else
                {
                    output.AppendLine(statement + " = " + this.Evaluate(statement));
                }
            }

            private string Evaluate(string expression)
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
                string value;
                if (this.workspace.TryGetValue(expression, out value))
                {
                    return value;
                }
                throw new InvalidOperationException("Undefined function or variable '" + expression + "'.");
            }
        }
    }
}
