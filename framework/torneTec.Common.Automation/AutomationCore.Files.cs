// The services a navigator item offers for its file (open, import,
// insert) and the providers of automation objects for internal objects.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.Common.Automation.Files
{
    /// <summary>Opens the file of a navigator item; returns the automation object of the opened document.</summary>
    [Guid("8C1E3B57-4D2A-4F6B-9E81-2A7C5D90B311")]
    public interface IFileProvider
    {
        object Open();
    }

    /// <summary>Copies a file into the project (experiment or project scope) and returns the new navigator item.</summary>
    [Guid("8C1E3B57-4D2A-4F6B-9E81-2A7C5D90B312")]
    public interface IFileImporter
    {
        object Import(string fullPath, int fileType, int scope);
    }

    /// <summary>Creates a new file of that name in the project (experiment or project scope) and returns its navigator item.</summary>
    [Guid("8C1E3B57-4D2A-4F6B-9E81-2A7C5D90B313")]
    public interface IFileInserter
    {
        object Insert(string fileName, int fileType, int scope);
    }
}

namespace torneTec.Common.Automation.Implementation
{
    /// <summary>An internal object that has an automation object (and can give those of its items).</summary>
    public interface IAutomationObjectProvider
    {
        object AutomationObject { get; }

        /// <summary>The automation object of one of its internal items; null when it has none.</summary>
        object GetAutomationObject(object internalObject);
    }

    /// <summary>An internal object whose automation objects come from a provider.</summary>
    public interface IAutomationObjectProviderAccess
    {
        IAutomationObjectProvider AutomationObjectProvider { get; }
    }
}

namespace torneTec.Common.Automation
{
    /// <summary>The automation configuration of the process: finds the automation object of an internal object.</summary>
    public sealed class Configuration
    {
        public static Configuration Instance { get; } = new Configuration();

        private Configuration()
        {
        }

        /// <summary>The object's own automation object when it provides one (IAutomationObjectProvider); else null.</summary>
        public object GetAutomationObject(object internalObject)
        {
            return (internalObject as Implementation.IAutomationObjectProvider)?.AutomationObject;
        }
    }

    /// <summary>Enumerates a collection for automation clients, handing out the automation object made for each element.</summary>
    public class AutomationEnumerator : System.Collections.IEnumerator
    {
        private readonly System.Collections.IEnumerator inner;
        private readonly Func<object, object> toAutomationObject;

        public AutomationEnumerator(System.Collections.IEnumerable collection, Func<object, object> toAutomationObject)
        {
            this.inner = collection.GetEnumerator();
            this.toAutomationObject = toAutomationObject;
        }

        public object Current => toAutomationObject(inner.Current);

        public bool MoveNext() => inner.MoveNext();

        public void Reset() => inner.Reset();
    }
}
