/*
 * Replaces a symbol-valued property of a signal segment, as an undoable edit. The property is
 * found by name through reflective Set and Get methods on the segment's extension type. The
 * constructor builds the new symbol from an ISymbol, a double, a string or a signal description.
 * Redo writes it and Undo writes back the previous symbol. Errors are rethrown to the caller
 * rather than logged.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using ASAM.XIL.Interfaces.Testbench.Common.Variable;
using System;
using System.Reflection;

namespace torneTec.Common.SignalEditor.ViewLibrary.Command
{
    public class SegmentSymbolCommand : CommandObject
    {
        private ISignalSegment segment;
        private ISymbol oldSymbol;
        private ISymbol newSymbol;
        private string parameter;
        private MethodInfo set;
        private MethodInfo get;

        public SegmentSymbolCommand(ISignalSegment segment, string parameter, object value)
        {
            this.commandDescription = string.Format("Set segment property");
            this.segment = segment;
            this.parameter = parameter;
            Type t = GetExtensionType(segment);
            this.set = t.GetMethod(string.Format("Set{0}", parameter));
            this.get = t.GetMethod(string.Format("Get{0}", parameter));
            // No fallback type is searched, so the getter must exist on the extension type,
            // otherwise this call throws.
            this.oldSymbol = (ISymbol)this.get.Invoke(segment, new object[] { this.segment });
            // A value of any other type, including null, leaves newSymbol null. Redo then writes
            // null unless the old symbol compares equal to it.
            if (value is ISymbol)
            {
                this.newSymbol = (ISymbol)value;
            }
            else if (value is double)
            {
                this.newSymbol = ViewController.Instance.StimulusAccess.CreateConstSymbol((double)value);
            }
            else if (value is string)
            {
                this.newSymbol = ViewController.Instance.StimulusAccess.CreateStringSymbol((string)value);
            }
            else if (value is ISignalDescription)
            {
                this.newSymbol = ViewController.Instance.StimulusAccess.CreateSignalSymbol((ISignalDescription)value);
            }
        }

        public override void Redo()
        {
            try
            {
                if (!ViewController.Instance.StimulusAccess.AreReferenceValuesEqual(this.oldSymbol, this.newSymbol))
                {
                    this.set.Invoke(this.segment, new object[] { this.segment, this.newSymbol });
                    // Read-back check. When old and new are equal nothing is written, and
                    // Succeeded keeps its earlier value.
                    this.Succeeded = ViewController.Instance.StimulusAccess.AreReferenceValuesEqual(this.newSymbol, this.get.Invoke(this.segment, new object[] { this.segment }));
                }
                if (this.Succeeded == true)
                {
                    ViewController.Instance.Selection.Refresh();
                }
            }
            catch (TargetInvocationException e)
            {
                this.Succeeded = false;
                // The exception thrown inside the reflective call is rethrown so callers see the
                // real cause. Throwing it this way replaces its stack trace with one starting
                // here.
                throw e.InnerException;
            }
            catch (Exception)
            {
                this.Succeeded = false;
                throw;
            }
        }

        public override void Undo()
        {
            try
            {
                if (!ViewController.Instance.StimulusAccess.AreReferenceValuesEqual(this.oldSymbol, this.newSymbol))
                {
                    this.set.Invoke(this.segment, new object[] { this.segment, this.oldSymbol });
                }
                ViewController.Instance.Selection.Refresh();
            }
            catch (TargetInvocationException e)
            {
                // Same unwrapping as in Redo. Undo does not change Succeeded.
                throw e.InnerException;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
