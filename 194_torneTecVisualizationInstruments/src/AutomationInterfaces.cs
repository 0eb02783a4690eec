// Added for the build: the automation (COM) interfaces of the Viewer3D and their internal counterparts, written from the
// members this folder implements (no folder held them; IViBackground, IBackgroundInternal and ISupportsConnectionInternal
// stand once, in framework/torneTec.Visualization.Automation). IViewer3DInstrumentInternal, IViewer3DConnection(Array)Internal
// stand once, in .Internal (the files that use them import both namespaces); IWallsInternal stands in the namespace
// Walls.cs imports.
using System;
using torneTec.Common.Automation;
using System.Collections;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation.Internal;

namespace torneTec.Visualization.Automation
{
    public partial interface IViRectangleGroups
    {
        int Count { get; }
        IViRectangleGroup Add(string TemplateName);
        void Clear();
        IEnumerator GetEnumerator();
        IViRectangleGroup Item(object Index);
        bool Remove(object Index);
    }

    public partial interface IViViewer3DVisibleConnectionArray
    {
        object Connection { get; set; }
        object MatchValue { get; set; }
        bool UseRecordingValues { get; set; }
        object Value { get; set; }
        object Variable { get; set; }
    }

    public partial interface IViRectangleGroupTemplate
    {
        bool IsBaseTemplate { get; }
        IViLabel3D Label { get; }
        string Name { get; set; }
        IViRectanglePicture Picture { get; }
        IViTemplatePosition3D Position { get; }
        IViTemplateRotation3D Rotation { get; }
        IViTemplateRectangleSize3D Size { get; }
        int Color { get; set; }
        bool Visible { get; set; }
    }

    public partial interface IViViewer3DInstrument
    {
        bool Active { get; set; }
        IViBackground Background { get; }
        IViBorder Border { get; }
        IViChart3D ChartOptions { get; }
        string CustomData { get; set; }
        IViCustomProperties CustomProperties { get; }
        string Description { get; set; }
        IViDistanceTrackings DistanceTrackings { get; }
        bool IsMainItem { get; set; }
        IViItems3D Items { get; }
        string LayoutName { get; }
        string Name { get; set; }
        object Parent { get; }
        IRectangle Position { get; }
        object ProcessControl { get; }
        IViRoadImport RoadImport { get; }
        IViInstrumentScript Script { get; }
        bool Selected { get; }
        SelectionBorderStyle SelectionBorderStyle { get; set; }
        IViTemplates Templates { get; }
        string ToolTip { get; set; }
        string TypeName { get; }
        int UniqueID { get; }
        bool UseCustomColors { get; set; }
        bool UseCustomFonts { get; set; }
        void Delete();
        void Deselect();
        void Lock();
        void MoveDown();
        void MoveToBottom();
        void MoveToTop();
        void MoveUp();
        void Redraw();
        void Select();
        void SelectMulti();
        void Unlock();
    }

    public partial interface IViChart3D
    {
        IViChartAxes Axes { get; }
        IViCamera Camera { get; }
        bool ClipContent { get; set; }
        IViChartTitle Title { get; }
        IViWalls Walls { get; }
    }

    public partial interface IViRoadImport
    {
        IViLaneVector LaneVector { get; }
        void Import(string FilePath);
    }

    public partial interface IViViewer3DVisibleConnection
    {
        object Connection { get; set; }
        object MatchValue { get; set; }
        object Value { get; set; }
        object Variable { get; set; }
    }

    public partial interface IViRotation3D
    {
        IViViewer3DConnectionArray X { get; }
        IViViewer3DConnectionArray Y { get; }
        IViViewer3DConnectionArray Z { get; }
        void SetValues(double X, double Y, double Z);
    }

    public partial interface IViSize3D
    {
        IViViewer3DConnectionArray X { get; }
        IViViewer3DConnectionArray Y { get; }
        IViViewer3DConnectionArray Z { get; }
        void SetValues(double X, double Y, double Z);
    }

    public partial interface IViCuboidTemplate
    {
        int Color { get; set; }
        bool IsBaseTemplate { get; }
        IViLabel3D Label { get; }
        string Name { get; set; }
        IViTemplatePosition3D Position { get; }
        IViTemplateRotation3D Rotation { get; }
        IViTemplateSize3D Size { get; }
        bool Visible { get; set; }
    }

    public partial interface IViCuboids
    {
        int Count { get; }
        IViCuboid Add(string TemplateName);
        void Clear();
        IEnumerator GetEnumerator();
        IViCuboid Item(object Index);
        bool Remove(object Index);
    }

    public partial interface IViCuboidTemplates
    {
        int Count { get; }
        void Clear();
        IEnumerator GetEnumerator();
        IViCuboidTemplate Item(object Index);
        bool Remove(object Index);
    }

    public partial interface IViCuboidGroupTemplates
    {
        int Count { get; }
        void Clear();
        IEnumerator GetEnumerator();
        IViCuboidGroupTemplate Item(object Index);
        bool Remove(object Index);
    }

    public partial interface IViAxisMajorTics
    {
        double Delta { get; set; }
        int Length { get; set; }
    }

    public partial interface IViAxisMinorTics
    {
        int Count { get; set; }
        int Length { get; set; }
    }

    public partial interface IViLaneBoundaryTypeDescription
    {
        bool ImportType { get; set; }
        string Name { get; }
        IViPointLineTemplate Template { get; }
        bool UseTemplateSettings { get; set; }
    }

    public partial interface IViPointLine
    {
        IViLineStyle3D LineStyle { get; }
        string Name { get; set; }
        IViPointStyle3D PointStyle { get; }
        IViPoints3D Points { get; }
        IViViewer3DVisibleConnection Visible { get; }
        void CreateTemplate();
    }

    public partial interface IViRectanglePicture
    {
        byte Alpha { get; set; }
        bool Embedded { get; set; }
        string Path { get; set; }
        bool Visible { get; set; }
    }

    public partial interface IViItems3D
    {
        IViCuboidGroups CuboidGroups { get; }
        IViCuboids Cuboids { get; }
        IViPointLines PointLines { get; }
        IViRectangleGroups RectangleGroups { get; }
        IViRectangles Rectangles { get; }
        IViSurfaces Surfaces { get; }
    }

    public partial interface IViWall
    {
        int Color { get; set; }
        bool Visible { get; set; }
    }

    public partial interface IViPointStyle3DTemplate
    {
        int Color { get; set; }
        float Size { get; set; }
        bool Visible { get; set; }
    }

    public partial interface IViSurfaces
    {
        int Count { get; }
        IViSurface Add(string TemplateName);
        void Clear();
        IEnumerator GetEnumerator();
        IViSurface Item(object Index);
        bool Remove(object Index);
    }

    public partial interface IViSurface
    {
        IViViewer3DConnection Color { get; }
        IViViewer3DConnectionArray FunctionValues { get; }
        string Name { get; set; }
        IViViewer3DVisibleConnection Visible { get; }
        IViWireframe Wireframe { get; }
        IViViewer3DConnectionArray XAxis { get; }
        IViViewer3DConnectionArray YAxis { get; }
        IViViewer3DConnectionArray ZAxis { get; }
        void CreateTemplate();
    }

    public partial interface IViLaneBoundaryTyp
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        IViLaneBoundaryTypeDescription Item(object Index);
    }

    public partial interface IViViewer3DConnection
    {
        object Connection { get; set; }
        object Value { get; set; }
        object Variable { get; set; }
    }

    public partial interface IViRectangles
    {
        int Count { get; }
        IViRectangle Add(string TemplateName);
        void Clear();
        IEnumerator GetEnumerator();
        IViRectangle Item(object Index);
        bool Remove(object Index);
    }

    public partial interface IViCuboidGroups
    {
        int Count { get; }
        IViCuboidGroup Add(string TemplateName);
        void Clear();
        IEnumerator GetEnumerator();
        IViCuboidGroup Item(object Index);
        bool Remove(object Index);
    }

    public partial interface IViCuboidGroupTemplate
    {
        int Color { get; set; }
        bool IsBaseTemplate { get; }
        IViLabel3D Label { get; }
        string Name { get; set; }
        IViTemplatePosition3D Position { get; }
        IViTemplateRotation3D Rotation { get; }
        IViTemplateSize3D Size { get; }
        bool Visible { get; set; }
    }

    public partial interface IViPointLineTemplate
    {
        bool IsBaseTemplate { get; }
        IViLineStyle3DTemplate LineStyle { get; }
        string Name { get; set; }
        IViPointStyle3DTemplate PointStyle { get; }
        IViTemplatePoints3D Points { get; }
        bool Visible { get; set; }
    }


    public partial interface IViSurfaceTemplates
    {
        int Count { get; }
        void Clear();
        IEnumerator GetEnumerator();
        IViSurfaceTemplate Item(object Index);
        bool Remove(object Index);
    }

    public partial interface IViPointLineTemplates
    {
        int Count { get; }
        void Clear();
        IEnumerator GetEnumerator();
        IViPointLineTemplate Item(object Index);
        bool Remove(object Index);
    }

    public partial interface IViViewer3DConnectionArray
    {
        object Connection { get; set; }
        bool UseRecordingValues { get; set; }
        object Value { get; set; }
        object Variable { get; set; }
    }

    public partial interface IViPoints3D
    {
        object ConnectionXPositions { get; set; }
        object ConnectionYPositions { get; set; }
        object ConnectionZPositions { get; set; }
        int Count { get; }
        object VariableXPositions { get; set; }
        bool VariableXUseRecordingValues { get; set; }
        object VariableYPositions { get; set; }
        bool VariableYUseRecordingValues { get; set; }
        object VariableZPositions { get; set; }
        bool VariableZUseRecordingValues { get; set; }
        IViPoint3D Add(double XCoordinate, double YCoordinate, double ZCoordinate);
        void AddRange(double[] XCoordinates, double[] YCoordinates, double[] ZCoordinates);
        void Clear();
        IEnumerator GetEnumerator();
        IViPoint3D Item(int Index);
        bool Remove(int Index);
        void SetRange(double[] XCoordinates, double[] YCoordinates, double[] ZCoordinates);
    }

    public partial interface IViTemplates
    {
        IViCuboidGroupTemplates CuboidGroups { get; }
        IViCuboidTemplates Cuboids { get; }
        IViPointLineTemplates PointLines { get; }
        IViRectangleGroupTemplates RectangleGroups { get; }
        IViRectangleTemplates Rectangles { get; }
        IViSurfaceTemplates Surfaces { get; }
    }

    public partial interface IViWireframe
    {
        int Color { get; set; }
        LineRenderStyle RenderStyle { get; set; }
        bool Visible { get; set; }
        float Width { get; set; }
    }

    public partial interface IViTemplateRectangleSize3D
    {
        SizeAxes Axes { get; set; }
        double Height { get; set; }
        double Width { get; set; }
        double X { get; set; }
        double Y { get; set; }
        double Z { get; set; }
    }

    public partial interface IViTemplateRotation3D
    {
        double X { get; set; }
        double Y { get; set; }
        double Z { get; set; }
    }

    public partial interface IViLabel3D
    {
        int Color { get; set; }
        object ReplacedText { get; }
        string Text { get; set; }
        object TextConnection { get; set; }
        object TextVariable { get; set; }
        bool Visible { get; set; }
    }

    public partial interface IViRectangleSize3D
    {
        SizeAxes Axes { get; set; }
        IViViewer3DConnectionArray Height { get; }
        IViViewer3DConnectionArray Width { get; }
        IViViewer3DConnectionArray X { get; }
        IViViewer3DConnectionArray Y { get; }
        IViViewer3DConnectionArray Z { get; }
        void SetValues(double Width, double Height);
    }

    public partial interface IViLineStyle3DTemplate
    {
        int Color { get; set; }
        LinePattern Pattern { get; set; }
        int PatternScale { get; set; }
        LineRenderStyle RenderStyle { get; set; }
        bool Visible { get; set; }
        float Width { get; set; }
    }

    public partial interface IViPointLines
    {
        int Count { get; }
        IViPointLine Add(string TemplateName);
        void Clear();
        IEnumerator GetEnumerator();
        IViPointLine Item(object Index);
        bool Remove(object Index);
    }

    public partial interface IViRectangle
    {
        IViViewer3DConnection Color { get; }
        IViLabel3D Label { get; }
        string Name { get; set; }
        IViRectanglePicture Picture { get; }
        IViPosition3D Position { get; }
        IViRotation3D Rotation { get; }
        IViRectangleSize3D Size { get; }
        IViViewer3DVisibleConnection Visible { get; }
        void CreateTemplate();
    }

    public partial interface IViRectangleTemplate
    {
        int Color { get; set; }
        bool IsBaseTemplate { get; }
        IViLabel3D Label { get; }
        string Name { get; set; }
        IViRectanglePicture Picture { get; }
        IViTemplatePosition3D Position { get; }
        IViTemplateRotation3D Rotation { get; }
        IViTemplateRectangleSize3D Size { get; }
        bool Visible { get; set; }
    }

    public partial interface IViRectangleTemplates
    {
        int Count { get; }
        void Clear();
        IEnumerator GetEnumerator();
        IViRectangleTemplate Item(object Index);
        bool Remove(object Index);
    }

    public partial interface IViTemplateSize3D
    {
        double X { get; set; }
        double Y { get; set; }
        double Z { get; set; }
    }

    public partial interface IViLineStyle3D
    {
        IViViewer3DConnection Color { get; }
        LinePattern Pattern { get; set; }
        int PatternScale { get; set; }
        LineRenderStyle RenderStyle { get; set; }
        bool Visible { get; set; }
        float Width { get; set; }
    }

    public partial interface IViCuboidGroup
    {
        IViViewer3DConnection Color { get; }
        IViLabel3D Label { get; }
        string Name { get; set; }
        IViPosition3D Position { get; }
        IViRotation3D Rotation { get; }
        IViSize3D Size { get; }
        IViViewer3DVisibleConnectionArray Visible { get; }
        void CreateTemplate();
    }

    public partial interface IViLaneVector
    {
        IViLaneBoundaries LaneBoundaries { get; }
    }

    public partial interface IViSurfaceTemplate
    {
        int Color { get; set; }
        object FunctionValues { get; set; }
        bool IsBaseTemplate { get; }
        string Name { get; set; }
        bool Visible { get; set; }
        IViWireframe Wireframe { get; }
        object XAxis { get; set; }
        object YAxis { get; set; }
        object ZAxis { get; set; }
    }

    public partial interface IViPosition3D
    {
        IViViewer3DConnectionArray X { get; }
        IViViewer3DConnectionArray Y { get; }
        IViViewer3DConnectionArray Z { get; }
        void SetValues(double X, double Y, double Z);
    }

    public partial interface IViTemplatePoints3D
    {
        int Count { get; }
        IViPoint3D Add();
        void Clear();
        IEnumerator GetEnumerator();
        IViPoint3D Item(int Index);
        bool Remove(int Index);
    }

    public partial interface IViDistanceTracking
    {
        double Distance { get; }
        IViDistanceLine DistanceLine { get; }
        string FirstItem { get; set; }
        string Name { get; set; }
        string SecondItem { get; set; }
        bool Visible { get; set; }
    }

    public partial interface IViWalls
    {
        IViWall Back { get; }
        IViWall Bottom { get; }
        IViWall Front { get; }
        IViWall Left { get; }
        IViWall Right { get; }
        IViWall Top { get; }
    }

    public partial interface IViDistanceLine
    {
        int LabelColor { get; set; }
        int LineColor { get; set; }
        float LineWidth { get; set; }
    }

    public partial interface IViRectangleGroup
    {
        IViViewer3DConnection Color { get; }
        IViLabel3D Label { get; }
        string Name { get; set; }
        IViRectanglePicture Picture { get; }
        IViPosition3D Position { get; }
        IViRotation3D Rotation { get; }
        IViRectangleSize3D Size { get; }
        IViViewer3DVisibleConnectionArray Visible { get; }
        void CreateTemplate();
    }

    public partial interface IViDistanceTrackings
    {
        int Count { get; }
        IViDistanceTracking Add();
        void Clear();
        IEnumerator GetEnumerator();
        IViDistanceTracking Item(int Index);
        void Remove(int Index);
    }

    public partial interface IViPoint3D
    {
        double X { get; set; }
        double Y { get; set; }
        double Z { get; set; }
    }

    public partial interface IViRectangleGroupTemplates
    {
        int Count { get; }
        void Clear();
        System.Collections.IEnumerator GetEnumerator();
        IViRectangleGroupTemplate Item(object Index);
        bool Remove(object Index);
    }

    public partial interface IViChartTitle
    {
        int Color { get; set; }
        IFontWrapper Font { get; }
        string Text { get; set; }
    }

    public partial interface IViCamera
    {
        CameraAngles Angle { get; set; }
        IViViewer3DConnection Distance { get; }
        bool FixedCamera { get; set; }
        bool Orthographic { get; set; }
        IViPosition3D Position { get; }
        IViRotation3D Rotation { get; }
        string Target { get; set; }
    }

    public partial interface IViCuboid
    {
        IViViewer3DConnection Color { get; }
        IViLabel3D Label { get; }
        string Name { get; set; }
        IViPosition3D Position { get; }
        IViRotation3D Rotation { get; }
        IViSize3D Size { get; }
        IViViewer3DVisibleConnection Visible { get; }
        void CreateTemplate();
    }

    public partial interface IViLaneBoundaries
    {
        IViLaneBoundaryTyp Type { get; }
    }

    public partial interface IViChartAxes
    {
        CoordinateSystem CoordinateSystem { get; set; }
        IViChartAxis XAxis { get; }
        IViChartAxis YAxis { get; }
        IViChartAxis ZAxis { get; }
    }

    public partial interface IViPointStyle3D
    {
        IViViewer3DConnection Color { get; }
        float Size { get; set; }
        bool Visible { get; set; }
    }

    public partial interface IViChartAxis
    {
        int Color { get; set; }
        bool FixedRange { get; set; }
        IFontWrapper Font { get; }
        float Length { get; set; }
        IViAxisMajorTics MajorTics { get; }
        double Maximum { get; set; }
        double Minimum { get; set; }
        IViAxisMinorTics MinorTics { get; }
        bool ReverseDirection { get; set; }
        AxisSyncMode SynchronizationMode { get; set; }
        int TicColor { get; set; }
        IViChartTitle Title { get; }
        bool Visible { get; set; }
    }

    public partial interface IViTemplatePosition3D
    {
        double X { get; set; }
        double Y { get; set; }
        double Z { get; set; }
    }

    public partial interface IWallsInternal
    {
        IViWall Back { get; }
        IViWall Bottom { get; }
        IViWall Front { get; }
        IViWall Left { get; }
        IViWall Right { get; }
        IViWall Top { get; }
    }
}

namespace torneTec.Visualization.Automation.Internal
{
    public partial interface IRectangleGroupsInternal
    {
        int Count { get; }
        IViRectangleGroup Add(string templateName);
        void Clear();
        IEnumerator GetEnumerator();
        IViRectangleGroup Item(object index);
        bool Remove(object index);
    }


    public partial interface IRectangleGroupTemplateInternal
    {
        int Color { get; set; }
        bool IsBaseTemplate { get; }
        IViLabel3D Label { get; }
        string Name { get; set; }
        IViRectanglePicture Picture { get; }
        IViTemplatePosition3D Position { get; }
        IViTemplateRotation3D Rotation { get; }
        IViTemplateRectangleSize3D Size { get; }
        bool Visible { get; set; }
    }

    public partial interface IViewer3DInstrumentInternal
    {
        IViChart3D ChartOptions { get; }
        IViDistanceTrackings DistanceTrackings { get; }
        IViItems3D Items { get; }
        IViTemplates Templates { get; }
        IViRoadImport RoadImport { get; }
        void Lock();
        void Unlock();
    }

    public partial interface IChart3DInternal
    {
        IViChartAxes Axes { get; }
        IViCamera Camera { get; }
        bool ClipContent { get; set; }
        IViChartTitle Title { get; }
        IViWalls Walls { get; }
    }

    public partial interface IRoadImportInternal
    {
        IViLaneVector LaneVector { get; }
        void Import(string filePath);
    }

    public partial interface IRotation3DInternal
    {
        IViViewer3DConnectionArray X { get; }
        IViViewer3DConnectionArray Y { get; }
        IViViewer3DConnectionArray Z { get; }
        void SetValues(double newX, double newY, double newZ);
    }

    public partial interface ISize3DInternal
    {
        IViViewer3DConnectionArray X { get; }
        IViViewer3DConnectionArray Y { get; }
        IViViewer3DConnectionArray Z { get; }
        void SetValues(double x, double y, double z);
    }

    public partial interface ICuboidTemplateInternal
    {
        int Color { get; set; }
        bool IsBaseTemplate { get; }
        IViLabel3D Label { get; }
        string Name { get; set; }
        IViTemplatePosition3D Position { get; }
        IViTemplateRotation3D Rotation { get; }
        IViTemplateSize3D Size { get; }
        bool Visible { get; set; }
    }

    public partial interface ICuboidsInternal
    {
        int Count { get; }
        IViCuboid Add( string templateName );
        void Clear();
        IEnumerator GetEnumerator();
        IViCuboid Item( object index );
        bool Remove( object index );
    }

    public partial interface ICuboidTemplatesInternal
    {
        int Count { get; }
        void Clear();
        IEnumerator GetEnumerator();
        IViCuboidTemplate Item(object index);
        bool Remove(object index);
    }

    public partial interface ICuboidGroupTemplatesInternal
    {
        int Count { get; }
        void Clear();
        IEnumerator GetEnumerator();
        IViCuboidGroupTemplate Item(object index);
        bool Remove(object index);
    }

    public partial interface IAxisMajorTicsInternal
    {
        double Delta { get; set; }
        int Length { get; set; }
    }

    public partial interface IAxisMinorTicsInternal
    {
        int Count { get; set; }
        int Length { get; set; }
    }

    public partial interface ILaneBoundaryTypeDescriptionInternal
    {
        bool ImportType { get; set; }
        string Name { get; }
        IViPointLineTemplate Template { get; }
        bool UseTemplateSettings { get; set; }
    }

    public partial interface IPointLineInternal
    {
        IViLineStyle3D LineStyle { get; }
        string Name { get; set; }
        IViPoints3D Points { get; }
        IViPointStyle3D PointStyle { get; }
        IViViewer3DVisibleConnection Visible { get; }
        void CreateTemplate();
    }

    public partial interface IRectanglePictureInternal
    {
        byte Alpha { get; set; }
        bool Embedded { get; set; }
        string Path { get; set; }
        bool Visible { get; set; }
    }

    public partial interface IItems3DInternal
    {
        IViCuboidGroups CuboidGroups { get; }
        IViCuboids Cuboids { get; }
        IViPointLines PointLines { get; }
        IViRectangleGroups RectangleGroups { get; }
        IViRectangles Rectangles { get; }
        IViSurfaces Surfaces { get; }
    }

    public partial interface IWallInternal
    {
        int Color { get; set; }
        bool Visible { get; set; }
    }

    public partial interface IPointStyle3DTemplateInternal
    {
        int Color { get; set; }
        float Size { get; set; }
        bool Visible { get; set; }
    }

    public partial interface ISurfacesInternal
    {
        int Count { get; }
        IViSurface Add(string templateName);
        void Clear();
        IEnumerator GetEnumerator();
        IViSurface Item(object index);
        bool Remove(object index);
    }

    public partial interface ISurfaceInternal
    {
        IViViewer3DConnection Color { get; }
        IViViewer3DConnectionArray FunctionValues { get; }
        string Name { get; set; }
        IViViewer3DVisibleConnection Visible { get; }
        IViViewer3DConnectionArray XAxis { get; }
        IViViewer3DConnectionArray YAxis { get; }
        IViViewer3DConnectionArray ZAxis { get; }
        IViWireframe Wireframe { get; }
        void CreateTemplate();
    }

    public partial interface ILaneBoundaryTypeInternal
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        ILaneBoundaryTypeDescriptionInternal Item(object index);
    }

    public partial interface IViewer3DConnectionInternal
    {
        object Value { get; set; }
        object Variable { get; set; }
    }

    public partial interface IRectanglesInternal
    {
        int Count { get; }
        IViRectangle Add(string templateName);
        void Clear();
        IEnumerator GetEnumerator();
        IViRectangle Item(object index);
        bool Remove(object index);
    }

    public partial interface ICuboidGroupsInternal
    {
        int Count { get; }
        IViCuboidGroup Add(string templateName);
        void Clear();
        IEnumerator GetEnumerator();
        IViCuboidGroup Item(object index);
        bool Remove(object index);
    }

    public partial interface ICuboidGroupTemplateInternal
    {
        int Color { get; set; }
        bool IsBaseTemplate { get; }
        IViLabel3D Label { get; }
        string Name { get; set; }
        IViTemplatePosition3D Position { get; }
        IViTemplateRotation3D Rotation { get; }
        IViTemplateSize3D Size { get; }
        bool Visible { get; set; }
    }

    public partial interface IPointLineTemplateInternal
    {
        bool IsBaseTemplate { get; }
        IViLineStyle3DTemplate LineStyle { get; }
        string Name { get; set; }
        IViTemplatePoints3D Points { get; }
        IViPointStyle3DTemplate PointStyle { get; }
        bool Visible { get; set; }
    }


    public partial interface ISurfaceTemplatesInternal
    {
        int Count { get; }
        void Clear();
        IEnumerator GetEnumerator();
        IViSurfaceTemplate Item(object index);
        bool Remove(object index);
    }

    public partial interface IPointLineTemplatesInternal
    {
        int Count { get; }
        void Clear();
        IEnumerator GetEnumerator();
        IViPointLineTemplate Item(object index);
        bool Remove(object index);
    }

    public partial interface IViewer3DConnectionArrayInternal
    {
        object Value { get; set; }
        object Variable { get; set; }
        bool UseRecordingValues { get; set; }
    }

    public partial interface IPoints3DInternal
    {
        int Count { get; }
        object VariableXPositions { get; set; }
        object VariableYPositions { get; set; }
        object VariableZPositions { get; set; }
        bool VariableXUseRecordingValues { get; set; }
        bool VariableYUseRecordingValues { get; set; }
        bool VariableZUseRecordingValues { get; set; }
        object ConnectionXPositions { get; set; }
        object ConnectionYPositions { get; set; }
        object ConnectionZPositions { get; set; }
        IViPoint3D Add(double xCoordinate, double yCoordinate, double zCoordinate);
        void AddRange(double[] xCoordinates, double[] yCoordinates, double[] zCoordinates);
        void SetRange(double[] xCoordinates, double[] yCoordinates, double[] zCoordinates);
        void Clear();
        IEnumerator GetEnumerator();
        IViPoint3D Item(int index);
        bool Remove(int index);
    }

    public partial interface ITemplatesInternal
    {
        IViCuboidGroupTemplates CuboidGroups { get; }
        IViCuboidTemplates Cuboids { get; }
        IViPointLineTemplates PointLines { get; }
        IViRectangleGroupTemplates RectangleGroups { get; }
        IViRectangleTemplates Rectangles { get; }
        IViSurfaceTemplates Surfaces { get; }
    }

    public partial interface IWireframeInternal
    {
        int Color { get; set; }
        LineRenderStyle RenderStyle { get; set; }
        bool Visible { get; set; }
        float Width { get; set; }
    }

    public partial interface ITemplateSize3DInternal
    {
        double X { get; set; }
        double Y { get; set; }
        double Z { get; set; }
    }

    public partial interface ITemplateRectangleSize3DInternal
    {
        SizeAxes Axes { get; set; }
        double Width { get; set; }
        double Height { get; set; }
        double X { get; set; }
        double Y { get; set; }
        double Z { get; set; }
    }

    public partial interface ITemplateRotation3DInternal
    {
        double X { get; set; }
        double Y { get; set; }
        double Z { get; set; }
    }

    public partial interface ILabel3DInternal
    {
        int Color { get; set; }
        object ReplacedText { get; }
        string Text { get; set; }
        object TextVariable { get; set; }
        bool Visible { get; set; }
        object TextConnection { get; set; }
    }

    public partial interface IRectangleSize3DInternal
    {
        SizeAxes Axes { get; set; }
        IViViewer3DConnectionArray X { get; }
        IViViewer3DConnectionArray Y { get; }
        IViViewer3DConnectionArray Z { get; }
        IViViewer3DConnectionArray Width { get; }
        IViViewer3DConnectionArray Height { get; }
        void SetValues(double width, double height);
    }

    public partial interface ILineStyle3DTemplateInternal
    {
        int Color { get; set; }
        LinePattern Pattern { get; set; }
        int PatternScale { get; set; }
        LineRenderStyle RenderStyle { get; set; }
        bool Visible { get; set; }
        float Width { get; set; }
    }

    public partial interface IPointLinesInternal
    {
        int Count { get; }
        IViPointLine Add(string templateName);
        void Clear();
        IEnumerator GetEnumerator();
        IViPointLine Item(object index);
        bool Remove(object index);
    }

    public partial interface IRectangleInternal
    {
        IViViewer3DConnection Color { get; }
        IViLabel3D Label { get; }
        string Name { get; set; }
        IViRectanglePicture Picture { get; }
        IViPosition3D Position { get; }
        IViRotation3D Rotation { get; }
        IViRectangleSize3D Size { get; }
        IViViewer3DVisibleConnection Visible { get; }
        void CreateTemplate();
    }

    public partial interface IRectangleTemplateInternal
    {
        int Color { get; set; }
        bool IsBaseTemplate { get; }
        IViLabel3D Label { get; }
        string Name { get; set; }
        IViRectanglePicture Picture { get; }
        IViTemplatePosition3D Position { get; }
        IViTemplateRotation3D Rotation { get; }
        IViTemplateRectangleSize3D Size { get; }
        bool Visible { get; set; }
    }

    public partial interface IRectangleTemplatesInternal
    {
        int Count { get; }
        void Clear();
        IEnumerator GetEnumerator();
        IViRectangleTemplate Item(object index);
        bool Remove(object index);
    }

    public partial interface ILineStyle3DInternal
    {
        IViViewer3DConnection Color { get; }
        LinePattern Pattern { get; set; }
        int PatternScale { get; set; }
        LineRenderStyle RenderStyle { get; set; }
        bool Visible { get; set; }
        float Width { get; set; }
    }

    public partial interface ICuboidGroupInternal
    {
        Automation.IViViewer3DConnection Color { get; }
        Automation.IViLabel3D Label { get; }
        string Name { get; set; }
        Automation.IViPosition3D Position { get; }
        Automation.IViRotation3D Rotation { get; }
        Automation.IViSize3D Size { get; }
        Automation.IViViewer3DVisibleConnectionArray Visible { get; }
        void CreateTemplate();
    }

    public partial interface ILaneVectorInternal
    {
        IViLaneBoundaries LaneBoundaries { get; }
    }

    public partial interface ISurfaceTemplateInternal
    {
        int Color { get; set; }
        object FunctionValues { get; set; }
        bool IsBaseTemplate { get; }
        string Name { get; set; }
        bool Visible { get; set; }
        IViWireframe Wireframe { get; }
        object XAxis { get; set; }
        object YAxis { get; set; }
        object ZAxis { get; set; }
    }

    public partial interface ITemplatePoints3DInternal
    {
        int Count { get; }
        IViPoint3D Add();
        void Clear();
        IEnumerator GetEnumerator();
        IViPoint3D Item(int index);
        bool Remove(int index);
    }

    public partial interface IDistanceTrackingInternal
    {
        double Distance { get; }
        IViDistanceLine DistanceLine { get; }
        string FirstItem { get; set; }
        string Name { get; set; }
        string SecondItem { get; set; }
        bool Visible { get; set; }
    }

    public partial interface IDistanceLineInternal
    {
        int LabelColor { get; set; }
        int LineColor { get; set; }
        float LineWidth { get; set; }
    }

    public partial interface IPosition3DInternal
    {
        IViViewer3DConnectionArray X { get; }
        IViViewer3DConnectionArray Y { get; }
        IViViewer3DConnectionArray Z { get; }
        void SetValues(double newX, double newY, double newZ);
    }

    public partial interface IRectangleGroupInternal
    {
        IViViewer3DConnection Color { get; }
        IViLabel3D Label { get; }
        string Name { get; set; }
        IViRectanglePicture Picture { get; }
        IViPosition3D Position { get; }
        IViRotation3D Rotation { get; }
        IViRectangleSize3D Size { get; }
        IViViewer3DVisibleConnectionArray Visible { get; }
        void CreateTemplate();
    }

    public partial interface IDistanceTrackingsInternal
    {
        int Count { get; }
        void Clear();
        IViDistanceTracking Add();
        IEnumerator GetEnumerator();
        IViDistanceTracking Item(int index);
        void Remove(int index);
    }

    public partial interface IPoint3DInternal
    {
        double X { get; set; }
        double Y { get; set; }
        double Z { get; set; }
    }

    public partial interface IRectangleGroupTemplatesInternal
    {
        int Count { get; }
        void Clear();
        IEnumerator GetEnumerator();
        IViRectangleGroupTemplate Item(object index);
        bool Remove(object index);
    }

    public partial interface IChartTitleInternal
    {
        int Color { get; set; }
        IFontWrapper Font { get; }
        string Text { get; set; }
    }

    public partial interface ICameraInternal
    {
        CameraAngles Angle { get; set; }
        IViViewer3DConnection Distance { get; }
        bool FixedCamera { get; set; }
        bool Orthographic { get; set; }
        IViPosition3D Position { get; }
        IViRotation3D Rotation { get; }
        string Target { get; set; }
    }

    public partial interface ICuboidInternal
    {
        IViViewer3DConnection Color { get; }
        IViLabel3D Label { get; }
        string Name { get; set; }
        IViPosition3D Position { get; }
        IViRotation3D Rotation { get; }
        IViSize3D Size { get; }
        IViViewer3DVisibleConnection Visible { get; }
        void CreateTemplate();
    }

    public partial interface ILaneBoundariesInternal
    {
        IViLaneBoundaryTyp Type { get; }
    }

    public partial interface IChartAxesInternal
    {
        IViChartAxis XAxis { get; }
        IViChartAxis YAxis { get; }
        IViChartAxis ZAxis { get; }
        CoordinateSystem CoordinateSystem { get; set; }
    }

    public partial interface IPointStyle3DInternal
    {
        IViViewer3DConnection Color { get; }
        float Size { get; set; }
        bool Visible { get; set; }
    }

    public partial interface IChartAxisInternal
    {
        int Color { get; set; }
        bool FixedRange { get; set; }
        IFontWrapper Font { get; }
        float Length { get; set; }
        IViAxisMajorTics MajorTics { get; }
        double Maximum { get; set; }
        double Minimum { get; set; }
        IViAxisMinorTics MinorTics { get; }
        bool ReverseDirection { get; set; }
        AxisSyncMode SynchronizationMode { get; set; }
        int TicColor { get; set; }
        IViChartTitle Title { get; }
        bool Visible { get; set; }
    }

    public partial interface ITemplatePosition3DInternal
    {
        double X { get; set; }
        double Y { get; set; }
        double Z { get; set; }
    }

}

namespace torneTec.Visualization.Automation.Internal
{
    public partial interface IViewer3DVisibleConnectionInternal
    {
        object MatchValue { get; set; }
        object Value { get; set; }
        object Variable { get; set; }
    }

    public partial interface IViewer3DVisibleConnectionArrayInternal
    {
        object MatchValue { get; set; }
        bool UseRecordingValues { get; set; }
        object Value { get; set; }
        object Variable { get; set; }
    }
}

namespace torneTec.Visualization.Automation
{
    public delegate void IViewer3DInstrumentEvents_ConnectionDataChanged_EventHandler(object instrument);

    /// <summary>The events of a Viewer3D instrument for CLR automation clients.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IViViewer3DInstrumentEvents
    {
        event IViewer3DInstrumentEvents_ConnectionDataChanged_EventHandler ConnectionDataChanged;
    }
}

namespace torneTec.Visualization.Automation.COMEvents
{
    /// <summary>The COM source interface of the events of a Viewer3D instrument.</summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IViViewer3DInstrumentEvents
    {
        void ConnectionDataChanged(object instrument);
    }
}

namespace torneTec.Visualization.Automation.Internal
{
    // The cuboid, cuboid group, point line and surface templates are kept in TemplateCollection<T>, which takes templates
    // (ITemplate); their class declarations name only these internal interfaces, so these carry ITemplate.
    public partial interface ICuboidTemplateInternal : torneTec.Visualization.Instruments.Viewer3D.ITemplate { }

    public partial interface ICuboidGroupTemplateInternal : torneTec.Visualization.Instruments.Viewer3D.ITemplate { }

    public partial interface IPointLineTemplateInternal : torneTec.Visualization.Instruments.Viewer3D.ITemplate { }

    public partial interface ISurfaceTemplateInternal : torneTec.Visualization.Instruments.Viewer3D.ITemplate { }
}
