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
    }

    /// <summary>The RTT server of this process; the boards it hands out live as long as the process.</summary>
    public class ServerCollection : IDisposable
    {
        private static readonly Dictionary<string, Board> Boards = new Dictionary<string, Board>(StringComparer.OrdinalIgnoreCase);

        public RttServer Server { get; } = new RttServer();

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

        /// <summary>Loads the sequence file onto the board with its encoded parameters.</summary>
        public Sequence CreateAndWait(string bcgFilePath, byte[] parameters, SequenceChannel channel, int priority, int timeout, string description)
        {
            if (!File.Exists(bcgFilePath))
            {
                throw new FileNotFoundException("Sequence file not found.", bcgFilePath);
            }

            var sequence = new Sequence(this, Path.GetFileNameWithoutExtension(bcgFilePath) + "_" + this.Items.Count, description, parameters, channel);
            this.Items.Add(sequence);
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

        public void Run()
        {
            if (this.State == SequenceState.SequenceStateRemoved)
            {
                throw new InvalidOperationException("The sequence was removed.");
            }

            this.State = SequenceState.SequenceStateRunning;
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
