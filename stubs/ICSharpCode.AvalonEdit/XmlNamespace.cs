// Stand-in for ICSharpCode.AvalonEdit: the xaml namespace under which its markup names the editor.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://icsharpcode.net/sharpdevelop/avalonedit", "ICSharpCode.AvalonEdit")]
