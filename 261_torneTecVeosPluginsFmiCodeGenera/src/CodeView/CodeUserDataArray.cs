/*
 * Builds the definition of an array of notification user data with one entry per bus access
 * request. The array name and element type are fixed, and its size is the number of requests. Each
 * entry is a braced initializer that pairs the request's receive clock with that clock's id.
 */
using System.Collections.Generic;
using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;
using utils = torneTec.Veos.Libraries.TargetSwTypes.Utils;
using cc = torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Libraries.TargetSwTypes.Utils;
using torneTec.Common.CCodeDom;

namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView
{
    internal class CodeUserDataArray : CodeUninitializedArray
    {
        /// <summary>
        /// Reads busAccessRequests.Count before anything else, so a null list throws here. An empty
        /// list yields a zero-sized array.
        /// </summary>
        public CodeUserDataArray(List<IFmiBusAccessRequest> busAccessRequests, Dictionary<uint, ClockCodeView> clocks)
            : base(TargetCodeIdentifier.ArrayName_TriggeredInputClockNotificationUserData,
                   (uint)busAccessRequests.Count,
                   new(TargetCodeIdentifier.Type_NotificationUserData))
        {
            BusAccessRequests = busAccessRequests;
            Clocks = clocks;
        }
        public List<IFmiBusAccessRequest> BusAccessRequests { get; }

        public Dictionary<uint, ClockCodeView> Clocks { get; }
        /// <summary>
        /// The base call runs first and sets the declared element type to the NotificationUserData
        /// reference passed to the constructor. Only after that is the initializer attached.
        /// </summary>
        protected override cc::CCodeVariableDefinitionStatement CreateCodeElement()
        {
            // Build array statement
            base.CreateCodeElement();

            // Add initial value
            cc::CCodeExpressionCollection initValues = [];
            // Entries follow the list order. For example, requests whose receive clocks have value
            // references 4 and 7 give two entries, in that order.
            foreach (var tAccessRequest in BusAccessRequests)
            {
                // Throws InvalidCastException if the receive clock is not an IFmiModelVariable.
                // The Clocks indexer below throws KeyNotFoundException if this value reference has
                // no entry.
                uint clockVR = ((IFmiModelVariable)tAccessRequest.Terminal.RxClock).ValueReference;
                // By default CCodeExpressionCollection skips labels, so we have to do this manually
                var itemEntry = new cc::CCodeExpressionCollection()
                {
                    // Each value carries its struct field name as a label, and the nested
                    // collection forms one braced element of the outer initializer.
                    new cc::CCodePrimitiveExpression(TargetCodeIdentifier.Type_NotificationKindTriggeredClockTick, "NotificationKind"),
                    new cc::CCodePrimitiveExpression(clockVR, "ClockValueReference"),
                    new cc::CCodePrimitiveExpression(Clocks[clockVR].Id, "ClockId")
                };
                ((List<cc::ICCodeExpression>)initValues).Add(itemEntry);
            };
            CodeElement.InitExpression = initValues;

            return CodeElement;
        }
    }
}
