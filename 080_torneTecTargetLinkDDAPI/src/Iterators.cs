using System.Collections;
using System.Collections.Generic;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>The children of a DD object that are of the kind of T, in DD order.</summary>
    public class ChildObjectIterator<T> : IEnumerable<T> where T : DDObject, new()
    {
        private readonly DDObject parent;

        public ChildObjectIterator(DDObject parent)
        {
            this.parent = parent;
        }

        public IEnumerator<T> GetEnumerator()
        {
            if (parent == null)
            {
                yield break;
            }
            ushort error = 0;
            List<uint> handles = parent.GetChildrenByObjectKind(new T().GetObjectKindID(), ref error);
            if (error != 0 || handles == null)
            {
                yield break;
            }
            foreach (uint h in handles)
            {
                var item = new T();
                item.SetHandle(h);
                yield return item;
            }
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>All objects below a DD object (depth first, in DD order) that are of the kind of T.</summary>
    public class DDTreeTraversator<T> : IEnumerable<T> where T : DDObject, new()
    {
        private const uint NoObject = 0xFFFFFFFF;
        private readonly DDObject start;

        public DDTreeTraversator(DDObject start)
        {
            this.start = start;
        }

        public IEnumerator<T> GetEnumerator()
        {
            if (start == null)
            {
                yield break;
            }
            ObjectKindEnum kind = new T().GetObjectKindID();
            var order = new Stack<uint>();
            PushChildren(start, order);
            while (order.Count > 0)
            {
                uint h = order.Pop();
                var node = new DDObject(h);
                if (node.ObjectKind == kind)
                {
                    var item = new T();
                    item.SetHandle(h);
                    yield return item;
                }
                PushChildren(node, order);
            }
        }

        private static void PushChildren(DDObject node, Stack<uint> order)
        {
            var children = new List<uint>();
            for (uint c = node.FirstChildHandle; c != NoObject; c = new DDObject(c).NextSiblingHandle)
            {
                children.Add(c);
            }
            for (int i = children.Count - 1; i >= 0; i--)
            {
                order.Push(children[i]);
            }
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
