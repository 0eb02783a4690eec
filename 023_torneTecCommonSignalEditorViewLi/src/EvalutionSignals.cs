/*
 * Builds the evaluation overlay for a signal chart: the evaluated signal, a lower and an upper
 * bound line, and an error text, all computed from an evaluation method and a data signal.
 * SetValues is the entry point. It stores the resolution, resets the error text over the clip
 * range, and then fills the lines according to the method kind. Show and Hide add these same four
 * objects to a SignalPane or remove them. Samples come from GetSignalValue and are clipped to the
 * x range in SetSignalValues before becoming ZedGraph point lists, and any line without data is
 * cleared and hidden. Errors raised while creating signal values become error text instead of
 * exceptions.
 */
using System;
using System.Collections.Generic;
using ZedGraph;
using System.Drawing;
using torneTec.Common.SignalEditorInterfaces;
using CmnSignalEditorXILAPIAdapter;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    public partial class EvalutionSignals
    {
        /// <summary>
        /// Line for the evaluated signal itself, drawn in the evaluation colour.
        /// </summary>
        private ZedGraph.LineItem evalSignal;

        /// <summary>
        /// Line for the lower bound, or the lower edge of a tolerance band or region, in the
        /// reference colour.
        /// </summary>
        private ZedGraph.LineItem lowerBound;
        /// <summary>
        /// Line for the upper bound, or the upper edge of a band or region. For IsEqual/IsNotEqual
        /// without tolerance, it carries the reference signal itself.
        /// </summary>
        private ZedGraph.LineItem upperBound;

        /// <summary>
        /// Text object spanning the clip range. GetSignalValue writes caught exception messages
        /// into it.
        /// </summary>
        private EvalError errorText;

        /// <summary>
        /// Resolution passed to signal value creation. SetValues stores it before any line is
        /// computed.
        /// </summary>
        private double resolution;

        /// <summary>
        /// Symbols are switched off on all three lines, so only the connecting lines are drawn. The
        /// two bound lines share the reference colour.
        /// </summary>
        public EvalutionSignals()
        {
            this.evalSignal = new ZedGraph.LineItem("");
            this.evalSignal.Line.Color = ViewController.Instance.Settings.EvaluationSignalColor;
            this.evalSignal.Symbol.Type = ZedGraph.SymbolType.None;
            this.evalSignal.Symbol.IsVisible = false;

            this.lowerBound = new ZedGraph.LineItem("");
            this.lowerBound.Line.Color = ViewController.Instance.Settings.ReferenceSignalColor;
            this.lowerBound.Symbol.Type = ZedGraph.SymbolType.None;
            this.lowerBound.Symbol.IsVisible = false;

            this.upperBound = new ZedGraph.LineItem("");
            this.upperBound.Line.Color = ViewController.Instance.Settings.ReferenceSignalColor;
            this.upperBound.Symbol.Type = ZedGraph.SymbolType.None;
            this.upperBound.Symbol.IsVisible = false;

            this.errorText = new EvalError();
            this.errorText.IsVisible = true;
        }

        /// <summary>
        /// Recomputes every overlay element for one evaluation. Bound lines that a method kind does
        /// not use are either hidden by passing a null symbol or, in the default case, left as they
        /// were.
        /// </summary>
        internal void SetValues(EvaluationMethod evalMethod, ISignalDescription dataSignal, XValueClip clipBounds, double resolution)
        {
            // Stored first because GetSignalValue, reached through every SetLineItemValues call
            // below, reads this field.
            this.resolution = resolution;
            // Resets the message to empty over the clip width before any line is computed. An
            // exception text written during the calls below therefore replaces it, rather than
            // being cleared by this reset.
            this.errorText.SetValues(clipBounds.FirstXValue, clipBounds.LastXValue - clipBounds.FirstXValue, string.Empty);
            SetLineItemValues(this.evalSignal, evalMethod.Signal, dataSignal, clipBounds);
            switch (evalMethod.Method)
            {
                // Only a lower bound applies. Passing null for the upper line takes the
                // clear-and-hide branch of SetLineItemValues.
                case EvaluationMethods.IsAboveBound:
                    IsAboveBound isAbove = evalMethod as IsAboveBound;
                    SetLineItemValues(this.lowerBound, isAbove.Bound, dataSignal, clipBounds);
                    SetLineItemValues(this.upperBound, null, dataSignal, clipBounds);
                    break;
                case EvaluationMethods.IsBelowBound:
                    IsBelowBound isBelow = evalMethod as IsBelowBound;
                    SetLineItemValues(this.upperBound, isBelow.Bound, dataSignal, clipBounds);
                    SetLineItemValues(this.lowerBound, null, dataSignal, clipBounds);
                    break;
                // IsEqual and IsNotEqual both draw the reference as a band of ±Tolerance, or as
                // the single upper line when Tolerance is not positive.
                case EvaluationMethods.IsEqual:
                    IsEqual isEqual = evalMethod as IsEqual;
                    SetReferenceLineItemValues(isEqual.Reference, dataSignal, clipBounds, isEqual.Tolerance);
                    break;
                case EvaluationMethods.IsNotEqual:
                    IsNotEqual isNotEqual = evalMethod as IsNotEqual;
                    SetReferenceLineItemValues(isNotEqual.Reference, dataSignal, clipBounds, isNotEqual.Tolerance);
                    break;
                case EvaluationMethods.IsInsideRegion:
                    IsInsideRegion region = evalMethod as IsInsideRegion;
                    SetRegionLineItemValues(region, dataSignal, clipBounds);
                    break;
                case EvaluationMethods.IsInsideDynamicRegion:
                    IsInsideDynamicRegion dynRegion = evalMethod as IsInsideDynamicRegion;
                    SetDynamicRegionLineItem(dynRegion, dataSignal, clipBounds);
                    break;
                // Inside and outside bounds draw the same two lines. Only the evaluation differs,
                // not the picture.
                case EvaluationMethods.IsInsideBounds:
                    IsInsideBounds insideBounds = evalMethod as IsInsideBounds;
                    SetLineItemValues(this.lowerBound, insideBounds.LowerBound, dataSignal, clipBounds);
                    SetLineItemValues(this.upperBound, insideBounds.UpperBound, dataSignal, clipBounds);
                    break;
                case EvaluationMethods.IsOutsideBounds:
                    IsOutsideBounds outsideBounds = evalMethod as IsOutsideBounds;
                    SetLineItemValues(this.lowerBound, outsideBounds.LowerBound, dataSignal, clipBounds);
                    SetLineItemValues(this.upperBound, outsideBounds.UpperBound, dataSignal, clipBounds);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The Contains checks keep each object in the pane at most once, so calling Show
        /// repeatedly is harmless.
        /// </summary>
        internal void Show(SignalPane signalPane)
        {
            if (!signalPane.CurveList.Contains(this.evalSignal))
            {
                signalPane.CurveList.Add(this.evalSignal);
            }
            if (!signalPane.CurveList.Contains(this.lowerBound))
            {
                signalPane.CurveList.Add(this.lowerBound);
            }
            if (!signalPane.CurveList.Contains(this.upperBound))
            {
                signalPane.CurveList.Add(this.upperBound);
            }
            if (!signalPane.GraphObjList.Contains(this.errorText))
            {
                signalPane.GraphObjList.Add(this.errorText);
            }
        }

        /// <summary>
        /// Removes only what is present, so Hide can be called before Show or twice in a row.
        /// </summary>
        internal void Hide(SignalPane signalPane)
        {
            if (signalPane.CurveList.Contains(this.evalSignal))
            {
                signalPane.CurveList.Remove(this.evalSignal);
            }

            if (signalPane.CurveList.Contains(this.lowerBound))
            {
                signalPane.CurveList.Remove(this.lowerBound);
            }
            
            if (signalPane.CurveList.Contains(this.upperBound))
            {
                signalPane.CurveList.Remove(this.upperBound);
            }

            if (signalPane.GraphObjList.Contains(this.errorText))
            {
                signalPane.GraphObjList.Remove(this.errorText);
            }
        }

        internal void SetErrorOffset(PointF offset)
        {
            if (this.errorText != null)
            {
                this.errorText.Offset = offset;
            }
        }

        /// <summary>
        /// Shows the symbol's samples on the given line, or clears and hides the line when the
        /// symbol is null or yields no data.
        /// </summary>
        private void SetLineItemValues(LineItem lineItem, ASAM.XIL.Interfaces.Testbench.Common.Symbol.ISymbol symbol, ISignalDescription signal, XValueClip clipBounds)
        {
            //calculate signal data
            double[] xValues;
            double[] yValues;
        
            if (symbol != null && SetSignalValues(symbol, signal, clipBounds, out xValues, out yValues))
            {
                // A new PointPairList replaces the previous points wholesale rather than appending
                // to them.
                lineItem.Points = new PointPairList(xValues, yValues);
                lineItem.IsVisible = true;
            }
            else
            {
                lineItem.Clear();
                lineItem.IsVisible = false;
            }
        }

        /// <summary>
        /// Draws a reference as a tolerance band on the two bound lines, or as a single line when
        /// there is no positive tolerance.
        /// </summary>
        private void SetReferenceLineItemValues(ASAM.XIL.Interfaces.Testbench.Common.Symbol.ISymbol symbol, ISignalDescription signal, XValueClip clipBounds, double tolerance)
        {
            //calculate signal data
            double[] xValues;
            double[] yValues;
        
            if (symbol != null && SetSignalValues(symbol, signal, clipBounds, out xValues, out yValues))
            {
                // The copy is needed because ShiftValues takes the array by ref. Shifting yValues
                // for the lower line would otherwise alter the same data used by the upper line.
                // With tolerance 0.5, the upper line gets the reference shifted by +0.5 and the
                // lower line by -0.5.
                if (tolerance > 0 && yValues != null)
                {
                    double[] tmp = new double[yValues.Length];
                    yValues.CopyTo(tmp, 0);

                    ViewController.Instance.ShiftValues(ref tmp, tolerance);
                    this.upperBound.Points = new PointPairList(xValues, tmp);
                    this.upperBound.IsVisible = true;

                    ViewController.Instance.ShiftValues(ref yValues, (-1*tolerance));
                    this.lowerBound.Points = new PointPairList(xValues, yValues);
                    this.lowerBound.IsVisible = true;
                }
                else
                {
                    // Zero or negative tolerance: only the reference curve is shown, on the upper
                    // line, and the lower line is hidden.
                    this.upperBound.Points = new PointPairList(xValues, yValues);
                    this.upperBound.IsVisible = true;

                    this.lowerBound.Clear();
                    this.lowerBound.IsVisible = false;
                }
            }
            else
            {
                this.upperBound.Clear();
                this.upperBound.IsVisible = false;

                this.lowerBound.Clear();
                this.lowerBound.IsVisible = false;
            }

        }

        /// <summary>
        /// Static region: tolerances are absolute only, so the relative tolerances are passed as
        /// zero.
        /// </summary>
        private void SetRegionLineItemValues(IsInsideRegion evaluation, ISignalDescription signal, XValueClip clipBounds)
        {
            // If any of the four tolerances is negative, no band is computed. Only the reference
            // is drawn, on the lower line, and the upper line is not touched by this branch.
            if (!(evaluation.NegativeX >= 0 &&
                evaluation.PositiveX >= 0 &&
                evaluation.NegativeY >= 0 &&
                evaluation.PositiveY >= 0))
            {
                SetLineItemValues(this.lowerBound, evaluation.Reference, signal, clipBounds);
                return;
            }

            //calculate reference values
            double[] xValues;
            double[] yValues;

            if (evaluation.Reference != null && SetSignalValues(evaluation.Reference, signal, clipBounds, out xValues, out yValues))
            {
                // Evaluation data from the adapter computes the region envelope. The reference x
                // values double as the evaluation sample points here.
                IEvaluationData data = ViewController.Instance.Adapter.Data.GetEvaluationData();
                data.SetEvaluationSignalValues(xValues);
                data.SetReferenceSignalValues(xValues, yValues);
                data.SetTolerances(evaluation.NegativeX, 
                                    evaluation.PositiveX, 
                                    evaluation.NegativeY, 
                                    evaluation.PositiveY);
                data.SetRelTolerances(0, 0, 0, 0);

                double[] regX, lower, upper;
                // GetBounds returns its own x vector, regX, together with the lower and upper
                // envelopes, and both bound lines are built on regX.
                data.GetBounds(out regX, out lower, out upper);

                // The lower line is labelled with the reference symbol's text. The upper line
                // keeps its empty label.
                this.lowerBound.Label.Text = evaluation.Reference.ToString();
                this.lowerBound.Points = new PointPairList(regX, lower);
                this.lowerBound.IsVisible = true;

                this.upperBound.Points = new PointPairList(regX, upper);
                this.upperBound.IsVisible = true;
            }
            else
            {
                this.lowerBound.Clear();
                this.lowerBound.IsVisible = false;

                this.upperBound.Clear();
                this.upperBound.IsVisible = false;
            }
        }

        /// <summary>
        /// Same flow as SetRegionLineItemValues, except that the relative tolerances of the dynamic
        /// region are also passed to the evaluation data.
        /// </summary>
        private void SetDynamicRegionLineItem(IsInsideDynamicRegion evaluation, ISignalDescription signal, XValueClip clipBounds)
        {
            if (!(evaluation.NegativeX >= 0 &&
                evaluation.PositiveX >= 0 &&
                evaluation.NegativeY >= 0 &&
                evaluation.PositiveY >= 0))
            {
                SetLineItemValues(this.lowerBound, evaluation.Reference, signal, clipBounds);
                return;
            }

            //calculate reference values
            double[] xValues;
            double[] yValues;

            if (evaluation.Reference != null && SetSignalValues(evaluation.Reference, signal, clipBounds, out xValues, out yValues))
            {
                IEvaluationData data = ViewController.Instance.Adapter.Data.GetEvaluationData();
                data.SetEvaluationSignalValues(xValues);
                data.SetReferenceSignalValues(xValues, yValues);
                data.SetTolerances(evaluation.NegativeX, 
                                    evaluation.PositiveX, 
                                    evaluation.NegativeY, 
                                    evaluation.PositiveY);
                data.SetRelTolerances(evaluation.NegativeRelX, evaluation.PositiveRelX, evaluation.NegativeRelY, evaluation.PositiveRelY);

                double[] regX, lower, upper;
                data.GetBounds(out regX, out lower, out upper);

                this.lowerBound.Label.Text = evaluation.Reference.ToString();
                this.lowerBound.Points = new PointPairList(regX, lower);
                this.lowerBound.IsVisible = true;

                this.upperBound.Points = new PointPairList(regX, upper);
                this.upperBound.IsVisible = true;
            }
            else
            {
                this.lowerBound.Clear();
                this.lowerBound.IsVisible = false;

                this.upperBound.Clear();
                this.upperBound.IsVisible = false;
            }
        }

        /// <summary>
        /// Returns true whenever the value has at least one sample, even if clipping leaves empty
        /// arrays. False means a null signal, or no value or an empty value from GetSignalValue.
        /// </summary>
        private bool SetSignalValues(ISignalDescription signal, XValueClip clipBounds, out double[] xValues, out double[] yValues)
        {
            xValues = null;
            yValues = null;
            
            if (signal != null)
            {
                ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.ISignalValue value = GetSignalValue(signal);
                if (value != null && value.Length > 0)
                {
                    // Clipping keeps samples whose x lies inside the closed range. With x = [0, 1,
                    // 2, 3] and a clip of (1, 2), the output is x = [1, 2] with the y values at
                    // indices 1 and 2.
                    if (!clipBounds.IsEmpty)
                    {
                        List<double> ok_x = new List<double>();
                        List<double> ok_y = new List<double>();

                        // index walks the x vector in step so that the y value at the same
                        // position is taken. This relies on FcnValues being aligned with XVector.
                        int index = 0;
                        foreach (double xVal in (value.XVector as ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.IFloatVectorValue).Value)
                        {
                            if (xVal >= clipBounds.FirstXValue && xVal <= clipBounds.LastXValue)
                            {
                                ok_x.Add((value.XVector as ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.IFloatVectorValue).GetValueByIndex(index));
                                ok_y.Add((value.FcnValues as ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.IFloatVectorValue).GetValueByIndex(index));
                            }
                            index++;
                        }
                        xValues = ok_x.ToArray();
                        yValues = ok_y.ToArray();
                    }
                    else
                    {
                        // Without a usable clip range, both vectors are copied whole into fresh
                        // arrays. The callers can then shift or keep the arrays without touching
                        // the value container.
                        xValues = new double[(value.XVector as ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.IFloatVectorValue).Count];
                        (value.XVector as ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.IFloatVectorValue).Value.CopyTo(xValues, 0);
                        yValues = new double[(value.FcnValues as ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.IFloatVectorValue).Count];
                        (value.FcnValues as ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.IFloatVectorValue).Value.CopyTo(yValues, 0);
                    }
                    if ((xValues != null && yValues != null))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Returns null for signal types other than operation and segment descriptions, and also
        /// when creation throws. In that case the exception message is shown in the error text.
        /// </summary>
        private ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.ISignalValue GetSignalValue(ISignalDescription signal)
        {
            ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.ISignalValue value = null;
            try
            {
                if (signal is ASAM.XIL.Interfaces.Testbench.Common.Signal.IOperationSignalDescription)
                {
                    value = DSSignalDescription.CallCreateSignalValue(signal, this.resolution);
                }
                else if ((signal is ASAM.XIL.Interfaces.Testbench.Common.Signal.ISegmentSignalDescription))
                {
                    // Segment durations are adapted before creating the value and restored
                    // afterwards. The restore sits in finally so the segments return to their
                    // earlier state even if creation throws.
                    ASAM.XIL.Interfaces.Testbench.Common.Signal.ISegmentSignalDescription seg = signal as ASAM.XIL.Interfaces.Testbench.Common.Signal.ISegmentSignalDescription;
                    // One slot per segment, which PrepareSignal fills and ResetSignal reads back
                    // by the same index.
                    DurationPropertyValues[] tmp = new DurationPropertyValues[(seg.Count)];
                    PrepareSignal(seg, ref tmp);
                    try
                    {
                        value = DSSignalDescription.CallCreateSignalValue(signal, this.resolution);
                    }
                    finally
                    {
                        ResetSignal(seg, ref tmp);
                    }
                    tmp = null;
                }
            }
            catch (Exception ex)
            {
                // The exception is swallowed, so the caller sees a null value and hides the
                // affected line.
                this.errorText.SetValues(ex.Message);
            }
            return value;
        }

        /// <summary>
        /// Each segment is prepared with its start time, which is the sum of the adapted durations
        /// of all segments before it. With adapted durations 2 and 3, the segments start at 0 and
        /// 2.
        /// </summary>
        private void PrepareSignal(ASAM.XIL.Interfaces.Testbench.Common.Signal.ISegmentSignalDescription segmentSignal, ref DurationPropertyValues[] tmpValues)
        {
            if (segmentSignal == null)
            {
                return;
            }

            double startTime = 0;
            for (ulong segmentIndex = 0; segmentIndex < segmentSignal.Count; segmentIndex++)
            {
                ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalSegment segment = (ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalSegment)segmentSignal.GetByIndex(segmentIndex);
                DurationPropertyValues values = new DurationPropertyValues();
                values.Prepare(segment, startTime);
                startTime += values.AdaptedDuration;
                tmpValues[segmentIndex] = values;
            }
        }

        /// <summary>
        /// Restores every segment from the values saved by PrepareSignal. It walks the same index
        /// range, so tmpValues must have been filled for the same segment count.
        /// </summary>
        private void ResetSignal(ASAM.XIL.Interfaces.Testbench.Common.Signal.ISegmentSignalDescription segmentSignal, ref DurationPropertyValues[] tmpValues)
        {
            if (segmentSignal == null)
            {
                return;
            }

            for (ulong segmentIndex = 0; segmentIndex < segmentSignal.Count; segmentIndex++)
            {
                ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalSegment segment = (ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalSegment)segmentSignal.GetByIndex(segmentIndex);
                tmpValues[segmentIndex].Restore(segment);
            }
        }

        /// <summary>
        /// An x range used for clipping samples and for sizing the error text.
        /// </summary>
        internal struct XValueClip
        {
            public double FirstXValue;
            public double LastXValue;

            public XValueClip(double firstX, double lastX)
            {
                this.FirstXValue = firstX;
                this.LastXValue = lastX;
            }

            /// <summary>
            /// Empty means no clipping. This covers the (0, 0) pair, a NaN end, or a range whose
            /// end is not after its start: (2, 2) and (5, 1) are empty, while (1, 5) is not.
            /// </summary>
            public bool IsEmpty
            {
                get
                {
                    return ((this.FirstXValue == 0 && this.LastXValue == 0) || 
                        double.IsNaN(this.FirstXValue) ||
                        double.IsNaN(this.LastXValue) ||
                        this.LastXValue <= this.FirstXValue);
                }
            }
        }
    }
}
