namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView
{
    using torneTec.Common.CCodeDom.CCodeMembers;
    using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;
    using torneTec.Veos.Plugins.FmiCodeGenerator.Internal.ModelView;
    using System.Linq;

    /// <summary>
    /// An instance of this class represents the code view of an array of sizes of variables.
    /// </summary>
    internal sealed class CodeSizesArray : CodeUninitializedArray
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CodeSizesArray"/> class.
        /// </summary>
        /// <param name="sortedVariables">The sorted variables for the sizes array.</param>
        /// <param name="type">The type of the sizes.</param>
        /// <param name="category">The category of the array.</param>
        public CodeSizesArray(IndexedVariable[] sortedVariables, FmiTypeEnum type, VariableCategoryEnum category)
            : base(TargetCodeIdentifier.ArrayName_GlobalSizes, type, category, (uint)sortedVariables.Length)
        {
            this.SortedVariables = sortedVariables;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CodeSizesArray"/> class.
        /// </summary>
        /// <param name="nameTemplate">The name template for the array part.</param>
        /// <param name="sortedVariables">The sorted variables for the sizes array.</param>
        /// <param name="type">The type of the sizes.</param>
        /// <param name="category">The category of the array.</param>
        public CodeSizesArray(string nameTemplate, IndexedVariable[] sortedVariables, FmiTypeEnum type, VariableCategoryEnum category)
            : base(nameTemplate, type, category, (uint)sortedVariables.Length)
        {
            this.SortedVariables = sortedVariables;
        }

        /// <summary>
        /// Gets the sorted variables for the sizes array.
        /// </summary>
        public IndexedVariable[] SortedVariables { get; private set; }

        /// <summary>
        /// Creates the statement for the definition of the array.
        /// </summary>
        /// <returns>A created <see cref="CCodeVariableDefinitionStatement"/>.</returns>
        protected override CCodeVariableDefinitionStatement CreateCodeElement()
        {
            // The base call creates this.CodeElement, which the rest of this method fills in, so
            // it must run first.
            base.CreateCodeElement();

            CCodeExpressionCollection initializationExpressions = new CCodeExpressionCollection();
            // Entries follow the order of SortedVariables, so the index of a variable in that
            // array is its index into the generated sizes table.
            foreach (var variable in this.SortedVariables)
            {
                string clockInformation;
                // A null or empty clock list marks the variable as global; otherwise the comment
                // lists the clock value references, for example "MP 3,7".
                if (variable.Content.AssociatedClocks != null && variable.Content.AssociatedClocks.Any())
                {
                    clockInformation = "MP " + string.Join(",", variable.Content.AssociatedClocks.Select(c => c.ValueReference));
                }
                else
                {
                    clockInformation = "global";
                }

                // The u suffix makes each entry an unsigned C literal, for example an ArraySize of
                // 4 becomes 4u, and the comment names the origin and clock scope.
                initializationExpressions.Add(new CCodePrimitiveExpression(variable.Content.ArraySize.ToString() + "u", variable.Content.Origin + " (" + clockInformation + ")"));
            }

            // The element type is set here regardless of the type passed to the constructor, so
            // every sizes table is a const FMI uint32 array.
            this.CodeElement.Declaration.Type = CodeTypeReferences.FmiUInt32Type;
            this.CodeElement.InitExpression = initializationExpressions;
            this.CodeElement.Declaration.IsConst = true;
            return this.CodeElement;
        }
    }
}
