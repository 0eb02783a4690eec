// The add-platform wizard's ECU image (hex file) page object as 249's ImportVariableDescriptionObject
// uses it: the chosen image, and the description file it is checked against.
namespace torneTec.InterfaceDefinitions.PlatformManagement.Internal
{
    public interface ISelectHexFilePropertyObject
    {
        string HexFile { get; }

        string SelectedVariableDescriptionPath { set; }
    }
}
