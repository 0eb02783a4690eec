// Runs a StringTemplate 4 template (served Domemtech.StringTemplate4) on a module configuration's automation
// object, as 054 (BSW plug-in templates) calls it: the module configuration is the attribute "ModuleConfiguration",
// further attributes are added by name; the result is written to the output stream, errors are collected.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Antlr4.StringTemplate;
using Antlr4.StringTemplate.Misc;

namespace torneTec.SystemDesk.BSWPluginBase.Automation
{
    public class TemplateAutomationHelper
    {
        /// <summary>The name under which the template sees the module configuration.</summary>
        public const string ModuleConfigurationAttribute = "ModuleConfiguration";

        private readonly string templateFile;
        private readonly Stream outputStream;
        private readonly Dictionary<string, object> attributes = new Dictionary<string, object>();
        private readonly ErrorCollector errorCollector;

        public TemplateAutomationHelper(string templateFile, object moduleConfiguration, Stream outputStream = null)
        {
            this.templateFile = templateFile;
            this.outputStream = outputStream;
            errorCollector = new ErrorCollector(Errors);
            attributes[ModuleConfigurationAttribute] = moduleConfiguration;
        }

        /// <summary>The errors the template engine reported.</summary>
        public List<string> Errors { get; } = new List<string>();

        /// <summary>The text of the last run.</summary>
        public string Result { get; private set; }

        public void AddAttribute(string name, object value)
        {
            attributes[name] = value;
        }

        /// <summary>Reads the template file as a group file (.stg) and renders its template <paramref name="templateName"/>.</summary>
        public void ProcessTemplateGroup(string templateName)
        {
            var group = new TemplateGroupFile(Path.GetFullPath(templateFile)) { Listener = errorCollector };
            var template = group.GetInstanceOf(templateName);
            if (template == null)
            {
                throw new InvalidOperationException("The template group '" + templateFile + "' has no template '" + templateName + "'.");
            }

            Render(template);
        }

        /// <summary>Reads the template file as one template with the given delimiters and renders it.</summary>
        public void ProcessTemplate(char delimiterStart, char delimiterStop)
        {
            var group = new TemplateGroup(delimiterStart, delimiterStop) { Listener = errorCollector };
            var template = new Template(group, File.ReadAllText(templateFile));
            Render(template);
        }

        private void Render(Template template)
        {
            foreach (var attribute in attributes)
            {
                if (template.impl?.FormalArguments == null || template.impl.TryGetFormalArgument(attribute.Key) != null)
                {
                    template.Add(attribute.Key, attribute.Value);
                }
            }

            Result = template.Render();
            if (Errors.Count > 0)
            {
                throw new InvalidOperationException(string.Join(Environment.NewLine, Errors));
            }

            if (outputStream != null)
            {
                var bytes = new UTF8Encoding(false).GetBytes(Result);
                outputStream.Write(bytes, 0, bytes.Length);
                outputStream.Flush();
            }
        }

        private sealed class ErrorCollector : ITemplateErrorListener
        {
            private readonly List<string> errors;

            public ErrorCollector(List<string> errors)
            {
                this.errors = errors;
            }

            public void CompiletimeError(TemplateMessage msg) => errors.Add(msg.ToString());
            public void RuntimeError(TemplateMessage msg) => errors.Add(msg.ToString());
            public void IOError(TemplateMessage msg) => errors.Add(msg.ToString());
            public void InternalError(TemplateMessage msg) => errors.Add(msg.ToString());
        }
    }
}
