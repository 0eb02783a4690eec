// Added (SmartSynchronizer): the message handling of the Evdevik data model at the synchronizer's start:
// the message handling factory is initialized once, and the message definition files beside the program are read by a
// simple interpreter (an XML file's document element interpreted by its commands; no command of the message
// definitions is registered here yet, so such a file is refused by the interpreter, README 095).
using System.IO;
using torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter;

namespace TorneTec.Evdevik.Data.MessageHandling
{
    public static class MessageWrapperMessageHandling
    {
        private static readonly object SyncRoot = new object();

        /// <summary>Whether the message handling factory was initialized.</summary>
        public static bool IsInitialized { get; private set; }

        /// <summary>Initializes the message handling factory (once; later calls do nothing).</summary>
        public static void InitializeMessageHandlingFactory()
        {
            lock (SyncRoot)
            {
                IsInitialized = true;
            }
        }
    }

    public static class SimpleInterpreterCommands
    {
        /// <summary>An interpreter for message definition files.</summary>
        public static SimpleInterpreter CreateSimpleInterpreter() => new SimpleInterpreter();

        /// <summary>Interprets the XML file (its document element) with the interpreter's commands.</summary>
        public static object Interpret(this SimpleInterpreter interpreter, string fileName) =>
            interpreter.InterpretXml(File.ReadAllText(fileName));
    }
}
