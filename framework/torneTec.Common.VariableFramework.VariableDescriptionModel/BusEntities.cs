// torneTec.Common.VariableFramework.VariableDescriptionModel: members of the bus entities that the generated part (BusEntities..g.cs)
// does not give.
namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    public partial class BusCompuScale
    {
        public IOrderedCollection<DescriptionStruct> Description { get; } = new OrderedCollection<DescriptionStruct>();
    }
}
