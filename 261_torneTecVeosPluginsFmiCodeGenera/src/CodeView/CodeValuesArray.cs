/*
 * Defines an uninitialized values array whose element type comes from the FMI type mapping. It
 * only keeps the sorted variables, since it inherits the base element creation unchanged.
 */
using torneTec.Common.CCodeDom.Annotations;
using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;
using torneTec.Veos.Plugins.FmiCodeGenerator.Internal.ModelView;
using code = torneTec.Common.CCodeDom.CCodeMembers;

namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView
{
    internal sealed class CodeValuesArray : CodeUninitializedArray
    {
        /// <summary>
        /// The size is passed in separately and is not checked against sortedVariables.Length.
        /// </summary>
        public CodeValuesArray(IndexedVariable[] sortedVariables, FmiTypeEnum type, VariableCategoryEnum category, uint size)
            : base(TargetCodeIdentifier.ArrayName_GlobalValues, type, category, size)
        {
            SortedVariables = sortedVariables;
        }

        public CodeValuesArray(string nameTemplate, IndexedVariable[] sortedVariables, FmiTypeEnum type, VariableCategoryEnum category, uint size)
            : base(nameTemplate, type, category, size)
        {
            SortedVariables = sortedVariables;
        }

        public IndexedVariable[] SortedVariables { get; }
    }
}
