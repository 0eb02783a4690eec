// The command-line core of the VEOS console programs as VeosBuildSspConsole (220) calls it: the process environment, the output streams and the parser settings.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using CommandLine;
using torneTec.Veos.Libraries.CliCore.Dependencies;

namespace torneTec.Veos.Libraries.CliCore.Dependencies
{
    /// <summary>The streams and arguments a console program runs with.</summary>
    public interface IProcessEnvironment
    {
        TextWriter StandardOutput { get; }

        TextWriter StandardError { get; }

        IReadOnlyList<string> Arguments { get; }
    }

    /// <summary>The environment inherited from the parent process: the console streams and the command-line arguments.</summary>
    public sealed class InheritedProcessEnvironment : IProcessEnvironment
    {
        public TextWriter StandardOutput => Console.Out;

        public TextWriter StandardError => Console.Error;

        public IReadOnlyList<string> Arguments { get; } = Environment.GetCommandLineArgs().Skip(1).ToList();
    }
}

namespace torneTec.Veos.Libraries.CliCore
{
    /// <summary>Where a console program writes information, warnings and errors; nothing is written until <see cref="WriteMessagesToStreams"/> is set.</summary>
    public interface ICommandLineErrorHandling
    {
        TextWriter InfoStream { get; }

        TextWriter ErrorAndWarningStream { get; }

        bool WriteMessagesToStreams { get; set; }
    }

    public interface ICommandLineParser
    {
        /// <summary>A parser with the program's settings.</summary>
        Parser CreateParser();
    }

    /// <summary>Hands the program's settings to each CommandLineParser parser it creates.</summary>
    public sealed class CommandLineParserAdapter : ICommandLineParser
    {
        private readonly Action<ParserSettings> configure;

        public CommandLineParserAdapter(Action<ParserSettings> configure)
        {
            this.configure = configure ?? throw new ArgumentNullException(nameof(configure));
        }

        public Parser CreateParser() => new Parser(configure);
    }

    public interface IRuntimeApplicationProperties
    {
        ICommandLineErrorHandling ErrorHandling { get; }

        ICommandLineParser CommandLineParser { get; }

        IReadOnlyList<string> Arguments { get; }
    }

    /// <summary>The properties of the running console program, taken from its process environment.</summary>
    public sealed class RuntimeApplicationPropertyFactory
    {
        private readonly IProcessEnvironment processEnvironment;

        public RuntimeApplicationPropertyFactory(IProcessEnvironment processEnvironment)
        {
            this.processEnvironment = processEnvironment ?? throw new ArgumentNullException(nameof(processEnvironment));
        }

        public IRuntimeApplicationProperties GetPropertiesOfProcess(ICommandLineParser commandLineParser)
        {
            return new RuntimeApplicationProperties(new CommandLineErrorHandling(processEnvironment.StandardOutput, processEnvironment.StandardError),
                commandLineParser, processEnvironment.Arguments);
        }

        private sealed class RuntimeApplicationProperties : IRuntimeApplicationProperties
        {
            public RuntimeApplicationProperties(ICommandLineErrorHandling errorHandling, ICommandLineParser parser, IReadOnlyList<string> arguments)
            {
                ErrorHandling = errorHandling;
                CommandLineParser = parser;
                Arguments = arguments;
            }

            public ICommandLineErrorHandling ErrorHandling { get; }

            public ICommandLineParser CommandLineParser { get; }

            public IReadOnlyList<string> Arguments { get; }
        }
    }

    public sealed class CommandLineErrorHandling : ICommandLineErrorHandling
    {
        public CommandLineErrorHandling(TextWriter info, TextWriter errorAndWarning)
        {
            InfoStream = new GatedWriter(this, info);
            ErrorAndWarningStream = new GatedWriter(this, errorAndWarning);
        }

        public TextWriter InfoStream { get; }

        public TextWriter ErrorAndWarningStream { get; }

        public bool WriteMessagesToStreams { get; set; }

        private sealed class GatedWriter : TextWriter
        {
            private readonly CommandLineErrorHandling owner;
            private readonly TextWriter target;

            public GatedWriter(CommandLineErrorHandling owner, TextWriter target)
            {
                this.owner = owner;
                this.target = target;
            }

            public override Encoding Encoding => target.Encoding;

            public override void Write(char value)
            {
                if (owner.WriteMessagesToStreams)
                {
                    target.Write(value);
                }
            }

            public override void Write(string value)
            {
                if (owner.WriteMessagesToStreams)
                {
                    target.Write(value);
                }
            }

            public override void Flush() => target.Flush();
        }
    }
}
