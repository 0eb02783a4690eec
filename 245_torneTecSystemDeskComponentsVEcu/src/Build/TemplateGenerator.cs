/*
 * Renders a StringTemplate file with key/value parameters and writes the result to a target file.
 * Generate runs three steps in order: read the template text, compile it, and after adding every
 * parameter, render and write. Each step reports its own failure as a displayed message and
 * returns null or false, so Generate stops at the first failure without throwing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Antlr4.StringTemplate;
using Antlr4.StringTemplate.Misc;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Components.VEcuManager.Messages;

namespace torneTec.SystemDesk.Components.VEcuManager.Build
{
    /// <summary>
    /// Generates documents from Antlr4.StringTemplate templates.
    /// </summary>
    internal class TemplateGenerator : ITemplateGenerator
    {
        /// <summary>
        /// Creates a new instance of the <see cref="TemplateGenerator" /> class.
        /// </summary>
        public TemplateGenerator()
        {
        }

        /// <summary>
        /// Generates a build script based on the specified template file and saves it to the specified path.
        /// If a <see cref="V:torneTec.SystemDesk.Core.Messages.RawMessage" /> is returned, operations that depend on the generated file will be aborted.
        /// </summary>
        public bool Generate(string templatePath, IEnumerable<KeyValuePair<string, object>> parameters, string targetPath)
        {
            // A null here means the file could not be read and a message has already been
            // displayed.
            string templateContent = ReadTemplate(templatePath);
            if (templateContent == null)
            {
                return false;
            }

            Template template = CreateTemplate(templateContent);
            if (template == null)
            {
                return false;
            }

            // Each entry becomes a template attribute under its key, so template expressions refer
            // to parameters by these keys.
            foreach (KeyValuePair<string, object> parameter in parameters)
            {
                template.Add(parameter.Key, parameter.Value);
            }

            return WriteScript(template, targetPath);
        }

        private string ReadTemplate(string templatePath)
        {
            try
            {
                return File.ReadAllText(templatePath);
            }
            catch (Exception ex)
            {
                VEcuManagerMessages.TemplateFileNotReadable(ex.Message).Submit().Display();
                return null;
            }
        }

        private Template CreateTemplate(string templateContent)
        {
            // The listener collects compile errors while the template is built, so the
            // TemplateException handler can report every one of them.
            ErrorBuffer buffer = new ErrorBuffer();
            try
            {
                // Angle brackets are the expression delimiters, so templates write attributes as
                // <name> rather than using the default dollar signs.
                return new Template(new TemplateGroup('<', '>')
                {
                    Listener = buffer,
                }, templateContent);
            }
            catch (Antlr4.StringTemplate.Compiler.TemplateException)
            {
                // Reports the collected compile errors as newline-separated text instead of the
                // exception message.
                VEcuManagerMessages.InvalidTemplateFile(string.Join(Environment.NewLine, buffer.Errors.Select(e => e.ToString()))).Submit().Display();
                return null;
            }
            catch (Exception ex)
            {
                VEcuManagerMessages.InvalidTemplateFile(ex.Message).Submit().Display();
                return null;
            }
        }

        private bool WriteScript(Template template, string targetFile)
        {
            try
            {
                FileHelper.ValidatePath(targetFile);
                // Creates any missing parent directories of the target file. Nothing happens if
                // the directory already exists.
                new FileInfo(targetFile).Directory?.Create();
                // Rendering happens before the write, so a rendering failure leaves any existing
                // target file untouched.
                string content = template.Render();
                // Writes UTF-8 without a byte-order mark, so the file starts directly with the
                // rendered text.
                File.WriteAllText(targetFile, content, new UTF8Encoding(encoderShouldEmitUTF8Identifier: false));
                return true;
            }
            catch (Exception ex)
            {
                VEcuManagerMessages.WriteBuildScriptFailed(ex.Message).Submit().Display();
                return false;
            }
        }
    }
}
