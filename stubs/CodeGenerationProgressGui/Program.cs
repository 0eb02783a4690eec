// Stand-in for TargetLink's code generation progress window (Ds.Tl.CodeGenerationProgressGui.exe).
using System;
using System.IO;
using System.IO.Pipes;

namespace CodeGenerationProgressGui
{
    /// <summary>
    /// Started by the progress proxy as "-n senderPipe -c commandPipe -p pid -l logFolder -v level [-d]": listens
    /// on the sender pipe and writes every line the proxy sends ("Phase", its id, the CGU number and count, ...)
    /// to ProgressGui.log in the log folder, as the window would show it, until the proxy closes the pipe.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            string senderPipe = null;
            string logFolder = Path.GetTempPath();
            for (int i = 0; i + 1 < args.Length; i++)
            {
                if (args[i] == "-n") senderPipe = args[i + 1];
                if (args[i] == "-l") logFolder = args[i + 1];
            }

            if (string.IsNullOrEmpty(senderPipe))
            {
                Console.Error.WriteLine("usage: -n senderPipe -c commandPipe -p pid -l logFolder -v level [-d]");
                return 1;
            }

            Directory.CreateDirectory(logFolder);
            using var log = new StreamWriter(Path.Combine(logFolder, "ProgressGui.log"), append: true) { AutoFlush = true };
            log.WriteLine("Started " + string.Join(" ", args));
            using var pipe = new NamedPipeServerStream(senderPipe, PipeDirection.In, 1, PipeTransmissionMode.Byte, PipeOptions.Asynchronous);
            pipe.WaitForConnection();
            using var reader = new StreamReader(pipe);
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                log.WriteLine(line);
            }

            log.WriteLine("Closed");
            return 0;
        }
    }
}
