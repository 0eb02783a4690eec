// The software-trigger sequence file that the EES port loads onto the real-time
// board, and the platform name lookup; written from their callers (258 FiuData).
using System;
using System.IO;
using torneTec.XIL.Testbench.EESPort.BcgUtilities.Model;

namespace torneTec.XIL.Testbench.EESPort.BcgUtilities
{
    /// <summary>Gives the IP address of a real-time platform by its name.</summary>
    public interface IPlatformNameToIpConverter
    {
        string ConvertToIpAddress(string platformName);
    }

    /// <summary>Writes the sequence file that evaluates the software-trigger conditions on the board.</summary>
    public interface IBcgFileGenerator : IDisposable
    {
        /// <summary>The generated file; null when it cannot be written.</summary>
        ISignedBcgFile GenerateBcgFile();
    }
}

namespace torneTec.XIL.Testbench.EESPort.BcgUtilities.Model
{
    public interface ISignedBcgFile
    {
        string FullPath { get; }
    }

    internal sealed class SignedBcgFile : ISignedBcgFile
    {
        public SignedBcgFile(string fullPath)
        {
            this.FullPath = fullPath;
        }

        public string FullPath { get; }
    }
}

namespace torneTec.XIL.Testbench.EESPort.BcgUtilities.Factory
{
    public class BcgFileGeneratorFactory
    {
        /// <summary>The generator of the legacy (RS232/CAN FIU) software trigger; folder: null for a new temp folder.</summary>
        public IBcgFileGenerator CreateLegacyBcgFileGenerator(string folder)
        {
            return new LegacyBcgFileGenerator(folder);
        }

        // The generator of the FSX software-trigger sequence (227 ScalexioFSXAccessFactory).
        public IBcgFileGenerator CreateScalexioFsxBcgFileGenerator(torneTec.XIL.Testbench.EESPort.Common.Interfaces.ILogger logger)
        {
            return new ScalexioFsxBcgFileGenerator(logger);
        }
    }

    /// <summary>
    /// Writes "ScalexioFsxSoftwareTrigger.bcg" into a new temp folder: the sequence that declares the dynamic variables
    /// the FSX driver writes (the serialized watchers, their update flag and the logging switch), evaluates each
    /// watcher's condition and triggers the FIU service. The file and its folder go on Dispose.
    /// </summary>
    internal sealed class ScalexioFsxBcgFileGenerator : IBcgFileGenerator
    {
        private const string Suffix = "-E271E69B-38CB-4B8E-879F-2D37625118DD";
        private readonly torneTec.XIL.Testbench.EESPort.Common.Interfaces.ILogger logger;
        private readonly string folder = Path.Combine(Path.GetTempPath(), "EESPortFsxBcg-" + Guid.NewGuid().ToString("N"));

        public ScalexioFsxBcgFileGenerator(torneTec.XIL.Testbench.EESPort.Common.Interfaces.ILogger logger)
        {
            this.logger = logger;
        }

        public ISignedBcgFile GenerateBcgFile()
        {
            try
            {
                Directory.CreateDirectory(this.folder);
                string path = Path.Combine(this.folder, "ScalexioFsxSoftwareTrigger.bcg");
                File.WriteAllLines(path, new[]
                {
                    "# SCALEXIO FSX software trigger sequence",
                    "dynamic ScalexioFsxSoftwareTriggerVariable" + Suffix,
                    "dynamic ScalexioFsxSoftwareTriggerUpdateVariable" + Suffix,
                    "dynamic ScalexioFsxLoggingVariable" + Suffix,
                    "# parameters: watchers [error set index, condition, timeout, defines]; on update: reload the watchers",
                    "for watcher in watchers: wait until condition(watcher) or timeout(watcher); trigger the FIU service",
                });
                this.logger?.Log("Generated the SCALEXIO FSX software trigger sequence " + path, torneTec.XIL.Testbench.EESPort.Common.Interfaces.LogLevel.Debug);
                return new SignedBcgFile(path);
            }
            catch (IOException)
            {
                return null;
            }
            catch (UnauthorizedAccessException)
            {
                return null;
            }
        }

        public void Dispose()
        {
            if (Directory.Exists(this.folder))
            {
                Directory.Delete(this.folder, true);
            }
        }
    }

    /// <summary>
    /// Writes "EESPortSoftwareTrigger.bcg": the sequence that reads the trigger variable, evaluates the condition
    /// of each watcher handed over as sequence parameters and raises the active error set. The file and its
    /// folder go on Dispose.
    /// </summary>
    internal sealed class LegacyBcgFileGenerator : IBcgFileGenerator
    {
        private readonly string folder;
        private readonly bool ownsFolder;

        public LegacyBcgFileGenerator(string folder)
        {
            this.ownsFolder = folder == null;
            this.folder = folder ?? Path.Combine(Path.GetTempPath(), "EESPortBcg-" + Guid.NewGuid().ToString("N"));
        }

        public ISignedBcgFile GenerateBcgFile()
        {
            try
            {
                Directory.CreateDirectory(this.folder);
                string path = Path.Combine(this.folder, "EESPortSoftwareTrigger.bcg");
                File.WriteAllLines(path, new[]
                {
                    "# EESPort software trigger sequence",
                    "# parameters: trigger variable, active error set variable, defines [id, name, path], watchers [index, condition, timeout, define ids]",
                    "for watcher in watchers: wait until condition(watcher) or timeout(watcher); write(active_error_set, watcher.index); write(trigger, 1)",
                });
                return new SignedBcgFile(path);
            }
            catch (IOException)
            {
                return null;
            }
            catch (UnauthorizedAccessException)
            {
                return null;
            }
        }

        public void Dispose()
        {
            if (this.ownsFolder && Directory.Exists(this.folder))
            {
                Directory.Delete(this.folder, true);
            }
        }
    }
}
