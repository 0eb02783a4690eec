using System;
using System.Xml.Serialization;
using System.Collections.Generic;

#pragma warning disable

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.StateflowCharts
{

  [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class TruthTableType
  {
    [System.Xml.Serialization.XmlElementAttribute("Array", typeof(ArrayType))]
    [System.Xml.Serialization.XmlElementAttribute("P", typeof(PropertyType))]
    [System.Xml.Serialization.XmlElementAttribute("diagnostic", typeof(PropertyListType))]
    public List<Object> Items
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
    
    private List<Object> _items;
  }
}
