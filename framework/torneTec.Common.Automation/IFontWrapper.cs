// The automation view of a font (instrument defaults, instrument fonts).
namespace torneTec.Common.Automation
{
    using System.Runtime.InteropServices;

    /// <summary>A font as automation clients see and change it.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IFontWrapper
    {
        bool Bold { get; set; }

        byte Charset { get; set; }

        bool Italic { get; set; }

        string Name { get; set; }

        float Size { get; set; }

        bool Strikeout { get; set; }

        bool Underline { get; set; }
    }
}
