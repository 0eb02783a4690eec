using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Instruments.Viewer3D;
using torneTec.Visualization.Layouter;
using Xunit;

// The Viewer3D's jobs, mostly through its automation (as a Python script drives it): items of the 3D scene connected to
// variables of a stand-in variable access manager (a new value moves the item in the view), templates and groups, pictures,
// surfaces, the road import from a MAT file, distance tracking, and the variable commands of its navigator entries.
public class Viewer3DSceneTests
{
    // The variable access manager of the host, the variable and its accessor (their values as the test sets them).
    private sealed class Variables : IServiceProvider
    {
        public readonly Dictionary<string, (IVaVariableInfo Info, Fake Accessor, Fake Value)> ByPath = new Dictionary<string, (IVaVariableInfo, Fake, Fake)>();
        public readonly IVaVariableAccessManager Manager;

        // The variables the variable browser was last told to select.
        public IVaVariableInfos Selected;

        public Variables()
        {
            Manager = Fake.Of<IVaVariableAccessManager>(("GetVariableInfo", new Func<object[], object>(args => ByPath.TryGetValue(args[0]?.ToString() ?? string.Empty, out var v) ? v.Info : null)),
                ("GetVariableAccessor", new Func<object[], object>(args => ByPath.Values.FirstOrDefault(v => v.Info == args[0]).Accessor)),
                ("VariableSelection", Fake.Of<IVaVariableSelection>(("SelectVariables", new Func<object[], object>(args => Selected = (IVaVariableInfos)args[0])))));
        }

        public void Add(string path, VaVariableCharacteristicsConstants kind, object value)
        {
            var info = Fake.Of<IVaVariableInfo>(("UniqueName", path), ("VariablePath", path), ("VariableCharacteristics", kind));
            var current = Fake.Of<IVaVariableValue>(("CurrentValue", value));
            var accessor = Fake.Of<ITestAccessor>(("VariableInfo", info), ("VariableConvertedValue", current), ("VariableSourceValue", current),
                ("GetRefPageStatus", VaRefPageStatusConstants.VA_REFPAGE_NONE));
            ByPath[path] = (info, (Fake)(object)accessor, (Fake)(object)current);
        }

        public void Add(IVaVariableInfo info, object value)
        {
            var current = Fake.Of<IVaVariableValue>(("CurrentValue", value));
            var accessor = Fake.Of<ITestAccessor>(("VariableInfo", info), ("VariableConvertedValue", current), ("VariableSourceValue", current),
                ("GetRefPageStatus", VaRefPageStatusConstants.VA_REFPAGE_NONE));
            ByPath[info.UniqueName] = (info, (Fake)(object)accessor, (Fake)(object)current);
        }

        // The platform delivers a new value of the variable: the accessor tells its manager.
        public void Deliver(string path, object value)
        {
            ByPath[path].Value.Set("CurrentValue", value);
            ByPath[path].Accessor.Raise("OnValueChanged", VaPageIDConstants.vaPAGE_PHYSICAL);
        }

        public object GetService(Type serviceType) => serviceType == typeof(IVaVariableAccessManager) ? Manager : null;
    }

    public interface ITestAccessor : IVaVariableAccessor, IVaVariableAccessorEvents
    {
    }

    // An array variable as 216 describes it: its kind and its dimensions.
    private sealed class ArrayVariable : torneTec.ControlDesk.VariableAccessManager.VariableInfoBase
    {
        private readonly string path;
        private readonly int length;

        public ArrayVariable(string path, int length)
        {
            this.path = path;
            this.length = length;
        }

        public override string UniqueName => path;

        public override string VariablePath => path;

        public override VaVariableCharacteristicsConstants VariableCharacteristics => VaVariableCharacteristicsConstants.VaVarCharArray;

        public override torneTec.Common.DataTypes.ILongs Dimensions =>
            Fake.Of<torneTec.Common.DataTypes.ILongs>(("Count", 1), ("Item", new Func<object[], object>(_ => length)));
    }

    // The layouter places the instrument in a layout whose host offers the variables, then ends its creation (the chart
    // and its view are made then).
    private static Viewer3DInstrument NewViewer(Variables variables)
    {
        var viewer = new Viewer3DInstrument { InstrumentContainer = new InstrumentContainer { ClientComponents = variables } };
        viewer.FinishCreating();
        _ = viewer.ChildWindow.Handle; // the layout window shows the instrument's child window
        return viewer;
    }

    // The entry of a property in the instrument's navigator tree (instrument -> item group -> item -> property).
    private static ConnectablePropertyNavigatorInfo EntryOf(Viewer3DInstrument viewer, IConnectableProperty property)
    {
        IEnumerable<torneTec.Visualization.Navigator.INavigatorInfo> All(torneTec.Visualization.Navigator.INavigatorInfo info) =>
            new[] { info }.Concat(info.Children?.SelectMany(All) ?? Enumerable.Empty<torneTec.Visualization.Navigator.INavigatorInfo>());

        return All(viewer.NavigatorInfo).OfType<ConnectablePropertyNavigatorInfo>().Single(entry => entry.ConnectableProperty == property);
    }

    // The layouter creates the instrument from its InstrumentAttributes (the class, name and default place they declare, in
    // a layout window): its chart window stands at that place, and the instrument selection shows its icon class.
    [Fact]
    public void CreatedInALayout_PlacesItsChartWindowAtItsDefaultPlace()
    {
        using var window = new System.Windows.Forms.Form { ClientSize = new System.Drawing.Size(800, 600) };
        var attributes = (InstrumentAttributes)Attribute.GetCustomAttribute(typeof(Viewer3DInstrument), typeof(InstrumentAttributes));
        var viewer = (Viewer3DInstrument)Activator.CreateInstance(typeof(Viewer3DInstrument));
        viewer.Name = attributes.Name;
        viewer.Position = new System.Drawing.Rectangle(attributes.DefaultPositionX, attributes.DefaultPositionY, attributes.DefaultWidth, attributes.DefaultHeight);
        viewer.InstrumentContainer = new InstrumentContainer { ContainerWindow = window, ClientComponents = new Variables() };
        viewer.FinishCreating();

        Assert.Same(viewer.ChildWindow, window.Controls.Cast<System.Windows.Forms.Control>().Single());
        Assert.Equal(new System.Drawing.Rectangle(0, 0, 500, 300), viewer.ChildWindow.Bounds);
        Assert.Equal("3-D Viewer", ((IViViewer3DInstrument)viewer).Name);
        Assert.NotNull(((torneTec.Visualization.Instruments.IInstrumentIcon)Activator.CreateInstance(attributes.Icon)).Icon);
    }

    [Fact]
    public void AConnectedVariable_MovesTheCuboidInTheScene()
    {
        var variables = new Variables();
        variables.Add("Rig()://Model/x", VaVariableCharacteristicsConstants.VaVarCharScalar, 0.0);
        Viewer3DInstrument viewer = NewViewer(variables);
        var cuboid = new CuboidViewItem(viewer, viewer.Templates.Cuboids.First());
        viewer.Items.Cuboids.Add(cuboid);

        ((IViCuboid)cuboid).Position.X.Variable = "Rig()://Model/x";
        variables.Deliver("Rig()://Model/x", 4.5);
        System.Windows.Forms.Application.DoEvents(); // the drawing lock of the change is released

        Assert.Equal(4.5, cuboid.Position.X.Value);
        // A new viewer draws in the right-handed Z-up system (ChartAxes): the cuboid's X (depth) is the chart's Z.
        Assert.Equal(4.5, cuboid.Instance.Points[0].Z);
    }

    [Fact]
    public void AnUnknownVariable_IsRefusedAndLeavesTheCuboidUnconnected()
    {
        var variables = new Variables();
        Viewer3DInstrument viewer = NewViewer(variables);
        var cuboid = new CuboidViewItem(viewer, viewer.Templates.Cuboids.First());
        viewer.Items.Cuboids.Add(cuboid);

        var error = Assert.Throws<ArgumentException>(() => ((IViCuboid)cuboid).Position.X.Variable = "Rig()://Model/none");

        Assert.Equal("Incorrect connection string.", error.Message);
        Assert.False(cuboid.Position.X.IsConnected);
    }

    // Templates: a script sets the cuboid template's size and position; a cuboid added from that template takes them and
    // is drawn in the view at the template's place.
    [Fact]
    public void ACuboidAddedFromATemplate_IsDrawnWithTheTemplatesSizeAndPlace()
    {
        Viewer3DInstrument viewer = NewViewer(new Variables());
        var automation = (IViViewer3DInstrument)viewer;
        IViCuboidTemplate template = automation.Templates.Cuboids.Item("Cuboid");
        template.Position.X = 12;
        template.Size.Y = 3;

        IViCuboid added = automation.Items.Cuboids.Add("Cuboid");

        var cuboid = Assert.IsType<CuboidViewItem>(added);
        Assert.Equal(3, cuboid.Size.Y.Value);
        Assert.Contains(cuboid.Instance, viewer.Chart.ViewInstance.PointLineSeries3D);
        Assert.Equal(12, cuboid.Instance.Points[0].Z);
        Assert.Null(automation.Items.Cuboids.Add("No such template"));
    }

    // Road import: a script imports a MAT file whose LaneVector holds one lane boundary of one segment (3 points, colour
    // 4 = yellow) and one lane; the segment becomes a point line of the scene.
    [Fact]
    public void ImportingARoadMatFile_AddsItsLaneBoundarySegmentsAsPointLines()
    {
        Viewer3DInstrument viewer = NewViewer(new Variables());
        var automation = (IViViewer3DInstrument)viewer;
        string folder = Path.Combine(Path.GetTempPath(), "h97road_" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        try
        {
            var lane = new List<double> { 1, 1, 1, 1, 1, -5, -5, 50, 5, 0, 111111, 7 };
            lane.AddRange(new double[] { 222223, 0, 1, 2, 1 });
            lane.AddRange(new double[] { 222224, 0, 0.2, 4, 3, 0, 10, 20, 1.5, 1.5, 1.5, 0, 0, 0 });
            lane.AddRange(new double[] { 333334, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 0, 0, 0 });
            string road = Path.Combine(folder, "road.mat");
            WriteMatFile(road, "LaneVector", lane.ToArray());
            string other = Path.Combine(folder, "other.mat");
            WriteMatFile(other, "Speed", new double[] { 1, 2 });

            automation.RoadImport.Import(road);

            PointLineViewItem segment = Assert.Single(viewer.Items.PointLines);
            Assert.Equal(new[] { (0.0, 1.5, 0.0), (10.0, 1.5, 0.0), (20.0, 1.5, 0.0) }, segment.Points.Select(p => (p.X, p.Y, p.Z)).ToArray());
            Assert.Equal(System.Drawing.Color.Yellow.ToArgb(), segment.LineStyle.Color.Value.ToArgb());
            Assert.Equal("The file has no valid format. The lane vector variable doesn't exist.",
                Assert.Throws<ArgumentException>(() => automation.RoadImport.Import(other)).Message);
            Assert.Equal("The file path doesn't exist.",
                Assert.Throws<ArgumentException>(() => automation.RoadImport.Import(Path.Combine(folder, "none.mat"))).Message);
        }
        finally
        {
            Directory.Delete(folder, true);
        }
    }

    // A Level 5 MAT file with one double column vector.
    private static void WriteMatFile(string path, string name, double[] values)
    {
        using var writer = new BinaryWriter(File.Create(path));
        writer.Write(System.Text.Encoding.ASCII.GetBytes("MATLAB 5.0 MAT-file, written by the Viewer3D tests".PadRight(116)));
        writer.Write(0L);
        writer.Write((short)0x0100);
        writer.Write(System.Text.Encoding.ASCII.GetBytes("IM"));
        int namePadded = (name.Length + 7) / 8 * 8;
        writer.Write(14);
        writer.Write(16 + 16 + 8 + namePadded + 8 + (values.Length * 8));
        writer.Write(6); writer.Write(8); writer.Write(6); writer.Write(0); // array flags: double
        writer.Write(5); writer.Write(8); writer.Write(values.Length); writer.Write(1); // dimensions: n x 1
        writer.Write(1); writer.Write(name.Length); writer.Write(System.Text.Encoding.ASCII.GetBytes(name.PadRight(namePadded, '\0')));
        writer.Write(9); writer.Write(values.Length * 8);
        foreach (double value in values)
        {
            writer.Write(value);
        }
    }

    // A road file whose lane boundary marker is missing is refused, not read from its header values.
    [Fact]
    public void ImportingARoadWithoutItsLaneBoundaryMarker_IsRefused()
    {
        Viewer3DInstrument viewer = NewViewer(new Variables());
        var automation = (IViViewer3DInstrument)viewer;
        string road = Path.Combine(Path.GetTempPath(), "road_" + Guid.NewGuid().ToString("N") + ".mat");
        try
        {
            var lane = new List<double> { 1, 1, 1, 1, 1, -5, -5, 50, 5, 0, 111111, 7 };
            lane.AddRange(new double[] { 222224, 0, 0.2, 4, 3, 0, 10, 20, 1.5, 1.5, 1.5, 0, 0, 0 });
            lane.AddRange(new double[] { 333334, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 0, 0, 0 });
            WriteMatFile(road, "LaneVector", lane.ToArray());

            Assert.Equal("The file has no valid Road.", Assert.Throws<ArgumentException>(() => automation.RoadImport.Import(road)).Message);
            Assert.Empty(viewer.Items.PointLines);
        }
        finally
        {
            File.Delete(road);
        }
    }

    // The navigator of a viewer that already holds items lists them at once.
    [Fact]
    public void TheNavigatorOfAViewerWithItems_ListsThemAtOnce()
    {
        Viewer3DInstrument viewer = NewViewer(new Variables());
        var cuboid = (CuboidViewItem)((IViViewer3DInstrument)viewer).Items.Cuboids.Add("Cuboid");

        Assert.NotNull(EntryOf(viewer, cuboid.Position.X));
    }

    // Items named while the viewer is locked keep unique names, also when one takes a name handed out in that lock.
    [Fact]
    public void CuboidsNamedWhileTheViewerIsLocked_KeepUniqueNames()
    {
        var automation = (IViViewer3DInstrument)NewViewer(new Variables());
        automation.Lock();
        IViCuboid first = automation.Items.Cuboids.Add("Cuboid");
        IViCuboid second = automation.Items.Cuboids.Add("Cuboid");
        IViCuboid third = automation.Items.Cuboids.Add("Cuboid");
        third.Name = second.Name;
        automation.Unlock();

        Assert.Equal(3, new[] { first.Name, second.Name, third.Name }.Distinct().Count());
    }

    // Distance tracking: a script tracks two cuboids (size 10) 30 apart on X; the shortest distance between them follows
    // the second cuboid when it moves.
    [Fact]
    public void ADistanceTracking_MeasuresTheGapBetweenTwoCuboidsAndFollowsTheirMoves()
    {
        Viewer3DInstrument viewer = NewViewer(new Variables());
        var automation = (IViViewer3DInstrument)viewer;
        IViCuboid first = automation.Items.Cuboids.Add("Cuboid");
        IViCuboid second = automation.Items.Cuboids.Add("Cuboid");
        second.Position.SetValues(30, 0, 0);

        IViDistanceTracking tracking = automation.DistanceTrackings.Add();
        tracking.FirstItem = first.Name;
        tracking.SecondItem = second.Name;
        Assert.Equal(20, tracking.Distance, 6);

        second.Position.SetValues(50, 0, 0);
        Assert.Equal(40, tracking.Distance, 6);

        tracking.SecondItem = string.Empty;
        Assert.Equal(0, tracking.Distance);
    }

    // Variable commands of a property's navigator entry: Add connects the variable chosen in the variable browser, the
    // delivered value reaches the property; Delete disconnects it again.
    [Fact]
    public void TheNavigatorsAddAndDeleteCommands_ConnectAndDisconnectTheProperty()
    {
        var variables = new Variables();
        variables.Add("Rig()://Model/y", VaVariableCharacteristicsConstants.VaVarCharScalar, 0.0);
        Viewer3DInstrument viewer = NewViewer(variables);
        _ = viewer.NavigatorInfo; // the navigator shows the instrument (its items are listed as they come)
        var cuboid = (CuboidViewItem)((IViViewer3DInstrument)viewer).Items.Cuboids.Add("Cuboid");
        var entry = EntryOf(viewer, cuboid.Position.Y);
        var add = entry.Commands.OfType<VariableAddCommandViewer3D>().Single();
        var delete = entry.Commands.OfType<VariableDeleteCommandViewer3D>().Single();
        Assert.False(delete.Enabled);

        IVaVariableInfo chosen = variables.Manager.GetVariableInfo("Rig()://Model/y");
        add.VariableInfos = Fake.Of<IVaVariableInfos>(("Count", 1), ("GetEnumerator", new Func<object[], object>(_ => new[] { chosen }.GetEnumerator())));
        Assert.True(add.Enabled);
        add.Execute(null);
        variables.Deliver("Rig()://Model/y", -2.0);

        Assert.True(cuboid.Position.Y.IsConnected);
        Assert.Equal(-2.0, cuboid.Position.Y.Value);
        Assert.True(delete.Enabled);
        delete.Execute(null);
        Assert.False(cuboid.Position.Y.IsConnected);
    }

    // Cut and paste on the navigator entries: Cut puts the variable on the clipboard and disconnects the property; Paste
    // on another property connects that variable there.
    [Fact]
    public void CutOnOnePropertyAndPasteOnAnother_MovesTheVariable()
    {
        var variables = new Variables();
        variables.Add("Rig()://Model/z", VaVariableCharacteristicsConstants.VaVarCharScalar, 7.0);
        Viewer3DInstrument viewer = NewViewer(variables);
        _ = viewer.NavigatorInfo; // the navigator shows the instrument (its items are listed as they come)
        var cuboid = (CuboidViewItem)((IViViewer3DInstrument)viewer).Items.Cuboids.Add("Cuboid");
        ((IViCuboid)cuboid).Position.Y.Variable = "Rig()://Model/z";
        var cut = EntryOf(viewer, cuboid.Position.Y).Commands.OfType<VariableCutCommandViewer3D>().Single();
        var paste = EntryOf(viewer, cuboid.Position.Z).Commands.OfType<VariablePasteCommandViewer3D>().Single();

        try
        {
            Assert.True(cut.Enabled);
            cut.Execute(null);
            Assert.False(cuboid.Position.Y.IsConnected);
            Assert.True(paste.Enabled);
            paste.Execute(null);

            Assert.True(cuboid.Position.Z.IsConnected);
            Assert.Equal(7.0, cuboid.Position.Z.Value);
        }
        finally
        {
            System.Windows.Forms.Clipboard.Clear();
        }
    }

    // A rectangle with a picture: a script points the rectangle's picture at an image file (written by the test); the
    // rectangle's surface is then filled with that image. A file that is no image leaves the rectangle unfilled.
    [Fact]
    public void ARectanglesPicture_FillsItsSurfaceWithTheImageFile()
    {
        Viewer3DInstrument viewer = NewViewer(new Variables());
        var rectangle = (RectangleViewItem)((IViViewer3DInstrument)viewer).Items.Rectangles.Add("Rectangle");
        string folder = Path.Combine(Path.GetTempPath(), "h97picture_" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        try
        {
            string picture = Path.Combine(folder, "sign.png");
            using (var bitmap = new System.Drawing.Bitmap(3, 2))
            {
                bitmap.SetPixel(1, 1, System.Drawing.Color.Red);
                bitmap.Save(picture, System.Drawing.Imaging.ImageFormat.Png);
            }

            string noImage = Path.Combine(folder, "notes.png");
            File.WriteAllText(noImage, "no picture");

            IViRectanglePicture automation = ((IViRectangle)rectangle).Picture;
            automation.Visible = true;
            automation.Path = picture;

            var image = Assert.IsAssignableFrom<System.Drawing.Bitmap>(rectangle.Instance.BitmapFill.Image);
            Assert.Equal(LightningChartLib.WinForms.Charting.SurfaceFillStyle.Bitmap, rectangle.Instance.Fill);
            Assert.Equal((3, 2), (image.Width, image.Height));
            Assert.Equal(System.Drawing.Color.Red.ToArgb(), image.GetPixel(1, 1).ToArgb());

            automation.Path = noImage;
            Assert.Equal(string.Empty, automation.Path);
        }
        finally
        {
            Directory.Delete(folder, true);
        }
    }

    // A group of cuboids: a script gives the group three X positions; the view then holds three cuboids at those places
    // (X drawn on the chart's Z axis), and two positions leave two.
    [Fact]
    public void ACuboidGroup_DrawsOneCuboidPerPositionValue()
    {
        Viewer3DInstrument viewer = NewViewer(new Variables());
        var series = viewer.Chart.ViewInstance.PointLineSeries3D;
        int before = series.Count;
        IViCuboidGroup group = ((IViViewer3DInstrument)viewer).Items.CuboidGroups.Add("Cuboid group");

        group.Position.X.Value = new[] { 0.0, 20.0, 40.0 };
        Assert.Equal(new[] { 0.0, 20.0, 40.0 }, series.Skip(before).Select(cuboid => cuboid.Points[0].Z).ToArray());

        group.Position.X.Value = new[] { 5.0, 6.0 };
        Assert.Equal(new[] { 5.0, 6.0 }, series.Skip(before).Select(cuboid => cuboid.Points[0].Z).ToArray());
    }

    // A surface: a script gives its map of function values (a NaN cell counts as 0); the surface's grid in the view takes
    // the map's size and heights.
    [Fact]
    public void ASurfacesFunctionValues_ShapeItsGridInTheView()
    {
        Viewer3DInstrument viewer = NewViewer(new Variables());
        var surface = (SurfaceViewItem)((IViViewer3DInstrument)viewer).Items.Surfaces.Add("Surface");

        ((IViSurface)surface).FunctionValues.Value = new double[,] { { 1, 2 }, { 3, double.NaN }, { 5, 6 } };

        Assert.Contains(surface.Instance, viewer.Chart.ViewInstance.SurfaceGridSeries3D);
        Assert.Equal((3, 2), (surface.Instance.SizeX, surface.Instance.SizeZ));
        Assert.Equal(new double[] { 1, 2, 3, 0, 5, 6 },
            Enumerable.Range(0, 6).Select(k => surface.Instance.Data[k / 2, k % 2].Y).ToArray());
    }

    // Copy value and Select in variable browser on a connected property's navigator entry: the value goes to the
    // clipboard as invariant text (whatever the culture), and the variable browser is told to select the variable.
    [Fact]
    public void CopyValueAndSelectInVariableBrowser_ActOnTheConnectedVariable()
    {
        var variables = new Variables();
        variables.Add("Rig()://Model/speed", VaVariableCharacteristicsConstants.VaVarCharScalar, 12.5);
        Viewer3DInstrument viewer = NewViewer(variables);
        _ = viewer.NavigatorInfo; // the navigator shows the instrument (its items are listed as they come)
        var cuboid = (CuboidViewItem)((IViViewer3DInstrument)viewer).Items.Cuboids.Add("Cuboid");
        var entry = EntryOf(viewer, cuboid.Size.X);
        var select = entry.Commands.OfType<SelectInVariableBrowserCommandViewer3D>().Single();
        Assert.False(select.Enabled);
        ((IViCuboid)cuboid).Size.X.Variable = "Rig()://Model/speed";

        var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
        try
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            entry.Commands.OfType<CopyValueCommandViewer3D>().Single().Execute(null);
            Assert.Equal("12.5", System.Windows.Forms.Clipboard.GetText());
        }
        finally
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            System.Windows.Forms.Clipboard.Clear();
        }

        Assert.True(select.Enabled);
        select.Execute(null);
        Assert.Equal("Rig()://Model/speed", Assert.Single(variables.Selected.Cast<IVaVariableInfo>()).UniqueName);
    }

    // The navigator: the instrument's tree shows the camera, and once a cuboid is added, the cuboid group with the cuboid
    // and an entry per connectable property of it.
    [Fact]
    public void TheNavigator_ListsAnAddedCuboidWithItsProperties()
    {
        Viewer3DInstrument viewer = NewViewer(new Variables());
        torneTec.Visualization.Navigator.INavigatorInfo tree = viewer.NavigatorInfo;
        var cuboid = (CuboidViewItem)((IViViewer3DInstrument)viewer).Items.Cuboids.Add("Cuboid");

        Assert.Equal(2, tree.Children.Count);   // camera, cuboids
        var entry = Assert.Single(tree.Children[1].Children);
        Assert.Equal(cuboid.ConnectableProperties.Count(),
            entry.Children.OfType<ConnectablePropertyNavigatorInfo>().Count(property => cuboid.ConnectableProperties.Contains(property.ConnectableProperty)));
    }

    // The layout keeps the instrument by binary serialization (as 120's layouts do): the instrument the layouter creates
    // from it on load shows the saved cuboid at its place and the saved background picture.
    [Fact]
    public void ALoadedInstrument_HasTheSavedCuboidAndBackgroundPicture()
    {
        var variables = new Variables();
        Viewer3DInstrument saved = NewViewer(variables);
        var cuboid = (CuboidViewItem)((IViViewer3DInstrument)saved).Items.Cuboids.Add("Cuboid");
        cuboid.Text = "Car";
        ((IViCuboid)cuboid).Position.X.Value = 7.5;
        ((IViViewer3DInstrument)saved).Background.Picture.Path = "road.png";

        var stream = new MemoryStream();
#pragma warning disable SYSLIB0011
        new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Serialize(stream, saved);
        stream.Position = 0;
        var loaded = (Viewer3DInstrument)new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Deserialize(stream);
#pragma warning restore SYSLIB0011
        loaded.InstrumentContainer = new InstrumentContainer { ClientComponents = variables };
        loaded.FinishCreating();

        CuboidViewItem car = Assert.Single(loaded.Items.Cuboids);
        Assert.Equal("Car", car.Text);
        Assert.Equal(7.5, car.Instance.Points[0].Z);
        Assert.Equal("road.png", ((IViViewer3DInstrument)loaded).Background.Picture.Path);
    }

    // A second cuboid added while the navigator shows the instrument is listed beside the first.
    [Fact]
    public void TheNavigator_ListsASecondCuboidAddedWhileItIsShown()
    {
        Viewer3DInstrument viewer = NewViewer(new Variables());
        torneTec.Visualization.Navigator.INavigatorInfo tree = viewer.NavigatorInfo;
        IViCuboids cuboids = ((IViViewer3DInstrument)viewer).Items.Cuboids;
        cuboids.Add("Cuboid");
        var second = (CuboidViewItem)cuboids.Add("Cuboid");

        Assert.Equal(2, tree.Children[1].Children.Count);
        Assert.Equal(second.Text, tree.Children[1].Children[1].Elements.OfType<torneTec.Visualization.Navigator.NavigatorItemTextElement>().First().Text);
    }

    // The camera moved by variables: its distance and its Y position connected through the automation follow the
    // variables' values in the view (Y is drawn on the chart's X axis, reversed in the right-handed Z-up system).
    [Fact]
    public void ConnectedVariables_MoveTheCamera()
    {
        var variables = new Variables();
        variables.Add("Rig()://Model/zoom", VaVariableCharacteristicsConstants.VaVarCharScalar, 100.0);
        variables.Add("Rig()://Model/lateral", VaVariableCharacteristicsConstants.VaVarCharScalar, 0.0);
        Viewer3DInstrument viewer = NewViewer(variables);
        IViCamera camera = ((IViViewer3DInstrument)viewer).ChartOptions.Camera;

        camera.Distance.Variable = "Rig()://Model/zoom";
        camera.Position.Y.Variable = "Rig()://Model/lateral";
        variables.Deliver("Rig()://Model/zoom", 250.0);
        variables.Deliver("Rig()://Model/lateral", 3.0);

        Assert.Equal(250, viewer.Chart.ViewInstance.Camera.ViewDistance);
        Assert.Equal(-3, viewer.Chart.ViewInstance.Camera.Target.X);
        Assert.Equal(torneTec.Common.Automation.Enums.CameraAngles.User, camera.Angle);
    }

    // An array variable connected to a cuboid group's X positions: the platform's value store of the array (3 values) gives
    // the group three cuboids at those places when it is connected, and a new value of the array moves them.
    [Fact]
    public void AnArrayVariable_PlacesTheCuboidsOfAGroup()
    {
        var variables = new Variables();
        var store = new torneTec.ValueStoreKernelLib3.ValueStoreClass();
        store.Configure(5, 3, 1);
        store.Value = new[] { 0.0, 20.0, 40.0 };
        variables.Add(new ArrayVariable("Rig()://Model/xs", 3), store);
        Viewer3DInstrument viewer = NewViewer(variables);
        var series = viewer.Chart.ViewInstance.PointLineSeries3D;
        int before = series.Count;
        IViCuboidGroup group = ((IViViewer3DInstrument)viewer).Items.CuboidGroups.Add("Cuboid group");

        group.Position.X.Variable = "Rig()://Model/xs";

        Assert.Equal(new[] { 0.0, 20.0, 40.0 }, series.Skip(before).Select(cuboid => cuboid.Points[0].Z).ToArray());

        // The platform delivers a new value of the array: the cuboids move to it.
        store.Value = new[] { 5.0, 6.0, 7.0 };
        variables.Deliver("Rig()://Model/xs", store);
        System.Windows.Forms.Application.DoEvents(); // the drawing lock of the change is released
        Assert.Equal(new[] { 5.0, 6.0, 7.0 }, series.Skip(before).Select(cuboid => cuboid.Points[0].Z).ToArray());
    }
}

// A stand-in object of an interface: properties answer what the test gave or set, methods call the function the test
// gave (or answer the default), events keep their handlers for Raise.
public class Fake : DispatchProxy
{
    private readonly Dictionary<string, object> values = new Dictionary<string, object>();
    private readonly Dictionary<string, Delegate> handlers = new Dictionary<string, Delegate>();

    public static T Of<T>(params (string Name, object Value)[] values)
    {
        T proxy = Create<T, Fake>();
        foreach (var value in values)
        {
            ((Fake)(object)proxy).values[value.Name] = value.Value;
        }

        return proxy;
    }

    public void Set(string name, object value) => values[name] = value;

    public void Raise(string eventName, params object[] args)
    {
        if (handlers.TryGetValue(eventName, out Delegate handler) && handler != null)
        {
            handler.DynamicInvoke(args);
        }
    }

    protected override object Invoke(MethodInfo method, object[] args)
    {
        string name = method.Name;
        if (name.StartsWith("add_"))
        {
            handlers[name.Substring(4)] = Delegate.Combine(handlers.TryGetValue(name.Substring(4), out Delegate d) ? d : null, (Delegate)args[0]);
            return null;
        }

        if (name.StartsWith("remove_"))
        {
            handlers[name.Substring(7)] = Delegate.Remove(handlers.TryGetValue(name.Substring(7), out Delegate d) ? d : null, (Delegate)args[0]);
            return null;
        }

        if (name.StartsWith("set_"))
        {
            values[name.Substring(4)] = args[0];
            return null;
        }

        string key = name.StartsWith("get_") ? name.Substring(4) : name;
        if (values.TryGetValue(key, out object value))
        {
            return value is Func<object[], object> function ? function(args) : value;
        }

        return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
    }
}
