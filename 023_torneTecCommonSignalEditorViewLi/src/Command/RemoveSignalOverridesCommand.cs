// ------------------------------------------------------------------------------
// <summary>
// Contains the class <see cref="RemoveSignalOverridesCommand"/>.
// </summary>
// ------------------------------------------------------------------------------
namespace torneTec.Common.SignalEditor.ViewLibrary.Command
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal;
    using CmnSignalEditorXILAPIAdapter;

    /// <summary>
    /// Removes signal overrides.
    /// </summary>
    public class RemoveSignalOverridesCommand : CommandObject
    {
        /// <summary>
        /// The signal
        /// </summary>
        private ISignalDescription signal;

        /// <summary>
        /// The custom properties
        /// </summary>
        private Dictionary<string, string> customProperties;

        /// <summary>
        /// The evaluation method
        /// </summary>
        private EvaluationMethod evaluationMethod;

        /// <summary>
        /// Initializes a new instance of the <see cref="RemoveSignalOverridesCommand"/> class.
        /// </summary>
        /// <param name="signal">The signal.</param>
        public RemoveSignalOverridesCommand(ISignalDescription signal)
        {
            this.commandDescription = "Use parent properties";
            this.signal = signal;
            // The constructor snapshots the custom properties into a new dictionary, so Undo
            // restores the state from when the command was created rather than a dictionary that
            // Redo later empties.
            this.customProperties = new Dictionary<string, string>(signal.CustomProperties);
            // The evaluation method is captured together with the properties. Undo reapplies it
            // only when this value is not null.
            this.evaluationMethod = DSSignalDescription.GetEvaluationMethod(signal);
        }

        /// <summary>
        /// Removes the overriden properties from custom properties
        /// </summary>
        public override void Redo()
        {
            // Any exception during reflection or removal is logged and marks the command as
            // failed.
            try
            {
                Type type = typeof(DSSignalDescription);
                MethodInfo mehodToInvoke = type.GetMethod("RemoveCustomAttribute");
                List<MethodInfo> methods = new List<MethodInfo>();
                // Only the public methods of DSSignalDescription are collected. For segment
                // signals, the methods of DSSegmentSignalDescription are added as well, so their
                // overrides are cleared too.
                methods.AddRange(type.GetMethods());
                if (this.signal is ISegmentSignalDescription)
                {
                    methods.AddRange(typeof(DSSegmentSignalDescription).GetMethods());
                }

                foreach (var method in methods)
                {
                    if (method.Name.StartsWith("Has"))
                    {
                        // The property name is the method name minus the three-letter "Has"
                        // prefix; for example, "HasUnit" would yield "Unit". A name that appears
                        // on both types is removed twice.
                        string propName = method.Name.Substring(3);
                        // For operation signals with evaluation enabled, the property named by
                        // CommonResources.Action is kept as an override.
                        if (this.signal is IOperationSignalDescription && ViewController.Instance.Adapter.Features.IsEvaluationEnabled() && propName.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Action, StringComparison.Ordinal))
                        {
                            // do nothing
                        }
                        else
                        {
                            // The argument array passes the signal and the property name to
                            // RemoveCustomAttribute.
                            mehodToInvoke.Invoke(this.signal, new object[] { this.signal, propName });
                        }
                    }
                }

                this.Succeeded = true;
            }
            catch (Exception ex)
            {
                this.Succeeded = false;
                ViewController.Instance.LogError(ex.ToString());
            }
        }

        /// <summary>
        /// Restores the custom properties.
        /// </summary>
        public override void Undo()
        {
            try
            {
                // Undo assigns a fresh copy of the snapshot, so later edits to the signal cannot
                // alter the stored state across repeated undo and redo.
                this.signal.CustomProperties = new Dictionary<string, string>(this.customProperties);
                if (this.evaluationMethod != null)
                {
                    DSSignalDescription.SetEvaluationMethod(this.signal, this.evaluationMethod);
                }
            }
            catch (Exception ex)
            {
                // A failure here is only logged; Succeeded keeps whatever value it had.
                ViewController.Instance.LogError(ex.ToString());
            }
        }
    }
}
