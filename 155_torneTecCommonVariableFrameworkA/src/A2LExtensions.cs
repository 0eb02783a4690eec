/*
 * Adds an Export extension to IA2LDocument that writes the document into a stream in the given
 * encoding by walking it with an ExportVisitor, which is disposed once the visit ends.
 */
using System.CodeDom.Compiler;
using System.IO;
using System.Text;
using torneTec.Common.VariableFramework.A2LParser.Internal;
using torneTec.Common.VariableFramework.A2LParser.Model;

namespace torneTec.Common.VariableFramework.A2LParser
{
  public static class A2LExtensions
  {
    public static void Export(this IA2LDocument document, Stream stream, Encoding encoding)
    {
      using (ExportVisitor exportVisitor = new ExportVisitor(stream, encoding))
      {
        exportVisitor.VisitA2LDocument(document);
      }
    }
  }
}
