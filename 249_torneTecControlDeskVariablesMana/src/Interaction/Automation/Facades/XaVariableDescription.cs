/*
 * Exposes one stored variable description to COM automation clients. It keeps only a weak
 * reference to the platform plus the description's name, and looks up the live object again on
 * each access. Every COM-facing explicit member goes through InvokeOnValidObject. That method
 * moves the call to the STA invoker when needed, keeps an AutomationFlag open for the call, and
 * refuses the call when the object is no longer valid. The public members then do the work:
 * Activate and Remove run sequences through the sequence runner and turn failed results into
 * exceptions.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.Common.Automation;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

[ComVisible(true)]
[ComDefaultInterface(typeof(IXaVariableDescription))]
[ClassInterface(ClassInterfaceType.None)]
public class XaVariableDescription : IXaVariableDescription, IXaVariableDescriptionInternal, IXaVariableDescriptionBaseInternal
{
    private readonly IToolAutomationValidator validator;
    private readonly IToolAutomationFacadeFactory toolAutomationFacadeFactory;
    private readonly IExperimentFileHandler        experimentFileHandler;
    private readonly IVariableDescriptionFileFinder        variableDescriptionFileFinder;
    private readonly IMessageSubmitter messageSubmitter;
    private readonly IPlatformManagementAdapter    platformManagementAdapter;
    /// <summary>
    /// Per-instance invoker; both InvokeOnValidObject overloads consult it before touching the
    /// model.
    /// </summary>
    private readonly STAInvoker m_STAInvoker = new STAInvoker();

    internal XaVariableDescription(
        VariableDescription variableDescription, IToolAutomationValidator validator, 
        ISequenceRunner sequenceRunner, IToolAutomationFacadeFactory toolAutomationFacadeFactory, 
        IExperimentFileHandler experimentFileHandler,
        IVariableDescriptionFileFinder variableDescriptionFileFinder,
        IMessageSubmitter messageSubmitter,
        IPlatformManagementAdapter platformManagementAdapter)
    {
        // A weak reference, so this facade does not keep a removed platform alive; IsValid checks
        // IsAlive before any use.
        Platform = new WeakReference<Model.Platform>(variableDescription.Platform);
        // Only the name is stored, so each later access resolves whatever description is currently
        // registered under that name.
        VariableDescriptionName = variableDescription.Name;
        this.validator = validator;
        SequenceRunner = sequenceRunner;
        this.toolAutomationFacadeFactory = toolAutomationFacadeFactory;
        this.experimentFileHandler = experimentFileHandler;
        this.variableDescriptionFileFinder = variableDescriptionFileFinder;
        this.messageSubmitter = messageSubmitter;
        this.platformManagementAdapter = platformManagementAdapter;
    }

    public IXaActiveVariableDescription Activate()
    {
        // An already active description returns a fresh facade straight away, without running the
        // activation sequence again.
        if (this.VariableDescription.IsActive)
        {
            return this.toolAutomationFacadeFactory.CreateActiveVariableDescription(this.VariableDescription);
        }

        // Platform policy is checked before any sequence runs; a refusal is submitted as a message
        // and its text becomes the COMException.
        if (!this.platformManagementAdapter.PlatformAllowsInteractionActivateVariableDescription(this.VariableDescription.Platform.Id))
        {
            string platformName = this.platformManagementAdapter.GetPlatformNameByPlatformId(this.VariableDescription.Platform.Id);
            ErrorActivateVariableDescriptionNotAllowed message = new ErrorActivateVariableDescriptionNotAllowed(this.VariableDescription.Name, platformName);
            throw new COMException(this.messageSubmitter.Submit(message).Text);
        }

        var result = this.SequenceRunner.RunActivateVariableDescription(this.VariableDescription);
        if (result.Success)
        {
            return this.toolAutomationFacadeFactory.CreateActiveVariableDescription(this.VariableDescription);
        }

        // A failed result with no message has no text to report, so a bare
        // InvalidOperationException is thrown instead.
        if (result.Message == null)
        {
            throw new InvalidOperationException();
        }
        throw new COMException(result.Message.Text);
    }

    public bool Active => this.VariableDescription.IsActive;

    public string Name => this.VariableDescription.Name;

    public string FullName
    {
        get
        {
            // A description without a file name yields null rather than a path made from the
            // folder alone.
            if (this.VariableDescription.FileName == null)
            {
                return null;
            }

            return Path.Combine(
                this.experimentFileHandler.GetVariableDescriptionFolder(this.VariableDescription), 
                this.VariableDescription.FileName);
        }
    }

    public string SourceFullName => this.VariableDescription.VariableDescriptionSourcePathAndFileName;

    public DateTime FileDateTime
    {
        get
        {
            var fileName = this.variableDescriptionFileFinder.GetFileName(this.VariableDescription);
            // When the finder locates no file, DateTime.MinValue is returned instead of throwing.
            if (fileName == null)
            {
                return DateTime.MinValue;
            }

            // Reported in UTC, not local time.
            return File.GetLastWriteTimeUtc(fileName);
        }
    }

    public void Remove()
    {
        // isPlatformRemoving is false because only this single description is deleted here;
        // failures map to exceptions the same way as in Activate.
        var result = this.SequenceRunner.RunDeleteVariableDescription(this.VariableDescription,
            isPlatformRemoving: false);
        if (!result.Success)
        {
            if (result.Message == null)
            {
                throw new InvalidOperationException();
            }
            throw new COMException(result.Message.Text);
        }
    }

    bool IXaVariableDescription.Active => this.InvokeOnValidObject(() => this.Active);

    DateTime IXaVariableDescription.FileDateTime => this.InvokeOnValidObject(() => this.FileDateTime);

    string IXaVariableDescription.FullName => this.InvokeOnValidObject(() => this.FullName);

    string IXaVariableDescription.Name => this.InvokeOnValidObject(() => this.Name);

    string IXaVariableDescription.SourceFullName => this.InvokeOnValidObject(() => this.SourceFullName);

    IXaActiveVariableDescription IXaVariableDescription.Activate() => this.InvokeOnValidObject(() => this.Activate());

    void IXaVariableDescription.Remove() => this.InvokeOnValidObject(() => this.Remove());

    private protected string VariableDescriptionName { get; set; }
    private protected ISequenceRunner SequenceRunner { get; }
    private protected WeakReference<Model.Platform> Platform { get; }

    /// <summary>
    /// Resolved on every access by indexing the platform's collection with the stored name; the
    /// indexer is not guarded here, so callers rely on IsValid having confirmed the name first.
    /// </summary>
    internal virtual VariableDescription VariableDescription =>
        this.Platform.GetTarget().VariableDescriptions[VariableDescriptionName];

    private protected virtual bool IsValid
    {
        get
        {
            // The order matters: the && chain checks the platform is alive and the name is present
            // before VariableDescription is evaluated for the validator.
            return this.Platform.IsAlive() &&
                   this.Platform.GetTarget().VariableDescriptions.ContainsKey(this.VariableDescriptionName) &&
                   this.validator.IsVariableDescriptionValid(this.VariableDescription);
        }
    }

    private T InvokeOnValidObject<T>(Func<T> call)
    {
        // When InvokeRequired is true, this same method is re-entered through the invoker, so the
        // flag and validity check run on the invoker's side.
        if (this.m_STAInvoker.InvokeRequired)
        {
            return this.m_STAInvoker.Call<T>(new STAInvoker.STACallWrapper<T>(() => this.InvokeOnValidObject(call)));
        }

        // The flag stays set for the whole check and call, and is disposed even when either one
        // throws.
        using (new AutomationFlag(true))
        {
            if (this.IsValid)
            {
                return call();
            }
            throw new COMException("Object is invalid.");
        }
    }

    /// <summary>
    /// Same flow as the generic overload, for members that return nothing, such as Remove.
    /// </summary>
    private void InvokeOnValidObject(Action call)
    {
        if (this.m_STAInvoker.InvokeRequired)
        {
            this.m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(() => this.InvokeOnValidObject(call)));
            return;
        }

        using (new AutomationFlag(true))
        {
            if (this.IsValid)
            {
                call();
                return;
            }
            throw new COMException("Object is invalid.");
        }
    }
}
