/*
 * Builds a tree of nested collections from the flat port list of a port configuration, creating
 * each hierarchy level on demand from the port's hierarchy element names. Ports with the same name
 * in the same collection merge into one PortNode, so a receive port and a transmit port that share
 * a name give one node holding both receiver and sender signals. Enumerating a collection yields
 * its own ports, and Children yields its subcollections.
 */
namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView;

using System.Collections;
using System.Collections.Generic;
using System.Linq;

internal sealed class PortNodeCollection : PathObjectBase, IPortCollection
{
	private readonly IList<PortNodeCollection> children = new List<PortNodeCollection>();
	private readonly IList<IPortNode> ports = new List<IPortNode>();

	/// <summary>
	/// The root has an empty name and parent path.
	/// </summary>
	public PortNodeCollection(IPortConfiguration configuration) : this(string.Empty, string.Empty)
	{
		foreach (var port in configuration.Ports)
		{
			var coll = this;
			var name = port.Name;
			if (port.HierarchyElementNames.Any())
				coll = GetCollection(this, port.HierarchyElementNames);

			// NOTE: Currently, only the VEOS I/O interface is suffering from bad API design
			// that separates sender and receiver ports. Because of that, we create those
			// ports on the fly and add them to our collection.
			var addItem = false;
			// The name match is exact and ordinal, and a node found here is reused rather than
			// created again.
			var foundPort = coll.GetPort(name);
			if (foundPort == null)
			{
				foundPort = new PortNode(name, coll.Path, port.ForeignReference);
				addItem = true;
			}

			if (port.Direction == VpuPortDirection.Receive)
			{
				foreach (var signal in port.Signals)
				{
					foundPort.AddNewReceiverSignal(signal);
				}
			}
			else if (port.Direction == VpuPortDirection.Transmit)
			{
				foreach (var signal in port.Signals)
				{
					foundPort.AddNewSenderSignal(signal);
				}
			}

			// Only newly created nodes are stored, so each name appears once per collection.
			if (addItem)
			{
				coll.ports.Add(foundPort);
			}
		}
	}

	private PortNodeCollection(string name, string parentPath) : base(name, parentPath)
	{
	}

	public IEnumerable<IPortCollection> Children
	{
		get { return this.children; }
	}

	protected override char Separator
	{
		get { return '/'; }
	}

	public IEnumerator<IPortNode> GetEnumerator()
	{
		return this.ports.GetEnumerator();
	}

	IEnumerator IEnumerable.GetEnumerator()
	{
		return this.GetEnumerator();
	}

	private PortNode GetPort(string name)
	{
		return this.ports.OfType<PortNode>().FirstOrDefault(item => string.Equals(item.Name, name));
	}

	/// <summary>
	/// Walks the names downward from the given collection and creates each missing child with the
	/// current collection's Path as parent. An empty names array returns the collection itself.
	/// </summary>
	private static PortNodeCollection GetCollection(PortNodeCollection collection, params string[] names)
	{
		if (collection == null)
			return collection;

		var result = collection;
		foreach (var collectionName in names)
		{
			var temp = result.children.FirstOrDefault(item => string.Equals(item.Name, collectionName));
			if (temp == null)
			{
				temp = new PortNodeCollection(collectionName, result.Path);
				result.children.Add(temp);
			}

			result = temp;
		}

		return result;
	}
}
