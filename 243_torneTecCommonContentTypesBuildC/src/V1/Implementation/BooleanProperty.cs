/*
 * A key/value item for special data groups whose value, though described as boolean, is held and
 * written as a plain string without any parsing. Key travels as an XML attribute and Value as the
 * element's text content. Both are also reachable by name through GetPropertyValue and
 * SetPropertyValue once the base class declines the name.
 */
using System.Xml;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation
{
	public  class BooleanProperty : BuildConfigurationObject, ISpecialDataGroup_Item, IBooleanProperty
	{
		private string _key;
		private string _value;
		static ITypeDescriptor _typeDescriptor;

		public BooleanProperty()
		{

		}

		public BooleanProperty(IBuildConfigurationObjectBase parent): base(parent)
		{

		}

		public string Key
		{
			get
			{
				return _key;
			}
			set
			{
				_key = value;
			}
		}

		public string Value
		{
			get
			{
				return _value;
			}
			set
			{
				_value = value;
			}
		}

		/// <summary>
		/// This item has no children to visit, and a deleted item is skipped entirely.
		/// </summary>
		public override void AcceptVisitor(IVisitor visitor, string role = null)
		{
			if(IsDeleted)
			{
				return;
			}
			visitor.Visit(this, role);
		}

		public static new ITypeDescriptor TypeDescriptor 
		{
			get
			{
				if(_typeDescriptor == null)
				{
					_typeDescriptor = new TypeDescriptor(typeof(BooleanProperty));
					_typeDescriptor.XsdName = "BooleanProperty";
					_typeDescriptor.QualifiedName = "BooleanProperty";
					_typeDescriptor.Description = "Represents a boolean value.";
					_typeDescriptor.BaseTypeDescriptor = BuildConfigurationObject.TypeDescriptor;
					_typeDescriptor.LifeCycleStatus = "valid";
					// add realized interfaces
					_typeDescriptor.RealizedInterfaceDescriptors.Add(IBooleanPropertyHelper.TypeDescriptor);
					_typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationObjectHelper.TypeDescriptor);
					// add properties
					_typeDescriptor.PropertyDescriptors.Add(IBooleanPropertyHelper.TypeDescriptor.PropertyDescriptors["Key"]);
					_typeDescriptor.PropertyDescriptors.Add(IBooleanPropertyHelper.TypeDescriptor.PropertyDescriptors["Value"]);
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
			object val = base.GetPropertyValue(propertyName, ref found);
			if(found)
			{
				return val;
			}
			if(propertyName == "Key")
			{
				found = true;
				return Key;
			}
			if(propertyName == "Value")
			{
				found = true;
				return Value;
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
			if(propertyName == "Key")
			{
				// Non-string values become null through the as cast, with no conversion from bool.
				// For example, a boxed true given for Value sets Value to null.
				Key = (value as string);
				return true;
			}
			if(propertyName == "Value")
			{
				Value = (value as string);
				return true;
			}
			return false;
		}

		public override void WriteAttributesAsXml(System.Xml.XmlWriter xmlWriter)
		{
			base.WriteAttributesAsXml(xmlWriter);
			// A null key writes no attribute, so it reads back as null.
			if(_key != null)
			{
				xmlWriter.WriteStartAttribute("Key");
				xmlWriter.WriteString(Key);
				xmlWriter.WriteEndAttribute();
			}
		}

		public override void WriteElementsAsXml(XmlWriter xmlWriter)
		{
			base.WriteElementsAsXml(xmlWriter);
			// Value becomes the element's text; a null or empty value gives an element with no
			// text content.
			xmlWriter.WriteString(Value);
		}

		public override void ReadAttributesFromXml(System.Xml.XmlReader xmlReader)
		{
			base.ReadAttributesFromXml(xmlReader);
			// Called with the reader on an attribute; Key is set only when that attribute's name
			// is Key.
			if(xmlReader.LocalName == "Key")
			{
				Key = xmlReader.ReadContentAsString();
				return;
			}
		}

		public override void ReadElementsFromXml(System.Xml.XmlReader xmlReader)
		{
			base.ReadElementsFromXml(xmlReader);
			// Value is read only when the reader sits on a text node. An element with no text
			// leaves Value unchanged, for example null on a fresh object.
			if(xmlReader.NodeType == XmlNodeType.Text && !xmlReader.IsEmptyElement)
			{
				Value = xmlReader.ReadContentAsString();
			}
		}

	}

}
