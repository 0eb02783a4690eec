using System;
using System.IO;
using System.Linq;
using LightningChartLib.WinForms.Charting;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Instruments.Viewer3D;
using torneTec.Visualization.Layouter;
using Xunit;

// The viewer's settings as the user leaves them: the camera's projection outlasts an inactive spell, a chosen colour outlasts
// a save with custom colours off, and a cuboid group follows its position array down to no values.
public class Viewer3DSettingsTests
{
    private sealed class Host : IServiceProvider
    {
        private readonly IVaVariableAccessManager manager = Fake.Of<IVaVariableAccessManager>();

        public object GetService(Type serviceType) => serviceType == typeof(IVaVariableAccessManager) ? manager : null;
    }

    private static Viewer3DInstrument NewViewer()
    {
        var viewer = new Viewer3DInstrument { InstrumentContainer = new InstrumentContainer { ClientComponents = new Host() } };
        viewer.FinishCreating();
        _ = viewer.ChildWindow.Handle;
        return viewer;
    }

    [Fact]
    public void AnOrthographicCamera_IsOrthographicAgainWhenTheViewerIsActivatedAgain()
    {
        Viewer3DInstrument viewer = NewViewer();
        viewer.Chart.Camera.Orthographic = true;

        viewer.SetActive(false);
        viewer.SetActive(true);

        Assert.True(viewer.Chart.Camera.Orthographic);
        Assert.Equal(ProjectionType.Orthographic, viewer.Chart.ViewInstance.Camera.Projection);
    }

    [Fact]
    public void ABackgroundColour_IsKeptBySavingWithCustomColoursOff()
    {
        Viewer3DInstrument saved = NewViewer();
        saved.UseCustomColors = true;
        saved.Background.Color = System.Drawing.Color.Red;
        saved.UseCustomColors = false;

        var stream = new MemoryStream();
#pragma warning disable SYSLIB0011
        new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Serialize(stream, saved);
        stream.Position = 0;
        var loaded = (Viewer3DInstrument)new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Deserialize(stream);
#pragma warning restore SYSLIB0011
        loaded.UseCustomColors = true;

        Assert.Equal(System.Drawing.Color.Red.ToArgb(), loaded.Background.Color.ToArgb());
    }

    [Fact]
    public void ACuboidGroup_DrawsNoCuboidsForAnEmptyPositionArray()
    {
        Viewer3DInstrument viewer = NewViewer();
        var series = viewer.Chart.ViewInstance.PointLineSeries3D;
        int before = series.Count;
        IViCuboidGroup group = ((IViViewer3DInstrument)viewer).Items.CuboidGroups.Add("Cuboid group");
        group.Position.X.Value = new[] { 0.0, 20.0, 40.0 };

        group.Position.X.Value = new double[0];

        Assert.Empty(series.Skip(before));
    }
}
