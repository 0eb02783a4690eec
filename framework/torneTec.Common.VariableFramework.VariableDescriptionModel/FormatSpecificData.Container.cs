// The container's format-specific data as 249's VariableDescriptionSaver names it (the import options it writes to the .metadata file).
namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    public interface IFormatSpecificVariableDescriptionContainerData
    {
        A2LVariableDescriptionContainerData A2LData { get; }
        BusVariableDescriptionContainerData BusData { get; }
        SdfVariableDescriptionContainerData SdfData { get; }
    }

    public partial class FormatSpecificVariableDescriptionContainerData : IFormatSpecificVariableDescriptionContainerData
    {
    }
}
