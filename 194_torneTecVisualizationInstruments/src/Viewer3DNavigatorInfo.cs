/*
 * Navigator node for a 3D viewer instrument; its child list comes from Viewer3DNavigatorInfos,
 * built at construction.
 */
using torneTec.Visualization.Instruments.Navigator;
using torneTec.Visualization.Navigator;


namespace torneTec.Visualization.Instruments.Viewer3D
{
    public class Viewer3DNavigatorInfo : InstrumentCoreNavigatorInfo
    {
        public Viewer3DNavigatorInfo(Viewer3DInstrument instrument) : base(instrument)
        {
            Children = new Viewer3DNavigatorInfos(instrument);
        }
    }
}
