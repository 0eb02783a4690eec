/*
 * Adapts a function that yields an IResult for a pair into a boolean function whose value is
 * whether that result succeeded. The pre-set is passed through unchanged from the wrapped
 * function, and the post-set is reduced to the booleans its possible results can produce.
 */
namespace TorneTec.Evdevik.Data.Helpers.Function {
    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    using torneTec.Common.Foundation.BasicDataStructures.Function;
    using torneTec.Common.Foundation.FundamentalTypes;
    using System.Collections.Generic;


    public sealed class ResultToBoolAdapterSetterFunction<T, R> : FunctionBase<Pair<T, R>, bool> {
        private IFunction<Pair<T, R>, IResult> resultFunction;

        public ResultToBoolAdapterSetterFunction(IFunction<Pair<T, R>, IResult> resultFunction) {
            this.resultFunction = resultFunction;
        }

        public override bool Apply(Pair<T, R> t) {
            return this.resultFunction.Apply(t).Succeeded;
        }

        public override IEnumerable<Pair<T, R>> PreSet => this.resultFunction.PreSet;

        public override Bool3 IsIn(Pair<T, R> t1, bool t2) => Bool3.Unknown;

        /// <summary>
        /// Scans the wrapped function's post-set and stops as soon as both a succeeded and a failed
        /// result have been seen, yielding {false, true}. Otherwise, for example when every result
        /// failed or the post-set is empty, containsTrue stays false and {false} is returned; only
        /// an all-succeeded post-set yields {true}.
        /// </summary>
        public override IEnumerable<bool> PostSet {
            get {
                var containsTrue = false;
                var containsFalse = false;
                foreach (var result in this.resultFunction.PostSet) {
                    if (result.Succeeded) {
                        containsTrue = true;
                    } else {
                        containsFalse = true;
                    }

                    if (containsTrue && containsFalse)
                        return new[] { false, true };
                }

                if (!containsTrue)
                    return new[] { false };

                return new[] { true };
            }
        }

        public override IEnumerable<bool> GetRelatedForward(Pair<T, R> t) {
            return null;
        }

        public override IEnumerable<Pair<T, R>> GetRelatedBackward(bool t) {
            return null;
        }
    }
}
