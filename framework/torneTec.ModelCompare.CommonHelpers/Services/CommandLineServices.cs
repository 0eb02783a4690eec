using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using torneTec.ModelCompare.Base.Interfaces.Services;
using torneTec.ModelCompare.CommonHelpers.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;

namespace torneTec.ModelCompare.CommonHelpers.Interfaces
{
    /// <summary>The global data of the running tool as a service.</summary>
    public interface IGlobalData
    {
        string TempPath { get; }
    }

    /// <summary>Searches the model trees.</summary>
    public interface ISearchService
    {
        bool IsMatch(string text, string searchText, bool useRegularExpressions, bool caseInsensitive, bool matchCompletely);
    }
}

namespace torneTec.ModelCompare.CommonHelpers.Services
{
    /// <summary><see cref="GlobalData"/> as a service.</summary>
    public class GlobalDataWrapper : IGlobalData
    {
        public string TempPath => GlobalData.TempPath;
    }

    /// <summary>Asks the user through message boxes.</summary>
    public class MessageBoxService
    {
        private static string Caption => System.Windows.Forms.Application.ProductName;

        public System.Windows.Forms.DialogResult Show(string text) => System.Windows.Forms.MessageBox.Show(text, Caption);

        public System.Windows.Forms.DialogResult Show(string text, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxIcon icon,
            System.Windows.Forms.MessageBoxDefaultButton defaultButton = System.Windows.Forms.MessageBoxDefaultButton.Button1) =>
            System.Windows.Forms.MessageBox.Show(text, Caption, buttons, icon, defaultButton);

        /// <summary>Asks with the given buttons; the button texts name the choices (the standard texts are shown on this platform).</summary>
        public System.Windows.Forms.DialogResult Show(System.Windows.Forms.IWin32Window owner, string text, System.Windows.Forms.MessageBoxButtons buttons,
            System.Windows.Forms.MessageBoxIcon icon, System.Windows.Forms.MessageBoxDefaultButton defaultButton, string button1, string button2, string button3) =>
            System.Windows.Forms.MessageBox.Show(owner, text, Caption, buttons, icon, defaultButton);

        public System.Windows.Forms.DialogResult Show(System.Windows.Forms.IWin32Window owner, string text, System.Windows.Forms.MessageBoxButtons buttons,
            string button1, string button2, string button3) =>
            System.Windows.Forms.MessageBox.Show(owner, text, Caption, buttons);
    }

    /// <summary>Hands application events to their listeners.</summary>
    public partial class EventBroker : IEventBroker
    {
    }

    /// <summary>Searches the model trees.</summary>
    public class SearchService : ISearchService
    {
        /// <summary>True where <paramref name="text"/> holds <paramref name="searchText"/> (as a regular expression where asked; the whole text where <paramref name="matchCompletely"/>).</summary>
        public bool IsMatch(string text, string searchText, bool useRegularExpressions, bool caseInsensitive, bool matchCompletely)
        {
            if (text == null || string.IsNullOrEmpty(searchText))
                return false;
            string pattern = useRegularExpressions ? searchText : System.Text.RegularExpressions.Regex.Escape(searchText);
            if (matchCompletely)
                pattern = "^(?:" + pattern + ")$";
            var options = caseInsensitive ? System.Text.RegularExpressions.RegexOptions.IgnoreCase : System.Text.RegularExpressions.RegexOptions.None;
            try
            {
                return System.Text.RegularExpressions.Regex.IsMatch(text, pattern, options);
            }
            catch (System.ArgumentException)
            {
                return false;
            }
        }
    }

    /// <summary>Validates XML files against an XSD given as text.</summary>
    public class XmlValidationService : IXmlValidationService
    {
        public bool Validate(string filePath, string xsdContent, out IEnumerable<IXmlValidationError> errors)
        {
            var found = new List<IXmlValidationError>();
            var settings = new XmlReaderSettings { ValidationType = ValidationType.Schema };
            using (var xsd = new StringReader(xsdContent))
                settings.Schemas.Add(null, XmlReader.Create(xsd));
            settings.ValidationEventHandler += (s, e) => found.Add(new ValidationError(e.Exception?.LineNumber, e.Exception?.LinePosition, e.Message));
            try
            {
                using (var reader = XmlReader.Create(filePath, settings))
                    while (reader.Read())
                    {
                    }
            }
            catch (XmlException ex)
            {
                found.Add(new ValidationError(ex.LineNumber, ex.LinePosition, ex.Message));
            }
            errors = found;
            return found.Count == 0;
        }

        private sealed class ValidationError : IXmlValidationError
        {
            public ValidationError(int? line, int? position, string message)
            {
                this.LineNumber = line;
                this.LinePosition = position;
                this.Message = message;
            }

            public int? LineNumber { get; }

            public int? LinePosition { get; }

            public string Message { get; }
        }
    }
}
