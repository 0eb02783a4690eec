// What the V-ECU manager (245) asks of the ECU configuration base services when it adds a module configuration to a
// V-ECU: a module wrapper made for a definition of a definition file (with the messages of the reading), and the AUTOSAR
// path and qualified name the wrapper is exported under. Written from 245's calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.CmnEcuConfigBaseServices.Messages;

namespace torneTec.CmnEcuConfigBaseServices.Messages
{
    /// <summary>A message of the base services: its module and number, severity, dialog and parameters.</summary>
    public class Message
    {
        public string ModuleName { get; set; } = "CmnEcuConfigBaseServices";

        public int MainModuleNumber { get; set; }

        public int SubModuleNumber { get; set; }

        public int MessageCode { get; set; }

        public Severity Severity { get; set; }

        public DialogFormat DialogFormat { get; set; } = DialogFormat.NoDialog;

        public IList<IParameterListItem> Parameters { get; } = new List<IParameterListItem>();
    }

    /// <summary>A parameter of a message: its value, without link.</summary>
    public class ParameterListItem : IParameterListItem
    {
        public ParameterListItem(object value, string linkInfo = null)
        {
            Value = value;
            LinkInfo = linkInfo;
        }

        public object Value { get; }

        public string LinkInfo { get; }
    }
}

namespace torneTec.CmnEcuConfigBaseServices
{
    public partial class Module
    {
        /// <summary>The AUTOSAR path the module configuration is exported under ("/Pkg/Dio").</summary>
        public string ARPath { get; set; }

        /// <summary>The qualified name of the module configuration (its AUTOSAR path).</summary>
        public string QualifiedName { get; set; }
    }

    /// <summary>A module wrapper made at run time for a definition (no generated wrapper class: it holds no containers yet).</summary>
    public sealed class DefinedModule : Module
    {
        internal DefinedModule(string definitionReference, string name)
        {
            DefinitionRef = definitionReference;
            SetName(name);
        }
    }

    public static partial class WrapperGenerator
    {
        /// <summary>The main and sub module numbers of the base services' messages.</summary>
        public const int MainModuleNumber = 97;

        public const int SubModuleNumber = 510;

        /// <summary>
        /// A module wrapper for the definition <paramref name="definitionReference"/> (e.g. "/torneTec_Sim/Dio") of the definition
        /// file: null, with an error message, where the file cannot be read or does not define the module.
        /// </summary>
        public static object CreateNewModuleClass(string definitionFile, string definitionReference, object options, out IList<Message> messages)
        {
            messages = new List<Message>();
            var name = (definitionReference ?? string.Empty).Split('/').LastOrDefault(s => s.Length > 0);
            Dictionary<string, System.Xml.XmlNode> modules;
            try
            {
                modules = GetModules(definitionFile);
            }
            catch (Exception ex) when (ex is IOException || ex is System.Xml.XmlException || ex is UnauthorizedAccessException || ex is ArgumentException)
            {
                messages.Add(Error(1, definitionFile, ex.Message));
                return null;
            }

            if (string.IsNullOrEmpty(name) || !modules.ContainsKey(name))
            {
                messages.Add(Error(2, definitionReference, definitionFile));
                return null;
            }

            return new DefinedModule(definitionReference, name);
        }

        private static Message Error(int code, params object[] parameters)
        {
            var message = new Message { MainModuleNumber = MainModuleNumber, SubModuleNumber = SubModuleNumber, MessageCode = code, Severity = Severity.Error };
            foreach (var parameter in parameters)
            {
                message.Parameters.Add(new ParameterListItem(parameter));
            }

            return message;
        }
    }
}
