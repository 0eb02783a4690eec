// Stands in for the BAML loading of WPF's PresentationFramework (.NET Framework; Mono has none): reads the records of
// compiled XAML, creates the elements it names (each added to its parent where the parent takes children) and hands each
// connection id's element to the component's IComponentConnector. Properties, bindings and resources are skipped.
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace System.Windows.Markup
{
    internal sealed class BamlReader
    {
        // The record types of the format that are read here (the rest are skipped by their size).
        private const byte ElementStart = 3, ElementEnd = 4, PropertyComplexStart = 7, PropertyComplexEnd = 8,
            PropertyArrayStart = 9, PropertyArrayEnd = 10, PropertyIListStart = 11, PropertyIListEnd = 12,
            PropertyIDictionaryStart = 13, PropertyIDictionaryEnd = 14, AssemblyInfo = 28, TypeInfo = 29, ConnectionId = 45;

        // Records of fixed size (by record type) hold no size field; all others start with their 7-bit encoded size.
        private static readonly Dictionary<byte, int> FixedSizes = new Dictionary<byte, int>
        {
            [1] = 6, [2] = 0, [3] = 3, [4] = 0, [7] = 2, [8] = 0, [9] = 2, [10] = 0, [11] = 2, [12] = 0, [13] = 2, [14] = 0,
            [26] = 0, [34] = 4, [37] = 4, [39] = 9, [40] = 9, [41] = 0, [42] = 0, [43] = 0, [44] = 2, [45] = 4, [46] = 2,
            [48] = 3, [49] = 0, [50] = 2, [53] = 8, [54] = 4, [55] = 3, [56] = 4,
        };

        // The framework's own element types, which the format names by a fixed negative id instead of a type record.
        private static readonly Dictionary<short, Type> KnownTypes = new Dictionary<short, Type>
        {
            [-20] = typeof(Data.Binding), [-50] = typeof(Border), [-55] = typeof(Button), [-74] = typeof(CheckBox),
            [-90] = typeof(ColumnDefinition), [-92] = typeof(ComboBox), [-120] = typeof(DataTemplate), [-163] = typeof(DockPanel),
            [-254] = typeof(Grid), [-257] = typeof(GridSplitter), [-329] = typeof(ItemsControl), [-346] = typeof(Label),
            [-503] = typeof(RadioButton), [-541] = typeof(RowDefinition), [-601] = typeof(StackPanel), [-638] = typeof(TextBlock),
            [-668] = typeof(ToggleButton), [-669] = typeof(ToolBar),
        };

        private readonly BinaryReader reader;
        private readonly Dictionary<ushort, string> assemblies = new Dictionary<ushort, string>();
        private readonly Dictionary<ushort, (ushort Assembly, string Name)> types = new Dictionary<ushort, (ushort, string)>();

        public BamlReader(Stream baml)
        {
            reader = new BinaryReader(baml, Encoding.UTF8);
        }

        public void Load(object component)
        {
            // The header: the format's name (length-prefixed UTF-16) and three versions.
            int nameLength = reader.ReadInt32();
            reader.ReadBytes(nameLength + 12);
            // The elements being built: the top is the parent of the next element; null marks a property's content.
            var elements = new Stack<object>();
            while (reader.BaseStream.Position < reader.BaseStream.Length)
            {
                byte recordType = reader.ReadByte();
                long end;
                if (FixedSizes.TryGetValue(recordType, out int size))
                {
                    end = reader.BaseStream.Position + size;
                }
                else
                {
                    long start = reader.BaseStream.Position;
                    end = start + Read7BitEncodedInt();
                }

                switch (recordType)
                {
                    case AssemblyInfo:
                        assemblies[reader.ReadUInt16()] = reader.ReadString();
                        break;
                    case TypeInfo:
                        ushort typeId = reader.ReadUInt16();
                        types[typeId] = ((ushort)(reader.ReadUInt16() & 0x0FFF), reader.ReadString());
                        break;
                    case ElementStart:
                        short id = reader.ReadInt16();
                        object element = elements.Count == 0 ? component : Activator.CreateInstance(Resolve(id));
                        if (elements.Count > 0 && elements.Peek() is IAddChild parent)
                        {
                            parent.AddChild(element);
                        }

                        elements.Push(element);
                        break;
                    case ElementEnd:
                    case PropertyComplexEnd:
                    case PropertyArrayEnd:
                    case PropertyIListEnd:
                    case PropertyIDictionaryEnd:
                        elements.Pop();
                        break;
                    case PropertyComplexStart:
                    case PropertyArrayStart:
                    case PropertyIListStart:
                    case PropertyIDictionaryStart:
                        elements.Push(null);
                        break;
                    case ConnectionId:
                        ((IComponentConnector)component).Connect(reader.ReadInt32(), elements.Peek());
                        break;
                }

                reader.BaseStream.Position = end;
            }
        }

        private int Read7BitEncodedInt()
        {
            int value = 0;
            for (int shift = 0; ; shift += 7)
            {
                byte b = reader.ReadByte();
                value |= (b & 0x7F) << shift;
                if (b < 0x80)
                {
                    return value;
                }
            }
        }

        private Type Resolve(short typeId)
        {
            if (typeId < 0)
            {
                return KnownTypes.TryGetValue(typeId, out Type known) ? known
                    : throw new NotSupportedException($"The compiled XAML names the framework's element type {-typeId}, which this stand-in does not create.");
            }

            (ushort assemblyId, string name) = types[(ushort)typeId];
            return Assembly.Load(assemblies[assemblyId]).GetType(name, true);
        }
    }
}
