using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using static torneTec.Visualization.Instruments.Viewer3D.Properties.Resources;

namespace torneTec.Visualization.Instruments.Viewer3D
{
  /// <summary>
  /// Represents a collection of <see cref="SurfaceTemplate"/> objects.
  /// </summary>
  /// <seealso cref="IViSurfaceTemplates"/>
  /// <seealso cref="IViViewer3DTemplate.Surfaces"/>
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IViSurfaceTemplates))]
  [ComVisible(true)]
  [Serializable]
  public class SurfaceTemplateCollection : TemplateCollection<SurfaceTemplate>, IViSurfaceTemplates, Automation.Internal.ISurfaceTemplatesInternal
  {
    /// <summary>
    /// Returns the number of items in the collection.
    /// </summary>
    int IViSurfaceTemplates.Count
    {
      // Uses the same wrapper pattern as the template: marshal to the user-interface thread, raise
      // the automation flag, check validity, then delegate.
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<int>(() => ((IViSurfaceTemplates)this).Count);
        }
        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            return ((Automation.Internal.ISurfaceTemplatesInternal)this).Count;
          }
          throw new COMException("Object is invalid.");
        }
      }
    }
    /// <summary>
    /// The collection has its own invoker, separate from the one in each template.
    /// </summary>
    STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Initializes a new instance of <see cref="SurfaceTemplateCollection"/>.
    /// </summary>
    /// <param name="instrument">The parent instrument.</param>
    /// <param name="template">The base template for the collection.</param>
    public SurfaceTemplateCollection(Viewer3DInstrument instrument, SurfaceTemplate template) : base(instrument, template)
    {
    }

    /// <summary>
    /// Initializes a new instance of <see cref="SurfaceTemplateCollection"/>.
    /// </summary>
    /// <param name="info">A <see cref="SerializationInfo"/>.</param>
    /// <param name="context">The streaming context.</param>
    public SurfaceTemplateCollection(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    /// <summary>
    /// Returns an image that represents the view item.
    /// </summary>
    [Browsable(false)]
    public override Bitmap Icon => StaticIcons.Maps;

    /// <summary>
    /// The text to be displayed by the view item.
    /// </summary>
    [Browsable(false)]
    public override string Text => SURFACETEMPLATES_DISPLAYNAME;

    /// <summary>
    /// Writes the collection's data to the serialization info.
    /// </summary>
    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // Version marker for this class's part of the serialized data, written after the base
      // class's data.
      base.GetObjectData(info, context);
      info.AddValue("SurfaceTemplateCollection_Version", 1);
    }

    #region IViSurfaceTemplates Members

    /// <summary>
    /// Clears the collection. The base template ist not part of the collection and thus cannot be deleted.
    /// </summary>
    void IViSurfaceTemplates.Clear()
    {
      // The void overload of the invoker needs the explicit wrapper delegate type.
      if (m_STAInvoker.InvokeRequired)
      {
        m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(() => ((IViSurfaceTemplates)this).Clear()));
        return;
      }
      using (new AutomationFlag(true))
      {
        if (IsValid)
        {
          ((Automation.Internal.ISurfaceTemplatesInternal)this).Clear();
          return;
        }
        throw new COMException("Object is invalid.");
      }
    }

    /// <summary>
    /// Returns an enumerator of the collection.
    /// </summary>
    IEnumerator IViSurfaceTemplates.GetEnumerator()
    {
      if (m_STAInvoker.InvokeRequired)
      {
        return m_STAInvoker.Call<IEnumerator>(() => ((IViSurfaceTemplates)this).GetEnumerator());
      }
      using (new AutomationFlag(true))
      {
        if (IsValid)
        {
          return ((Automation.Internal.ISurfaceTemplatesInternal)this).GetEnumerator();
        }
        throw new COMException("Object is invalid.");
      }
    }

    /// <summary>
    /// Returns the item with the specified index.
    /// </summary>
    /// <param name="Index">Index of the item.</param>
    /// <remarks>
    /// <para>As a <see cref="string"/> the item’s text is used as index.</para>
    /// <para>
    /// <see cref="int"/> specifies the item's position in the collection and is zero-based,
    /// so the first item has index 0.
    /// </para>
    /// </remarks>
    IViSurfaceTemplate IViSurfaceTemplates.Item(object Index)
    {
      if (m_STAInvoker.InvokeRequired)
      {
        // The index is passed as an invoker argument and keeps its boxed type, so the int and
        // string checks still apply on the user-interface thread.
        return m_STAInvoker.Call<IViSurfaceTemplate, object>(i => ((IViSurfaceTemplates)this).Item(i), Index);
      }
      using (new AutomationFlag(true))
      {
        if (IsValid)
        {
          return ((Automation.Internal.ISurfaceTemplatesInternal)this).Item(Index);
        }
        throw new COMException("Object is invalid.");
      }
    }

    /// <summary>
    /// Removes given item from collection.
    /// </summary>
    /// <param name="Index">Item to be removed</param>
    /// <remarks>
    /// <para>As a <see cref="string"/> the item’s text is used as index.</para>
    /// <para>
    /// <see cref="int"/> specifies the item's position in the collection and is zero-based,
    /// so the first item has index 0.
    /// </para>
    /// </remarks>
    bool IViSurfaceTemplates.Remove(object Index)
    {
      if (m_STAInvoker.InvokeRequired)
      {
        return m_STAInvoker.Call<bool, object>(i => ((IViSurfaceTemplates)this).Remove(i), Index);
      }
      using (new AutomationFlag(true))
      {
        if (IsValid)
        {
          return ((Automation.Internal.ISurfaceTemplatesInternal)this).Remove(Index);
        }
        throw new COMException("Object is invalid.");
      }
    }

    /// <summary>
    /// Returns the number of items in the collection.
    /// </summary>
    int Automation.Internal.ISurfaceTemplatesInternal.Count => Count;

    /// <summary>
    /// Clears the collection. The base template ist not part of the collection and thus cannot be deleted.
    /// </summary>
    void Automation.Internal.ISurfaceTemplatesInternal.Clear() => Clear();

    /// <summary>
    /// Returns an enumerator object for the collection of templates.
    /// </summary>
    IEnumerator Automation.Internal.ISurfaceTemplatesInternal.GetEnumerator() => GetEnumerator();

    /// <summary>
    /// Returns the item with the specified index.
    /// </summary>
    /// <param name="index">Index of the item.</param>
    /// <remarks>
    /// <para>As a <see cref="string"/> the item’s text is used as index.</para>
    /// <para>
    /// <see cref="int"/> specifies the item's position in the collection and is zero-based,
    /// so the first item has index 0.
    /// </para>
    /// </remarks>
    IViSurfaceTemplate Automation.Internal.ISurfaceTemplatesInternal.Item(object index)
    {
      // An int is passed straight to the indexer, so an out-of-range position is not turned into
      // null the way a missing name is.
      if (index is int i)
      {
        return this[i];
      }
      if (index is string name)
      {
        // A name that is not found gives null, and with duplicate texts the first match is
        // returned.
        return this.FirstOrDefault(e => e.Text == name);
      }
      // Any index type other than int or string gives null.
      return null;
    }

    /// <summary>
    /// Removes given item from collection.
    /// </summary>
    bool Automation.Internal.ISurfaceTemplatesInternal.Remove(object index)
    {
      if (index is int position && (position < 0 || position >= Count))
        return false;
      // Returns false when the lookup finds nothing; otherwise the result is whatever the
      // collection's Remove reports.
      return ((Automation.Internal.ISurfaceTemplatesInternal)this).Item(index) is SurfaceTemplate template && Remove(template);
    }

    #endregion
  }
}
