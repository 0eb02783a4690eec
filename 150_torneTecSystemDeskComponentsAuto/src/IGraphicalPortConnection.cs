/*
 * Declares the COM-visible contract for a drawn connection between two graphical ports. It exposes
 * the line style, the source and destination ports, and the model connector behind the line. It
 * offers three connector properties: assembly, delegation and pass-through.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("4C25958A-F47C-4EB1-AC20-E6873E567CCE"), ComVisible(true)]
    public interface IGraphicalPortConnection : IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Unlike IGraphicalElementBaseGoObject, this interface declares no Position, Name or
        /// EntityId. Only line thickness, line colour and visibility describe how it looks.
        /// </summary>
        bool IsWritable { get; }
        int LineThickness { get; set; }
        bool Visible { get; set; }
        IAssemblySwConnector AssemblyConnection { get; }
        IDelegationSwConnector DelegationConnection { get; }
        IPassThroughSwConnector PassThroughConnection { get; }
        IColor LineColor { get; }
        IGraphicalPort DestinationPort { get; }
        IGraphicalPort SourcePort { get; }
        IValidationManager Validate { get; }
        bool SortChildren();
        string ElementType { get; }
        object Parent { get; }
        IApplication Root { get; }
        bool Delete();
        bool DeleteWithDependencies();
        void Configure();
        bool CheckUniqueNameString(IReferrable pItem, String pName);
        bool CheckUniqueName(IReferrable pItem);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(String autosarTypeName);
    }    
}
