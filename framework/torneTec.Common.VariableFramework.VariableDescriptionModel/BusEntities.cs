// torneTec.Common.VariableFramework.VariableDescriptionModel: members of the bus entities that the generated part (BusEntities.h86.g.cs)
// does not give (issue 86).
namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    public partial class BusCompuScale
    {
        public IOrderedCollection<DescriptionStruct> Description { get; } = new OrderedCollection<DescriptionStruct>();
    }
}
