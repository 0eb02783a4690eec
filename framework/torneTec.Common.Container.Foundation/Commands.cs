using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using torneTec.Common.Container.Foundation.Messages;
using torneTec.Common.Container.Foundation.Validation;

namespace torneTec.Common.Container.Foundation.Commands
{
    /// <summary>A command on a container object; its messages go to <see cref="IMessageLoggerReceiver.MessageEventHandler"/>.</summary>
    public interface ICommand : IMessageLoggerReceiver
    {
        IContainerObject ContextElement { get; set; }
        bool CanExecute(bool reportMessages);
        bool Execute();
    }

    public interface IValidationCommand : ICommand, IValidator
    {
        IList<IValidationRule> Rules { get; }
    }

    public interface ILoadCommand : ICommand
    {
        Func<IContainerPart, bool> LoadContentFilter { get; set; }
    }

    public interface ISaveCommand : ICommand
    {
        /// <summary>Where the package is written; null writes it back to the document's external path.</summary>
        string ContainerPath { get; set; }
    }

    public interface IFindCommand : ICommand
    {
        System.Text.RegularExpressions.Regex Pattern { get; set; }
        Func<IContainerPart, bool> PartFilter { get; set; }
        IList<IContainerPart> FoundParts { get; }
    }

    public enum CopyMode { CopyModeSimple, CopyModeAdvanced }

    public interface ICopyCommand : ICommand
    {
        IContainerDocument TargetContainer { get; set; }
        CopyMode CopyMode { get; set; }
    }

    public interface IExtractCommand : ICommand
    {
        string ExtractPath { get; set; }
        Func<IContainerPart, bool> PartFilter { get; set; }
        string TargetDirectory { get; set; }
    }

    public interface IRemoveCommand : ICommand { }

    public interface ICalculateHashCommand : ICommand
    {
        string Hash { get; }
    }

    public interface IResolveExternalPathCommand : ICommand
    {
        string RelativePath { get; set; }
        string ResolvedPath { get; }
    }
}

namespace torneTec.Common.Container.Foundation.Commands.Implementation
{
    /// <summary>Base of the commands: context element check and message counting.</summary>
    public abstract class AbstractCommand : MessageLogger, ICommand
    {
        protected AbstractCommand(IContainerObject contextElement) { ContextElement = contextElement; }

        public IContainerObject ContextElement { get; set; }
        protected IContainerDocument Document => ContextElement?.GetAncestor<IContainerDocument>();
        protected virtual Type ContextType => typeof(IContainerDocument);

        public virtual bool CanExecute(bool reportMessages)
        {
            if (ContextType.IsInstanceOfType(ContextElement))
            {
                return true;
            }
            if (reportMessages)
            {
                SubmitMessage(this, new MessageEventArgs("2,340,100", MessageSeverity.Error)
                {
                    Issue = "WrongContextElement",
                    RawText = $"{GetType().Name} cannot be executed on {ContextElement?.GetType().Name ?? "no element"}."
                });
            }
            return false;
        }

        /// <summary>Runs the command if it can run; true when it ran without error messages.</summary>
        public bool Execute()
        {
            Reset();
            if (!CanExecute(true))
            {
                return false;
            }
            ExecuteCore();
            return NumberOfErrorMessages == 0;
        }

        protected abstract void ExecuteCore();

        protected void Forward(IMessageLoggerReceiver receiver, Action action)
        {
            EventHandler<IMessageEventArgs> handler = (sender, e) => SubmitMessage(sender, e);
            receiver.MessageEventHandler += handler;
            try { action(); }
            finally { receiver.MessageEventHandler -= handler; }
        }
    }

    /// <summary>
    /// Validates the document: each enabled rule checks the document and each part it applies to, then the
    /// content of every loaded part validates itself.
    /// </summary>
    public class ValidationCommand : AbstractCommand, IValidationCommand
    {
        public ValidationCommand(IContainerObject contextElement = null) : base(contextElement) { }

        public IList<IValidationRule> Rules { get; } = new List<IValidationRule>();
        public int NumberOfValidatedElements { get; set; }

        protected override void ExecuteCore()
        {
            NumberOfValidatedElements = 0;
            var document = (IContainerDocument)ContextElement;
            var elements = new List<object> { document };
            elements.AddRange(document.Parts);
            foreach (var rule in Rules.Where(r => r.Enabled))
            {
                foreach (var element in elements.Where(rule.IsApplicable))
                {
                    rule.Validate(element);
                }
            }
            foreach (var part in document.Parts.Where(p => p.ContentAccessor != null && p.ContentAccessor.HasContent))
            {
                Forward(part.ContentAccessor, () => part.ContentAccessor.Validate());
            }
        }
    }

    /// <summary>Reads the document's package.</summary>
    public class LoadCommand : AbstractCommand, ILoadCommand
    {
        public LoadCommand(IContainerObject contextElement = null) : base(contextElement) { }

        public Func<IContainerPart, bool> LoadContentFilter { get; set; } = part => true;

        public override bool CanExecute(bool reportMessages)
        {
            if (!base.CanExecute(reportMessages))
            {
                return false;
            }
            if (File.Exists(Document.ExternalPath))
            {
                return true;
            }
            if (reportMessages)
            {
                SubmitMessage(this, new MessageEventArgs("2,340,101", MessageSeverity.Error) { Issue = "FileNotFound", RawText = $"Container file '{Document.ExternalPath}' does not exist." });
            }
            return false;
        }

        protected override void ExecuteCore()
        {
            var document = (Foundation.Implementation.ContainerDocument)Document;
            document.ReadPackage(part =>
            {
                if (part.ContentAccessor != null && LoadContentFilter(part))
                {
                    part.ContentAccessor.MessageEventHandler += (sender, e) => SubmitMessage(sender, e);
                    return true;
                }
                return false;
            });
        }
    }

    /// <summary>Writes the document's package.</summary>
    public class SaveCommand : AbstractCommand, ISaveCommand
    {
        public SaveCommand(IContainerObject contextElement = null) : base(contextElement) { }

        public string ContainerPath { get; set; }

        protected override void ExecuteCore()
        {
            if (ContainerPath != null)
            {
                Document.ExternalPath = ContainerPath;
            }
            ((Foundation.Implementation.ContainerDocument)Document).WritePackage();
        }
    }

    /// <summary>Finds the parts whose internal path matches <see cref="Pattern"/> and that <see cref="PartFilter"/> accepts.</summary>
    public class FindCommand : AbstractCommand, IFindCommand
    {
        public FindCommand(IContainerObject contextElement = null) : base(contextElement) { }

        public System.Text.RegularExpressions.Regex Pattern { get; set; }
        public Func<IContainerPart, bool> PartFilter { get; set; }
        public IList<IContainerPart> FoundParts { get; } = new List<IContainerPart>();

        protected override void ExecuteCore()
        {
            FoundParts.Clear();
            foreach (var part in Document.Parts.Where(p => (Pattern == null || Pattern.IsMatch(p.InternalPath)) && (PartFilter == null || PartFilter(p))))
            {
                FoundParts.Add(part);
            }
        }
    }

    /// <summary>Writes the content of each part (or of the context part) under <see cref="TargetDirectory"/>.</summary>
    public class ExtractCommand : AbstractCommand, IExtractCommand
    {
        public ExtractCommand(IContainerObject contextElement = null) : base(contextElement) { }

        public string TargetDirectory { get; set; }
        /// <summary>The folder the parts go to, as the V-ECU manager names it: the same as <see cref="TargetDirectory"/>.</summary>
        public string ExtractPath { get => TargetDirectory; set => TargetDirectory = value; }
        /// <summary>The parts to extract (null: all).</summary>
        public Func<IContainerPart, bool> PartFilter { get; set; }
        protected override Type ContextType => typeof(IContainerObject);

        protected override void ExecuteCore()
        {
            var parts = ContextElement is IContainerPart single ? new[] { single } : Document.Parts.ToArray();
            foreach (var part in parts.Where(p => p.ContentAccessor != null && p.ContentAccessor.HasContent && (PartFilter == null || PartFilter(p))))
            {
                string path = Path.Combine(TargetDirectory ?? Path.GetDirectoryName(Path.GetFullPath(Document.ExternalPath)), part.InternalPath);
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                using (var stream = File.Create(path))
                {
                    part.ContentAccessor.Save(stream);
                }
            }
        }
    }

    /// <summary>Copies the parts of the context document into <see cref="TargetContainer"/>.</summary>
    public class CopyCommand : AbstractCommand, ICopyCommand
    {
        public CopyCommand(IContainerObject contextElement = null) : base(contextElement) { }

        public IContainerDocument TargetContainer { get; set; }
        public CopyMode CopyMode { get; set; }

        protected override void ExecuteCore()
        {
            foreach (var part in Document.Parts.ToList())
            {
                var existing = TargetContainer.Parts.FirstOrDefault(p => p.InternalPath == part.InternalPath);
                if (existing != null)
                {
                    TargetContainer.Parts.Remove(existing);
                }
                var copy = ContainerFoundationFactory.CreatePart(TargetContainer, part.InternalPath, null);
                if (part.ContentAccessor != null && part.ContentAccessor.HasContent && copy.ContentAccessor != null)
                {
                    Forward(part.ContentAccessor, () => part.ContentAccessor.CopyTo(copy.ContentAccessor));
                }
            }
        }
    }

    /// <summary>Removes the context part from its document.</summary>
    public class RemoveCommand : AbstractCommand, IRemoveCommand
    {
        public RemoveCommand(IContainerObject contextElement = null) : base(contextElement) { }

        protected override Type ContextType => typeof(IContainerPart);

        protected override void ExecuteCore()
        {
            Document.Parts.Remove((IContainerPart)ContextElement);
        }
    }

    /// <summary>SHA-256 (hex) of the context part's content.</summary>
    public class CalculateHashCommand : AbstractCommand, ICalculateHashCommand
    {
        public CalculateHashCommand(IContainerObject contextElement = null) : base(contextElement) { }

        public string Hash { get; private set; }
        protected override Type ContextType => typeof(IContainerPart);

        protected override void ExecuteCore()
        {
            using (var buffer = new MemoryStream())
            using (var sha = SHA256.Create())
            {
                ((IContainerPart)ContextElement).ContentAccessor.Save(buffer);
                Hash = BitConverter.ToString(sha.ComputeHash(buffer.ToArray())).Replace("-", string.Empty);
            }
        }
    }

    /// <summary>Resolves <see cref="RelativePath"/> against the folder of the container file.</summary>
    public class ResolveExternalPathCommand : AbstractCommand, IResolveExternalPathCommand
    {
        public ResolveExternalPathCommand(IContainerObject contextElement = null) : base(contextElement) { }

        public string RelativePath { get; set; }
        public string ResolvedPath { get; private set; }
        protected override Type ContextType => typeof(IContainerObject);

        protected override void ExecuteCore()
        {
            ResolvedPath = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(Path.GetFullPath(Document.ExternalPath)), RelativePath ?? string.Empty));
        }
    }
}
