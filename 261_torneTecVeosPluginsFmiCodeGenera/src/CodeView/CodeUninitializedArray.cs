using torneTec.Veos.Libraries.CodeGenerationBase.Exception;
using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;
using cc = torneTec.Common.CCodeDom.CCodeMembers;

namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView
{
    /// <summary>
    /// Defines and generates an array of a given type and size, without setting any values.
    /// </summary>
    internal class CodeUninitializedArray : CodeArrayBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CodeUninitializedArray" /> class.
        /// </summary>
        /// <param name="name">The name of the array.</param>
        /// <param name="size">The size of the array.</param>
        /// <param name="cType">A custom CType (optional).</param>
        public CodeUninitializedArray(string name, uint size, cc::CCodeTypeReference cType = null)
            : base(name, size)
        {
            // A null type means it is worked out from the FMI type when the code is generated.
            CType = cType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CodeUninitializedArray"/> class based on a name template.
        /// </summary>
        /// <param name="nameTemplate">The name template.</param>
        /// <param name="type">The type of the array.</param>
        /// <param name="category">The category of the array.</param>
        /// <param name="size">The size of the array..</param>
        /// <param name="cType">A custom CType (optional).</param>
        public CodeUninitializedArray(string nameTemplate,
            FmiTypeEnum type,
            VariableCategoryEnum category,
            uint size,
            cc::CCodeTypeReference cType = null)
            : base(nameTemplate, type, category, size)
        {
            CType = cType;
        }

        /// <summary>
        /// Gets or sets the CType.
        /// </summary>
        public cc::CCodeTypeReference CType { get; set; }

        /// <summary>
        /// The base call builds the definition with no type; the type is filled in afterwards, so
        /// the base must run first.
        /// </summary>
        protected override cc::CCodeVariableDefinitionStatement CreateCodeElement()
        {
            // Build array statement
            base.CreateCodeElement();           // This creates the initial statement, with CType set to null.

            // Detect appropriate CType - If the user sets it explicitly, do not auto-generate it 
            cc::CCodeTypeReference arrayCType;
            // An explicit type always takes priority over the FMI type mapping.
            if (CType != null)
            {
                arrayCType = CType;
            }
            else if (FmiTypeToCodeTypeMapping.ContainsKey(Type))
            {
                // Get the CTypeReference by the given FmiType
                arrayCType = FmiTypeToCodeTypeMapping[Type];
            }
            else
            {
                // The only path for an FMI type with no mapping when no explicit type was given;
                // generation stops here and produces no untyped array.
                throw new CodeGeneratorException("Data type not supported: " + Type.ToString());
            }

            // This replaces the null type left by the base definition.
            CodeElement.Declaration.Type = arrayCType;

            return CodeElement;
        }
    }
}
