using System.ComponentModel.Design;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    /// <summary>
    /// Base interface of all A2L model entities.
    /// </summary>
    public interface IA2LEntity
    {
        /// <summary>
        /// Id of the entity.
        /// </summary>
        long EntityId { get; }
        /// <summary>
        /// Commit model of the entity.
        /// </summary>
        IA2LModel Model { get; }
        /// <summary>
        /// Visitor implementing A2LEntity.Accept.
        /// </summary>
        /// <param name="visitor">visitor.</param>
        void Accept(IA2LVisitor visitor);
        /// <summary>
        /// Visitor implementing A2LEntity.Accept with parameter.
        /// </summary>
        /// <param name="visitor">visitor.</param>
        /// <param name="argument">visitor argument.</param>
        void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument);
        /// <summary>
        /// Visitor implementing A2LEntity.Accept and returning a result value.
        /// </summary>
        /// <param name="visitor">visitor.</param>
        TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor);
        /// <summary>
        /// Visitor implementing A2LEntity.Accept, with argument and returning a result.
        /// </summary>
        /// <param name="visitor">visitor.</param>
        /// <param name="argument">visitor argument.</param>
        TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument);
    }
}
