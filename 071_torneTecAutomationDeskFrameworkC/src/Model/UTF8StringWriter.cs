/*
 * A StringWriter whose Encoding property reports UTF-8 instead of UTF-16.
 */
using System.IO;
using System.Text;

namespace torneTec.AutomationDesk.FrameworkConfigurator.Model
{
    public sealed class UTF8StringWriter : StringWriter
    {
        public override Encoding Encoding => Encoding.UTF8;
    }
}
