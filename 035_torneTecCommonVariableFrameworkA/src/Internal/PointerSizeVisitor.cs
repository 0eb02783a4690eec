/*
 * Resolves the pointer width of a variable, type description or lookup component. Each visit
 * returns the element's own PointerSize when set. Otherwise it returns the PointerSize in the
 * GlobalProperties of the given container part.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.AddressCalculator.Internal
{
    internal class PointerSizeVisitor : VariableDescriptionResultVisitorBase<uint>
    {
        public override uint VisitScalarVariable(IScalarVariable scalarVariable)
        {
            return Calculate(scalarVariable.TypeInfo.PointerSize, scalarVariable.ParentContainerPart);
        }

        public override uint VisitArrayVariable(IArrayVariable arrayVariable)
        {
            return Calculate(arrayVariable.TypeInfo.PointerSize, arrayVariable.ParentContainerPart);
        }

        public override uint VisitStructVariable(IStructVariable structVariable)
        {
            return Calculate(structVariable.TypeInfo.PointerSize, structVariable.ParentContainerPart);
        }

        public override uint VisitStringVariable(IStringVariable stringVariable)
        {
            return Calculate(stringVariable.TypeInfo.PointerSize, stringVariable.ParentContainerPart);
        }

        public override uint VisitScalarTypeInformation(IScalarTypeInformation scalarTypeInformation)
        {
            return Calculate(scalarTypeInformation.PointerSize, scalarTypeInformation.ParentContainerPart);
        }

        public override uint VisitArrayTypeInformation(IArrayTypeInformation arrayTypeInformation)
        {
            return Calculate(arrayTypeInformation.PointerSize, arrayTypeInformation.ParentContainerPart);
        }

        public override uint VisitStructTypeInformation(IStructTypeInformation structTypeInformation)
        {
            return Calculate(structTypeInformation.PointerSize, structTypeInformation.ParentContainerPart);
        }

        public override uint VisitStringTypeInformation(IStringTypeInformation stringTypeInformation)
        {
            return Calculate(stringTypeInformation.PointerSize, stringTypeInformation.ParentContainerPart);
        }

        /// <summary>
        /// Entry used for lookup components, which take the container part as an explicit argument
        /// rather than through a visit.
        /// </summary>
        public uint Calculate(ILookupComponent component, IVariableDescriptionContainerPart part)
        {
            return Calculate(component.PointerSize, part);
        }

        /// <summary>
        /// Example: an element with PointerSize 8 gives 8, while one with no PointerSize in a part
        /// whose global PointerSize is 4 gives 4.
        /// </summary>
        private uint Calculate(uint? elementPointerSize, IVariableDescriptionContainerPart part)
        {
            return elementPointerSize ?? part.GlobalProperties.PointerSize;
        }
    }
}
