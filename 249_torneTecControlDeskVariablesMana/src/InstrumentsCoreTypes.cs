// Instruments.Core is referenced under the extern alias InstrumentsCore (see the csproj: its namespace torneTec.Platform
// would hide Model.Platform); the few of its types that this assembly's files name are given back here.
extern alias InstrumentsCore;

global using IXGrid = InstrumentsCore::torneTec.Visualization.PropertyGrid.IXGrid;
// The property-grid attributes and editors that PropertyInfoBase hands out: the grid's sort order
// (named SortOrder there), its category with a sort position, help IDs, owner-drawn cells and the word-wrapping text editor.
global using SortOrder = InstrumentsCore::torneTec.Visualization.PropertyGrid.SortOrderAttribute;
global using LocalizableCategoryAttribute = InstrumentsCore::torneTec.Visualization.PropertyGrid.LocalizableCategoryAttribute;
global using HelpIDAttribute = InstrumentsCore::torneTec.Visualization.HelpIDAttribute;
global using OwnerDrawCellAttribute = InstrumentsCore::torneTec.Visualization.PropertyGrid.OwnerDrawCellAttribute;
global using MultiLineStringUITypeEditorWithWordWrap = InstrumentsCore::torneTec.Visualization.PropertyGrid.MultiLineStringUITypeEditorWithWordWrap;
