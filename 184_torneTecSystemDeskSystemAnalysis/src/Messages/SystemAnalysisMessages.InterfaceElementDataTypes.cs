#pragma warning disable IDE1006 // Naming Styles

namespace torneTec.SystemDesk.SystemAnalysis.Messages {
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.Core.Enumerations;
    using torneTec.SystemDesk.Core.MessageHelper;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    internal partial class SystemAnalysisMessages {

        // internal static methods to create RawMessage objects

        internal static RawMessage IdtAtCompositionOfInterfaceElementMessage(IBaseElement adt, IBaseElement idt, string path, IBaseElement swc, IBaseElement port, IBaseElement elem) {

            #region AnalysisId

            // The builder starts from the message its creator returns. The six parameters follow
            // in the order adt, idt, path, swc, port, elem, and the order of the AddParameter
            // calls sets each parameter's position in the message.
            RawMessage msg = CreateIdtAtCompositionOfInterfaceElementMessage();

            #endregion

            // One msgText variable serves every entity parameter. Each GetMessageInfos call must
            // assign its out arguments, so msgText always holds the current element's text before
            // it is passed on and never carries over a previous element's name.
            string msgText, abbreviation;

            #region ArchitectureDataTypeDefinition URI

            ElementNameHelper.GetMessageInfos(adt, out msgText, out abbreviation);
            // An entity parameter carries the element object together with its display text, under
            // LinkType.Entity, so the message can refer to the model element itself and not only
            // to its name.
            msg.AddParameter(LinkType.Entity, adt, msgText);
            #endregion

            #region ImplementationDataType URI

            ElementNameHelper.GetMessageInfos(idt, out msgText, out abbreviation);
            // Same lookup as for adt, but for the implementation data type, which follows it as
            // the second parameter.
            msg.AddParameter(LinkType.Entity, idt, msgText);
            #endregion

            #region InterfaceElementPath

            // The path is a string, not a model element, so it needs no name lookup.
            // ParameterLinkItem.Create wraps it with LinkType.None, and it is added as a finished
            // item instead of through the element-and-text overload.
            msg.AddParameter(ParameterLinkItem.Create(LinkType.None, path));
            
            #endregion

            #region SoftwareComponent URI

            ElementNameHelper.GetMessageInfos(swc, out msgText, out abbreviation);
            // The component, port and element that follow all use the same two-step pattern: look
            // up the display text, then add the element as an entity link.
            msg.AddParameter(LinkType.Entity, swc, msgText);
            #endregion

            #region Port URI

            ElementNameHelper.GetMessageInfos(port, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, port, msgText);
            #endregion

            #region Element URI

            ElementNameHelper.GetMessageInfos(elem, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, elem, msgText);
            #endregion
            // The caller receives the message with all six parameters attached and can use it as
            // is.
            return msg;
        }

        #region Message NoIdtAtCompositionOfInterfaceElement

        /// <summary>
        /// Every creator in this file passes the same source name, the same 100 and 420, and null
        /// as the last argument. Only the number after them (3050 up to 3062 here, one per
        /// message), the severity and the dialog format change. This one yields a Warning shown in
        /// Dialog format.
        /// </summary>
        private static RawMessage CreateNoIdtAtCompositionOfInterfaceElementMessage() {
            return RawMessage.CreateMessage("SystemAnalysis",
                100,
                420,
                3050,
                Severity.Warning,
                DialogFormat.Dialog,
                null);
        }

        /// <summary>
        /// Same layout as the builder above, minus the implementation data type: adt, path, swc,
        /// port, elem, five parameters in all. The path moves up to the second position.
        /// </summary>
        internal static RawMessage NoIdtAtCompositionOfInterfaceElementMessage(IBaseElement adt, string path, IBaseElement swc, IBaseElement port, IBaseElement elem) {

            #region AnalysisId

            // The creator just above supplies the base message, number 3050.
            RawMessage msg = CreateNoIdtAtCompositionOfInterfaceElementMessage();

            #endregion

            string msgText, abbreviation;

            #region ArchitectureDataTypeDefinition URI

            ElementNameHelper.GetMessageInfos(adt, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, adt, msgText);
            #endregion

            #region InterfaceElementPath

            msg.AddParameter(ParameterLinkItem.Create(LinkType.None, path));
            
            #endregion

            #region SoftwareComponent URI

            ElementNameHelper.GetMessageInfos(swc, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, swc, msgText);
            #endregion

            #region Port URI

            ElementNameHelper.GetMessageInfos(port, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, port, msgText);
            #endregion

            #region Element URI

            ElementNameHelper.GetMessageInfos(elem, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, elem, msgText);
            #endregion
            return msg;
        }

        #endregion

        #region Message NoIdtAtComponentOfInterfaceElement

        /// <summary>
        /// Number 3051, Warning, Dialog format. Otherwise identical to the 3050 creator.
        /// </summary>
        private static RawMessage CreateNoIdtAtComponentOfInterfaceElementMessage() {
            return RawMessage.CreateMessage("SystemAnalysis",
                100,
                420,
                3051,
                Severity.Warning,
                DialogFormat.Dialog,
                null);
        }

        /// <summary>
        /// Takes the same five parameters in the same order as
        /// NoIdtAtCompositionOfInterfaceElementMessage. The two differ only in which creator, and
        /// so which message number, they start from.
        /// </summary>
        internal static RawMessage NoIdtAtComponentOfInterfaceElementMessage(IBaseElement adt, string path, IBaseElement swc, IBaseElement port, IBaseElement elem) {

            #region AnalysisId

            RawMessage msg = CreateNoIdtAtComponentOfInterfaceElementMessage();

            #endregion

            // As in the other builders, msgText is reassigned by each lookup before use.
            string msgText, abbreviation;

            #region ArchitectureDataTypeDefinition URI

            ElementNameHelper.GetMessageInfos(adt, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, adt, msgText);
            #endregion

            #region InterfaceElementPath

            msg.AddParameter(ParameterLinkItem.Create(LinkType.None, path));
            
            #endregion

            #region SoftwareComponent URI

            ElementNameHelper.GetMessageInfos(swc, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, swc, msgText);
            #endregion

            #region Port URI

            ElementNameHelper.GetMessageInfos(port, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, port, msgText);
            #endregion

            #region Element URI

            ElementNameHelper.GetMessageInfos(elem, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, elem, msgText);
            #endregion
            return msg;
        }

        #endregion

        #region Message NoModeIdtAtComponentOfInterfaceElement

        /// <summary>
        /// Number 3052, Warning, Dialog format.
        /// </summary>
        private static RawMessage CreateNoModeIdtAtComponentOfInterfaceElementMessage() {
            return RawMessage.CreateMessage("SystemAnalysis",
                100,
                420,
                3052,
                Severity.Warning,
                DialogFormat.Dialog,
                null);
        }

        /// <summary>
        /// Same five-parameter shape as the two builders before it. The first parameter is a mode
        /// group element instead of an architecture data type, resolved the same way through
        /// GetMessageInfos.
        /// </summary>
        internal static RawMessage NoModeIdtAtComponentOfInterfaceElementMessage(IBaseElement modeGroup, string path, IBaseElement swc, IBaseElement port, IBaseElement elem) {

            #region AnalysisId

            RawMessage msg = CreateNoModeIdtAtComponentOfInterfaceElementMessage();

            #endregion

            string msgText, abbreviation;

            #region AbstractModeGroup URI

            // The mode group goes first, ahead of the path, in the same slot the adt fills in the
            // 3050 and 3051 messages.
            ElementNameHelper.GetMessageInfos(modeGroup, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, modeGroup, msgText);
            #endregion

            #region InterfaceElementPath

            msg.AddParameter(ParameterLinkItem.Create(LinkType.None, path));
            
            #endregion

            #region SoftwareComponent URI

            ElementNameHelper.GetMessageInfos(swc, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, swc, msgText);
            #endregion

            #region Port URI

            ElementNameHelper.GetMessageInfos(port, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, port, msgText);
            #endregion

            #region Element URI

            ElementNameHelper.GetMessageInfos(elem, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, elem, msgText);
            #endregion
            return msg;
        }

        #endregion

        #region Message NoIdtAtSendersOfInterfaceElement

        /// <summary>
        /// Number 3053, Warning, Dialog format.
        /// </summary>
        private static RawMessage CreateNoIdtAtSendersOfInterfaceElementMessage() {
            return RawMessage.CreateMessage("SystemAnalysis",
                100,
                420,
                3053,
                Severity.Warning,
                DialogFormat.Dialog,
                null);
        }

        /// <summary>
        /// This builder has no leading type parameter, so the message holds four parameters: path,
        /// swc, port, elem. The path becomes the first parameter.
        /// </summary>
        internal static RawMessage NoIdtAtSendersOfInterfaceElementMessage(string path, IBaseElement swc, IBaseElement port, IBaseElement elem) {

            #region AnalysisId

            RawMessage msg = CreateNoIdtAtSendersOfInterfaceElementMessage();

            #endregion

            #region InterfaceElementPath

            // The path needs no name lookup, so it is added before the text variables are
            // declared.
            msg.AddParameter(ParameterLinkItem.Create(LinkType.None, path));
            
            #endregion

            // From here on, the three entity parameters follow the usual lookup-then-add pattern.
            string msgText, abbreviation;

            #region SoftwareComponent URI

            ElementNameHelper.GetMessageInfos(swc, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, swc, msgText);
            #endregion

            #region Port URI

            ElementNameHelper.GetMessageInfos(port, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, port, msgText);
            #endregion

            #region Element URI

            ElementNameHelper.GetMessageInfos(elem, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, elem, msgText);
            #endregion
            return msg;
        }

        #endregion

        #region Message NoIdtAtInterfaceElement

        /// <summary>
        /// Number 3054, Warning, Dialog format.
        /// </summary>
        private static RawMessage CreateNoIdtAtInterfaceElementMessage() {
            return RawMessage.CreateMessage("SystemAnalysis",
                100,
                420,
                3054,
                Severity.Warning,
                DialogFormat.Dialog,
                null);
        }

        /// <summary>
        /// Four parameters in the order path, swc, port, elem, laid out exactly like the 3053
        /// builder.
        /// </summary>
        internal static RawMessage NoIdtAtInterfaceElementMessage(string path, IBaseElement swc, IBaseElement port, IBaseElement elem) {

            #region AnalysisId

            RawMessage msg = CreateNoIdtAtInterfaceElementMessage();

            #endregion

            #region InterfaceElementPath

            // The path is again plain text with LinkType.None and takes the first position.
            msg.AddParameter(ParameterLinkItem.Create(LinkType.None, path));
            
            #endregion

            string msgText, abbreviation;

            #region SoftwareComponent URI

            ElementNameHelper.GetMessageInfos(swc, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, swc, msgText);
            #endregion

            #region Port URI

            ElementNameHelper.GetMessageInfos(port, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, port, msgText);
            #endregion

            #region Element URI

            ElementNameHelper.GetMessageInfos(elem, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, elem, msgText);
            #endregion
            return msg;
        }

        #endregion

        #region Message NoIdtAtReceiversOfInterfaceElement

        /// <summary>
        /// Number 3055, Warning, Dialog format.
        /// </summary>
        private static RawMessage CreateNoIdtAtReceiversOfInterfaceElementMessage() {
            return RawMessage.CreateMessage("SystemAnalysis",
                100,
                420,
                3055,
                Severity.Warning,
                DialogFormat.Dialog,
                null);
        }

        /// <summary>
        /// Same four-parameter layout as the 3053 and 3054 builders. Only the message number
        /// differs.
        /// </summary>
        internal static RawMessage NoIdtAtReceiversOfInterfaceElementMessage(string path, IBaseElement swc, IBaseElement port, IBaseElement elem) {

            #region AnalysisId

            RawMessage msg = CreateNoIdtAtReceiversOfInterfaceElementMessage();

            #endregion

            #region InterfaceElementPath

            msg.AddParameter(ParameterLinkItem.Create(LinkType.None, path));
            
            #endregion

            string msgText, abbreviation;

            #region SoftwareComponent URI

            ElementNameHelper.GetMessageInfos(swc, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, swc, msgText);
            #endregion

            #region Port URI

            ElementNameHelper.GetMessageInfos(port, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, port, msgText);
            #endregion

            #region Element URI

            ElementNameHelper.GetMessageInfos(elem, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, elem, msgText);
            #endregion
            return msg;
        }

        #endregion

        #region Message NoIdtAtDegradedReceiversOfInterfaceElement

        /// <summary>
        /// Number 3056, Warning, Dialog format.
        /// </summary>
        private static RawMessage CreateNoIdtAtDegradedReceiversOfInterfaceElementMessage() {
            return RawMessage.CreateMessage("SystemAnalysis",
                100,
                420,
                3056,
                Severity.Warning,
                DialogFormat.Dialog,
                null);
        }

        /// <summary>
        /// Same four-parameter layout again (path, swc, port, elem), started from creator 3056.
        /// </summary>
        internal static RawMessage NoIdtAtDegradedReceiversOfInterfaceElementMessage(string path, IBaseElement swc, IBaseElement port, IBaseElement elem) {

            #region AnalysisId

            RawMessage msg = CreateNoIdtAtDegradedReceiversOfInterfaceElementMessage();

            #endregion

            #region InterfaceElementPath

            msg.AddParameter(ParameterLinkItem.Create(LinkType.None, path));
            
            #endregion

            string msgText, abbreviation;

            #region SoftwareComponent URI

            ElementNameHelper.GetMessageInfos(swc, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, swc, msgText);
            #endregion

            #region Port URI

            ElementNameHelper.GetMessageInfos(port, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, port, msgText);
            #endregion

            #region Element URI

            ElementNameHelper.GetMessageInfos(elem, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, elem, msgText);
            #endregion
            return msg;
        }

        #endregion

        #region Message UnresolvedIdtTypeReferenceOfInterfaceElement

        /// <summary>
        /// Number 3057, Warning, Dialog format.
        /// </summary>
        private static RawMessage CreateUnresolvedIdtTypeReferenceOfInterfaceElementMessage() {
            return RawMessage.CreateMessage("SystemAnalysis",
                100,
                420,
                3057,
                Severity.Warning,
                DialogFormat.Dialog,
                null);
        }

        /// <summary>
        /// Five parameters: the implementation data type first, then path, swc, port, elem. The
        /// layout matches the 3050 builder without its adt.
        /// </summary>
        internal static RawMessage UnresolvedIdtTypeReferenceOfInterfaceElementMessage(IBaseElement idt, string path, IBaseElement swc, IBaseElement port, IBaseElement elem) {

            #region AnalysisId

            RawMessage msg = CreateUnresolvedIdtTypeReferenceOfInterfaceElementMessage();

            #endregion

            string msgText, abbreviation;

            #region ImplementationDataType URI

            // The implementation data type goes first here, where the 3050 builder puts it second.
            ElementNameHelper.GetMessageInfos(idt, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, idt, msgText);
            #endregion

            #region InterfaceElementPath

            msg.AddParameter(ParameterLinkItem.Create(LinkType.None, path));
            
            #endregion

            #region SoftwareComponent URI

            ElementNameHelper.GetMessageInfos(swc, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, swc, msgText);
            #endregion

            #region Port URI

            ElementNameHelper.GetMessageInfos(port, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, port, msgText);
            #endregion

            #region Element URI

            ElementNameHelper.GetMessageInfos(elem, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, elem, msgText);
            #endregion
            return msg;
        }

        #endregion

        #region Message NoCompositeElementOfInterfaceElement

        /// <summary>
        /// Number 3058, Warning, Dialog format.
        /// </summary>
        private static RawMessage CreateNoCompositeElementOfInterfaceElementMessage() {
            return RawMessage.CreateMessage("SystemAnalysis",
                100,
                420,
                3058,
                Severity.Warning,
                DialogFormat.Dialog,
                null);
        }

        /// <summary>
        /// Six parameters. The composite element arrives as a string, not as a model element, so it
        /// is added as plain text and becomes the first parameter. The idt, path, swc, port and
        /// elem follow.
        /// </summary>
        internal static RawMessage NoCompositeElementOfInterfaceElementMessage(string compositeElement, IBaseElement idt, string path, IBaseElement swc, IBaseElement port, IBaseElement elem) {

            #region AnalysisId

            RawMessage msg = CreateNoCompositeElementOfInterfaceElementMessage();

            #endregion

            #region CompositeElement

            // Like the path, the composite element name is wrapped with LinkType.None and gets no
            // GetMessageInfos lookup.
            msg.AddParameter(ParameterLinkItem.Create(LinkType.None, compositeElement));
            
            #endregion

            string msgText, abbreviation;

            #region ImplementationDataType URI

            ElementNameHelper.GetMessageInfos(idt, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, idt, msgText);
            #endregion

            #region InterfaceElementPath

            msg.AddParameter(ParameterLinkItem.Create(LinkType.None, path));
            
            #endregion

            #region SoftwareComponent URI

            ElementNameHelper.GetMessageInfos(swc, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, swc, msgText);
            #endregion

            #region Port URI

            ElementNameHelper.GetMessageInfos(port, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, port, msgText);
            #endregion

            #region Element URI

            ElementNameHelper.GetMessageInfos(elem, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, elem, msgText);
            #endregion
            return msg;
        }

        #endregion

        #region Message WrongTypeOfCompositeElementOfInterfaceElement

        /// <summary>
        /// Number 3059, Warning, Dialog format. This is the last creator with Dialog format; the
        /// ones after it use Header.
        /// </summary>
        private static RawMessage CreateWrongTypeOfCompositeElementOfInterfaceElementMessage() {
            return RawMessage.CreateMessage("SystemAnalysis",
                100,
                420,
                3059,
                Severity.Warning,
                DialogFormat.Dialog,
                null);
        }

        /// <summary>
        /// Seven parameters, the most of any builder here: composite element text, dataType, path,
        /// swc, port, elem, and finally wrongType.
        /// </summary>
        internal static RawMessage WrongTypeOfCompositeElementOfInterfaceElementMessage(string compositeElement, IBaseElement dataType, string path, IBaseElement swc, IBaseElement port, IBaseElement elem, IBaseElement wrongType) {

            #region AnalysisId

            RawMessage msg = CreateWrongTypeOfCompositeElementOfInterfaceElementMessage();

            #endregion

            #region CompositeElement

            // The composite element name comes first as plain text, the same as in the 3058
            // message.
            msg.AddParameter(ParameterLinkItem.Create(LinkType.None, compositeElement));
            
            #endregion

            string msgText, abbreviation;

            #region DataType URI

            // dataType sits in the slot that holds the implementation data type in the 3058
            // message.
            ElementNameHelper.GetMessageInfos(dataType, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, dataType, msgText);
            #endregion

            #region InterfaceElementPath

            msg.AddParameter(ParameterLinkItem.Create(LinkType.None, path));
            
            #endregion

            #region SoftwareComponent URI

            ElementNameHelper.GetMessageInfos(swc, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, swc, msgText);
            #endregion

            #region Port URI

            ElementNameHelper.GetMessageInfos(port, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, port, msgText);
            #endregion

            #region Element URI

            ElementNameHelper.GetMessageInfos(elem, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, elem, msgText);
            #endregion

            #region DataType URI

            // wrongType is added after elem rather than next to dataType, so it is the seventh
            // parameter even though its region carries the same DataType label as the second.
            ElementNameHelper.GetMessageInfos(wrongType, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, wrongType, msgText);
            #endregion
            return msg;
        }

        #endregion

        #region Message ClientServerInterfaceMappingWithErrorMappings

        /// <summary>
        /// Number 3060. This is the only creator in the file with Severity.Error, and it uses
        /// DialogFormat.Header instead of Dialog.
        /// </summary>
        private static RawMessage CreateClientServerInterfaceMappingWithErrorMappingsMessage() {
            return RawMessage.CreateMessage("SystemAnalysis",
                100,
                420,
                3060,
                Severity.Error,
                DialogFormat.Header,
                null);
        }

        /// <summary>
        /// Four parameters: mapping, path, swc, connector. A connector takes the place of the
        /// port-and-element pair the interface-element messages end with.
        /// </summary>
        internal static RawMessage ClientServerInterfaceMappingWithErrorMappingsMessage(IBaseElement mapping, string path, IBaseElement swc, IBaseElement connector) {

            #region AnalysisId

            RawMessage msg = CreateClientServerInterfaceMappingWithErrorMappingsMessage();

            #endregion

            string msgText, abbreviation;

            #region ClientServerInterfaceMapping URI

            ElementNameHelper.GetMessageInfos(mapping, out msgText, out abbreviation);
            // The mapping is the first parameter and is resolved through the same name lookup as
            // the other elements.
            msg.AddParameter(LinkType.Entity, mapping, msgText);
            #endregion

            #region InterfaceElementPath

            msg.AddParameter(ParameterLinkItem.Create(LinkType.None, path));
            
            #endregion

            #region SoftwareComponent URI

            ElementNameHelper.GetMessageInfos(swc, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, swc, msgText);
            #endregion

            #region Connector URI

            ElementNameHelper.GetMessageInfos(connector, out msgText, out abbreviation);
            // The connector closes the list as the fourth parameter.
            msg.AddParameter(LinkType.Entity, connector, msgText);
            #endregion
            return msg;
        }

        #endregion

        #region Message ConflictingSwcToApplPartitionMappings

        /// <summary>
        /// Number 3061, Warning, with Header format like 3060.
        /// </summary>
        private static RawMessage CreateConflictingSwcToApplPartitionMappingsMessage() {
            return RawMessage.CreateMessage("SystemAnalysis",
                100,
                420,
                3061,
                Severity.Warning,
                DialogFormat.Header,
                null);
        }

        /// <summary>
        /// Five parameters: path, parent, swc, partition1, partition2. The path comes first here,
        /// and its region names it a connector path.
        /// </summary>
        internal static RawMessage ConflictingSwcToApplPartitionMappingsMessage(string path, IBaseElement parent, IBaseElement swc, IBaseElement partition1, IBaseElement partition2) {

            #region AnalysisId

            RawMessage msg = CreateConflictingSwcToApplPartitionMappingsMessage();

            #endregion

            #region FurtherConnectorPath

            // The path is plain text with LinkType.None and takes the first position.
            msg.AddParameter(ParameterLinkItem.Create(LinkType.None, path));
            
            #endregion

            string msgText, abbreviation;

            #region ApplicationArtifactElement URI

            ElementNameHelper.GetMessageInfos(parent, out msgText, out abbreviation);
            // The parent element is the second parameter, looked up and linked like any entity.
            msg.AddParameter(LinkType.Entity, parent, msgText);
            #endregion

            #region Component URI

            ElementNameHelper.GetMessageInfos(swc, out msgText, out abbreviation);
            msg.AddParameter(LinkType.Entity, swc, msgText);
            #endregion

            #region SoftwareClusterPartitionMapping URI

            ElementNameHelper.GetMessageInfos(partition1, out msgText, out abbreviation);
            // The two conflicting mappings are added one after the other, in the order the caller
            // passes them, as the fourth and fifth parameters.
            msg.AddParameter(LinkType.Entity, partition1, msgText);
            #endregion

            #region SoftwareClusterPartitionMapping URI

            ElementNameHelper.GetMessageInfos(partition2, out msgText, out abbreviation);
            // partition2 closes the list, directly after partition1.
            msg.AddParameter(LinkType.Entity, partition2, msgText);
            #endregion
            return msg;
        }

        #endregion

        #region Message ConflictingSwcToEcuPartitionMappings

        /// <summary>
        /// Number 3062, Warning, Header format. It follows the same fixed arguments as every other
        /// creator in the file.
        /// </summary>
        private static RawMessage CreateConflictingSwcToEcuPartitionMappingsMessage() {
            return RawMessage.CreateMessage("SystemAnalysis",
                100,
                420,
                3062,
                Severity.Warning,
                DialogFormat.Header,
                null);
        }

        #endregion

    }

}
