/*
 * Holds the cuboid view items of a 3D viewer instrument and exposes them to COM automation through
 * IViCuboids. Each IViCuboids member first asks the STA invoker whether an invoke is required, and
 * if so re-issues the same call through it. Otherwise the member runs inside an AutomationFlag
 * scope and checks IsValid. It then forwards to the matching ICuboidsInternal member, or throws a
 * COMException when the object is invalid. The internal members do the actual work on the base
 * collection: lookup by position or display text, adding items built from named templates,
 * clearing and removal.
 */
using System;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Common.Automation;
using torneTec.Visualization;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.Viewer3D;

namespace torneTec.Visualization.Instruments.Viewer3D
{
  [Serializable]
  [ClassInterface( ClassInterfaceType.None )]
  [ComVisible( true )]
  [ComDefaultInterface(typeof(IViCuboids))]
  public class CuboidViewItemCollection : ViewItemCollection<CuboidViewItem>, IViCuboids, ICuboidsInternal
  {

    #region STA invocation
    /// <summary>
    /// Every IViCuboids member uses this invoker to decide whether a call must be re-dispatched
    /// before it touches the collection.
    /// </summary>
    private readonly STAInvoker m_STAInvoker = new STAInvoker();
    #endregion

    #region Constructor

    public CuboidViewItemCollection(Viewer3DInstrument instrument)
      : base(instrument)
    { }

    #endregion

    #region ISerializable support

    // ReSharper disable once UnusedMember.Local
    protected CuboidViewItemCollection(SerializationInfo info, StreamingContext context)
      : base(info, context)
    { }

    #endregion

    #region Overrides

    [System.ComponentModel.Browsable(false)]
    public override System.Drawing.Bitmap Icon
    {
      get { return StaticIcons.Cuboids; }
    }

    [System.ComponentModel.Browsable(false)]
    public override string Text
    {
      get { return Properties.Resources.CUBOIDS_DISPLAYNAME; }
    }

    /// <summary>
    /// Writes the base data first, then a version entry for this level of the class hierarchy.
    /// </summary>
    public override void GetObjectData( SerializationInfo info, StreamingContext context )
    {
      base.GetObjectData(info, context);
      info.AddValue("CuboidViewItemCollection_Version", 1);
    }

    #endregion

    #region Abstract members

    /// <summary>
    /// Builds the base collection's default item from the first template flagged as base template.
    /// Returns null when the instrument has no such template.
    /// </summary>
    protected override CuboidViewItem CreateDefaultItem()
    {
      CuboidTemplate template = Instrument.Templates.Cuboids.FirstOrDefault(t => t.IsBaseTemplate);
      return template != null ? new CuboidViewItem(Instrument, template) : null;
    }

    #endregion

    #region IViCuboids Members

    int IViCuboids.Count
    {
      get
      {
        // Re-enters this same getter through the invoker, so the real work below runs only on the
        // path where no invoke is required.
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call<int>(() => ((IViCuboids)this).Count);

        // The flag is held only for the using block, which covers the validity check and the
        // forwarded call.
        using (new AutomationFlag(true))
        {
          if (IsValid)
            return (this as ICuboidsInternal).Count;
          throw new COMException( "Object is invalid." );
        }
      }
    }

    IViCuboid IViCuboids.Add(string TemplateName)
    {
      if (m_STAInvoker.InvokeRequired)
        return m_STAInvoker.Call<IViCuboid, string>(((IViCuboids)this).Add, TemplateName);

      using (new AutomationFlag(true))
      {
        if (IsValid)
          return (this as ICuboidsInternal).Add(TemplateName);
        throw new COMException("Object is invalid.");
      }
    }

    void IViCuboids.Clear()
    {
      if (m_STAInvoker.InvokeRequired)
      {
        m_STAInvoker.Call(((IViCuboids)this).Clear);
        return;
      }

      using (new AutomationFlag(true))
      {
        if (IsValid)
          (this as ICuboidsInternal).Clear();
        else
          throw new COMException("Object is invalid.");
      }
    }

    IEnumerator IViCuboids.GetEnumerator()
    {
      if (m_STAInvoker.InvokeRequired)
        return m_STAInvoker.Call<IEnumerator>(((IViCuboids)this).GetEnumerator);

      using (new AutomationFlag(true))
      {
        if (IsValid)
          return (this as ICuboidsInternal).GetEnumerator();
        throw new COMException("Object is invalid.");
      }
    }

    IViCuboid IViCuboids.Item(object Index)
    {
      if (m_STAInvoker.InvokeRequired)
        return m_STAInvoker.Call<IViCuboid, object>(((IViCuboids)this).Item, Index);

      using (new AutomationFlag(true))
      {
        if (IsValid)
          return (this as ICuboidsInternal).Item(Index);
        throw new COMException("Object is invalid.");
      }
    }

    bool IViCuboids.Remove(object Index)
    {
      if (m_STAInvoker.InvokeRequired)
        return m_STAInvoker.Call<bool, object>(((IViCuboids)this).Remove, Index);

      using (new AutomationFlag(true))
      {
        if (IsValid)
          return (this as ICuboidsInternal).Remove(Index);
        throw new COMException("Object is invalid.");
      }
    }

    #endregion

    #region ICuboidItemsInternal Members
    int ICuboidsInternal.Count
    {
      get { return Count; }
    }

    /// <summary>
    /// Templates are matched by exact Text, and the first match wins when several share a name. An
    /// unknown name adds nothing and returns null to the COM caller instead of throwing.
    /// </summary>
    IViCuboid ICuboidsInternal.Add( string templateName )
    {
      CuboidTemplate template = 
        Instrument.Templates.Cuboids.FirstOrDefault( t => t.Text == templateName );
      if (template != null)
      {
        CuboidViewItem item = new CuboidViewItem(Instrument, template);
        this.Add(item);
        return item;
      }
      return null;
    }

    void ICuboidsInternal.Clear()
    {
      Clear();
    }

    IEnumerator ICuboidsInternal.GetEnumerator()
    {
      return GetEnumerator();
    }

    /// <summary>
    /// An int is treated as a position and a string as an item's Text, taking the first match. Any
    /// other type, including null, yields null.
    /// </summary>
    IViCuboid ICuboidsInternal.Item( object index )
    {
      if (index is int)
        return this[(int)index];
      string name = index as string;
      return name == null ? null : this.FirstOrDefault( e => e.Text == name );
    }

    bool ICuboidsInternal.Remove( object index )
    {
      // Out-of-range positions are rejected here so the indexer in Item is never reached with
      // them. With three items, index 3 or -1 returns false.
      if (index is int position && (position < 0 || position >= Count))
        return false;
      CuboidViewItem item = (this as ICuboidsInternal).Item(index) as CuboidViewItem;
      // Returns false when no item matches the name or the found item is not a CuboidViewItem.
      return item != null && this.Remove(item);
    }
    #endregion

  }
}
