/*
 * Base for code views that access one model variable in the generated global arrays. The
 * constructor records the variable's type, direction and index in values and builds a descriptive
 * comment. CreateCodeElement resolves the global values array name, or its TA-variables variant,
 * from type and direction. It then exposes indexed, address-of and, for Binary, sizes-array
 * expressions to subclasses, and returns an empty block.
 */
using torneTec.Common.CCodeDom;
using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;

namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView
{
    internal abstract class CodeDataAccess : CodeElementBase<CCodeBlockStatement>
    {
        private readonly bool useTaVariables;

        protected CodeDataAccess(ModelView.IndexedVariable variable, PortDirectionEnum direction, bool useTaVariables = false)
        {
            Direction = direction;
            Type = variable.Content.Type;
            Index = variable.IndexInValues;

            // The suffix is omitted for scalars. For example, ArraySize 4 with origin O gives a
            // comment of the form "O (Type[4], Variability)".
            var arraySize = variable.Content.ArraySize == 1 ? "" : $"[{variable.Content.ArraySize}]";
            Comment = $"{variable.Content.Origin} ({variable.Content.Type}{arraySize}, {variable.Content.Variability})";
            this.useTaVariables = useTaVariables;
        }

        public PortDirectionEnum Direction { get; }
        public FmiTypeEnum Type { get; }
        public uint Index { get; }
        protected string Comment { get; }
        protected ICCodeExpression ValuesArrayReferenceIndexed { get; private set; }
        protected ICCodeExpression ValuesArrayReferenceIndexedAddress { get; private set; }
        protected ICCodeExpression BinarySizesArrayReferenceIndexed { get; private set; }

        /// <summary>
        /// The Values and BinarySizes properties are assigned only here, so they are null until
        /// this method runs. The returned block is not stored in CodeElement, so each read of
        /// CodeElement runs this method again and reassigns them.
        /// </summary>
        protected override CCodeBlockStatement CreateCodeElement()
        {
            // Both templates are formatted with Type as argument 0 and Direction as argument 1.
            // The sizes template below uses the same pair but has no TA variant.
            var valuesArrayName = string.Format(useTaVariables ? TargetCodeIdentifier.ArrayName_GlobalTAVariablesValues : TargetCodeIdentifier.ArrayName_GlobalValues, Type, Direction);
            ICCodeExpression valuesArrayReference = new CCodeVariableReferenceExpression(valuesArrayName);
            ValuesArrayReferenceIndexed = new CCodeArrayIndexerExpression(valuesArrayReference, (int)Index); // e.g. Values_Product_In[INDEX_IN_ARRAY];
            ValuesArrayReferenceIndexedAddress = new CCodeUnaryOperatorExpression(CCodeUnaryOperatorType.AddressOf, ValuesArrayReferenceIndexed); // e.g. &Values_Product_In[INDEX_IN_ARRAY];

            // BinarySizesArrayReferenceIndexed is set only for Binary and stays null for every
            // other type.
            if (Type == FmiTypeEnum.Binary)
            {
                string sizesArrayName = string.Format(TargetCodeIdentifier.ArrayName_GlobalSizes, Type, Direction);
                ICCodeExpression sizesArrayReference = new CCodeVariableReferenceExpression(sizesArrayName);
                BinarySizesArrayReferenceIndexed = new CCodeArrayIndexerExpression(sizesArrayReference, (int)Index); // e.g. Sizes_Binary_In[INDEX_IN_ARRAY];
            }

            return new CCodeBlockStatement();
        }
    }
}
