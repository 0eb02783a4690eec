using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Serialization;

namespace torneTec.PlatformManagement.Tests
{
    // An experiment stream in memory: sections with their data and child sections, opened and closed as a stack; each open
    // section hands out its children one after the other (GetSubsection with an empty name, OpenSection with none).
    internal sealed class StreamSection : IDSSerialize
    {
        private readonly Stack<StreamSection> open = new Stack<StreamSection>();
        private int next;

        public StreamSection(string name, params StreamSection[] children)
        {
            this.Name = name;
            this.Children = children.ToList();
        }

        public string Name { get; }

        public List<StreamSection> Children { get; }

        public Dictionary<string, object> Data { get; } = new Dictionary<string, object>();

        public bool AllClosed => this.open.Count == 0;

        private StreamSection Current => this.open.Count == 0 ? this : this.open.Peek();

        public static StreamSection Value(string name, object value)
        {
            var section = new StreamSection(name);
            section.Data["PropertyValue"] = value;
            return section;
        }

        public void OpenStream(StreamMode mode, string path) => throw new NotSupportedException();

        public void CloseStream() => throw new NotSupportedException();

        public void NewSection(string name) => throw new NotSupportedException();

        public dSTransDataID_t_Values OpenSection(ref string name)
        {
            StreamSection current = this.Current;
            string wanted = name;
            StreamSection child = wanted == null
                ? current.Children.ElementAtOrDefault(current.next++)
                : current.Children.FirstOrDefault(x => x.Name == wanted);
            if (child == null)
            {
                return dSTransDataID_t_Values.Result_NotFound;
            }

            child.next = 0;
            name = child.Name;
            this.open.Push(child);
            return dSTransDataID_t_Values.Result_OK;
        }

        public int CloseSection()
        {
            this.open.Pop();
            return 0;
        }

        public int WriteData(string name, object value) => throw new NotSupportedException();

        public int ReadData(ref string name, out object value) => this.Current.Data.TryGetValue(name, out value) ? 0 : 1;

        public dSTransDataID_t_Values GetSubsection(ref string name)
        {
            StreamSection current = this.Current;
            StreamSection child = current.Children.ElementAtOrDefault(current.next++);
            if (child == null)
            {
                return dSTransDataID_t_Values.Result_NotFound;
            }

            name = child.Name;
            return dSTransDataID_t_Values.Result_OK;
        }

        public dSTransDataID_t_Values DeleteSection(string name) => throw new NotSupportedException();
    }
}
