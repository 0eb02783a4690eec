/*
 * Holds one additional build file: its path, an optional build action, and a lazily created
 * collection of special data groups with this object as parent. The framework reaches these values
 * by name through GetPropertyValue and SetPropertyValue and walks them with a visitor. It
 * round-trips them through XML, where WriteElementsAsXml emits Path, BuildAction and
 * SpecialDataGroups in the order ReadElementsFromXml expects. Each override first defers to the
 * base class and handles only the names the base did not claim.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation
{
	public  class AdditionalFile : BuildConfigurationObject, IAdditionalFile
	{
		private string _path;
		private BuildActionEnum _buildAction;
		/// <summary>
		/// A separate flag is needed because the enum field alone cannot show whether a value was
		/// ever assigned. The BuildAction getter throws while this flag is false.
		/// </summary>
		private bool _hasBuildAction;
		/// <summary>
		/// Null until SpecialDataGroups is first read; the getter then creates it with this object
		/// as parent.
		/// </summary>
		private ISpecialDataGroupCollection _specialDataGroups;
		/// <summary>
		/// Shared by all instances and built on the first access of TypeDescriptor.
		/// </summary>
		static ITypeDescriptor _typeDescriptor;

		public AdditionalFile()
		{

		}

		public AdditionalFile(IBuildConfigurationObjectBase parent): base(parent)
		{

		}

		public string Path
		{
			get
			{
				return _path;
			}
			set
			{
				_path = value;
			}
		}

		public BuildActionEnum BuildAction
		{
			get
			{
				if(!HasBuildAction)
				{
					throw new BuildConfigurationPropertyValueNotSetException("Getter for optional property 'AdditionalFile.BuildAction' failed. A value must be assigned first.");
				}
				return _buildAction;
			}
			set
			{
				_buildAction = value;
				HasBuildAction = true;
			}
		}

		/// <summary>
		/// Setting this to false marks the action as unassigned without resetting the stored enum
		/// value. Setting it to true exposes whatever value the field holds.
		/// </summary>
		public bool HasBuildAction
		{
			get
			{
				return _hasBuildAction;
			}
			set
			{
				_hasBuildAction = value;
			}
		}

		public ISpecialDataGroupCollection SpecialDataGroups
		{
			get
			{
				if(_specialDataGroups == null)
				{
					_specialDataGroups = new SpecialDataGroupCollection(this);
				}
				return _specialDataGroups;
			}
		}

		/// <summary>
		/// Name lookup searches only the special data groups, so Path and BuildAction cannot be
		/// reached this way.
		/// </summary>
		public override IBuildConfigurationReferrableObject this[string name]
		{
			get
			{
				return SpecialDataGroups[name];
			}
		}

		public override void AcceptVisitor(IVisitor visitor, string role = null)
		{
			if(IsDeleted)
			{
				return;
			}
			visitor.Visit(this, role);
			// The level is raised before the groups are visited and lowered afterwards, so
			// MaxLevel limits depth. For example, if CurrentLevel was 0 and MaxLevel is 0, the
			// level becomes 1 and the groups are skipped.
			visitor.CurrentLevel++;
			if(visitor.CurrentLevel <= visitor.MaxLevel && SpecialDataGroups.Count > 0)
			{
				SpecialDataGroups.AcceptVisitor(visitor, "SpecialDataGroups");
			}
			visitor.CurrentLevel--;
		}

		public static new ITypeDescriptor TypeDescriptor 
		{
			get
			{
				// Built on the first read and cached in the static field. The property descriptors
				// are taken from the interface helpers rather than created here.
				if(_typeDescriptor == null)
				{
					_typeDescriptor = new TypeDescriptor(typeof(AdditionalFile));
					_typeDescriptor.XsdName = "AdditionalFile";
					_typeDescriptor.QualifiedName = "AdditionalFile";
					_typeDescriptor.Description = "A file which is needed to build a model implemention container, but which is not part of the container.";
					_typeDescriptor.BaseTypeDescriptor = BuildConfigurationObject.TypeDescriptor;
					_typeDescriptor.LifeCycleStatus = "valid";
					// add realized interfaces
					_typeDescriptor.RealizedInterfaceDescriptors.Add(IAdditionalFileHelper.TypeDescriptor);
					_typeDescriptor.RealizedInterfaceDescriptors.Add(ISpecialDataHelper.TypeDescriptor);
					_typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationObjectHelper.TypeDescriptor);
					// add properties
					_typeDescriptor.PropertyDescriptors.Add(IAdditionalFileHelper.TypeDescriptor.PropertyDescriptors["Path"]);
					_typeDescriptor.PropertyDescriptors.Add(IAdditionalFileHelper.TypeDescriptor.PropertyDescriptors["BuildAction"]);
					_typeDescriptor.PropertyDescriptors.Add(ISpecialDataHelper.TypeDescriptor.PropertyDescriptors["SpecialDataGroups"]);
				}
				return _typeDescriptor;
			}
		}

		public override ITypeDescriptor GetTypeDescriptor()
		{
			return TypeDescriptor;
		}

		public override object GetPropertyValue(string propertyName, ref bool found)
		{
			// Base properties take priority: a name the base class recognises is not checked
			// against this class's own names.
			object val = base.GetPropertyValue(propertyName, ref found);
			if(found)
			{
				return val;
			}
			if(propertyName == "Path")
			{
				found = true;
				return Path;
			}
			if(propertyName == "BuildAction")
			{
				found = true;
				// allow return value null for not assigned optional properties
				if(HasBuildAction)
				{
					return BuildAction;
				}
				return null;
			}
			if(propertyName == "SpecialDataGroups")
			{
				found = true;
				return SpecialDataGroups;
			}
			found = false;
			return null;
		}

		public override bool SetPropertyValue(string propertyName, object value)
		{
			if(base.SetPropertyValue(propertyName, value))
			{
				return true;
			}
			if(propertyName == "Path")
			{
				// The as cast turns a non-string value into null rather than throwing.
				Path = (value as string);
				return true;
			}
			if(propertyName == "BuildAction")
			{
				// allow value null for not assigned optional properties
				if(value == null)
				{
					HasBuildAction = false;
					return true;
				}
				// A boxed value of an incompatible type makes this cast throw
				// InvalidCastException.
				BuildAction = (BuildActionEnum)value;
				return true;
			}
			if(propertyName == "SpecialDataGroups")
			{
				// Replaces the whole collection; a null or non-enumerable value leaves it empty.
				SpecialDataGroups.Clear();
				IEnumerator<ISpecialDataGroup> enumSpecialDataGroups = (value as IEnumerable<ISpecialDataGroup> ?? new ISpecialDataGroup[0]).GetEnumerator();
				while(enumSpecialDataGroups.MoveNext())
				{
					ISpecialDataGroup item = enumSpecialDataGroups.Current;
					SpecialDataGroups.Add(item);
				}
				return true;
			}
			// properties not supported for AdditionalFile
			return false;
		}

		public override void DeleteChild(IBuildConfigurationObjectBase objectToBeDeleted)
		{
			if(objectToBeDeleted != null)
			{
				// delete sub tree of objectToBeDeleted first
				objectToBeDeleted.DeleteChild(null);
				objectToBeDeleted.IsDeleted = true;
			}
			// A null argument goes straight to the collection's DeleteChild, which is how a
			// parent's DeleteChild(null) call reaches this file's groups.
			if(objectToBeDeleted == null || SpecialDataGroups.Contains(objectToBeDeleted as ISpecialDataGroup))
			{
				SpecialDataGroups.DeleteChild(objectToBeDeleted);
				return;
			}
			throw new System.ArgumentOutOfRangeException("objectToBeDeleted", "The object to be deleted is not a child of the given parent.");
		}

		public override void WriteElementsAsXml(XmlWriter xmlWriter)
		{
			base.WriteElementsAsXml(xmlWriter);
			// Checks the field, so a null path writes no element, while an empty string still
			// writes an empty Path element.
			if(_path != null)
			{
				xmlWriter.WriteStartElement("Path", XmlFormatHelpers.NamespaceUrl);
				xmlWriter.WriteString(Path);
				xmlWriter.WriteEndElement();
			}
			if(HasBuildAction)
			{
				xmlWriter.WriteStartElement("BuildAction", XmlFormatHelpers.NamespaceUrl);
				xmlWriter.WriteString(BuildAction.ToString());
				xmlWriter.WriteEndElement();
			}
			// An empty collection writes no wrapper element, and that reads back as an empty
			// collection.
			if(SpecialDataGroups.Count > 0)
			{
				xmlWriter.WriteStartElement("SpecialDataGroups", XmlFormatHelpers.NamespaceUrl);
				IEnumerator<ISpecialDataGroup> enumSpecialDataGroups = SpecialDataGroups.GetEnumerator();
				while(enumSpecialDataGroups.MoveNext())
				{
					// The cast to the concrete SpecialDataGroup class throws if the collection
					// holds another ISpecialDataGroup implementation.
					SpecialDataGroup item = (SpecialDataGroup)enumSpecialDataGroups.Current;
					xmlWriter.WriteStartElement("SpecialDataGroup", XmlFormatHelpers.NamespaceUrl);
					item.WriteAsXml(xmlWriter);
					xmlWriter.WriteEndElement();
				}
				xmlWriter.WriteEndElement();
			}
		}

		public override void ReadElementsFromXml(System.Xml.XmlReader xmlReader)
		{
			base.ReadElementsFromXml(xmlReader);
			// Each block matches at most one element at the reader's current position and then
			// moves past it. An element that appears out of order is not consumed here.
			if(xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "Path")
			{
				// An empty Path element leaves Path unchanged; the trailing Read steps past the
				// element either way.
				if(!xmlReader.IsEmptyElement)
				{
					xmlReader.Read();
					XmlFormatUtilities.CheckTextNode(xmlReader, this, "Path");
					Path = xmlReader.ReadContentAsString();
				}
				xmlReader.Read();
			}
			if(xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "BuildAction")
			{
				if(!xmlReader.IsEmptyElement)
				{
					xmlReader.Read();
					XmlFormatUtilities.CheckTextNode(xmlReader, this, "BuildAction");
					BuildActionEnum item;
					// If the text does not parse, BuildAction keeps its earlier state instead of
					// being set.
					if(XmlFormatUtilities.TryParseEnum(xmlReader.ReadContentAsString(), out item, this, "BuildAction"))
					{
						BuildAction = item;
					}
				}
				xmlReader.Read();
			}
			if(xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "SpecialDataGroups")
			{
				if(!xmlReader.IsEmptyElement)
				{
					xmlReader.Read();
					// Loops until the closing SpecialDataGroups tag; any node other than a
					// SpecialDataGroup element is passed to HandleUnexpectedXmlNode.
					while(true)
					{
						if(xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "SpecialDataGroup")
						{
							// AddNew puts the group into the collection before its content is
							// read. The Read after ReadFromXml moves past that group's end.
							SpecialDataGroup item = (SpecialDataGroup)SpecialDataGroups.AddNew();
							item.ReadFromXml(xmlReader);
							xmlReader.Read();
						} else
						{
							if(xmlReader.NodeType == XmlNodeType.EndElement && (xmlReader.LocalName == "SpecialDataGroups"))
							{
								break;
							}
							XmlFormatUtilities.HandleUnexpectedXmlNode(xmlReader, this, "SpecialDataGroups");
						}
					}
				}
				xmlReader.Read();
			}
		}

	}

}
