// Instruments.Core is referenced under the extern alias InstrumentsCore (see the csproj: its namespace torneTec.Platform
// would hide Model.Platform); the few of its types that this assembly's files name are given back here.
extern alias InstrumentsCore;

global using IXGrid = InstrumentsCore::torneTec.Visualization.PropertyGrid.IXGrid;
