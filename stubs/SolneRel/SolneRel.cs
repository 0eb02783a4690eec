// Stand-in for SolneRel, the variable access (DT ADN) to a real-time application, described by its system description file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace SolneRel
{
    public enum DsEDTADNConnectionType
    {
        eCTPhysical,
        eCTSimulated,
    }

    public enum DsEDTADNDaqService
    {
        eDtDaq,
    }

    public class DsDTADNException : Exception
    {
        public DsDTADNException(string message)
            : base(message)
        {
        }
    }

    /// <summary>
    /// The application of the system description file: each line of the file names one variable path; the
    /// application is the file name (without extension) on processor 0 of the platform appended to it. Values
    /// written live in this process, per platform and variable; a variable not yet written reads 0.
    /// </summary>
    public class DsCDTADNApplication
    {
        private static readonly Dictionary<string, object> Values = new Dictionary<string, object>();
        private DsCDTADNApplConfiguration configuration;

        public DsCDTADNApplConfiguration createApplConfiguration(string systemDescriptionFile)
        {
            if (string.IsNullOrEmpty(systemDescriptionFile) || !File.Exists(systemDescriptionFile))
            {
                throw new DsDTADNException($"System description file '{systemDescriptionFile}' not found.");
            }

            this.configuration = new DsCDTADNApplConfiguration(systemDescriptionFile);
            return this.configuration;
        }

        public DsCDTADNApplConfiguration getApplConfiguration() => this.configuration ?? throw new DsDTADNException("No application configuration.");

        public void applyConfiguration(bool keepConnection)
        {
            if (this.getApplConfiguration().Platform == null)
            {
                throw new DsDTADNException("No platform appended.");
            }
        }

        public void deleteObject()
        {
            this.configuration = null;
        }

        public DsCDTADNVariableInfo getVariableInfos(string variablePath)
        {
            if (!this.getApplConfiguration().Variables.Contains(variablePath))
            {
                throw new DsDTADNException($"Variable '{variablePath}' not found.");
            }

            return new DsCDTADNVariableInfo(variablePath, 0) { Application = this };
        }

        internal object Held(string variablePath)
        {
            lock (Values)
            {
                return Values.TryGetValue(this.Key(variablePath), out object value) ? value : null;
            }
        }

        public string getPlatformIdentifierByMemberApplicationName(string applicationName) =>
            applicationName == this.getApplConfiguration().ApplicationName ? this.configuration.Platform : throw new DsDTADNException($"Unknown application '{applicationName}'.");

        /// <summary>A platform runs one partition named after it, holding the applications registered for it.</summary>
        public static void getPlatformInfos(string platformId, ref string platformPartNumber, ref IList<string> memberApplicationNames, ref string partitionName)
        {
            platformPartNumber = "SCALEXIO";
            partitionName = platformId;
            memberApplicationNames = DsCDTADNApplConfiguration.ApplicationsOf(platformId);
        }

        public DsCDTADNVariableData read(string variablePath)
        {
            var data = new DsCDTADNVariableData();
            data.initialize(this.getVariableInfos(variablePath));
            lock (Values)
            {
                data.setValueEx(Values.TryGetValue(this.Key(variablePath), out object value) ? value : 0u);
            }

            return data;
        }

        public void write(string variablePath, DsCDTADNVariableData data, bool waitForWrite)
        {
            this.getVariableInfos(variablePath);
            lock (Values)
            {
                Values[this.Key(variablePath)] = data.getValueEx();
            }
        }

        private string Key(string variablePath) => this.configuration.Platform + "|" + variablePath;
    }

    public class DsCDTADNApplConfiguration
    {
        private static readonly Dictionary<string, List<string>> Applications = new Dictionary<string, List<string>>();

        internal DsCDTADNApplConfiguration(string systemDescriptionFile)
        {
            this.ApplicationName = Path.GetFileNameWithoutExtension(systemDescriptionFile);
            this.Variables = new HashSet<string>(File.ReadAllLines(systemDescriptionFile).Select(l => l.Trim()).Where(l => l.Length > 0));
        }

        internal string ApplicationName { get; }

        internal HashSet<string> Variables { get; }

        internal string Platform { get; private set; }

        internal static IList<string> ApplicationsOf(string platform)
        {
            lock (Applications)
            {
                return Applications.TryGetValue(platform ?? string.Empty, out List<string> names) ? names.ToList() : new List<string>();
            }
        }

        public void setActivateScaling(bool value) { }

        public void setUseNewPathSyntax(bool value) { }

        public void setShowHiddenVariables(bool value) { }

        public void setLockProgram(bool value) { }

        public void setDaqService(DsEDTADNDaqService service, bool value) { }

        public DsCDTADNSdfInfos getSdfInfos() => new DsCDTADNSdfInfos(this);

        public void appendPlatform(string platformName, DsEDTADNConnectionType connectionType)
        {
            if (string.IsNullOrEmpty(platformName))
            {
                throw new DsDTADNException("No platform name.");
            }

            this.Platform = platformName;
            lock (Applications)
            {
                if (!Applications.TryGetValue(platformName, out List<string> names))
                {
                    Applications[platformName] = names = new List<string>();
                }

                if (!names.Contains(this.ApplicationName))
                {
                    names.Add(this.ApplicationName);
                }
            }
        }
    }

    public class DsCDTADNSdfInfos
    {
        private readonly DsCDTADNApplConfiguration configuration;

        internal DsCDTADNSdfInfos(DsCDTADNApplConfiguration configuration)
        {
            this.configuration = configuration;
        }

        /// <summary>Processor 0 when the file names any variable.</summary>
        public IList<int> getProcessorIndices() => this.configuration.Variables.Count > 0 ? new List<int> { 0 } : new List<int>();

        public string getMemberApplicationNameByProcIdx(int processorIndex) =>
            processorIndex == 0 ? this.configuration.ApplicationName : throw new DsDTADNException($"No processor {processorIndex}.");
    }

    public class DsCDTADNVariableInfo
    {
        internal DsCDTADNVariableInfo(string path, int processorIndex)
        {
            this.Path = path;
            this.ProcessorIndex = processorIndex;
        }

        internal string Path { get; }

        internal int ProcessorIndex { get; }

        internal DsCDTADNApplication Application { get; set; }

        public int getProcessorIdx() => this.ProcessorIndex;
    }

    public class DsCDTADNVariableData
    {
        private object value;

        public void initialize(DsCDTADNVariableInfo info)
        {
            this.Info = info;
        }

        internal DsCDTADNVariableInfo Info { get; private set; }

        public void setValueEx(object newValue) => this.value = newValue;

        public object getValueEx() => this.value;
    }
}

namespace SolneRel
{
    /// <summary>Trigger capture of the real-time platform: checks the syntax of a trigger condition.</summary>
    public static class DsCDTADNCapture
    {
        /// <summary>
        /// The errors of the condition: empty text, unbalanced parentheses, an operator at either end; an empty
        /// list when the condition can be captured.
        /// </summary>
        public static IList<string> validateTriggerCondition(string condition)
        {
            var errors = new List<string>();
            string text = (condition ?? string.Empty).Trim();
            if (text.Length == 0)
            {
                errors.Add("The trigger condition is empty.");
                return errors;
            }

            int depth = 0;
            for (int i = 0; i < text.Length; i++)
            {
                depth += text[i] == '(' ? 1 : text[i] == ')' ? -1 : 0;
                if (depth < 0)
                {
                    errors.Add($"Unexpected ')' at position {i}.");
                    depth = 0;
                }
            }

            if (depth > 0)
            {
                errors.Add("Missing ')'.");
            }

            const string operators = "<>=!&|+-*/";
            if (operators.IndexOf(text[0]) >= 0 && text[0] != '!' && text[0] != '-')
            {
                errors.Add($"The condition starts with the operator '{text[0]}'.");
            }

            if (operators.IndexOf(text[text.Length - 1]) >= 0)
            {
                errors.Add($"The condition ends with the operator '{text[text.Length - 1]}'.");
            }

            return errors;
        }
    }
}
