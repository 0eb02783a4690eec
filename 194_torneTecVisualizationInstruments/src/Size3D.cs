using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using torneTec.Visualization.Automation;
using torneTec.Visualization.Instruments.Viewer3D.Properties;

namespace torneTec.Visualization.Instruments.Viewer3D;

/// <summary>
/// Class which contains the width, height and depth of an object in the real 3D space in the X, Y and Z directions.
/// </summary>
/// <typeparam name="T">Connectable property used for input and output, e.g. <see cref="ConnectableVirtualInput{T,qoS}"/>, <see cref="ConnectableVirtualOutput{T,qoS}"/></typeparam>
[Serializable, TypeConverter(typeof(ExpandableObjectConverter))]
public class Size3D<T> : ItemPart where T : class, IConnectableProperty {

    /// <summary>
    /// Initializes a new instance of the <see cref="Size3D{T}"/> class.
    /// </summary>
    /// <param name="parent">The parent <see cref="IItemBase"/>.</param>
    public Size3D(IItemBase parent) : base(parent) {
        // T must offer a public (IItemBase, string) constructor; it is looked up at runtime, so a
        // wrong T fails only when this runs.
        X = (T)Activator.CreateInstance(typeof(T), parent, Resources.SIZEX_CONTEXTMENU);
        Y = (T)Activator.CreateInstance(typeof(T), parent, Resources.SIZEY_CONTEXTMENU);
        Z = (T)Activator.CreateInstance(typeof(T), parent, Resources.SIZEZ_CONTEXTMENU);
        SetPropertyGridAttributes();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="Size3D{T}"/> class. 
    /// Provides the constructor for serialization.
    /// </summary>
    /// <param name="info">An Object which holds all the data necessary to serialize or deserialize this instance.</param>
    /// <param name="context">The <see cref="StreamingContext"/> for this serialization.</param>
    protected Size3D(SerializationInfo info, StreamingContext context) : base(info, context) {
        // Keys are the property names written in GetObjectData; a rename breaks reading stored
        // instruments.
        X = info.GetValue<T>(nameof(X));
        Y = info.GetValue<T>(nameof(Y));
        Z = info.GetValue<T>(nameof(Z));
        // Attributes are rebuilt after loading instead of being stored, so both constructors end
        // with the same PropertyGrid setup.
        SetPropertyGridAttributes();
    }

    /// <summary>
    /// Gets the <see cref="IViSize3D"/> instance of the instrument.
    /// </summary>
    internal IViSize3D AutomationObject => new Size3DAutomation((IConnectableProperty)X, (IConnectableProperty)Y, (IConnectableProperty)Z,  Instrument);
    /// <summary>
    /// Gets the <see cref="IViTemplateSize3D"/> instance of the instrument.
    /// </summary>
    internal IViTemplateSize3D TemplateAutomationObject => new TemplateSize3DAutomation((IConnectableProperty)X, (IConnectableProperty)Y, (IConnectableProperty)Z);

    /// <summary>
    /// Gets the size in X direction.
    /// </summary>
    [Viewer3DDisplayName("SIZEX_DISPLAYNAME"), Viewer3DDescription("SIZEX_DESCRIPTION")] // Source: Resources_en.resx, modifying name here also requires corresponding change in Resources.
    [HelpID((int)HelpFormID.Viewer3D_SizeX)]
    public T X { get; }

    /// <summary>
    /// Gets the size in Y direction.
    /// </summary>
    [Viewer3DDisplayName("SIZEY_DISPLAYNAME"), Viewer3DDescription("SIZEY_DESCRIPTION")] // Source: Resources_en.resx, modifying name here also requires corresponding change in Resources.
    [HelpID((int)HelpFormID.Viewer3D_SizeY)]
    public T Y { get; }

    /// <summary>
    /// Gets the size in Z direction.
    /// </summary>
    [Viewer3DDisplayName("SIZEZ_DISPLAYNAME"), Viewer3DDescription("SIZEZ_DESCRIPTION")] // Source: Resources_en.resx, modifying name here also requires corresponding change in Resources.
    [HelpID((int)HelpFormID.Viewer3D_SizeZ)]
    public T Z { get; }

    /// <summary>
    /// Function used to serialize this object.
    /// </summary>
    /// <param name="info">A Object which holds all the data necessary to serialize or deserialize this instance.</param>
    /// <param name="context">The <see cref="StreamingContext"/> for this serialization.</param>
    public override void GetObjectData(SerializationInfo info, StreamingContext context) {
        base.GetObjectData(info, context);
        // Version marker for the Size3D fields, written after the base data.
        info.AddValue("Size3D_Version", 1);
        info.AddValue(nameof(X), X);
        info.AddValue(nameof(Y), Y);
        info.AddValue(nameof(Z), Z);
    }

    /// <summary>
    /// Icons are left for the owner to set, since the same size parts appear under different
    /// navigator entries.
    /// </summary>
    internal void SetNavigatorIcons(IconName xIcon, IconName yIcon, IconName zIcon) {
        X.IconName = xIcon;
        Y.IconName = yIcon;
        Z.IconName = zIcon;
    }

    /// <summary>
    /// Sets the attributes for the <see cref="Size3D{T}"/> object to control its display and behavior in the PropertyGrid.
    /// </summary>
    private void SetPropertyGridAttributes() {
        // Sort weights 300, 200 and 100 put X, Y and Z in axis order in the PropertyGrid, matching
        // Rotation3D.
        X.SetPropertyGridAttributes(300, Resources.SIZEX_DISPLAYNAME, Resources.SIZEX_DESCRIPTION, Resources.SIZEX_DISPLAYNAME, Resources.SIZEX_DESCRIPTION, (int)HelpFormID.Viewer3D_SizeX);
        Y.SetPropertyGridAttributes(200, Resources.SIZEY_DISPLAYNAME, Resources.SIZEY_DESCRIPTION, Resources.SIZEY_DISPLAYNAME, Resources.SIZEY_DESCRIPTION, (int)HelpFormID.Viewer3D_SizeY);
        Z.SetPropertyGridAttributes(100, Resources.SIZEZ_DISPLAYNAME, Resources.SIZEZ_DESCRIPTION, Resources.SIZEZ_DISPLAYNAME, Resources.SIZEZ_DESCRIPTION, (int)HelpFormID.Viewer3D_SizeZ);
    }
}
