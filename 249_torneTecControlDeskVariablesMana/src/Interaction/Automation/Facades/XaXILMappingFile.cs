namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.ControlDesk.VariablesManagement.Business.Mapping;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades.Mappings;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.Common.Automation;

/// <summary>
/// The XaXILMappingFile exposes the automation facade for the XIL mapping file of a variable description.
/// </summary>
[ComDefaultInterface(typeof(IXaXILMappingFile))]
[ComVisible(true)]
public class XaXILMappingFile : IXaXILMappingFile, IXaXILMappingFileInternal
{
    /// <summary>
    /// Only the variable description name is stored; the mapping file is resolved from the active
    /// experiment on every access so that a replaced experiment is noticed.
    /// </summary>
    private readonly VariablesManagementModel model;
    private readonly IMappingFileActivator mappingFileActivator;
    private readonly IMappingFileDeactivator mappingFileDeactivator;
    private readonly string variableDescriptionName;
    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Initializes a new instance of the <see cref="XaXILMappingFile"/> class.
    /// </summary>
    /// <param name="variableDescriptionName">The name of the variable description.</param>
    /// <param name="model">The model.</param>
    /// <param name="mappingFileActivator">The mapping file activator.</param>
    /// <param name="mappingFileDeactivator">The mapping file deactivator.</param>
    internal XaXILMappingFile(string variableDescriptionName, VariablesManagementModel model, IMappingFileActivator mappingFileActivator, IMappingFileDeactivator mappingFileDeactivator)
    {
        this.variableDescriptionName = variableDescriptionName;
        this.model = model;
        this.mappingFileActivator = mappingFileActivator;
        this.mappingFileDeactivator = mappingFileDeactivator;
    }

    #region IXaXILMappingFile implementation

    bool IXaXILMappingFile.IsActive
    {
        get
        {
            // Calls from other threads re-enter through the STA invoker, so the model is only read
            // on the STA thread.
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool> method = () => ((IXaXILMappingFile)this).IsActive;
                return m_STAInvoker.Call<bool>(method);
            }

            using (new AutomationFlag(true))
            {
                // IsValid resolves the mapping file afresh; if the experiment was closed or the
                // description removed, callers get a COMException instead of a
                // NullReferenceException.
                if (IsValid)
                {
                    return ((IXaXILMappingFileInternal)this).IsActive;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    string IXaXILMappingFile.Name
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> method = () => ((IXaXILMappingFile)this).Name;
                return m_STAInvoker.Call<string>(method);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaXILMappingFileInternal)this).Name;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    void IXaXILMappingFile.Activate()
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapperVoid method = () => ((IXaXILMappingFile)this).Activate();
            // The void wrapper blocks until the STA call completes, so any exception from
            // activation surfaces to the caller.
            m_STAInvoker.Call(method);
            return;
        }

        using (new AutomationFlag(true))
        {
            // Activation is only attempted while the mapping file can still be found in the active
            // experiment.
            if (IsValid)
            {
                ((IXaXILMappingFileInternal)this).Activate();
                return;
            }

            throw new COMException("Object is invalid.");
        }
    }

    void IXaXILMappingFile.Deactivate()
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapperVoid method = () => ((IXaXILMappingFile)this).Deactivate();
            m_STAInvoker.Call(method);
            return;
        }

        using (new AutomationFlag(true))
        {
            if (IsValid)
            {
                ((IXaXILMappingFileInternal)this).Deactivate();
                return;
            }

            throw new COMException("Object is invalid.");
        }
    }

    #endregion IXaXILMappingFile implementation

    /// <summary>
    /// Activates the mapping file.
    /// </summary>
    public void Activate()
    {
        // ThrowIfFailed turns a failed activation result into an exception, so a script is not
        // left assuming the file became active.
        this.mappingFileActivator.Activate(this.MappingFile).ThrowIfFailed();
    }

    /// <summary>
    /// Deactivates the mapping file.
    /// </summary>
    public void Deactivate()
    {
        // Deactivation failures are reported the same way as activation failures.
        this.mappingFileDeactivator.Deactivate(this.MappingFile).ThrowIfFailed();
    }

    /// <summary>
    /// Gets a value indicating whether the mapping file is active. Read only, boolean.
    /// </summary>
    /// <value>
    /// <c>true</c> if this instance is active; otherwise, <c>false</c>.
    /// </value>
    public bool IsActive => this.MappingFile.IsActive;

    /// <summary>
    /// Gets the name of the mapping file. Read only, string.
    /// </summary>
    /// <value>
    /// The name.
    /// </value>
    public string Name => this.MappingFile.Name;

    /// <summary>
    /// Matches the first active description whose name equals the stored name exactly; duplicates
    /// after the first are ignored, and a missing description or one without an XIL mapping file
    /// gives null.
    /// </summary>
    private MappingFile MappingFile => this.model.ActiveExperiment.AllActiveVariableDescriptions.FirstOrDefault(vd => vd.Name == this.variableDescriptionName)?.XilMappingFile;

    /// <summary>
    /// ActiveExperiment is checked first because MappingFile dereferences it; the order of these
    /// checks must be kept.
    /// </summary>
    private bool IsValid => this.model.ActiveExperiment != null && this.MappingFile != null;
}
