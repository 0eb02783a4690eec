using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Creates an instance of: IAssignNad
    ///</summary>
    [Guid("f46c0965-d9e8-41a1-a03d-f58c7b230c8c")]
    [ComVisible(true)]
    public interface IAssignNad : ILinConfigurationEntry
    {
        /// <summary>Gets or sets the NEW-NAD Attribute</summary>
        int NewNad { get; set; }

        /// <summary>True if a value for NewNad is defined</summary>
        bool IsNewNadDefined { get; set; }

        /// <summary>Return the Validation Manager object</summary>
        new IValidationManager Validate { get; }

        /// <summary>Gets or sets the S Attribute</summary>
        new string S { get; set; }

        /// <summary>Gets or sets the T Attribute</summary>
        new DateTime T { get; set; }

        /// <summary>True if a value for T is defined</summary>
        new bool IsTDefined { get; set; }

        /// <summary>
        /// Returns the optional sub element Introduction of type IDocumentationBlock
        /// </summary>
        new IDocumentationBlock Introduction { get;  }

        /// <summary>
        /// Creates a new element in place of the optional sub element Introduction of type IDocumentationBlock
        /// </summary>
        new IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets or sets the DELAY Attribute
        /// It describes the time consumed for processing the respective ScheduleTableEntry
        /// </summary>
        new double Delay { get; set; }

        /// <summary>true if a value for Delay is defined</summary>
        new bool IsDelayDefined { get; set; }

        /// <summary>
        /// Gets or sets the POSITION-IN-TABLE Attribute
        /// Specifies the position in the table for faster access. Entry "0" shall be the first
        /// entry to be transmitted/received.
        /// </summary>
        new int PositionInTable { get; set; }

        /// <summary>true if a value for PositionInTable is defined</summary>
        new bool IsPositionInTableDefined { get; set; }

        /// <summary>
        /// Gets or sets the AssignedControllerRef Attribute
        /// </summary>
        ILinSlave AssignedControllerRef { get; set; }

        /// <summary>Sets a reference destination by its AUTOSAR path</summary>
        void SetAssignedControllerRefByPath(string autosarPath, string dest, string baseName);

        /// <summary>
        /// Gets the part of the AUTOSAR path from the AssignedControllerRef attribute that does
        /// not contain the base path
        /// </summary>
        string AssignedControllerRefPath { get; }

        /// <summary>
        /// Gets the part of the AUTOSAR path from the AssignedControllerRef attribute that contains
        /// the base path
        /// </summary>
        string AssignedControllerRefBase { get; }

        /// <summary>
        /// Gets the part of the AUTOSAR path from the AssignedControllerRef attribute that contains
        /// the model name
        /// </summary>
        string AssignedControllerRefDest { get; }

        /// <summary>Gets the state of the AssignedControllerRef reference</summary>
        ORTargetAccessErrorKind AssignedControllerRefState { get; }

        /// <summary>Gets a reference to the parent object</summary>
        new object Parent { get; }

        /// <summary>Always returns the value 'VT_AssignNad'</summary>
        new string ElementType { get;  }

        /// <summary>Will always return this application object</summary>
        new IApplication Root { get;  }

        /// <summary>Deletes this element</summary>
        new bool Delete();
    }
}
