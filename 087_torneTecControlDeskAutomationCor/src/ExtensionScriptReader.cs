/*
 * Scans an XML settings file for enabled CustomUI elements and registers the extension file each
 * one names with the given ICustomUI. Each path is resolved against the settings file's own
 * folder. A CustomUI element without an Enabled attribute counts as enabled. Any error while
 * reading is logged and swallowed, so files found before the error stay registered.
 */
namespace torneTec.ControlDesk.Automation.Core;

using System;
using System.IO;
using System.Xml;
using torneTec.Common.FrameComponent;
using torneTec.ExceptionLogger;

internal class ExtensionScriptReader
{
    internal static void Read(string fileName, ICustomUI customUi)
    {
        try
        {
            // We only parse the file to get the relative paths of the extension script files
            var settings = new XmlReaderSettings
            {
                CheckCharacters = false,
                IgnoreComments = true,
                IgnoreProcessingInstructions = true,
                IgnoreWhitespace = true,
            };

            using (var reader = XmlReader.Create(fileName, settings))
            {
                while (reader.Read())
                {
                    if (reader.NodeType != XmlNodeType.Element ||
                        reader.Name != "CustomUI" ||
                        !ToBoolean(reader.GetAttribute("Enabled")))
                    {
                        continue;
                    }

                    var dataFile = reader.GetAttribute("RelativePath");
                    if (string.IsNullOrEmpty(dataFile))
                    {
                        continue;
                    }

                    dataFile = dataFile.Trim();
                    // A value made only of spaces is empty after trimming and is skipped.
                    if (string.IsNullOrEmpty(dataFile))
                    {
                        continue;
                    }

                    dataFile = Path.Combine(Path.GetDirectoryName(fileName), dataFile);
                    customUi.AddExtensionsFile(dataFile);
                }
            }
        }
        catch (Exception ex)
        {
            UnexpectedExceptionLogFactory.CreateLogger().Error(ex);
        }
    }

    private static bool ToBoolean(string value)
    {
        // A missing or empty value defaults to true. Other values ignore case and surrounding
        // spaces, so " TRUE " and "1" are true while "yes" is false.
        if (string.IsNullOrEmpty(value))
        {
            return true;
        }
        value = value.Trim().ToLowerInvariant();
        return value == "1" || value == "true";
    }
}
