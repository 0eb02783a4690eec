// Stands in for WPF's mouse cursor of PresentationCore (.NET Framework; Mono has none): the cursor the application overrides
// the mouse's with (the selection control shows the wait cursor while it filters), kept as it is set; nothing is drawn.
namespace System.Windows.Input
{
    public sealed class Cursor
    {
        internal Cursor(string name) => Name = name;

        internal string Name { get; }

        public override string ToString() => Name;
    }

    public static class Cursors
    {
        public static Cursor Wait { get; } = new Cursor("Wait");
    }

    public static class Mouse
    {
        /// <summary>The cursor shown over the whole application; null: each element's own.</summary>
        public static Cursor OverrideCursor { get; set; }
    }
}
