// The Signal Editor's evaluation model — how a signal or segment is judged against bounds, a
// reference or a region — and the verdicts and actions the view library shows, written from the view library's callers.
using System;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;

namespace CmnSignalEditorXILAPIAdapter
{
    /// <summary>The result of an evaluation, ordered so that the worse verdict is the greater value.</summary>
    public enum Verdict
    {
        NotAvailable,
        NotAssigned,
        Passed,
        Undefined,
        Warning,
        Failed,
        Fail,
        Pass = Passed,
    }

    /// <summary>What a signal does to its variable: stimulate it or measure it.</summary>
    public enum Action
    {
        Stimulate,
        Measure,
        Capture,
        DoNothing,
        FreeDuration,
    }

    /// <summary>The kinds of evaluation methods.</summary>
    public enum EvaluationMethods
    {
        NoEvaluation,
        IsAboveBound,
        IsBelowBound,
        IsEqual,
        IsNotEqual,
        IsInsideBounds,
        IsOutsideBounds,
        IsInsideRegion,
        IsInsideDynamicRegion,
        None,
        GradientDegreePerSecond,
        GradientPerSecond,
        GradientPerStep,
        Linear,
        Parabolic,
        RvsOfCurveChange,
        Sinusoidal,
        Step,
    }

    /// <summary>An evaluation of a signal (<see cref="Signal"/>, or the evaluated signal itself where null).</summary>
    public abstract class EvaluationMethod
    {
        public abstract EvaluationMethods Method { get; }

        public ISymbol Signal { get; set; }

        public EvaluationMethod ShallowCopy() => (EvaluationMethod)MemberwiseClone();

        /// <summary>True when <paramref name="other"/> is the same kind of method with the same values.</summary>
        public virtual bool Equal(EvaluationMethod other) =>
            other != null && other.Method == Method && SameSymbol(Signal, other.Signal);

        protected static bool SameSymbol(ISymbol a, ISymbol b)
        {
            if (ReferenceEquals(a, b))
            {
                return true;
            }

            if (a is IConstSymbol ca && b is IConstSymbol cb)
            {
                return ca.Value.Equals(cb.Value);
            }

            return false;
        }
    }

    public class IsAboveBound : EvaluationMethod
    {
        public override EvaluationMethods Method => EvaluationMethods.IsAboveBound;

        public ISymbol Bound { get; set; }

        public override bool Equal(EvaluationMethod other) => base.Equal(other) && SameSymbol(Bound, ((IsAboveBound)other).Bound);
    }

    public class IsBelowBound : EvaluationMethod
    {
        public override EvaluationMethods Method => EvaluationMethods.IsBelowBound;

        public ISymbol Bound { get; set; }

        public override bool Equal(EvaluationMethod other) => base.Equal(other) && SameSymbol(Bound, ((IsBelowBound)other).Bound);
    }

    public class IsEqual : EvaluationMethod
    {
        public override EvaluationMethods Method => EvaluationMethods.IsEqual;

        public ISymbol Reference { get; set; }

        public double Tolerance { get; set; }

        public override bool Equal(EvaluationMethod other) =>
            base.Equal(other) && SameSymbol(Reference, ((IsEqual)other).Reference) && Tolerance.Equals(((IsEqual)other).Tolerance);
    }

    public class IsNotEqual : IsEqual
    {
        public override EvaluationMethods Method => EvaluationMethods.IsNotEqual;
    }

    public class IsInsideBounds : EvaluationMethod
    {
        public override EvaluationMethods Method => EvaluationMethods.IsInsideBounds;

        public ISymbol LowerBound { get; set; }

        public ISymbol UpperBound { get; set; }

        public override bool Equal(EvaluationMethod other) => base.Equal(other)
            && SameSymbol(LowerBound, ((IsInsideBounds)other).LowerBound) && SameSymbol(UpperBound, ((IsInsideBounds)other).UpperBound);
    }

    public class IsOutsideBounds : IsInsideBounds
    {
        public override EvaluationMethods Method => EvaluationMethods.IsOutsideBounds;
    }

    /// <summary>The signal stays inside a region of absolute tolerances in time (X) and value (Y) around a reference.</summary>
    public class IsInsideRegion : EvaluationMethod
    {
        public override EvaluationMethods Method => EvaluationMethods.IsInsideRegion;

        public ISymbol Reference { get; set; }

        public double NegativeX { get; set; }

        public double PositiveX { get; set; }

        public double NegativeY { get; set; }

        public double PositiveY { get; set; }

        public override bool Equal(EvaluationMethod other)
        {
            IsInsideRegion region = other as IsInsideRegion;
            return base.Equal(other) && SameSymbol(Reference, region.Reference) && NegativeX.Equals(region.NegativeX)
                && PositiveX.Equals(region.PositiveX) && NegativeY.Equals(region.NegativeY) && PositiveY.Equals(region.PositiveY);
        }
    }

    /// <summary>A region whose tolerances also grow with the reference (relative tolerances).</summary>
    public class IsInsideDynamicRegion : IsInsideRegion
    {
        public override EvaluationMethods Method => EvaluationMethods.IsInsideDynamicRegion;

        public double NegativeRelX { get; set; }

        public double PositiveRelX { get; set; }

        public double NegativeRelY { get; set; }

        public double PositiveRelY { get; set; }

        public override bool Equal(EvaluationMethod other)
        {
            IsInsideDynamicRegion region = other as IsInsideDynamicRegion;
            return base.Equal(other) && NegativeRelX.Equals(region.NegativeRelX) && PositiveRelX.Equals(region.PositiveRelX)
                && NegativeRelY.Equals(region.NegativeRelY) && PositiveRelY.Equals(region.PositiveRelY);
        }
    }
}
