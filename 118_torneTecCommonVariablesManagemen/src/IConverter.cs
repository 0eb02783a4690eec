using torneTec.Common.BasicVarDesc;
using torneTec.Common.Interop;
using torneTec.Common.MessageHandler;
using torneTec.Common.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Controls;

namespace torneTec.Common.VariablesManagement.ConverterInterfaces
{
    /// <summary>
    /// Wrapper class for <see cref="Control"/> or <see cref="ISpecifyPropertyPages"/> to simplify the usage for derivered options dialogs.
    /// </summary>
    public class ConverterOptionsDialogLegacyWrapper
    {
        /// <summary>
        /// Returns whether a legay <see cref="ISpecifyPropertyPages"/>-derived interface was provided during Construction.
        /// </summary>
        public bool IsLegacy
        {
            get
            {
                // The legacy case is decided only by PropertyPages. A wrapper built from the
                // Control constructor, or from a null ISpecifyPropertyPages, reports false here.
                return PropertyPages != null;
            }
        }

        /// <summary>
        /// Returns the provided <see cref="ISpecifyPropertyPages"/>-derived interface.
        /// </summary>
        public ISpecifyPropertyPages PropertyPages { get; }

        /// <summary>
        /// Returns the provided <see cref="Control"/> view element.
        /// </summary>
        public Control Control { get; }


        /// <summary>
        /// Constructor of a legacy (style) prpoerty box implementation
        /// using the borrowed property page class <see cref="ISpecifyPropertyPages"/>.<br/>
        /// Use <see cref="DSPropertyPages.DSPropertyPage"/> as base class for your own property box views.
        /// </summary>
        /// <param name="propertyPages"></param>
        public ConverterOptionsDialogLegacyWrapper(ISpecifyPropertyPages propertyPages)
        {
            // Only PropertyPages is set, so Control stays null for this wrapper. Exactly one of
            // the two properties is meant to be used, chosen by IsLegacy.
            PropertyPages = propertyPages;
        }

        /// <summary>
        /// Constructor of a new (style) property box implementation using any Control view element.
        /// </summary>
        /// <param name="control"></param>
        public ConverterOptionsDialogLegacyWrapper(Control control)
        {
            // Only Control is set, so PropertyPages stays null and IsLegacy is false. A null
            // control still yields a non-legacy wrapper with no view to show.
            Control = control;
        }
    }

    /// <summary>
    /// This class provides information about an running <see cref="IConverter"/> operations regarding the progress.
    /// </summary>
    public class ConverterProgressInfo
    {
        /// <summary>
        /// Returns the max progress of the running operation.
        /// If there is not an calculable progress to determine (like initialization) <see cref="MaxProgress"/> should stay 1.
        /// </summary>
        public uint MaxProgress { get; }

        /// <summary>
        /// Should be updated by the running operation to present the current progress value to the progress caller.
        /// </summary>
        public uint CurrentProgress { get; set; } = 0;

        /// <summary>
        /// Should be updated by the running operation to present a current description about the operation to the progress caller.
        /// </summary>
        public string CurrentDescription { get; set; }

        /// <summary>
        /// Constructor of <see cref="ConverterProgressInfo"/>.
        /// </summary>
        /// <param name="maxProgress">The maximal value of the (visualy measurable) running process. Use 1 if there is nothing to measure.</param>
        public ConverterProgressInfo(uint maxProgress)
        {
            // MaxProgress cannot change after construction, so an operation whose total changes
            // has to report through a new ConverterProgressInfo. Zero is accepted, so a consumer
            // that computes CurrentProgress divided by MaxProgress has to guard against it; with
            // MaxProgress 200 and CurrentProgress 50, that ratio is 25 percent.
            MaxProgress = maxProgress;
        }
    }

    /// <summary>
    /// BaseClass for results that are returned by actions of <see cref="IConverter"/>
    /// </summary>
    public class ConverterResult
    {
        /// <summary>
        /// Collection to report <see cref="BaseMessage"/>-objects to the MessageHandler.
        /// </summary>
        public List<BaseMessage> Messages { get; }

        /// <summary>
        /// Returns <c>true</c>, if there is no message whose <see cref="Severity"/> was greater than <see cref="Severity.Warning"/> or worsens the operation.
        /// </summary>
        public bool HasSucceeded
        {
            get
            {
                // Success is decided by listing the failing severities explicitly. A message of
                // any severity not named here, including Warning, does not make the result fail. A
                // new failing severity would have to be added to this list to count.
                return !Messages.Any(m => m.Severity == Severity.UserError || m.Severity == Severity.DevelopmentError || m.Severity == Severity.Fatal);
            }
        }

        /// <summary>
        /// Returns <c>true</c>, if <see cref="HasSucceeded"/> is <c>true</c> and there is no message with <see cref="Severity.Warning"/>.
        /// </summary>
        public bool IsWarningFree
        {
            get
            {
                // Warnings only matter once the result has succeeded, so a failed result is never
                // reported as warning free, even if it holds no Warning message.
                if (HasSucceeded)
                {
                    // With no messages at all, both HasSucceeded and IsWarningFree are true, so an
                    // empty result counts as a clean success.
                    return !Messages.Any(m => m.Severity == Severity.Warning);
                }
                // Returning false here keeps IsWarningFree implying HasSucceeded, so callers can
                // test IsWarningFree alone for a full success.
                return false;
            }
        }

        /// <summary>
        /// Default constructor of class ConverterResult
        /// </summary>
        public ConverterResult()
        {
            // Messages starts as an empty list, so the result counts as succeeded and warning free
            // until a message is added.
            Messages = new List<BaseMessage>();
        }

        /// <summary>
        /// Constructor of class <see cref="ConverterResult"/>.
        /// </summary>
        /// <param name="messages"></param>
        public ConverterResult(List<BaseMessage> messages)
        {
            // A null messages argument is replaced by an empty list, so Messages is never null and
            // HasSucceeded and IsWarningFree can call Any without a null check. A non-null list is
            // stored as passed, so later additions by the caller appear in this result as well.
            Messages = messages ?? new List<BaseMessage>();
        }
    }

    /// <summary>
    /// Provides a data structure for the <see cref="IConverter.Import(string)"/> result.
    /// </summary>
    public class ImportResult : ConverterResult
    {
        public List<VariableDescriptionLegacyWrapper> VariableDescriptions { get; }

        /// <summary>
        /// This constructor always gives an empty list, so an import with no descriptions and no
        /// messages still enumerates without a null check.
        /// </summary>
        public ImportResult() : base()
        {
            // Messages is set up empty by the base constructor before this list is created.
            VariableDescriptions = new List<VariableDescriptionLegacyWrapper>();
        }

        /// <summary>
        /// Constructor of class <see cref="ImportResult"/>.
        /// </summary>
        /// <param name="varDescs">The loaded <see cref="IVDVariableDescription"/>-objects.</param>
        /// <param name="messages">The messages to report to the MessageHandler.</param>
        public ImportResult(IEnumerable<IVDVariableDescription> varDescs, List<BaseMessage> messages) : base(messages)
        {
            // Each description is wrapped one to one in source order, so three descriptions give a
            // list of three wrappers whose Legacy values are those same three objects.
            if(varDescs != null)
            {
                // Only a non-null varDescs assigns VariableDescriptions, so passing null leaves
                // the property null rather than an empty list, unlike the parameterless
                // constructor. Callers of this constructor must check for null before enumerating.
                VariableDescriptions = [.. varDescs.Select(v => new VariableDescriptionLegacyWrapper(v))];
            }
        }
    }

    /// <summary>
    /// Provides a data structure for the result of <see cref="IConverter.ImportSingle(string, string)"/> and <see cref="IConverter.ImportSingle(string, string, IProgress{ConverterProgressInfo})"/>.
    /// When importing a file with only a single <see cref="IVDVariableDescription"/>, this is reported by setting the 
    /// <see cref="VariableDescription"/> to it.
    /// </summary>
    public class ImportSingleResult : ConverterResult
    {
        /// <summary>
        /// Returns the loaded variable description from selected import file.
        /// Is <c>null</c> on any fail.
        /// </summary>
        public VariableDescriptionLegacyWrapper VariableDescription { get; }

        /// <summary>
        /// Constructor of class <see cref="ImportSingleResult"/>.
        /// </summary>
        /// <param name="varDesc">The loaded <see cref="IVDVariableDescription"/>-object.</param>
        /// <param name="messages">The messages to report to the MessageHandler.</param>
        public ImportSingleResult(IVDVariableDescription? varDesc, List<BaseMessage> messages) : base(messages) 
        {
            // A null varDesc leaves VariableDescription null, which is how a failed or empty
            // single import shows up to callers alongside its messages.
            if (varDesc != null)
            {
                // The wrapper holds the given object as it is, so changes to it through the
                // wrapper are visible to whoever supplied it.
                VariableDescription = new VariableDescriptionLegacyWrapper(varDesc);
            }
        }
    }

    /// <summary>
    /// Wrapper class to avoid direct association to VariableDescriptions endpoints.
    /// </summary>
    public class VariableDescriptionLegacyWrapper
    {
        /// <summary>
        /// Returns whether a legay <see cref="IVDVariableDescription"/>-derived interface was provided during Construction.
        /// </summary>
        public bool IsLegacy => Legacy != null;

        /// <summary>
        /// Returns the VariableDescription as an <see cref="IVDVariableDescription"/>-derived object.<br/>
        /// Note that if <see cref="IsLegacy"/> is <c>true</c>, do <b>not</b> release this object.
        /// </summary>
        public IVDVariableDescription? Legacy { get; private set; } = null;

        /// <summary>
        /// The argument is not checked, so a null varDesc gives a wrapper with IsLegacy false and
        /// Legacy null.
        /// </summary>
        public VariableDescriptionLegacyWrapper(IVDVariableDescription varDesc) 
        {
            // Legacy has a private setter and is only assigned here, so the wrapped object stays
            // the same for the wrapper's lifetime.
            Legacy = varDesc;
        }
    }
    /// <summary>
    /// Interface for converter implementations.
    /// </summary>
    public interface IConverter
    {
        /// <summary>
        /// The display name of the converter
        /// </summary>
        string Name { get; }

        /// <summary>
        /// The file extensions supported by the converter, e.g. sdf for sdf files
        /// </summary>
        string[] FileExtensions { get; }

        /// <summary>
        /// The file filters in the form "Description|FileExtension with preceded dot and optional asterisks" for each supported file extension, e.g. "System Description Files|*.sdf" for sdf files.
        /// </summary>
        string[] FileFilters { get; }

        /// <summary>
        /// A simple file pattern for our watchers support in BrowseFile Widget, e.g. "{ch,hexml}" for ch and hexml files. Keep it empty or <c>null</c> if file watch is not supported.
        /// </summary>
        string WatchableFilePattern { get; }

        /// <summary>
        /// Whether import is supported. Converters supporting it should implement <see cref="Import(string)"/> or <see cref="Import(string, IProgress{ConverterProgressInfo})"/>.
        /// </summary>
        bool SupportsImport { get; }

        /// <summary>
        /// Whether importing from one variable description in a file (with more than one variable description) is supported or not. Converters supporting it should implement <see cref="ImportSingle(string, string)"/> or <see cref="ImportSingle(string, string, IProgress{ConverterProgressInfo})"/>.
        /// </summary>
        bool SupportsImportSingle { get; }

        /// <summary>
        /// Whether insert is supported. Converters supporting it should implement <see cref="Insert(string, VariableDescriptionLegacyWrapper)"/> or <see cref="Insert(string, VariableDescriptionLegacyWrapper, IProgress{ConverterProgressInfo})"/>
        /// </summary>
        bool SupportsInsert { get; }

        /// <summary>
        /// Whether export is supported. Converters supporting it should implement <see cref="Export(VariableDescriptionLegacyWrapper, string)"/> or <see cref="Export(VariableDescriptionLegacyWrapper, string, IProgress{ConverterProgressInfo})"/>
        /// </summary>
        bool SupportsExport { get; }

        /// <summary>
        /// Whether preview is supported. Converters supporting it should implement <see cref="Preview(string)"/> or <see cref="Preview(string, IProgress{ConverterProgressInfo})"/>
        /// </summary>
        bool SupportsPreview { get; }

        /// <summary>
        /// UI for default options settings with either a <see cref="Control"/> or <see cref="ISpecifyPropertyPages"/> .
        /// Can return <c>null</c> if options dialog is not required.
        /// </summary>
        ConverterOptionsDialogLegacyWrapper OptionsDialog { get; }

        /// <summary>
        /// If the converter uses the automation stuff from Desktop, the dataformat has be specified, e.g. ASAP2, SIM, or NOT_SPECIFIED.
        /// </summary>
        object AutomationFileFormat { get; }

        /// <summary>
        /// Deserializes the default options. The <see cref="IDSSerializeReader.BeginElement"/> is already called.
        /// </summary>
        /// <param name="options">The deserializer</param>
        /// <remarks>Shall be used by the converters to deserialize the perferences from the registry.</remarks>
        void DeserializeDefaultOptions(IDSSerialize options);

        /// <summary>
        /// Serializes the default options. The <see cref="IDSSerializeWriter.BeginElement(string)"/> is already called.
        /// </summary>
        /// <param name="options">The serializer</param>
        /// <remarks>Shall be used by the converters to serialize the perferences to the registry.</remarks>
        void SerializeDefaultOptions(IDSSerialize options);

        /// <summary>
        /// Import <see cref="IVDVariableDescription"/>(s) from a file. See also <see cref="SupportsImport"/>.
        /// </summary>
        /// <param name="file">Input file</param>
        /// <returns>Status and messages as well as the imported variable description</returns>
        ImportResult Import(string file);

        /// <summary>
        /// Import <see cref="IVDVariableDescription"/>(s) from a file. See also <see cref="SupportsImport"/>.
        /// </summary>
        /// <param name="file">Input file</param>
        /// <param name="progress">Reports the progress of the import, like percentual complete on action.</param>
        /// <returns>Status and messages as well as the imported variable description</returns>
        ImportResult Import(string file, IProgress<ConverterProgressInfo> progress);

        /// <summary>
        /// Import a single <see cref="IVDVariableDescription"/> from a file. See also <see cref="SupportsImportSingle"/>.
        /// </summary>
        /// <param name="file">Input file</param>
        /// <param name="variableDescriptionName">Name of VD to load</param>
        /// <returns>Status and messages as well as the imported variable description</returns>
        ImportResult ImportSingle(string file, string variableDescriptionName);

        /// <summary>
        /// Import a single <see cref="IVDVariableDescription"/> from a file. See also <see cref="SupportsImportSingle"/>.
        /// </summary>
        /// <param name="file">Input file</param>
        /// <param name="variableDescriptionName">Name of VD to load</param>
        /// <param name="progress">Reports the progress of the import, like percentual complete on action.</param>
        /// <returns>Status and messages as well as the imported variable description</returns>
        ImportResult ImportSingle(string file, string variableDescriptionName, IProgress<ConverterProgressInfo> progress);

        /// <summary>
        /// Insert <see cref="IVDVariableDescription"/>(s) from a file and attach it to the provided <see cref="VariableDescriptionLegacyWrapper"/>. See also <see cref="SupportsInsert"/>.
        /// </summary>
        /// <param name="file">The input file</param>
        /// <param name="varDesc">The attachment variable description</param>
        /// <returns>Status and messages</returns>
        ConverterResult Insert(string file, VariableDescriptionLegacyWrapper varDesc);

        /// <summary>
        /// Insert <see cref="IVDVariableDescription"/>(s) from a file and attach it to the provided <see cref="VariableDescriptionLegacyWrapper"/>. See also <see cref="SupportsInsert"/>.
        /// </summary>
        /// <param name="file">The input file</param>
        /// <param name="varDesc">The attachment variable description</param>
        /// <param name="progress">Reports the progress of the import, like percentual complete on action.</param>
        /// <returns>Status and messages</returns>
        ConverterResult Insert(string file, VariableDescriptionLegacyWrapper varDesc, IProgress<ConverterProgressInfo> progress);

        /// <summary>
        /// Export <see cref="IVDVariableDescription"/>(s) into a file. See also <see cref="SupportsExport"/>.
        /// </summary>
        /// <param name="varDesc">The variable description(s) to export</param>
        /// <param name="file">The output file, where the variable description(s) is/are exported to</param>
        /// <returns>Status and messages</returns>
        ConverterResult Export(VariableDescriptionLegacyWrapper varDesc, string file);

        /// <summary>
        /// Export <see cref="IVDVariableDescription"/>(s) into a file. See also <see cref="SupportsExport"/>.
        /// </summary>
        /// <param name="varDesc">The variable description(s) to export</param>
        /// <param name="file">The output file, where the variable description(s) is/are exported to</param>
        /// <param name="progress">Reports the progress of the import, like percentual complete on action.</param>
        /// <returns>Status and messages</returns>
        ConverterResult Export(VariableDescriptionLegacyWrapper varDesc, string file, IProgress<ConverterProgressInfo> progress);

        /// <summary>
        /// Preview a file that is to be imported. See also <see cref="SupportsPreview"/>.
        /// </summary>
        /// <param name="file">The input file to preview.</param>
        /// <returns>The <see cref="IVDVariableDescription"/>(s) to have a preview of that are contained inside the file.</returns>
        ImportResult Preview(string file);

        /// <summary>
        /// Preview a file that is to be imported. See also <see cref="SupportsPreview"/>.
        /// </summary>
        /// <param name="file">The input file to preview.</param>
        /// <param name="progress">Reports the progress of the import, like percentual complete on action.</param>
        /// <returns>The <see cref="IVDVariableDescription"/>(s) to have a preview of that are contained inside the file.</returns>
        ImportResult Preview(string file, IProgress<ConverterProgressInfo> progress);
    }
}
