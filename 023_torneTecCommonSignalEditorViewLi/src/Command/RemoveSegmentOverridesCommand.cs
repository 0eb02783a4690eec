// ------------------------------------------------------------------------------
// <summary>
// Contains the class <see cref="RemoveSegmentOverridesCommand"/>.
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
    /// Removes segment overrides.
    /// </summary>
    public class RemoveSegmentOverridesCommand : CommandObject
    {
        /// <summary>
        /// The segment which shall be reseted.
        /// </summary>
        private ISignalSegment segment;

        /// <summary>
        /// The custom properties from before.
        /// </summary>
        private Dictionary<string, string> customProperties;

        /// <summary>
        /// The evaluation method of before.
        /// </summary>
        private EvaluationMethod evaluationMethod;

        /// <summary>
        /// Initializes a new instance of the <see cref="RemoveSegmentOverridesCommand"/> class.
        /// </summary>
        /// <param name="segment">The segment.</param>
        public RemoveSegmentOverridesCommand(ISignalSegment segment)
        {
            this.commandDescription = "Use parent properties";
            this.segment = segment;
            // Properties are snapshotted at construction, so Undo returns the segment to its state
            // from before the command was built.
            this.customProperties = new Dictionary<string, string>(segment.CustomProperties);
            this.evaluationMethod = DSSignalSegment.GetEvaluationMethod(segment);
        }

        /// <summary>
        /// Removes the overriden properties.
        /// </summary>
        public override void Redo()
        {
            try
            {
                Type type = typeof(DSSignalSegment);
                // RemoveCustomAttribute is called for every property named by a public Has* method
                // on DSSignalSegment, with the "Has" prefix stripped off. For example, HasFoo
                // becomes Foo.
                MethodInfo mehodToInvoke = type.GetMethod("RemoveCustomAttribute");
                List<MethodInfo> methods = new List<MethodInfo>();
                methods.AddRange(type.GetMethods());

                foreach (var method in methods)
                {
                    if (method.Name.StartsWith("Has"))
                    {
                        string propName = method.Name.Substring(3);
                        mehodToInvoke.Invoke(this.segment, new object[] { this.segment, propName });
                    }
                }

                // Success is reported as true whenever no exception occurs. No check is made on
                // whether any property was actually removed.
                this.Succeeded = true;
            }
            catch (Exception ex)
            {
                this.Succeeded = false;
                ViewController.Instance.LogError(ex.ToString());
            }
        }

        /// <summary>
        /// Restores the overriden custom properties.
        /// </summary>
        public override void Undo()
        {
            try
            {
                this.segment.CustomProperties = new Dictionary<string, string>(this.customProperties);
                // A null snapshot means no evaluation method is restored, and whatever is current
                // remains in place.
                if (this.evaluationMethod != null)
                {
                    DSSignalSegment.SetEvaluationMethod(this.segment, this.evaluationMethod);
                }
            }
            catch (Exception ex)
            {
                ViewController.Instance.LogError(ex.ToString());
            }
        }
    }
}
