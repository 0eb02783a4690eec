namespace torneTec.Veos.Libraries.VeosCore.MessageHandling
{
    /// <summary>The answer given to a message shown as a dialog; NotSet while no one has answered.</summary>
    public enum DialogResultCode { NotSet, None, OK, Cancel, Yes, No, Refresh, Disconnect }

    /// <summary>Where a message was raised, as the simulation kernel reports it.</summary>
    public enum MessageContextKind { Debug, Information, Warning, Error }

    /// <summary>A parameter of a message: plain, or linked to what its link value names.</summary>
    public enum ParameterType { Normal, Linked }

    public interface IVeosMessageParameter
    {
        ParameterType ParameterType { get; }
        string Value { get; }
        string LinkValue { get; }
    }
}

namespace torneTec.Veos.Libraries.VeosCore.MessageHandling
{
    public class VeosMessageParameter : IVeosMessageParameter
    {
        public ParameterType ParameterType { get; set; }
        public string Value { get; set; }
        public string LinkValue { get; set; }
    }

    public partial class VeosBaseMessage
    {
        /// <summary>A message built from its parts (as the simulation kernel's messages are converted); Info until its severity is set.</summary>
        public VeosBaseMessage() : base(Severity.Info)
        {
        }

        /// <summary>Adds the parameter's text; a linked parameter keeps its link.</summary>
        public VeosBaseMessage AddParameter(IVeosMessageParameter parameter)
        {
            if (parameter.ParameterType == ParameterType.Linked)
            {
                AddParameter(parameter.Value, parameter.LinkValue);
            }
            else
            {
                AddParameter(parameter.Value);
            }
            return this;
        }

        /// <summary>Adds a file path as a parameter that links to the file.</summary>
        protected void AddParameterFileLink(string path) => AddParameter(path, path);

        /// <summary>Adds a folder path as a parameter that links to the folder.</summary>
        protected void AddParameterFolderLink(string path) => AddParameter(path, path);
    }

    public partial class VeosMessageForwarder
    {
        /// <summary>Ends the current context and forwards the message as the first of a new one.</summary>
        public MessageSubmissionResult OpenNewContextAndSubmit(VeosBaseMessage message)
        {
            RemoveContext();
            lock (messages)
            {
                var forwarded = new ForwardedMessage(message, VeosMessageType.Information, null);
                context = forwarded;
                messages.Add(forwarded);
            }
            MessageHandler.Submit(message);
            return new MessageSubmissionResult(message);
        }

        public ForwardedMessage Submit(IVeosBaseMessage message) => Submit((VeosBaseMessage)message);
    }
}

namespace torneTec.Veos.Libraries.VeosCore.FileSystem
{
    /// <summary>A file or folder of the file system.</summary>
    public interface IFileSystemAccess
    {
        string FullPath { get; }
        string Name { get; }
        bool Exists { get; }
    }

    public partial interface IFileAccess
    {
        string Name { get; }

        /// <summary>The folder that holds the file.</summary>
        IFileSystemAccess Parent { get; }
    }

    public partial class DirectoryAccess : IFileSystemAccess
    {
        public string FullPath => FullName;
        public string Name => System.IO.Path.GetFileName(FullName.TrimEnd(System.IO.Path.DirectorySeparatorChar));
    }

    public partial class FileAccess
    {
        public string Name => System.IO.Path.GetFileName(FullName);
        public IFileSystemAccess Parent => new DirectoryAccess(System.IO.Path.GetDirectoryName(FullName));
    }
}

namespace torneTec.Veos.Libraries.VeosCore.Messages
{
    using torneTec.Veos.Libraries.VeosCore.MessageHandling;

    /// <summary>Reports an exception that no one caught; its text is the parameter.</summary>
    public class UnhandledExceptionErrorMessage : VeosBaseMessage
    {
        public UnhandledExceptionErrorMessage(string errorText)
        {
            Severity = Severity.Error;
            ModuleName = "VeosCore";
            MainModuleNumber = 99;
            SubModuleNumber = 1;
            MessageCode = 1;
            AddParameter(errorText);
        }
    }
}

namespace torneTec.Veos.Libraries.VeosCore.Dependencies
{
    using System;
    using System.Collections.Generic;

    /// <summary>Instances stored by their type for the parts that read them later.</summary>
    public static class ScopedContainerStack
    {
        private static readonly Dictionary<Type, object> Instances = new Dictionary<Type, object>();

        public static void Store<T>(T instance) where T : class
        {
            lock (Instances)
            {
                Instances[typeof(T)] = instance ?? throw new ArgumentNullException(nameof(instance));
            }
        }
    }
}
