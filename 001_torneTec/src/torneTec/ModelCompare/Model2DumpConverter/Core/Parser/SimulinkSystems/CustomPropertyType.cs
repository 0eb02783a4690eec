using System;
using System.Xml.Serialization;
using System.Collections.Generic;
#pragma warning disable

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class CustomPropertyType
  {
    [System.Xml.Serialization.XmlElementAttribute("EnumStrPairs", typeof(PropertyContainerType))]
    [System.Xml.Serialization.XmlElementAttribute("P", typeof(PropertyType))]
    public List<object> Items
    {
      get
      {
        return this._items;
      }
      set
      {
        this._items = value;
      }
    }
    
    private List<object> _items;
    
    private string _name;

    private string _dataType;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DataType
    {
      get
      {
        return this._dataType;
      }
      set
      {
        this._dataType = value;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Name
    {
      get
      {
        return this._name;
      }
      set
      {
        this._name = value;
      }
    }
  }
}
