namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.Extensions
{
    using torneTec.Common.CCodeDom.CCodeMembers;

    /// <summary>
    /// Defines several provides methods to simplify working with C code documents.
    /// </summary>
    internal static class CCodeDomExtensions
    {
        /// <summary>
        /// Adds an element to struct.
        /// </summary>
        /// <param name="struct">The struct.</param>
        /// <param name="comment">The comment.</param>
        /// <param name="value">The value.</param>
        internal static void AddElementToStruct(this CCodeExpressionCollection @struct, string comment, object value)
        {
            // The comment is attached to the value's expression, so each struct initializer
            // element carries its own comment.
            var expression = new CCodePrimitiveExpression(value)
            {
                Comment = comment
            };

            @struct.Add(expression);
        }
    }
}
