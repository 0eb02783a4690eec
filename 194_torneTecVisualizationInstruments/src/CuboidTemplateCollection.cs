using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.Viewer3D.Properties;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Viewer3D
{
  [Serializable]
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IViCuboidTemplates))]
  public class CuboidTemplateCollection : TemplateCollection<CuboidTemplate>, IViCuboidTemplates, ICuboidTemplatesInternal
  {
    private STAInvoker m_STAInvoker = new STAInvoker();
    /// <summary>
    /// Gets the number of templates in this instance.
    /// </summary>
    int IViCuboidTemplates.Count
    {
      get
      {
        // Automation calls may arrive on a COM thread; the call is re-issued through the STA
        // invoker so the collection is only touched on the UI thread.
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<int> methodInvoker = new STAInvoker.STACallWrapper<int>(() => ((IViCuboidTemplates)this).Count);
          return m_STAInvoker.Call(methodInvoker);
        }
        // The automation flag is held for the whole call so that code run beneath it can tell the
        // change came from automation.
        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            return ((ICuboidTemplatesInternal)this).Count;
          }
          // An invalid collection is reported to COM callers as a COMException rather than
          // returning a default count.
          throw new COMException("Object is invalid.");
        }
      }
    }

    /// <summary>
    /// Removes all templates from this instance.
    /// </summary>
    void IViCuboidTemplates.Clear()
    {
      if (m_STAInvoker.InvokeRequired)
      {
        // The interface method itself is marshalled, so on the UI thread it runs again and goes
        // through the validity check there.
        STAInvoker.STACallWrapperVoid methodInvoker = new STAInvoker.STACallWrapperVoid(((IViCuboidTemplates)this).Clear);
        m_STAInvoker.Call(methodInvoker);
        return;
      }
      using (new AutomationFlag(true))
      {
        if (IsValid)
        {
          ((ICuboidTemplatesInternal)this).Clear();
          return;
        }
        throw new COMException("Object is invalid.");
      }
    }

    /// <summary>
    /// Initializes a new instance of the System.Collections.IEnumerator class that can be used to iterate through the collection.
    /// </summary>
    IEnumerator IViCuboidTemplates.GetEnumerator()
    {
      if (m_STAInvoker.InvokeRequired)
      {
        STAInvoker.STACallWrapper<IEnumerator> methodInvoker = new STAInvoker.STACallWrapper<IEnumerator>(((IViCuboidTemplates)this).GetEnumerator);
        return m_STAInvoker.Call(methodInvoker);
      }
      using (new AutomationFlag(true))
      {
        if (IsValid)
        {
          // The enumerator is created on the UI thread but walked by the caller afterwards,
          // outside the automation flag.
          return ((ICuboidTemplatesInternal)this).GetEnumerator();
        }
        throw new COMException("Object is invalid.");
      }
    }

    /// <summary>
    /// Gets the template with a certain Name.
    /// </summary>
    IViCuboidTemplate IViCuboidTemplates.Item(object Index)
    {
      if (m_STAInvoker.InvokeRequired)
      {
        STAInvoker.STACallWrapper<IViCuboidTemplate, object> methodInvoker = new STAInvoker.STACallWrapper<IViCuboidTemplate, object>(((IViCuboidTemplates)this).Item);
        return m_STAInvoker.Call(methodInvoker, Index);
      }
      using (new AutomationFlag(true))
      {
        if (IsValid)
        {
          return ((ICuboidTemplatesInternal)this).Item(Index);
        }
        throw new COMException("Object is invalid.");
      }
    }

    /// <summary>
    /// Removes a template from the collection.
    /// </summary>
    bool IViCuboidTemplates.Remove(object Index)
    {
      if (m_STAInvoker.InvokeRequired)
      {
        STAInvoker.STACallWrapper<bool, object> methodInvoker = new STAInvoker.STACallWrapper<bool, object>(((IViCuboidTemplates)this).Remove);
        return m_STAInvoker.Call(methodInvoker, Index);
      }
      using (new AutomationFlag(true))
      {
        if (IsValid)
        {
          return ((ICuboidTemplatesInternal)this).Remove(Index);
        }
        throw new COMException("Object is invalid.");
      }
    }

    /// <summary>
    /// Gets the number of templates in this instance.
    /// </summary>
    int ICuboidTemplatesInternal.Count
    {
      get { return this.Count; }
    }
    
    /// <summary>
    /// Removes all templates from this instance.
    /// </summary>
    void ICuboidTemplatesInternal.Clear()
    {
      Clear();
    }

    /// <summary>
    /// Initializes a new instance of the System.Collections.IEnumerator class that can be used to iterate through the collection.
    /// </summary>
    IEnumerator ICuboidTemplatesInternal.GetEnumerator()
    {
      return GetEnumerator();
    }

    /// <summary>
    /// Gets the template with a certain Name.
    /// </summary>
    IViCuboidTemplate ICuboidTemplatesInternal.Item(object index)
    {
      // An int is taken as a position and any other string as a name; every other type, null
      // included, yields null rather than an error.
      if (index is int)
      {
        int idx = (int)index;
        // A position is passed straight to the indexer, so an out-of-range value fails there
        // rather than returning null.
        return this[idx];
      }
      var variable = index as string;
      if (variable != null)
      {
        var name = variable;
        // Name lookup returns the first template whose Text matches exactly and case-sensitively,
        // so duplicate names resolve to the earliest one, and an unmatched name yields null.
        return this.FirstOrDefault(e => e.Text == name);
      }
      return null;
    }

    /// <summary>
    /// Removes a template from the collection.
    /// </summary>
    bool ICuboidTemplatesInternal.Remove(object index)
    {
      if (index is int position && (position < 0 || position >= Count))
        return false;
      // Removal reuses the position-or-name lookup, so an unknown name or unsupported index type
      // returns false instead of throwing.
      var template = ((ICuboidTemplatesInternal)this).Item(index) as CuboidTemplate;
      if (template != null)
      {
        return this.Remove(template);
      }
      return false;
    }

    /// <summary>
    /// Initialize an instance of CuboidTemplateCollection class.
    /// </summary>
    public CuboidTemplateCollection(Viewer3DInstrument instrument, CuboidTemplate template) : 
        base(instrument, template)
    {
    }
    /// <summary>
    /// Deserialization constructor; restoring state is left to the base class.
    /// </summary>
    public CuboidTemplateCollection(SerializationInfo info, StreamingContext context) : 
        base(info, context)
    {
    }

    /// <summary>
    /// Hidden from property grids, since the icon and display name are fixed per type.
    /// </summary>
    [Browsable(false)]
    public override Bitmap Icon
    {
      get
      {
        return StaticIcons.Cuboids;
      }
    }

    [Browsable(false)]
    public override string Text
    {
      get
      {
        return Resources.CUBOIDTEMPLATES_DISPLAYNAME;
      }
    }

    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      base.GetObjectData(info, context);
      // The version is written after the base data so a later reader can tell which layout of this
      // class it is reading.
      info.AddValue("CuboidTemplateCollection_Version", 1);
    }
  }
}
