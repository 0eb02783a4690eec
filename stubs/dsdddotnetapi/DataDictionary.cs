// Stand-in for TargetLink's Data Dictionary .NET API (dsdddotnetapi): an in-memory object tree per DD slot, with handles, paths, properties and save to a text file.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace dsdddotnetapi
{
    public static class DdCDDConstants
    {
        public const uint _NOT_A_DDHANDLE = 0xFFFFFFFF;
        public const ushort _DD_OK = 0;
        public const ushort DDF_NO_ERROR = 0;
        public const ushort DDF_ERROR = 1;
    }

    /// <summary>One object of the DD tree.</summary>
    internal class DdNode
    {
        public uint Handle;
        public string Kind;
        public string Name;
        public DdNode Parent;
        public int Slot;
        public readonly List<DdNode> Children = new List<DdNode>();
        public readonly Dictionary<string, object> Properties = new Dictionary<string, object>();

        public string Path => Parent == null ? "" : Parent.Path + "/" + Name;
    }

    /// <summary>The DD slots (0..3) and the handle table.</summary>
    internal static class DdStore
    {
        private static uint nextHandle = 1;
        internal static readonly Dictionary<uint, DdNode> Nodes = new Dictionary<uint, DdNode>();
        internal static readonly Dictionary<int, DdNode> Roots = new Dictionary<int, DdNode>();

        internal static DdNode Root(int slot)
        {
            if (!Roots.TryGetValue(slot, out DdNode root))
            {
                root = NewNode(null, "DataDict", "", slot);
                Roots[slot] = root;
                DdNode pool = NewNode(root, "Pool", "Pool", slot);
                foreach (string group in new[] { "Typedefs", "Scalings", "Variables", "VariableClasses", "FunctionClasses", "RTOS", "Models", "Templates" })
                {
                    NewNode(pool, group, group, slot);
                }
                DdNode config = NewNode(root, "Config", "Config", slot);
                NewNode(config, "Options", "CodegenOptions", slot);
            }
            return root;
        }

        internal static DdNode NewNode(DdNode parent, string kind, string name, int slot)
        {
            var node = new DdNode { Handle = nextHandle++, Kind = kind, Name = name, Parent = parent, Slot = slot };
            Nodes[node.Handle] = node;
            parent?.Children.Add(node);
            return node;
        }

        internal static void Remove(DdNode node)
        {
            foreach (DdNode child in node.Children.ToList())
            {
                Remove(child);
            }
            Nodes.Remove(node.Handle);
        }

        /// <summary>Finds an object by its path ("/Pool/Typedefs/Int8") in slot 0.</summary>
        internal static DdNode Find(string path)
        {
            DdNode node = Root(0);
            foreach (string part in path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                node = node.Children.FirstOrDefault(c => c.Name == part);
                if (node == null)
                {
                    return null;
                }
            }
            return node;
        }
    }

    /// <summary>The DD as a whole: clear and save a slot.</summary>
    public static class DSCDDDataDictionary
    {
        public static ushort Clear(int slot)
        {
            if (DdStore.Roots.TryGetValue(slot, out DdNode root))
            {
                DdStore.Remove(root);
                DdStore.Roots.Remove(slot);
            }
            DdStore.Root(slot);
            return DdCDDConstants._DD_OK;
        }

        /// <summary>Writes the objects of the slot, one line each: path, kind and properties.</summary>
        public static ushort Save(int slot, string path)
        {
            var text = new StringBuilder();
            Write(DdStore.Root(slot), text);
            try
            {
                File.WriteAllText(path, text.ToString());
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
                return DdCDDConstants.DDF_ERROR;
            }
            return DdCDDConstants._DD_OK;
        }

        private static void Write(DdNode node, StringBuilder text)
        {
            text.Append(node.Path.Length == 0 ? "/" : node.Path).Append(" [").Append(node.Kind).Append(']');
            foreach (KeyValuePair<string, object> property in node.Properties.OrderBy(p => p.Key))
            {
                text.Append(' ').Append(property.Key).Append('=').Append(Format(property.Value));
            }
            text.AppendLine();
            foreach (DdNode child in node.Children)
            {
                Write(child, text);
            }
        }

        private static string Format(object value)
        {
            return value is IEnumerable items && !(value is string) ? "[" + string.Join(",", items.Cast<object>()) + "]" : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    /// <summary>Base of every DD object: a handle into the tree.</summary>
    public partial class DSCDDObject
    {
        public DSCDDObject(uint handle)
        {
            Handle = DdStore.Nodes.ContainsKey(handle) ? handle : DdCDDConstants._NOT_A_DDHANDLE;
        }

        public DSCDDObject(string path, ref ushort err)
        {
            DdNode node = DdStore.Find(path);
            Handle = node?.Handle ?? DdCDDConstants._NOT_A_DDHANDLE;
            if (node == null)
            {
                err |= DdCDDConstants.DDF_ERROR;
            }
        }

        public DSCDDObject()
        {
            Handle = DdCDDConstants._NOT_A_DDHANDLE;
        }

        public uint Handle { get; set; }

        public string Name => Node?.Name;

        public string Path => Node?.Path;

        public ObjectKindEnum ObjectKind => Node == null ? ObjectKindEnum.dd_invalid : ObjectKinds.Of(Node.Kind);

        public uint ParentHandle => Node?.Parent?.Handle ?? DdCDDConstants._NOT_A_DDHANDLE;

        public DSCDDObject Parent => new DSCDDObject(ParentHandle);

        public int NumOfChildren => Node?.Children.Count ?? 0;

        public DSCDDObject FirstChild => GetChildbyIdx(0);

        public DSCDDObject NextSibling
        {
            get
            {
                DdNode node = Node;
                List<DdNode> siblings = node?.Parent?.Children;
                int index = siblings == null ? -1 : siblings.IndexOf(node);
                return new DSCDDObject(index >= 0 && index + 1 < siblings.Count ? siblings[index + 1].Handle : DdCDDConstants._NOT_A_DDHANDLE);
            }
        }

        public int NumOfProperties => Node?.Properties.Count ?? 0;

        public DSCDDObject GetChildbyIdx(int index)
        {
            DdNode node = Node;
            return new DSCDDObject(node != null && index >= 0 && index < node.Children.Count ? node.Children[index].Handle : DdCDDConstants._NOT_A_DDHANDLE);
        }

        /// <summary>The name of the property at the given index, in the order the properties were set.</summary>
        public ushort GetPropertyName(ref string name, int index)
        {
            DdNode node = Node;
            if (node == null || index < 0 || index >= node.Properties.Count)
            {
                return DdCDDConstants.DDF_ERROR;
            }
            name = node.Properties.Keys.ElementAt(index);
            return DdCDDConstants._DD_OK;
        }

        /// <summary>Copies one property of this object to the given target object.</summary>
        public ushort CopyProperty(DSCDDObject target, string property, bool recursive)
        {
            object value = null;
            return Get(property, ref value) == DdCDDConstants._DD_OK ? target.Set(property, value) : DdCDDConstants.DDF_ERROR;
        }

        /// <summary>Creates this object as a new child of the given parent and binds it to it.</summary>
        public ushort Create(string name, uint parentHandle, bool setSubItemsToDefault)
        {
            ushort err = 0;
            Handle = new DSCDDObject(parentHandle).Add(name, ref err, h => new DSCDDObject(h), Kind).Handle;
            return err;
        }

        public ushort ConnectToDDObject(string path)
        {
            ushort err = 0;
            Handle = new DSCDDObject(path, ref err).Handle;
            return err;
        }

        public ushort ConnectToDDObject(uint handle)
        {
            Handle = new DSCDDObject(handle).Handle;
            return Handle == DdCDDConstants._NOT_A_DDHANDLE ? DdCDDConstants.DDF_ERROR : DdCDDConstants._DD_OK;
        }

        public ushort GetNormalizedPath(ref string path) => GetPath(ref path);

        internal ushort Unset(string property)
        {
            DdNode node = Node;
            if (node == null)
            {
                return DdCDDConstants.DDF_ERROR;
            }
            node.Properties.Remove(property);
            return DdCDDConstants._DD_OK;
        }

        internal ushort CreateChild(string name, string kind)
        {
            ushort err = 0;
            DdNode node = Node;
            if (node != null && node.Children.Any(c => c.Name == name))
            {
                return DdCDDConstants._DD_OK;
            }
            Add(name, ref err, h => new DSCDDObject(h), kind);
            return err;
        }

        internal T Child<T>(string name, ref ushort err, Func<uint, T> make)
        {
            DdNode child = Node?.Children.FirstOrDefault(c => c.Name == name);
            if (child == null)
            {
                err |= DdCDDConstants.DDF_ERROR;
                return make(DdCDDConstants._NOT_A_DDHANDLE);
            }
            return make(child.Handle);
        }

        internal ushort GetHandle(string property, ref uint handle, string pool)
        {
            ushort err = 0;
            uint target = Target(property, ref err, h => new DSCDDObject(h), pool).Handle;
            if (err == 0)
            {
                handle = target;
            }
            return err;
        }

        internal virtual string Kind => "Object";

        internal DdNode Node => DdStore.Nodes.TryGetValue(Handle, out DdNode node) ? node : null;

        public string NormalizedPath => Node?.Path;

        internal ushort Set(string property, object value)
        {
            DdNode node = Node;
            if (node == null)
            {
                return DdCDDConstants.DDF_ERROR;
            }
            node.Properties[property] = value;
            return DdCDDConstants._DD_OK;
        }

        internal ushort Get<T>(string property, ref T value)
        {
            DdNode node = Node;
            if (node == null || !node.Properties.TryGetValue(property, out object stored) || !TryConvert(stored, out T typed))
            {
                return DdCDDConstants.DDF_ERROR;
            }
            value = typed;
            return DdCDDConstants._DD_OK;
        }

        /// <summary>A stored value is read as the requested type where it converts: numbers to other number types,
        /// a scalar as an array of one, an array element by element, an array of one as its element.</summary>
        private static bool TryConvert<T>(object stored, out T typed)
        {
            typed = default(T);
            if (stored is T same)
            {
                typed = same;
                return true;
            }
            try
            {
                Type target = typeof(T);
                Array items = stored as Array ?? new[] { stored };
                if (target.IsArray)
                {
                    Array result = Array.CreateInstance(target.GetElementType(), items.Length);
                    for (int i = 0; i < items.Length; i++)
                    {
                        result.SetValue(Convert.ChangeType(items.GetValue(i), target.GetElementType(), System.Globalization.CultureInfo.InvariantCulture), i);
                    }
                    typed = (T)(object)result;
                    return true;
                }
                if (items.Length == 1 && items.GetValue(0) is IConvertible && typeof(IConvertible).IsAssignableFrom(target) && !target.IsEnum)
                {
                    typed = (T)Convert.ChangeType(items.GetValue(0), target, System.Globalization.CultureInfo.InvariantCulture);
                    return true;
                }
            }
            catch (Exception e) when (e is InvalidCastException || e is FormatException || e is OverflowException)
            {
            }
            return false;
        }

        internal T Add<T>(string name, ref ushort err, Func<uint, T> make, string kind)
            where T : DSCDDObject
        {
            DdNode node = Node;
            if (node == null)
            {
                err |= DdCDDConstants.DDF_ERROR;
                return make(DdCDDConstants._NOT_A_DDHANDLE);
            }
            // An empty name (the empty first part of a split path) stands for the object itself.
            if (string.IsNullOrEmpty(name))
            {
                return make(node.Handle);
            }
            // An object of the same name and kind is reused; another kind under that name is refused.
            DdNode existing = node.Children.FirstOrDefault(c => c.Name == name);
            if (existing != null)
            {
                if (existing.Kind != kind)
                {
                    err |= DdCDDConstants.DDF_ERROR;
                    return make(DdCDDConstants._NOT_A_DDHANDLE);
                }
                return make(existing.Handle);
            }
            return make(DdStore.NewNode(node, kind, name, node.Slot).Handle);
        }

        /// <summary>The object a reference property names, by path or by the name of a pool object.</summary>
        internal T Target<T>(string property, ref ushort err, Func<uint, T> make, string pool)
            where T : DSCDDObject
        {
            object reference = null;
            Get(property, ref reference);
            DdNode target = null;
            if (reference is uint handle)
            {
                DdStore.Nodes.TryGetValue(handle, out target);
            }
            else if (reference is string path)
            {
                target = DdStore.Find(path) ?? (pool == null ? null : FindByName(DdStore.Find(pool), path));
            }
            if (target == null)
            {
                err |= DdCDDConstants.DDF_ERROR;
                return make(DdCDDConstants._NOT_A_DDHANDLE);
            }
            return make(target.Handle);
        }

        private static DdNode FindByName(DdNode node, string name)
        {
            if (node == null)
            {
                return null;
            }
            foreach (DdNode child in node.Children)
            {
                DdNode found = child.Name == name ? child : FindByName(child, name);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        public ushort GetName(ref string name)
        {
            DdNode node = Node;
            if (node == null)
            {
                return DdCDDConstants.DDF_ERROR;
            }
            name = node.Name;
            return DdCDDConstants._DD_OK;
        }

        public ushort GetPath(ref string path)
        {
            DdNode node = Node;
            if (node == null)
            {
                return DdCDDConstants.DDF_ERROR;
            }
            path = node.Path;
            return DdCDDConstants._DD_OK;
        }

        public ushort WriteString2DDK(string key, string value, int index = 0) => Set(key, value);

        public ushort WriteInt64Scalar2DDK(string key, long value, int index = 0) => Set(key, value);

        public ushort WriteUInt64Scalar2DDK(string key, ulong value, int index = 0) => Set(key, value);

        public ushort WriteBOOLScalar2DDK(string key, bool value, int index = 0) => Set(key, value);

        public ushort ReadStringFromDDK(string key, ref string value, int index = 0) => Get(key, ref value);

        public ushort ReadInt64ScalarFromDDK(string key, ref long value, int index) => Get(key, ref value);

        public ushort ReadFloat64MatrixFromDDK(string key, ref double[,] value, int index = 0) => Get(key, ref value);

        public DSCDDGeneric AddGenericObject(string name, ref ushort err, bool createAlways) => Add(name, ref err, h => new DSCDDGeneric(h), "Generic");
    }

    /// <summary>Walks the objects of one kind below an object, depth first.</summary>
    public class DdCDDTreeTraversator<T> : IEnumerable<T>
        where T : DSCDDObject
    {
        private readonly DSCDDObject start;

        public DdCDDTreeTraversator(DSCDDObject start)
        {
            this.start = start;
        }

        public IEnumerator<T> GetEnumerator()
        {
            string kind = typeof(T).Name.Substring("DSCDD".Length);
            DdNode node = start.Node;
            if (node == null)
            {
                yield break;
            }
            var pending = new Stack<DdNode>(node.Children.AsEnumerable().Reverse());
            while (pending.Count > 0)
            {
                DdNode current = pending.Pop();
                if (current.Kind == kind)
                {
                    yield return (T)Activator.CreateInstance(typeof(T), current.Handle);
                }
                foreach (DdNode child in current.Children.AsEnumerable().Reverse())
                {
                    pending.Push(child);
                }
            }
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
