// A tree of named sections holding named values, kept in memory,
// written to and read from a section stream (IDSSerialize). (The serializer of settings into sections is 147's Helpers.GenericSerializer.)
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Serialization;

namespace torneTec.Common.Types.Serialization
{
    /// <summary>A named section: values (a name may stand more than once) and sub sections, in the order added.</summary>
    public class SectionTreeStorage
    {
        /// <summary>One named value of a section.</summary>
        public class KeyValuePair
        {
            public KeyValuePair(string key, object value)
            {
                Key = key;
                Value = value;
            }

            public string Key { get; }

            public object Value { get; set; }
        }

        public SectionTreeStorage(string sectionName)
        {
            SectionName = sectionName;
        }

        public string SectionName { get; }

        public List<KeyValuePair> Values { get; } = new List<KeyValuePair>();

        public List<SectionTreeStorage> SubSections { get; } = new List<SectionTreeStorage>();

        /// <summary>The first value of that name; setting replaces it (or adds one).</summary>
        public object this[string key]
        {
            get => FindValue(key);
            set
            {
                var pair = Values.FirstOrDefault(v => v.Key == key);
                if (pair == null)
                {
                    Values.Add(new KeyValuePair(key, value));
                }
                else
                {
                    pair.Value = value;
                }
            }
        }

        public void AddSubSection(SectionTreeStorage section) => SubSections.Add(section);

        /// <summary>The first sub section of that name; null when none.</summary>
        public SectionTreeStorage FindSection(string name) => SubSections.FirstOrDefault(s => s.SectionName == name);

        /// <summary>The first value of that name; null when none.</summary>
        public object FindValue(string key) => Values.FirstOrDefault(v => v.Key == key)?.Value;

        /// <summary>Writes the section (values, then sub sections) as a new section of the stream.</summary>
        public void Serialize(IDSSerialize stream)
        {
            stream.NewSection(SectionName);
            foreach (var value in Values)
            {
                stream.WriteData(value.Key, value.Value);
            }

            foreach (var sub in SubSections)
            {
                sub.Serialize(stream);
            }

            stream.CloseSection();
        }

        /// <summary>Reads the child section of this section's name from the stream's open section: its values (ReadData with an
        /// empty name gives the next value and its name, 1 after the last) and, the same way, its sub sections (GetSubsection
        /// with an empty name gives the next one's name). Nothing is read where the stream has no such section.</summary>
        public void Deserialize(IDSSerialize stream)
        {
            string name = SectionName;
            if (stream.OpenSection(ref name) != dSTransDataID_t_Values.Result_OK)
            {
                return;
            }

            ReadOpenSection(stream);
            stream.CloseSection();
        }

        private void ReadOpenSection(IDSSerialize stream)
        {
            while (true)
            {
                string key = string.Empty;
                if (stream.ReadData(ref key, out object value) != 0 || string.IsNullOrEmpty(key))
                {
                    break;
                }

                Values.Add(new KeyValuePair(key, value));
            }

            var names = new List<string>();
            while (true)
            {
                string sub = string.Empty;
                if (stream.GetSubsection(ref sub) != dSTransDataID_t_Values.Result_OK || string.IsNullOrEmpty(sub))
                {
                    break;
                }

                names.Add(sub);
            }

            foreach (var sub in names)
            {
                var section = new SectionTreeStorage(sub);
                section.Deserialize(stream);
                SubSections.Add(section);
            }
        }
    }
}
