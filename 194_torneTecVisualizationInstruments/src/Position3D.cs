using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Instruments.Viewer3D.Properties;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Viewer3D;

/// <summary>
/// A wrapper class for three dimensions in 3D coordinate system position 
/// </summary>
/// <typeparam name="T">The type of the object the position supports.</typeparam>
[Serializable]
[TypeConverter(typeof(ExpandableObjectConverter))]
public class Position3D<T> : ItemPart
    where T : class, IConnectableProperty
{
    /// <summary>
    /// T must have a public constructor taking the parent item and a context-menu text, because
    /// Activator.CreateInstance is called with exactly those two arguments; otherwise it throws at
    /// runtime.
    /// </summary>
    public Position3D(IItemBase parent)
        : base(parent)
    {
        X = (T)Activator.CreateInstance(typeof(T), [parent, Resources.POSITIONX_CONTEXTMENU]);
        Y = (T)Activator.CreateInstance(typeof(T), [parent, Resources.POSITIONY_CONTEXTMENU]);
        Z = (T)Activator.CreateInstance(typeof(T), [parent, Resources.POSITIONZ_CONTEXTMENU]);

        SetPropertyGridAttributes();
    }

    // deserialization constructor
    protected Position3D(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
        // The keys must match the names written in GetObjectData; renaming X, Y or Z breaks
        // reading previously stored data.
        X = info.GetValue<T>(nameof(X));
        Y = info.GetValue<T>(nameof(Y));
        Z = info.GetValue<T>(nameof(Z));

        // The property-grid attributes are not serialized, so both constructors must apply them
        // again.
        SetPropertyGridAttributes();
    }

    #region Properties

    /// <summary>
    /// Gets the value which is bound for the x component
    /// </summary>
    [Viewer3DDisplayName(nameof(Resources.POSITIONX_DISPLAYNAME))]
    [Viewer3DDescription(nameof(Resources.POSITIONX_DESCRIPTION))]
    [HelpID(HelpID.Surface3D_Position_x)]
    public T X { get; }

    /// <summary>
    /// Gets the value which is bound for the y component
    /// </summary>
    [Viewer3DDisplayName(nameof(Resources.POSITIONY_DISPLAYNAME))]
    [Viewer3DDescription(nameof(Resources.POSITIONY_DESCRIPTION))]
    [HelpID(HelpID.Surface3D_Position_y)]
    public T Y { get; }

    /// <summary>
    /// Gets the value which is bound for the z component
    /// </summary>
    [Viewer3DDisplayName(nameof(Resources.POSITIONZ_DISPLAYNAME))]
    [Viewer3DDescription(nameof(Resources.POSITIONZ_DESCRIPTION))]
    [HelpID(HelpID.Surface3D_Position_z)]
    public T Z { get; }

    #endregion Properties

    #region internals

    /// <summary>
    /// A new automation wrapper is created on every read, so callers must not rely on getting the
    /// same instance.
    /// </summary>
    internal IViPosition3D AutomationObject => new Position3DAutomation(this.X, this.Y, this.Z, this.Instrument);

    internal IViTemplatePosition3D TemplateAutomationObject => new TemplatePosition3DAutomation(this.X, this.Y, this.Z);

    #endregion internals

    #region Serializable

    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        base.GetObjectData(info, context);
        // The version number is written so later layouts can be told apart when reading; the
        // deserialization constructor shown does not read it yet.
        info.AddValue("Position3D_Version", 1);  //create a version identifier for further versions
        info.AddValue(nameof(X), X);
        info.AddValue(nameof(Y), Y);
        info.AddValue(nameof(Z), Z);
    }

    #endregion Serializable

    #region Internals

    /// <summary>
    /// Assigns the navigator icons to the x, y and z components
    /// </summary>
    /// <param name="xIcon"></param>
    /// <param name="yIcon"></param>
    /// <param name="zIcon"></param>
    internal void SetNavigatorIcons(IconName xIcon, IconName yIcon, IconName zIcon)
    {
        this.X.IconName = xIcon;
        this.Y.IconName = yIcon;
        this.Z.IconName = zIcon;
    }

    #endregion Internals

    #region Privates

    /// <summary>
    /// Sets the attributes for the property grid e.g. DisplayName, Description
    /// </summary>
    private void SetPropertyGridAttributes()
    {
        // The first argument seems to order the components; X gets 300, Y 200 and Z 100, so
        // changing these values changes the order in which they are listed.
        this.X.SetPropertyGridAttributes(300, Resources.POSITIONX_DISPLAYNAME, Resources.POSITIONX_DESCRIPTION, Resources.POSITIONX_DISPLAYNAME, Resources.POSITIONX_DESCRIPTION, HelpID.Surface3D_Position_x);
        this.Y.SetPropertyGridAttributes(200, Resources.POSITIONY_DISPLAYNAME, Resources.POSITIONY_DESCRIPTION, Resources.POSITIONY_DISPLAYNAME, Resources.POSITIONY_DESCRIPTION, HelpID.Surface3D_Position_y);
        this.Z.SetPropertyGridAttributes(100, Resources.POSITIONZ_DISPLAYNAME, Resources.POSITIONZ_DESCRIPTION, Resources.POSITIONZ_DISPLAYNAME, Resources.POSITIONZ_DESCRIPTION, HelpID.Surface3D_Position_z);
    }
    #endregion Privates
}
