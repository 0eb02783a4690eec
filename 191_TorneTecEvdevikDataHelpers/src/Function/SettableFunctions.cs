namespace TorneTec.Evdevik.Data.Helpers.Function {
    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    using torneTec.Common.Foundation.BasicDataStructures;
    using torneTec.Common.Foundation.BasicDataStructures.Function;
    using torneTec.Common.Foundation.FundamentalTypes;
    using System;

    /// <summary>
    /// Build-in functions regarding settable state of data.
    /// </summary>
    public static class SettableFunctions {
        /// <summary>
        /// Create a function determining the settable state of data.
        /// </summary>
        /// <param name="predicate">Predicate use to determine if writable (true), readonly (false) or unknown (auto read/write)</param>
        public static IFunction<IObjectBase, Bool3> Create(Functor<IObjectBase, Bool3> predicate) {
            // Bool3.Unknown from the predicate leaves writability to be decided automatically.
            return new SimpleFunction<IObjectBase, Bool3>(predicate);
        }

        /// <summary>
        /// Writable and ReadOnly hold for every object, whatever its state.
        /// </summary>
        public static readonly IFunction<IObjectBase, Bool3> Writable = new ConstantFunction<IObjectBase, Bool3>(Bool3.True);
        public static readonly IFunction<IObjectBase, Bool3> ReadOnly = new ConstantFunction<IObjectBase, Bool3>(Bool3.False);
    }
}
