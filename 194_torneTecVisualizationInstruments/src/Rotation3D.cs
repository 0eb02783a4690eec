using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using torneTec.Visualization.Automation;
using torneTec.Visualization.Instruments.Viewer3D.Properties;

namespace torneTec.Visualization.Instruments.Viewer3D;

/// <summary>
/// Class which contains the rotate function elements in 3D space in the X, Y and Z directions.
/// </summary>
/// <typeparam name="T">Connectable property used for input and output, e.g. <see cref="ConnectableVirtualInput{T,qoS}"/>, <see cref="ConnectableVirtualOutput{T,qoS}"/></typeparam>
[Serializable, TypeConverter(typeof(ExpandableObjectConverter))]
public class Rotation3D<T> : ItemPart where T : class, IConnectableProperty {

    /// <summary>
    /// Initializes a new instance of the <see cref="Rotation3D{T}"/> class.
    /// </summary>
    /// <param name="parent">The parent <see cref="IItemBase"/>.</param>
    public Rotation3D(IItemBase parent) : base(parent) {
        // T must have a public constructor taking (IItemBase, string), because Activator resolves
        // it at runtime; a missing constructor fails here with MissingMethodException instead of
        // at compile time.
        X = (T)Activator.CreateInstance(typeof(T), parent, Resources.ROTATIONX_CONTEXTMENU);
        Y = (T)Activator.CreateInstance(typeof(T), parent, Resources.ROTATIONY_CONTEXTMENU);
        Z = (T)Activator.CreateInstance(typeof(T), parent, Resources.ROTATIONZ_CONTEXTMENU);
        SetPropertyGridAttributes();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="Rotation3D{T}"/> class. 
    /// Provides the constructor for serialization.
    /// </summary>
    /// <param name="info">An Object which holds all the data necessary to serialize or deserialize this instance.</param>
    /// <param name="context">The <see cref="StreamingContext"/> for this serialization.</param>
    protected Rotation3D(SerializationInfo info, StreamingContext context) : base(info, context) {
        // Keys must match the names written in GetObjectData; renaming X, Y or Z breaks loading of
        // already saved data unless the old key is still read.
        X = info.GetValue<T>(nameof(X));
        Y = info.GetValue<T>(nameof(Y));
        Z = info.GetValue<T>(nameof(Z));
        // Display attributes are reapplied after loading instead of being taken from the stream,
        // so both constructors end in the same PropertyGrid state.
        SetPropertyGridAttributes();
    }

    /// <summary>
    /// Gets the <see cref="IViRotation3D"/> instance of the instrument.
    /// </summary>
    internal IViRotation3D AutomationObject => new Rotation3DAutomation((IConnectableProperty)X, (IConnectableProperty)Y, (IConnectableProperty)Z, Instrument);
    /// <summary>
    /// Gets the <see cref="IViTemplateRotation3D"/> instance of the instrument.
    /// </summary>
    internal IViTemplateRotation3D TemplateAutomationObject => new TemplateRotation3DAutomation((IConnectableProperty)X, (IConnectableProperty)Y, (IConnectableProperty)Z);

    /// <summary>
    /// Gets the X rotate function.
    /// </summary>
    [Viewer3DDisplayName("ROTATIONX_DISPLAYNAME"), Viewer3DDescription("ROTATIONX_DESCRIPTION")] // Source: Resources_en.resx, modifying name here also requires corresponding change in Resources.
    [HelpID((int)HelpFormID.Viewer3D_RotationX)]
    public T X { get; }

    /// <summary>
    /// Gets the Y rotate function.
    /// </summary>
    [Viewer3DDisplayName("ROTATIONY_DISPLAYNAME"), Viewer3DDescription("ROTATIONY_DESCRIPTION")] // Source: Resources_en.resx, modifying name here also requires corresponding change in Resources.
    [HelpID((int)HelpFormID.Viewer3D_RotationY)]
    public T Y { get; }

    /// <summary>
    /// Gets the Z rotate function.
    /// </summary>
    [Viewer3DDisplayName("ROTATIONZ_DISPLAYNAME"), Viewer3DDescription("ROTATIONZ_DESCRIPTION")] // Source: Resources_en.resx, modifying name here also requires corresponding change in Resources.
    [HelpID((int)HelpFormID.Viewer3D_RotationZ)]
    public T Z { get; }

    /// <summary>
    /// Function used to serialize this object.
    /// </summary>
    /// <param name="info">A Object which holds all the data necessary to serialize or deserialize this instance.</param>
    /// <param name="context">The <see cref="StreamingContext"/> for this serialization.</param>
    public override void GetObjectData(SerializationInfo info, StreamingContext context) {
        base.GetObjectData(info, context);
        // Version marker for this part's own fields, written next to the base data so later
        // readers can branch on it.
        info.AddValue("Rotation3D_Version", 1);
        info.AddValue(nameof(X), X);
        info.AddValue(nameof(Y), Y);
        info.AddValue(nameof(Z), Z);
    }

    /// <summary>
    /// Icons are not set in the constructors, so each owner picks the navigator icons for its own
    /// use of the three axes.
    /// </summary>
    internal void SetNavigatorIcons(IconName xIcon, IconName yIcon, IconName zIcon) {
        X.IconName = xIcon;
        Y.IconName = yIcon;
        Z.IconName = zIcon;
    }

    /// <summary>
    /// Sets the attributes for the <see cref="Rotation3D{T}"/> object to control its display and behavior in the PropertyGrid.
    /// </summary>
    private void SetPropertyGridAttributes() {
        // The first number is the sort weight in the PropertyGrid; 300, 200 and 100 keep X, Y and
        // Z in a fixed order, and the same weights are used in Size3D.
        X.SetPropertyGridAttributes(300, Resources.ROTATIONX_DISPLAYNAME, Resources.ROTATIONX_DESCRIPTION, Resources.ROTATIONX_DISPLAYNAME, Resources.ROTATIONX_DESCRIPTION, (int)HelpFormID.Viewer3D_RotationX);
        Y.SetPropertyGridAttributes(200, Resources.ROTATIONY_DISPLAYNAME, Resources.ROTATIONY_DESCRIPTION, Resources.ROTATIONY_DISPLAYNAME, Resources.ROTATIONY_DESCRIPTION, (int)HelpFormID.Viewer3D_RotationY);
        Z.SetPropertyGridAttributes(100, Resources.ROTATIONZ_DISPLAYNAME, Resources.ROTATIONZ_DESCRIPTION, Resources.ROTATIONZ_DISPLAYNAME, Resources.ROTATIONZ_DESCRIPTION, (int)HelpFormID.Viewer3D_RotationZ);
    }
}
