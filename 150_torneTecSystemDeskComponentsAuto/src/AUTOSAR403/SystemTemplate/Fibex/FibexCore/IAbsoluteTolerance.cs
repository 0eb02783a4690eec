using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    #region Interfaces

    /// <summary>
    ///  This is the COM wrapper for the class
    ///  "torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.AbsoluteTolerance".
    /// </summary>
    [ComVisible(true)]
    [Guid("bbec84e2-a484-4783-b8c7-ff699c8edd65")]
    public interface IAbsoluteTolerance : ITimeRangeTypeTolerance
    {
        /// <summary>
        /// The value is only meaningful while IsAbsoluteDefined is true; reading it otherwise gives
        /// no defined tolerance.
        /// </summary>
        double Absolute { get; set; }
        /// <summary>
        /// Setting this to false marks Absolute as undefined without needing a sentinel value,
        /// since any double, including zero, can be a real tolerance.
        /// </summary>
        bool IsAbsoluteDefined { get; set; }

        /// <summary>
        /// Returns the IValidationManager that is associated to this object.
        /// </summary>
        new IValidationManager Validate { get; }

        /// <summary>
        /// This property returns/sets the string representing the value of the
        /// Interface.Value if this is not a property following
        /// the single-attribute-pattern.
        /// </summary>
        new string S { get; set; }

        /// <summary>
        /// This property gets the value of the Time if it is defined otherwise it will throw an exception.
        /// To define the Time you can call one of the setter methods.
        /// You can determine whether the Time is defined by calling the method IsTDefined.
        /// </summary>
        new System.DateTime T { get; set; }

        /// <summary>
        /// Gets the defined state of the Time.
        /// If defined it returns true otherwise false.
        /// </summary>
        new bool IsTDefined { get; set; }
        #region Neutral Automation Object Methods

        /// <summary>
        /// This property returns the parent of this element. if there is no parent this element is the root
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// This property returns the element type of this element.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// This property returns the top level object ( = root ) of this AUTOSAR structure
        /// </summary>
        new IApplication Root
        {
            // Declared with new so that this interface exposes its own COM slot for Root.
            get;
        }

        /// <summary>
        /// Deletes this element.
        /// </summary>
        /// <returns>The result of the deletion.</returns>
        new bool Delete();
        #endregion // Neutral Automation Object Methods

    }

    #endregion

    /// <summary>
    /// Specifies the communication direction of a port: In or Out.
    /// </summary>
    [ComVisible(true)]
    [Guid("dc7a7aff-7c42-4e7f-b143-e98d47a47d62")]
    public enum CommunicationDirectionTypeEnum
    {
        /// <summary>
        /// Zero is undefined, so a port whose direction was never set is neither In nor Out.
        /// </summary>
        undefined,
        In,
        Out
    }

    /// <summary>
    /// Possible cycle repetitions.
    /// </summary>
    [ComVisible(true)]
    [Guid("0ac90f5d-e76a-406c-aa07-3cedc6475931")]
    public enum CycleRepetitionTypeEnum
    {
        /// <summary>
        /// Members are ordered as text, not by number, so CycleRepetition10 comes before
        /// CycleRepetition2. Scripts must compare by name, never by the integer value or by order.
        /// </summary>
        undefined,
        CycleRepetition1,
        CycleRepetition10,
        CycleRepetition16,
        CycleRepetition2,
        CycleRepetition20,
        CycleRepetition32,
        CycleRepetition4,
        CycleRepetition40,
        CycleRepetition5,
        CycleRepetition50,
        CycleRepetition64,
        CycleRepetition8
    }

    /// <summary>
    /// This enumeration specifies possible COM attribute values for the DIAG PDU
    /// "Diag Pdu Type"
    /// </summary>
    [ComVisible(true)]
    [Guid("83529a77-9b89-4c97-b893-8b6545377fbc")]
    public enum DiagPduTypeEnum
    {
        /// <summary>
        /// undefined stays at zero, so an unset PDU type is distinguishable from a request or a
        /// response.
        /// </summary>
        undefined,
        DiagRequest,
        DiagResponse
    }

}
