namespace TorneTec.Evdevik.Data.Helpers.Function {
    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    using torneTec.Common.Foundation.BasicDataStructures.Function;
    using torneTec.Common.Foundation.FundamentalTypes;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Calls first matching functor of given list of predicates and functions or
    /// returns the default value if no matching predicate found.
    /// </summary>
    public class IfElseCascadeDispatchingFunction<T, TR> : FunctionBase<T, TR> {
        /// <summary>
        /// Order matters: the first predicate that holds decides the result.
        /// </summary>
        private readonly IEnumerable<Pair<Functor<T, bool>, TR>> parts;

        /// <summary>
        /// Create a new instance of Dispatching function with a given list of predicate-result pairs.
        /// </summary>
        /// <param name="parts">List of predicate-result pairs</param>
        public IfElseCascadeDispatchingFunction(params Pair<Functor<T, bool>, TR>[] parts) : this(parts.AsEnumerable()) {
        }

        public IfElseCascadeDispatchingFunction(IEnumerable<Pair<Functor<T,bool>, TR>> parts) {
            this.parts = parts;
        }

        public override TR Apply(T t) {
            // When no predicate holds, the result is default(TR), e.g. null or false.
            return this.parts.Where(part => part.First(t)).Select(part => part.Second).FirstOrDefault();
        }

        /// <summary>
        /// Lists every possible result, including duplicates, but not the default returned when
        /// nothing matches.
        /// </summary>
        public override IEnumerable<TR> PostSet => this.parts.Select(o => o.Second);
    }

    public static class ChangedFunctions {
        /// <summary>
        /// Constant change predicates, regardless of input.
        /// </summary>
        public static readonly IFunction<IObjectBase, bool> NothingChanged = new ConstantFunction<IObjectBase, bool>(false);
        public static readonly IFunction<IObjectBase, bool> EverythingChanged = new ConstantFunction<IObjectBase, bool>(true);

        public static readonly IFunction<string, bool> StringNothingChanged = new ConstantFunction<string, bool>(false);
        public static readonly IFunction<string, bool> StringEverythingChanged = new ConstantFunction<string, bool>(true);
    }
}
