using System.Collections.Generic;

namespace torneTec.VariableFramework.Producer.TrcParser.Document.Visitor
{
    /// <summary>
    /// Base class for visitors in C# that produce output but need no arguments.
    /// </summary>
    /// <typeparam name="TResult">The return type</typeparam>
    public abstract class TrcResultVisitorBase<TResult> : ITrcResultVisitor<TResult>
    {
        /// <inheritdoc/>
        public virtual TResult VisitTrcArrayTypedef(TrcArrayTypedef trcArrayTypedef) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcArrayValue(TrcArrayValue trcArrayValue) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcArrayVariable(TrcArrayVariable trcArrayVariable) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcBuiltInType(TrcBuiltInType trcBuiltInType) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcDocument(TrcDocument trcDocument) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcEnumTypedef(TrcEnumTypedef trcEnumTypedef) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcEnumValue(TrcEnumValue trcEnumValue) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcEnumVariable(TrcEnumVariable trcEnumVariable) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcGroup(TrcGroup trcGroup) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcReference(TrcReference trcReference) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcSamplingPeriod(TrcSamplingPeriod trcSamplingPeriod) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcScalarValue(TrcScalarValue trcScalarValue) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcScalarVariable(TrcScalarVariable trcScalarVariable) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcStringTypedef(TrcStringTypedef trcStringTypedef) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcStringValue(TrcStringValue trcStringValue) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcStringVariable(TrcStringVariable trcStringVariable) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcStructField(TrcStructField trcStructField) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcStructTypedef(TrcStructTypedef trcStructTypedef) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcStructValue(TrcStructValue trcStructValue) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcStructVariable(TrcStructVariable trcStructVariable) => default!;

        /// <summary> Visits all arguments of a collection. </summary>
        /// <typeparam name="TEntity"> The actual type of the collection entries. </typeparam>
        /// <param name="collection"> The collection with the visitable entries. </param>
        /// <returns> The list of results. </returns>
        protected virtual IEnumerable<TResult> VisitChildren<TEntity>(IEnumerable<TEntity> collection) where TEntity : IVisitable
        {
            foreach (TEntity? entry in collection)
            {
                yield return entry.Accept(this);
            }
        }
    }

    /// <summary>
    /// Base class for visitors in C# that produce output with arguments.
    /// </summary>
    /// <typeparam name="TArg">Argument type</typeparam>
    /// <typeparam name="TResult">Return type</typeparam>
    public abstract class TrcResultVisitorBase<TArg, TResult> : ITrcResultVisitor<TArg, TResult>
    {
        /// <inheritdoc/>
        public virtual TResult VisitTrcArrayTypedef(TrcArrayTypedef trcArrayTypedef, TArg arg) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcArrayValue(TrcArrayValue trcArrayValue, TArg arg) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcArrayVariable(TrcArrayVariable trcArrayVariable, TArg arg) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcBuiltInType(TrcBuiltInType trcBuiltInType, TArg arg) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcDocument(TrcDocument trcDocument, TArg arg) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcEnumTypedef(TrcEnumTypedef trcEnumTypedef, TArg arg) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcEnumValue(TrcEnumValue trcEnumValue, TArg arg) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcEnumVariable(TrcEnumVariable trcEnumVariable, TArg arg) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcGroup(TrcGroup trcGroup, TArg arg) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcReference(TrcReference trcReference, TArg arg) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcSamplingPeriod(TrcSamplingPeriod trcSamplingPeriod, TArg arg) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcScalarValue(TrcScalarValue trcScalarValue, TArg arg) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcScalarVariable(TrcScalarVariable trcScalarVariable, TArg arg) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcStringTypedef(TrcStringTypedef trcStringTypedef, TArg arg) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcStringValue(TrcStringValue trcStringValue, TArg arg) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcStringVariable(TrcStringVariable trcStringVariable, TArg arg) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcStructField(TrcStructField trcStructField, TArg arg) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcStructTypedef(TrcStructTypedef trcStructTypedef, TArg arg) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcStructValue(TrcStructValue trcStructValue, TArg arg) => default!;

        /// <inheritdoc/>
        public virtual TResult VisitTrcStructVariable(TrcStructVariable trcStructVariable, TArg arg) => default!;
        
        /// <summary> Visits all arguments of a collection. </summary>.
        /// <typeparam name="TEntity">The actual type of the collection entries.</typeparam>
        /// <param name="collection"> The collection with the visitable entries.</param>
        /// <param name="arg">The visitor argument.</param>
        /// <returns> The list of results.</returns>
        protected virtual IEnumerable<TResult> VisitChildren<TEntity>(IEnumerable<TEntity> collection, TArg arg) where TEntity : IVisitable
        {
            foreach (TEntity? entry in collection)
            {
                yield return entry.Accept(this, arg);
            }
        }
    }
}
