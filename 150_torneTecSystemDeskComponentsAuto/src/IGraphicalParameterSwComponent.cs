/*
 * Declares the COM-visible contract for a parameter software component as drawn on a diagram: its
 * model type, edges, label display, ports, colours, font, text notices and editing operations. It
 * extends IGraphicalComponent and IAutomationEntityBase and repeats their members, so COM clients
 * see them on this interface. Ports leads to the IGraphicalPorts collection, and the
 * IGraphicalPort items in it are what IGraphicalPortConnections.Add joins.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("6EFE8468-0112-4346-8C6A-CE57BDC21EAF"), ComVisible(true)]
    public interface IGraphicalParameterSwComponent : IGraphicalComponent, IAutomationEntityBase, IAutomationBase
    {
        IParameterSwComponentType ParameterSwComponent { get; }
        bool Visible { get; set; }
        /// <summary>
        /// The four edges are read-only plain floats, unlike the IPosition and ISize objects below.
        /// </summary>
        float TopEdge { get; }
        float RightEdge { get; }
        float LeftEdge { get; }
        float BottomEdge { get; }
        bool ShowCategory { get; set; }
        bool ShowName { get; set; }
        LabelAlignment  LabelAlignment { get; set; }
        IGraphicalPorts Ports { get; }
        IPosition Position { get; }
        ISize Size { get; }
        IColor FillColor { get; }
        IColor TextColor { get; }
        IColor LineColor { get; }
        IFont Font { get; }
        int LineThickness { get; set; }
        IGraphicalTextNotices TextNotices { get; }
        string ElementType { get; }
        string Name { get; set; }
        string SdDescription { get; set; }
        bool Delete();
        bool DeleteWithDependencies();
        void Configure();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        IValidationManager Validate { get; }
        bool AddConnectedElements();
        bool SortChildren();
        bool CheckUniqueNameString(IReferrable pItem, String pName);
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// The argument is an AUTOSAR type name passed as a string. The matching entities return to
        /// COM as a SAFEARRAY of IDispatch pointers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(String autosarTypeName);     
    }
}
