/*
 * Changes one named property of a signal segment through reflection, as an undoable edit. The
 * constructor finds Set, Get and Has methods named after the property on the segment's extension
 * type, falling back to DSSignalSegment when neither setter nor getter exists there. It also reads
 * the current value and whether the segment held that value itself. EvaluationMethod values take
 * their own branch and are compared with their Equal method; other values go through the
 * reflective setter. Undo either removes the segment's own entry so an inherited value applies
 * again, or writes back the old value.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using CmnSignalEditorXILAPIAdapter;
using System;
using System.Reflection;

namespace torneTec.Common.SignalEditor.ViewLibrary.Command
{
    public class SegmentParameterCommand : CommandObject
    {
        private ISignalSegment segment;
        private object oldValue;
        private object newValue;
        private EvaluationMethod oldEvaluationMethod;
        private EvaluationMethod newEvaluationMethod;
        private MethodInfo get;
        private MethodInfo set;
        /// <summary>
        /// Optional. When null, propertyWasInherited stays false.
        /// </summary>
        private MethodInfo has;
        /// <summary>
        /// True when the Has method reported that the segment held no value of its own before the
        /// edit.
        /// </summary>
        private bool propertyWasInherited;
        private string parameter;
        
        public SegmentParameterCommand(ISignalSegment segment, string parameter, object value)
        {
            this.commandDescription = string.Format("Set segment property");
            this.segment = segment;
            this.parameter = parameter;
            Type t = GetExtensionType(segment);
            // Methods are looked up by the name "Set", "Get" or "Has" plus the parameter name.
            // Each is called with the segment as its first argument.
            this.set = t.GetMethod(string.Format("Set{0}", parameter));
            this.get = t.GetMethod(string.Format("Get{0}", parameter));
            this.has = t.GetMethod(string.Format("Has{0}", parameter));

            if (this.set == null && this.get == null)
            {
                // Fallback used only when the extension type has neither a setter nor a getter of
                // this name.
                t = typeof(DSSignalSegment);
                this.set = t.GetMethod(string.Format("Set{0}", parameter));
                this.get = t.GetMethod(string.Format("Get{0}", parameter));
                this.has = t.GetMethod(string.Format("Has{0}", parameter));
            }

            // Precondition: a getter with this name must exist on one of the two types, otherwise
            // this call throws.
            this.oldValue = this.get.Invoke(segment, new object[] { segment });
            this.newValue = value;
            // The Has result is negated, so true means the value was inherited rather than set on
            // the segment.
            this.propertyWasInherited = this.has != null ? !(bool)this.has.Invoke(segment, new object[] { segment }) : this.propertyWasInherited;
            this.oldEvaluationMethod = oldValue as EvaluationMethod;
            this.newEvaluationMethod = newValue as EvaluationMethod;
        }

        public override void Redo()
        {
            try
            {
                // The parameter is matched by name because two null values carry no type. A null
                // evaluation method is written only when the property was inherited; otherwise
                // nothing changes.
                if (this.parameter.Equals("EvaluationMethod") && this.oldEvaluationMethod == null && this.newEvaluationMethod == null)
                {
                    if (this.propertyWasInherited)
                    {
                        DSSignalSegment.SetEvaluationMethod(this.segment, this.newEvaluationMethod);
                        this.Succeeded = this.newEvaluationMethod == DSSignalSegment.GetEvaluationMethod(this.segment);
                    }
                }
                else if (this.oldEvaluationMethod != null || this.newEvaluationMethod != null)
                {
                    // Either side may be null, so both directions are tested, and the values count
                    // as equal only if every non-null side's Equal accepts the other. Example: old
                    // null and new non-null skips the first test, so the result rests on
                    // new.Equal(null).
                    bool equal = true;
                    if (this.oldEvaluationMethod != null && !this.oldEvaluationMethod.Equal(this.newEvaluationMethod))
                    {
                        equal = false;
                    }

                    if (equal && this.newEvaluationMethod != null && !this.newEvaluationMethod.Equal(this.oldEvaluationMethod))
                    {
                        equal = false;
                    }

                    if (!equal)
                    {
                        DSSignalSegment.SetEvaluationMethod(this.segment, this.newEvaluationMethod);
                        this.Succeeded = this.newEvaluationMethod == DSSignalSegment.GetEvaluationMethod(this.segment);
                    }
                }
                else if (!ViewController.Instance.StimulusAccess.AreReferenceValuesEqual(oldValue, newValue))
                {
                    // Values differ, so the new value is written and then read back to confirm
                    // success.
                    this.set.Invoke(this.segment, new object[] { this.segment, this.newValue });
                    this.Succeeded = ViewController.Instance.StimulusAccess.AreReferenceValuesEqual(this.newValue, this.get.Invoke(this.segment, new object[] { this.segment }));
                }
                else if (this.propertyWasInherited)
                {
                    // An equal value is still written when it was inherited, which stores it on
                    // the segment itself.
                    this.set.Invoke(this.segment, new object[] { this.segment, this.newValue });
                    this.Succeeded = ViewController.Instance.StimulusAccess.AreReferenceValuesEqual(this.newValue, this.get.Invoke(this.segment, new object[] { this.segment }));
                }

                if (this.Succeeded == true)
                {
                    ViewController.Instance.Selection.Refresh();
                }
            }
            catch (TargetInvocationException e)
            {
                ViewController.Instance.LogError(e.InnerException.ToString());
                this.Succeeded = false;
            }
            catch (Exception e)
            {
                ViewController.Instance.LogError(e.ToString());
                this.Succeeded = false;
            }
        }

        public override void Undo()
        {
            try
            {
                // A previously inherited property is undone by removing the segment's own entry
                // through RemoveCustomAttribute, with the parameter name as key.
                if (this.propertyWasInherited)
                {
                    MethodInfo resetCustomAttribute = typeof(DSSignalSegment).GetMethod(string.Format("RemoveCustomAttribute"));
                    if (resetCustomAttribute != null)
                    {
                        // For PositiveVerdict and NegativeVerdict the key passed is TrueVerdict or
                        // FalseVerdict. The mapped name stays in the parameter field for later
                        // calls.
                        this.parameter = (this.parameter == "PositiveVerdict") ? "TrueVerdict" : this.parameter;
                        this.parameter = (this.parameter == "NegativeVerdict") ? "FalseVerdict" : this.parameter;
                        resetCustomAttribute.Invoke(this.segment, new object[] { this.segment, this.parameter });
                    }
                }
                else if (this.oldEvaluationMethod != null || this.newEvaluationMethod != null)
                {
                    bool equal = true;
                    if (this.oldEvaluationMethod != null && !this.oldEvaluationMethod.Equal(this.newEvaluationMethod))
                    {
                        equal = false;
                    }

                    if (equal && this.newEvaluationMethod != null && !this.newEvaluationMethod.Equal(this.oldEvaluationMethod))
                    {
                        equal = false;
                    }

                    if (!equal)
                    {
                        // Only differing evaluation methods are written back, using the same
                        // two-way comparison as Redo.
                        DSSignalSegment.SetEvaluationMethod(this.segment, this.oldEvaluationMethod);
                    }
                }
                else if (!ViewController.Instance.StimulusAccess.AreReferenceValuesEqual(oldValue, newValue))
                {
                    this.set.Invoke(this.segment, new object[] { this.segment, this.oldValue });
                }
                ViewController.Instance.Selection.Refresh();
            }
            catch (TargetInvocationException e)
            {
                ViewController.Instance.LogError(e.InnerException.ToString());
            }
            catch (Exception e)
            {
                ViewController.Instance.LogError(e.ToString());
            }
        }
    }
}
