// Stand-in for the Real-Time Testing manager client library (RTT servers, boards and sequences of a real-time platform).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace torneTec.RealTimeTesting.RealTimeTestManager.Core
{
    public enum SequenceState
    {
        SequenceStateLoaded,
        SequenceStateRunning,
        SequenceStateRemoved,
    }

    public enum SequenceChannel
    {
        Channel0,
        Channel1,
        ApplicationSequence,
    }

    /// <summary>What changed on a board.</summary>
    public enum ChangeType
    {
        SequencesChanged,
        VariablesChanged,
    }

    public class BoardChangedEventArgs : EventArgs
    {
        public BoardChangedEventArgs(Board board, ChangeType changeType)
        {
            this.Board = board;
            this.ChangeType = changeType;
        }

        public Board Board { get; }

        public ChangeType ChangeType { get; }
    }

    /// <summary>A log line of a sequence on a board.</summary>
    public class LogMessageEventArgs : EventArgs
    {
        public LogMessageEventArgs(string board, string sequence, torneTec.XIL.Testbench.EESPort.Common.Interfaces.LogLevel logLevel, string message)
        {
            this.Board = board;
            this.Sequence = sequence;
            this.LogLevel = logLevel;
            this.Message = message;
        }

        public string Board { get; }

        public string Sequence { get; }

        public torneTec.XIL.Testbench.EESPort.Common.Interfaces.LogLevel LogLevel { get; }

        public string Message { get; }
    }

    /// <summary>A dynamic variable that a sequence declares on its board.</summary>
    public class Variable
    {
        public Variable(string name)
        {
            this.Name = name;
        }

        public string Name { get; }

        public object DynamicValue { get; set; }
    }

    /// <summary>The RTT server of this process; the boards it hands out live as long as the process.</summary>
    public class ServerCollection : IDisposable
    {
        private static readonly Dictionary<string, Board> Boards = new Dictionary<string, Board>(StringComparer.OrdinalIgnoreCase);

        public RttServer Server { get; } = new RttServer();

        /// <summary>Raised (on another thread, as the RTT server does) when a board's sequences or variables change.</summary>
        public event EventHandler<BoardChangedEventArgs> BoardChangedEvent;

        /// <summary>Raised for the log lines of the sequences of this process.</summary>
        public event EventHandler<LogMessageEventArgs> NewLogMessageEvent;

        internal static event Action<Board, ChangeType> BoardChanged;

        internal static event Action<Board, Sequence, XIL.Testbench.EESPort.Common.Interfaces.LogLevel, string> LogMessage;

        public ServerCollection()
        {
            BoardChanged += this.OnBoardChanged;
            LogMessage += this.OnLogMessage;
        }

        internal static void RaiseBoardChanged(Board board, ChangeType changeType)
        {
            System.Threading.Tasks.Task.Run(() =>
            {
                System.Threading.Thread.Sleep(50);
                BoardChanged?.Invoke(board, changeType);
            });
        }

        internal static void RaiseLogMessage(Board board, Sequence sequence, XIL.Testbench.EESPort.Common.Interfaces.LogLevel level, string message)
        {
            LogMessage?.Invoke(board, sequence, level, message);
        }

        private void OnBoardChanged(Board board, ChangeType changeType)
        {
            this.BoardChangedEvent?.Invoke(this, new BoardChangedEventArgs(board, changeType));
        }

        private void OnLogMessage(Board board, Sequence sequence, XIL.Testbench.EESPort.Common.Interfaces.LogLevel level, string message)
        {
            this.NewLogMessageEvent?.Invoke(this, new LogMessageEventArgs(board.Name, sequence.Name, level, message));
        }

        /// <summary>The board "partition/application" (or platform id); the same board for the same name.</summary>
        public Board AccessBoard(string boardName, bool exclusive)
        {
            if (string.IsNullOrEmpty(boardName))
            {
                throw new ArgumentException("No board name.", nameof(boardName));
            }

            lock (Boards)
            {
                if (!Boards.TryGetValue(boardName, out Board board))
                {
                    board = new Board(boardName, new BoardPlatform(this.Server));
                    Boards.Add(boardName, board);
                }

                return board;
            }
        }

        public void Dispose()
        {
            BoardChanged -= this.OnBoardChanged;
            LogMessage -= this.OnLogMessage;
        }
    }

    public class RttServer
    {
        /// <summary>Encodes the sequence parameters (numbers, texts and nested arrays) as UTF-8 text: [a,b,[c]].</summary>
        public byte[] EncodeToByteStream(object parameters)
        {
            return Encoding.UTF8.GetBytes(Encode(parameters));
        }

        private static string Encode(object value)
        {
            switch (value)
            {
                case null:
                    return "None";
                case string text:
                    return "'" + text.Replace("'", "\\'") + "'";
                case System.Collections.IEnumerable items:
                    return "[" + string.Join(",", items.Cast<object>().Select(Encode)) + "]";
                case IFormattable number:
                    return number.ToString(null, System.Globalization.CultureInfo.InvariantCulture);
                default:
                    return "'" + value + "'";
            }
        }
    }

    public class BoardPlatform
    {
        public BoardPlatform(RttServer parent)
        {
            this.Parent = parent;
        }

        public RttServer Parent { get; }
    }

    public class Board : IDisposable
    {
        internal Board(string name, BoardPlatform parent)
        {
            this.Name = name;
            this.Parent = parent;
            this.SequenceCollection = new SequenceCollection(this);
        }

        public string Name { get; }

        public BoardPlatform Parent { get; }

        public SequenceCollection SequenceCollection { get; }

        /// <summary>The dynamic variables the sequences on this board declared.</summary>
        public List<Variable> Variables { get; } = new List<Variable>();

        public IEnumerable<Sequence> Sequences => this.SequenceCollection.Items.ToList();

        public void Dispose()
        {
        }
    }

    public class SequenceCollection
    {
        private readonly Board board;

        internal SequenceCollection(Board board)
        {
            this.board = board;
        }

        internal List<Sequence> Items { get; } = new List<Sequence>();

        public Board Parent => this.board;

        /// <summary>Loads the sequence file onto the board with its encoded parameters.</summary>
        public Sequence CreateAndWait(string bcgFilePath, byte[] parameters, SequenceChannel channel, int priority, int timeout, string description)
        {
            if (!File.Exists(bcgFilePath))
            {
                throw new FileNotFoundException("Sequence file not found.", bcgFilePath);
            }

            var sequence = new Sequence(this, Path.GetFileNameWithoutExtension(bcgFilePath) + "_" + this.Items.Count, description, parameters, channel);
            this.Items.Add(sequence);

            // Lines "dynamic NAME" of the sequence file declare its dynamic variables on the board.
            var declared = File.ReadAllLines(bcgFilePath)
                .Where(line => line.StartsWith("dynamic ", StringComparison.Ordinal))
                .Select(line => line.Substring("dynamic ".Length).Trim())
                .Where(name => this.board.Variables.All(variable => variable.Name != name))
                .ToList();
            this.board.Variables.AddRange(declared.Select(name => new Variable(name)));
            ServerCollection.RaiseBoardChanged(this.board, declared.Count > 0 ? ChangeType.VariablesChanged : ChangeType.SequencesChanged);
            return sequence;
        }
    }

    public class Sequence : IDisposable
    {
        private readonly SequenceCollection owner;

        internal Sequence(SequenceCollection owner, string name, string description, byte[] parameters, SequenceChannel channel)
        {
            this.owner = owner;
            this.Name = name;
            this.Description = description;
            this.Parameters = parameters;
            this.Channel = channel;
            this.State = SequenceState.SequenceStateLoaded;
        }

        public string Name { get; }

        public string Description { get; }

        public byte[] Parameters { get; }

        public SequenceChannel Channel { get; }

        public SequenceState State { get; private set; }

        public SequenceCollection Parent => this.owner;

        public void Run()
        {
            if (this.State == SequenceState.SequenceStateRemoved)
            {
                throw new InvalidOperationException("The sequence was removed.");
            }

            this.State = SequenceState.SequenceStateRunning;
            ServerCollection.RaiseLogMessage(this.owner.Parent, this, XIL.Testbench.EESPort.Common.Interfaces.LogLevel.Info, "Sequence " + this.Name + " running.");
        }

        public void Stop()
        {
            if (this.State != SequenceState.SequenceStateRunning)
            {
                ServerCollection.RaiseLogMessage(this.owner.Parent, this, XIL.Testbench.EESPort.Common.Interfaces.LogLevel.Error, "Sequence " + this.Name + " is not running.");
                throw new InvalidOperationException("The sequence is not running.");
            }

            this.State = SequenceState.SequenceStateLoaded;
        }

        public void Remove()
        {
            this.owner.Items.Remove(this);
            this.State = SequenceState.SequenceStateRemoved;
        }

        public void Dispose()
        {
        }
    }
}
