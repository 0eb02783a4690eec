/*
 * Declares a contract for saving objects to files or strings and reading them back, with file
 * methods taking text pairs, plus file existence checks and in-file text replacement.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime;
using System.Security.Principal;
using System.Xml.Schema;
using System.Reflection.Metadata;

namespace torneTec.ModelDesk.TrafficEditor.Plugins.Helpers
{
    public interface ISerialization
    {
        void Serialize<V>(string filePath, V objectToSerialize, string replaceThisText, string withThisText);
        /// <summary>
        /// Takes several text pairs in one dictionary, whereas Serialize takes a single pair.
        /// </summary>
        V Deserialize<V>(string fileName, Dictionary<string, string> replacingText);
        /// <summary>
        /// The string variants take a runtime Type rather than a generic parameter.
        /// </summary>
        string SerializeAsString(object objectToSerialize, Type objectType);
        object DeserializeFromString(string streamedObject, Type objectType);
        bool Exists(string path);
        void ReplaceInFile(string FilePath, string ReplaceThisText, string WithThisText);
    }
}
