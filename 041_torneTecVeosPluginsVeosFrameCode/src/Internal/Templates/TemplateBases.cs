// Base classes of the preprocessed text templates (what Visual Studio's TextTemplating generates beside each
// template class); the first commit holds the template classes without them.
using System;
using System.Globalization;
using System.Text;

namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.Templates
{
    internal abstract class TextTemplateBase
    {
        private StringBuilder generationEnvironment;

        protected StringBuilder GenerationEnvironment
        {
            get => generationEnvironment ?? (generationEnvironment = new StringBuilder());
            set => generationEnvironment = value;
        }

        public ToStringInstanceHelper ToStringHelper { get; } = new ToStringInstanceHelper();

        public void Write(string textToAppend)
        {
            if (!string.IsNullOrEmpty(textToAppend))
            {
                GenerationEnvironment.Append(textToAppend);
            }
        }

        /// <summary>Writes template values in the invariant culture.</summary>
        public class ToStringInstanceHelper
        {
            public string ToStringWithCulture(object objectToConvert)
            {
                if (objectToConvert == null)
                {
                    throw new ArgumentNullException(nameof(objectToConvert));
                }

                return objectToConvert is IConvertible convertible
                    ? convertible.ToString(CultureInfo.InvariantCulture)
                    : objectToConvert.ToString();
            }
        }
    }

    internal abstract class AmlXcpTemplateBase : TextTemplateBase
    {
    }

    internal abstract class IfDataXcpTemplateBase : TextTemplateBase
    {
    }

    internal abstract class MemorySegmentsTemplateBase : TextTemplateBase
    {
    }
}
