namespace torneTec.ControlDesk.VirtualTreeListControl.NodeInfo
{
    /// <summary>
    /// A node of the tree handed out without its place in the tree (the selected nodes, drag data): only its object.
    /// Two infos of equal objects are equal.
    /// </summary>
    public class ObjectInfo<T>
    {
        public ObjectInfo(T tag)
        {
            Tag = tag;
        }

        public T Tag { get; }

        public bool Equals(INodeInfo obj)
        {
            return obj is INodeInfoEx<T> info && Equals(info.Tag, Tag);
        }

        public override bool Equals(object obj)
        {
            return obj is ObjectInfo<T> info && Equals(info.Tag, Tag);
        }

        public override int GetHashCode()
        {
            return Tag == null ? 0 : Tag.GetHashCode();
        }
    }
}
