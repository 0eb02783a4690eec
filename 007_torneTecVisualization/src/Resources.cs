// Added: the texts of the button instruments, which ship without their resource files; plain English texts.
namespace torneTec.Visualization.Instruments.Instruments.Button.Properties
{
    internal static class Resources
    {
        internal static string BUTTON_CONTEXTMENU_BUTTONS => "Buttons...";

        internal static string ButtonsDisplayName => "Buttons";
    }
}

namespace torneTec.Visualization.Instruments.Instruments.PushButton.Properties
{
    internal static class Resources
    {
        internal static string PUSHBUTTON_DEFAULT_TEXT => "Button";
    }
}

namespace torneTec.Visualization.Instruments.Instruments.OnOffButton.Properties
{
    internal static class Resources
    {
        internal static string ONOFFBUTTON_DEFAULT_TEXT => "Button";
    }
}
