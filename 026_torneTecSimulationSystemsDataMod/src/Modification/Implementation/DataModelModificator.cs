using System;
using System.Collections.Generic;
using System.Linq;
using System.Timers;
using torneTec.SimulationSystems.DataModel.Implementation;
using torneTec.SimulationSystems.DataModel.Implementation.Enums;
using torneTec.SimulationSystems.DataModel.Modification.Implementation.Enums;
using torneTec.SimulationSystems.DataModel.Modification.Interfaces;
using FluentResults;

namespace torneTec.SimulationSystems.DataModel.Modification.Implementation
{
	using System = torneTec.SimulationSystems.DataModel.Implementation.System;

	/// <summary>
	/// Implementing Modification Interface
	/// </summary>
	internal class DataModelModificator: IModification
	{
		/// <summary>
		/// Path separator
		/// </summary>
		private static readonly char PathSeparator = '/';

		/// <summary>
		/// The root node for the implementation.
		/// </summary>
		private SystemModelDescription systemModelDescription;

		/// <summary>
		/// Default constructor
		/// </summary>
		public DataModelModificator()
		{
			// Without a given description, work starts on an empty one with a fresh id and no
			// name.
			systemModelDescription = new SystemModelDescription(Guid.NewGuid());
		}

		/// <summary>
		/// Constructor for DataModelModificator
		/// </summary>
		/// <param name="systemModelDescription">SystemModelDescription to work with</param>
		public DataModelModificator(SystemModelDescription systemModelDescription)
		{
			this.systemModelDescription = systemModelDescription;
		}

		/// <summary>
		/// Creates a SystemModelDescrition
		/// this is the root for the model
		/// </summary>
		/// <param name="name">Name of the new SystemModelDescription</param>
		/// <returns>New SystemModelDescription</returns>
		public Result<SystemModelDescription> CreateSystemModelDescription(string name)
		{
			// This replaces the whole current model; elements created earlier are no longer
			// reachable through this instance.
			systemModelDescription = new SystemModelDescription(Guid.NewGuid()) { Name = name, ModifyState = ModifyState.Added };
			return Result.Ok(systemModelDescription);
		}

		/// <summary>
		/// Creates a System 
		/// A System is an element that can contain more Elements
		/// </summary>
		/// <param name="parentPath">Path of the parent System</param>
		/// <param name="name">Name of the new System</param>
		/// <returns>New System</returns>
		public Result<System> CreateSystem(string parentPath, string name)
		{
			if (parentPath.Equals(string.Empty))
			{
				return Result.Fail(Resources.PathIsEmpty);
			}
			// Create the new System
			System newSystem = new System(Guid.NewGuid()) { Name = name, ModifyState = ModifyState.Added };
			// know if the path has 1 element
			// so the new System will be a MainSystem for the SystemModelDescription
			if (parentPath.Split(PathSeparator).Length == 1)
			{
				// the MainSystemPath is the same as the path of the SystemModelDescription
				Result<SystemModelDescription> nodeResult = ReadSystemModelDescription();
				if (nodeResult.IsFailed)
				{
					return nodeResult.ToResult();
				}
				// check if the SystemModelDescription has a valid MainSystem
				// if yes then the value will not change
				System? mainSystem = nodeResult.Value.MainSystem;
				// A main system that is only marked Removed still sits in the tree, but it may be
				// replaced; a live one blocks the creation.
				if (mainSystem != null && mainSystem.ModifyState != ModifyState.Removed)
				{
					// if SystemModelDescription has a valid MainSystem
					// the creation fails
					return Result.Fail(Resources.SystemModelDescriptionAlreadyContainsMainSystem);
				}
				// set the new System as a MainSystem
				nodeResult.Value.MainSystem = newSystem;
				// no return at the end because every path leads to the new System
			}
			// if there is more than one element in the path
			// the new System is added to the parent System
			else
			{
				Result<System> systemResult = ReadSystem(parentPath);
				if (systemResult.IsFailed)
				{
					string firstReason = systemResult.Errors.First().Message;
					// The reader's message includes the path, so it is formatted again with the
					// same parentPath to detect the not-found case and report it as a missing
					// parent.
					if (firstReason.Equals(String.Format(Resources.SystemNotFound, parentPath)))
					{
						return Result.Fail(Resources.ParentSystemNotFound).WithErrors(systemResult.Errors);
					}
					return systemResult;
				}
				systemResult.Value.AddElement(newSystem);
				// no return at the end because every path leads to the new System
			}
			return Result.Ok(newSystem);
		}

		/// <summary>
		/// Creates a Component 
		/// </summary>
		/// <param name="parentPath">Path of the parent System</param>
		/// <param name="name">Name of the new Component</param>
		/// <param name="type">Type of the new Component</param>
		/// <param name="source">Source location of the new Component</param>
		/// <returns>New Compoennt</returns>
		public Result<Component> CreateComponent(string parentPath, string name, string type, string source)
		{
			Result<System> parentSystem = ReadSystem(parentPath);
			if (parentSystem.IsFailed)
			{
				string firstReason = parentSystem.Errors.First().Message;
				// The type mismatch and not-found cases each get a parent-specific message, while
				// the reader's errors are kept as causes; any other failure is passed on
				// unchanged.
				if (firstReason.Equals(String.Format(Resources.FoundTypeNotMatching, "System")))
				{
					return Result.Fail(Resources.ParentElementNotSystem).WithErrors(parentSystem.Errors);
				}
				if (firstReason.Equals(String.Format(Resources.SystemNotFound, parentPath)))
				{
					return Result.Fail(Resources.ParentSystemNotFound).WithErrors(parentSystem.Errors);
				}
				return parentSystem.ToResult();
			}
			Component component = new Component(Guid.NewGuid()) { Name = name, Type = type, SourceFilePath = source, ModifyState = ModifyState.Added };
			parentSystem.Value.AddElement(component);
			return Result.Ok(component);
		}

		/// <summary>
		/// Creates a Connector 
		/// </summary>
		/// <param name="parentPath">Path of the parent Element (can be Component or System) to add the new Connector</param>
		/// <param name="name">Name of the new Connector</param>
		/// <param name="kind">Kind of the new Connector</param>
		/// <returns>New Connector</returns>
		public Result<Connector> CreateConnector(string parentPath, string name, string kind)
		{
			Result<ElementBase> parentElementResult = ReadElement(parentPath);
			if (parentElementResult.IsFailed)
			{
				return Result.Fail(Resources.ParentElementForConnectorNotFound).WithErrors(parentElementResult.Errors);
			}
			ConnectorKind connectorKind;
			// Only these three lowercase strings are accepted, and the same set is checked in
			// UpdateConnector. A kind in any other case is rejected.
			switch (kind)
			{
				case "input":
					connectorKind = ConnectorKind.Input;
					break;
				case "output":
					connectorKind = ConnectorKind.Output;
					break;
				case "inoutput":
					connectorKind = ConnectorKind.InOutput;
					break;
				default:
					return Result.Fail(Resources.ConnectorUnsupportedKind);
			}

			Connector connector = new Connector(Guid.NewGuid()) { Name = name, Kind = connectorKind, ModifyState = ModifyState.Added };
			// AddConnector is declared on ElementBase, so both systems and components can receive
			// connectors.
			parentElementResult.Value.AddConnector(connector);
			return Result.Ok(connector);
		}

		/// <summary>
		/// Creates a Connection
		/// </summary>
		/// <param name="parentPath">Path of the parent System</param>
		/// <param name="startConnector">Path of the start Connector</param>
		/// <param name="endConnector">End of the start Connector</param>
		/// <param name="startElement">Path of the start Component (optional)</param>
		/// <param name="endElement">Path of the end Component (optional)</param>
		/// <returns>New Connection</returns>
		public Result<Connection> CreateConnection(string parentPath, string startConnector, string endConnector, string? startElement = null, string? endElement = null)
		{
			Result<ElementBase> parentResult = ReadElement(parentPath);
			if (parentResult.IsFailed)
			{
				return Result.Fail("Parent System cannot be found");
			}
			// Connections can only be attached to systems, because AddConnection is called on
			// System.
			if (parentResult.Value is not System)
			{
				return Result.Fail("Parent Element is not a System");
			}
			Result<Connector> startConnectorResult = ReadConnector(startConnector);
			Result<Connector> endConnectorResult = ReadConnector(endConnector);
			ElementBase? startElementResult = startElement != null ? ReadElement(startElement).ValueOrDefault : null;
			ElementBase? endElementResult = endElement != null ? ReadElement(endElement).ValueOrDefault : null;
			// Both connectors are looked up before either is checked, and the connection is
			// created only when both were found.
			if (startConnectorResult.ValueOrDefault == null)
			{
				return Result.Fail("Start Connector not found.");
			}
			if (endConnectorResult.ValueOrDefault == null)
			{
				return Result.Fail("End Connector not found.");
			}
			if (startElement != null && startElementResult == null)
			{
				return Result.Fail("Start Element not found.");
			}
			if (endElement != null && endElementResult == null)
			{
				return Result.Fail("End Element not found.");
			}
			Connection connection = new Connection(Guid.NewGuid()) { StartConnector = startConnectorResult.Value, EndConnector = endConnectorResult.Value, StartElement = startElementResult, EndElement = endElementResult, ModifyState = ModifyState.Added };
			((System)parentResult.Value).AddConnection(connection);
			return Result.Ok(connection);
		}

		/// <summary>
		/// Private Read of an element based on an path
		/// </summary>
		/// <param name="path">Path in array to the element</param>
		/// <param name="root">Element to start in the structure</param>
		/// <returns></returns>
		private Result<ElementBase> ReadElement(string[] path, DataModelNode root)
		{
			// if path length is 1 the root should be the object to compre with
			// if this is the case root should be an object of typr ElementBase
			// Compare Name to path and return this object then
			if (path.Length == 1)
			{
				// Check root for SystemModelDescription
				if (root is SystemModelDescription sMD)
				{
					// A one-segment path can only name the description itself, which is not an
					// ElementBase, so even a name match is returned as a failure with its own
					// message.
					if (sMD.Name.Equals(path.First()))
					{
						return Result.Fail(Resources.SystemModelDescriptionInvalidSearchResult);
					}
					return Result.Fail(Resources.SystemModelDescriptionNotFound);
				}
				// Check root for ElementBase
				if(root is ElementBase eB && eB.Name.Equals(path.First()))
				{
					return Result.Ok(eB);
				}	
			}
			// set default fail for the return path
			Result<ElementBase> childResult = Result.Fail(Resources.ElementBaseNotFound);
			// else is (path.Length > 1)
			if (path.Length > 1)
			{
				switch (root)
				{
					case SystemModelDescription sMD when sMD.Name.Equals(path.First()):
						// The main system is the only way into the tree below the description; if
						// it is null, the recursion falls through to the default failure.
						childResult = ReadElement(path[1..], sMD.MainSystem);
						break;
					case SystemModelDescription sMD when !sMD.Name.Equals(path.First()):
						return Result.Fail(Resources.SystemModelDescriptionNotFound);
					case System parentSystem:
						if (!parentSystem.Name.Equals(path.First()))
						{
							return Result.Fail(String.Format(Resources.InvalidPath, path.First()));
						}
						// Children are tried in order and the first successful match wins, so with
						// duplicate names only the earlier sibling is reachable. If none match,
						// the result of the last child tried is returned.
						foreach (ElementBase child in parentSystem.Elements)
						{
							childResult = ReadElement(path[1..], child);
							if (childResult.IsSuccess)
							{
								break;
							}
						}
						break;
					default:
							// Only systems have child elements, so any other element with path
							// segments left after its own ends that branch; the loop above then
							// moves on to the next sibling.
							return Result.Fail(String.Format(Resources.CannotContainElementBase, path.First()));
				}
				// all exit Point for path.Length > 1

			}
			return childResult;
		}

		/// <summary>
		/// Private Read of an element based on an path
		/// </summary>
		/// <param name="path">Path in string to the element</param>
		/// <returns></returns>
		private Result<ElementBase> ReadElement(string path)
		{
			// A path is split on '/', and its first segment must be the model description's own
			// name, the second the main system's name, then one segment per nested element. For
			// example "Model/Main/Pump" finds the element "Pump" directly inside the main system
			// "Main" of the description "Model".
			string[] elements = path.Split(PathSeparator);
			return ReadElement(elements, this.systemModelDescription);
		}

		/// <summary>
		/// Reads a System
		/// </summary>
		/// <param name="path">Path of the System to read</param>
		/// <returns>Read System</returns>
		public Result<System> ReadSystem(string path)
		{
			Result<ElementBase> readResult = this.ReadElement(path);
			if (readResult.IsFailed)
			{
				// The exact resource text of the first error is compared here, and callers in turn
				// compare the text this method produces. Changing a resource string or the order
				// of the errors changes which failure message callers report.
				if (readResult.Errors.First().Message.Equals(Resources.ElementBaseNotFound))
				{
					// The message is formatted with the full requested path, which CreateSystem
					// and CreateComponent rebuild with the same path to recognise this case.
					return Result.Fail(String.Format(Resources.SystemNotFound, path)).WithErrors(readResult.Errors);
				}
				return readResult.ToResult();
			}
			if (readResult.Value is not System)
			{
				return Result.Fail<System>(String.Format(Resources.FoundTypeNotMatching, "System"));
			}
			return Result.Ok((System)readResult.Value);
		}

		/// <summary>
		/// Reads a Component
		/// </summary>
		/// <param name="path">Path of the Component to read</param>
		/// <returns>Read Component</returns>
		public Result<Component> ReadComponent(string path)
		{
			Result<ElementBase> readResult = this.ReadElement(path);
			if (readResult.IsFailed)
			{
				if (readResult.Errors.First().Message.Equals(Resources.ElementBaseNotFound))
				{
					return Result.Fail(String.Format(Resources.ComponentNotFound, path)).WithErrors(readResult.Errors);
				}
				return readResult.ToResult();
			}
			if (readResult.Value is not Component)
			{
				return Result.Fail<Component>(String.Format(Resources.FoundTypeNotMatching, "Component"));
			}
			return Result.Ok((Component)readResult.Value);
		}

		/// <summary>
		/// Reads a SystemModelDescription
		/// </summary>
		/// <returns>Read SystemModelDescription</returns>
		public Result<SystemModelDescription> ReadSystemModelDescription()
		{
			if (this.systemModelDescription != null)
			{
				return Result.Ok(this.systemModelDescription);
			}
			return Result.Fail(Resources.SystemModelDescriptionIsNull);
		}

		/// <summary>
		/// Reads a Connection
		/// </summary>
		/// <param name="path">Path to the Connection to read from</param>
		/// <param name="positionInConnectionsList">Position of the Connection to read in the Connections list</param>
		/// <returns>Read Connection</returns>
		public Result<Connection> ReadConnection(string path, int positionInConnectionsList)
		{
			Result<System> readResult = this.ReadSystem(path);
			// A path leading to a non-system is reported separately; every other failure of the
			// read is reported as a missing parent system.
			if (readResult.IsFailed && readResult.Errors.First().Message.Equals(String.Format(Resources.FoundTypeNotMatching, "System")))
			{
				return Result.Fail(Resources.ParentElementNotSystem).WithErrors(readResult.Errors);
			}
			else if (readResult != null && readResult.IsSuccess && readResult.Value != null)
			{
				// The index is checked against both ends of the Connections list, so negative or
				// too-large positions fail instead of throwing.
				if (positionInConnectionsList >= 0 && positionInConnectionsList < readResult.Value.Connections.Count)
				{
					return Result.Ok(readResult.Value.Connections[positionInConnectionsList]);
				}
				return Result.Fail(Resources.ConnectionIndexOutOfBounds);
			}
			return Result.Fail(Resources.ParentSystemNotFound).WithErrors(readResult.Errors);
		}

		/// <summary>
		/// Reads a Connector
		/// </summary>
		/// <param name="path">Path of the Connector to read</param>
		/// <returns>Read Connector</returns>
		public Result<Connector> ReadConnector(string path)
		{
			string[] parts = path.Split(PathSeparator);
			// At least three segments are required: the description name, the main system and the
			// connector name. For example "Model/Main/In" is the shortest valid path.
			if (parts.Length < 3)
			{
				return Result.Fail(Resources.ConnectorPathTooShort);
			}
			// Everything except the last segment locates the owning element, and the last segment
			// is matched against that element's connector names. The first connector with that
			// name is returned.
			Result<ElementBase> parent = this.ReadElement(parts[..^1], this.systemModelDescription);
			if (parent.IsSuccess)
			{
				foreach (Connector connector in parent.Value.Connectors)
				{
					if (connector.Name.Equals(parts.Last()))
					{
						return Result.Ok<Connector>(connector);
					}
				}
				return Result.Fail<Connector>(Resources.ConnectorNotFound);
			}
			return Result.Fail(Resources.ParentElementForConnectorNotFound).WithErrors(parent.Errors);
		}

		/// <summary>
		/// Updates a System
		/// </summary>
		/// <param name="path">Path of the System to update</param>
		/// <param name="attributes">Attributes of the System to update</param>
		/// <returns>Updated System</returns>
		public Result<System> UpdateSystem(string path, Dictionary<KnownAttribute, string> attributes)
		{
			Result<System> systemResult = ReadSystem(path);
			// This copy is taken before validation and only ever has the handled key removed from
			// it.
			Dictionary<KnownAttribute, string> optionalAttributes = new Dictionary<KnownAttribute, string>(attributes);
			if (systemResult.IsFailed)
			{
				return systemResult;
			}
			List<KnownAttribute> knownAttributes = new List<KnownAttribute>() { KnownAttribute.Name };
			// All keys are checked before anything is changed, so an unknown key leaves the system
			// unmodified. ModifyState becomes Changed only when a name is given.
			if (attributes.Keys.Any(o => !knownAttributes.Contains(o)))
			{
				return Result.Fail(Resources.ElementBaseUnknownAttribute);
			}
			if (attributes.ContainsKey(KnownAttribute.Name))
			{
				systemResult.Value.Name = attributes[KnownAttribute.Name];
				_ = optionalAttributes.Remove(KnownAttribute.Name);
				systemResult.Value.ModifyState = ModifyState.Changed;
			}
			return Result.Ok(systemResult.Value);
		}

		/// <summary>
		/// Updates a Component
		/// </summary>
		/// <param name="path">Path of the Component to update</param>
		/// <param name="attributes">Attributes of the Component to update</param>
		/// <returns>Updated Component</returns>
		public Result<Component> UpdateComponent(string path, Dictionary<KnownAttribute, string> attributes)
		{
			Result<Component> componentResult = ReadComponent(path);
			if (componentResult.IsFailed)
			{
				return componentResult;
			}
			List<KnownAttribute> knownAttributes = new List<KnownAttribute>() { KnownAttribute.Name, KnownAttribute.Type, KnownAttribute.Source };
			// All keys are validated before the loop, so an unsupported attribute never leaves the
			// component partly updated.
			if (attributes.Keys.Any(o => !knownAttributes.Contains(o)))
			{
				return Result.Fail(Resources.ElementBaseUnknownAttribute);
			}
			foreach (KeyValuePair<KnownAttribute, string> attribute in attributes)
			{
				switch (attribute.Key)
				{
					case KnownAttribute.Name:
						componentResult.Value.Name = attributes[KnownAttribute.Name];
						componentResult.Value.ModifyState = ModifyState.Changed;
						break;
					case KnownAttribute.Type:
						componentResult.Value.Type = attribute.Value;
						componentResult.Value.ModifyState = ModifyState.Changed;
						break;
					case KnownAttribute.Source:
						componentResult.Value.SourceFilePath = attribute.Value;
						componentResult.Value.ModifyState = ModifyState.Changed;
						break;
				}
			}
			return Result.Ok(componentResult.Value);
		}

		/// <summary>
		/// Updates a SystemModelDescription
		/// </summary>
		/// <param name="attributes">Attributes of the SystemModelDescription to update</param>
		/// <returns>Updated SystemModelDescription</returns>
		public Result<SystemModelDescription> UpdateSystemModelDescription(Dictionary<KnownAttribute, string> attributes)
		{
			if (this.systemModelDescription == null)
			{
				return Result.Fail(Resources.SystemModelDescriptionIsNull);
			}
			List<KnownAttribute> knownAttributes = new List<KnownAttribute>() { KnownAttribute.Name };
			if (attributes.Keys.Any(o => !knownAttributes.Contains(o)))
			{
				return Result.Fail(Resources.SystemModelDescriptionUnknownAttribute);
			}
			foreach (KeyValuePair<KnownAttribute, string> attribute in attributes)
			{
				if (attribute.Key == KnownAttribute.Name)
				{
					systemModelDescription.Name = attribute.Value;
				}
			}
			// The description is marked Changed even when the dictionary is empty.
			systemModelDescription.ModifyState = ModifyState.Changed;
			return Result.Ok(systemModelDescription);
		}

		/// <summary>
		/// Updates a Connection
		/// </summary>
		/// <param name="path">Path of the Connection to update</param>
		/// <param name="positionInConnectionsList">Position of the Connection in the Connections list</param>
		/// <param name="attributes">Attributes of the Connection to update</param>
		/// <returns>Updated Connection</returns>
		public Result<Connection> UpdateConnection(string path, int positionInConnectionsList, Dictionary<KnownAttribute, string> attributes)
		{
			return Result.Fail<Connection>(Resources.ConnectionCannotBeUpdatedYet);
		}

		/// <summary>
		/// Updates a Connector
		/// </summary>
		/// <param name="path">Path of the Connector to update</param>
		/// <param name="attributes">Attributes of the Connector to update</param>
		/// <returns>Updated Connector</returns>
		public Result<Connector> UpdateConnector(string path, Dictionary<KnownAttribute, string> attributes)
		{
			Result<Connector> connectorResult = ReadConnector(path);
			if (connectorResult.IsFailed)
			{
				return connectorResult;
			}
			List<KnownAttribute> knownAttributes = new List<KnownAttribute>() { KnownAttribute.Name, KnownAttribute.Kind };
			if (attributes.Keys.Any(o => !knownAttributes.Contains(o)))
			{
				return Result.Fail(Resources.ConnectorUnknownAttribute);
			}
			List<string> supportedKind = new List<string>() { "input", "output", "inoutput" };
			// The kind value is validated before the loop so that a bad kind cannot leave the name
			// changed and the kind unchanged. The inner switch therefore needs no default case.
			if (attributes.ContainsKey(KnownAttribute.Kind) && !supportedKind.Contains(attributes[KnownAttribute.Kind]))
			{
				return Result.Fail(Resources.ConnectorUnsupportedKind);
			}
			foreach (KeyValuePair<KnownAttribute, string> attribute in attributes)
			{
				switch (attribute.Key)
				{
					case KnownAttribute.Name:
						connectorResult.Value.Name = attribute.Value;
						break;
					case KnownAttribute.Kind:
						switch (attribute.Value)
						{
							case "input":
								connectorResult.Value.Kind = ConnectorKind.Input;
								break;
							case "output":
								connectorResult.Value.Kind = ConnectorKind.Output;
								break;
							case "inoutput":
								connectorResult.Value.Kind = ConnectorKind.InOutput;
								break;
						}
						break;
				}
			}
			// The connector is marked Changed whenever validation passes, even with no attributes.
			connectorResult.Value.ModifyState = ModifyState.Changed;
			return Result.Ok(connectorResult.Value);
		}

		/// <summary>
		/// Deletes a System
		/// </summary>
		/// <param name="path">Path of the System to delete</param>
		public Result DeleteSystem(string path)
		{
			Result<System> systemResult = ReadSystem(path);
			if (systemResult.IsFailed)
			{
				return systemResult.ToResult();
			}
			// Deleting only marks the element as Removed. It stays in the tree and can still be
			// read by path.
			systemResult.Value.ModifyState = ModifyState.Removed;
			return Result.Ok();
		}

		/// <summary>
		/// Deletes a Component
		/// </summary>
		/// <param name="path">Path of the Component to delete</param>
		public Result DeleteComponent(string path)
		{
			Result<Component> componentResult = ReadComponent(path);
			if (componentResult.IsFailed)
			{
				return componentResult.ToResult();
			}
			componentResult.Value.ModifyState = ModifyState.Removed;
			return Result.Ok();
		}

		/// <summary>
		/// Deletes a SystemModelDescription
		/// </summary>
		public Result DeleteSystemModelDescription()
		{
			Result<SystemModelDescription> modelDescriptionResult = ReadSystemModelDescription();
			if (modelDescriptionResult.IsFailed)
			{
				return modelDescriptionResult.ToResult();
			}
			systemModelDescription.ModifyState = ModifyState.Removed;
			return Result.Ok();
		}

		/// <summary>
		/// Deletes a Connector
		/// </summary>
		/// <param name="path">Path of the Connector to delete</param>
		public Result DeleteConnector(string path)
		{
			Result<Connector> connectorResult = ReadConnector(path);
			if (connectorResult.IsFailed)
			{
				// Any reason from the lookup is kept beneath a single not-found message.
				return Result.Fail(Resources.ConnectorNotFound).WithReasons(connectorResult.Reasons);
			}
			connectorResult.Value.ModifyState = ModifyState.Removed;
			return Result.Ok();
		}

		/// <summary>
		/// Deletes a Connection
		/// </summary>
		/// <param name="path">Path of the Connection to delete</param>
		/// <param name="positionInConnectionsList">Position of the Connection to delete in the Connections list</param>
		public Result DeleteConnection(string path, int positionInConnectionsList)
		{
			Result<Connection> connectionResult = ReadConnection(path, positionInConnectionsList);
			if (connectionResult.IsFailed)
			{
				// An index out of range or a missing parent is reported as a not-found connection,
				// with the lookup's reasons attached.
				return Result.Fail(Resources.ConnectionNotFound).WithReasons(connectionResult.Reasons);
			}
			connectionResult.Value.ModifyState = ModifyState.Removed;
			return Result.Ok();
		}

	}
}
