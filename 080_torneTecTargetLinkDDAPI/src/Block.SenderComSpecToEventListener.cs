/*
 * Gives a Block object accessors for several optional sub-items: a sender com spec, a subsystem, a
 * reset port, a bus outport and inport, caller block references, a function port, a function
 * caller and an event listener. Each member passes the inherited handle field to a wrapper routine
 * whose name starts with Block and ends with Wrapper, and returns that routine's ushort status
 * unchanged. Getters that yield objects wrap the returned uint handle in a new managed object only
 * when the error code is zero, and return null otherwise. The constructors at the end set handle,
 * and every other member reads it.
 */
namespace torneTec.TargetLink.DDAPI
{
    public partial class Block : DDObject
    {
        #region Framework
        /// <summary>
        /// The two overloads set the same reference, one by the target's numeric handle and one by
        /// a path string.
        /// </summary>
        public ushort SetSenderComSpecDataSenderComSpecRef(uint hDDObject)
        {  return BlockSetSenderComSpecDataSenderComSpecRefHandleWrapper(handle, hDDObject); }
        public ushort SetSenderComSpecDataSenderComSpecRef(string pRefPath)
        {  return BlockSetSenderComSpecDataSenderComSpecRefStringWrapper(handle, pRefPath); }
        /// <summary>
        /// The ref argument is forwarded as out, so its incoming value is ignored and the wrapper
        /// overwrites it; read it together with the returned status.
        /// </summary>
        public ushort GetSenderComSpecDataSenderComSpecRef(ref uint hDDObject)
        {  return BlockGetSenderComSpecDataSenderComSpecRefHandleWrapper(handle, out hDDObject); }
        public ushort GetSenderComSpecDataSenderComSpecRef(ref string pRefPath)
        {  return BlockGetSenderComSpecDataSenderComSpecRefStringWrapper(handle, out pRefPath); }
        /// <summary>
        /// Resolves the reference to the object it points at. wErrorCode is overwritten by the
        /// wrapper. On 0 the raw handle is wrapped in a new DataSenderComSpec. On any other code,
        /// say 5, the handle is dropped and null is returned, so callers must test the code or the
        /// result before use.
        /// </summary>
        public DataSenderComSpec GetSenderComSpecDataSenderComSpecRefTarget(ref ushort wErrorCode)
        {
            uint hDDObject = BlockGetSenderComSpecDataSenderComSpecRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {   return new DataSenderComSpec(hDDObject); }
            else {   return null; }
        }
        /// <summary>
        /// The event sender com spec reference follows the same handle-or-path pattern, but through
        /// its own wrappers, separate from the data variant above.
        /// </summary>
        public ushort SetSenderComSpecEventSenderComSpecRef(uint hDDObject)
        {  return BlockSetSenderComSpecEventSenderComSpecRefHandleWrapper(handle, hDDObject); }
        public ushort SetSenderComSpecEventSenderComSpecRef(string pRefPath)
        {  return BlockSetSenderComSpecEventSenderComSpecRefStringWrapper(handle, pRefPath); }
        public ushort GetSenderComSpecEventSenderComSpecRef(ref uint hDDObject)
        {  return BlockGetSenderComSpecEventSenderComSpecRefHandleWrapper(handle, out hDDObject); }
        public ushort GetSenderComSpecEventSenderComSpecRef(ref string pRefPath)
        {  return BlockGetSenderComSpecEventSenderComSpecRefStringWrapper(handle, out pRefPath); }
        /// <summary>
        /// Uses the same zero-means-success rule as the data variant: a new EventSenderComSpec on
        /// 0, otherwise null.
        /// </summary>
        public EventSenderComSpec GetSenderComSpecEventSenderComSpecRefTarget(ref ushort wErrorCode)
        {
            uint hDDObject = BlockGetSenderComSpecEventSenderComSpecRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {   return new EventSenderComSpec(hDDObject); }
            else {   return null; }
        }
        /// <summary>
        /// Creation returns only a status code; call GetSenderComSpec afterwards to obtain the new
        /// child.
        /// </summary>
        public ushort CreateSenderComSpec()
        {   return BlockCreateSenderComSpecNameWrapper(handle); }
        /// <summary>
        /// The result is a plain DDObject rather than a typed class, so only DDObject members are
        /// available on it.
        /// </summary>
        public DDObject GetSenderComSpec(ref ushort wErrorCode)
        {
            uint hDDObject = BlockGetSenderComSpecHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {   return new DDObject(hDDObject); }
            else {   return null; }
        }
        /// <summary>
        /// Answers with a bool alone, with no error code to inspect.
        /// </summary>
        public bool HasSenderComSpec()
        {   return BlockHasSenderComSpecWrapper(handle); }
        /// <summary>
        /// The subsystem accessors repeat the pattern: set or get the reference by handle or path,
        /// resolve it to a typed Subsystem, then create, get or test the sub-item itself.
        /// </summary>
        public ushort SetSubsystemSubsystemRef(uint hDDObject)
        {  return BlockSetSubsystemSubsystemRefHandleWrapper(handle, hDDObject); }
        public ushort SetSubsystemSubsystemRef(string pRefPath)
        {  return BlockSetSubsystemSubsystemRefStringWrapper(handle, pRefPath); }
        public ushort GetSubsystemSubsystemRef(ref uint hDDObject)
        {  return BlockGetSubsystemSubsystemRefHandleWrapper(handle, out hDDObject); }
        public ushort GetSubsystemSubsystemRef(ref string pRefPath)
        {  return BlockGetSubsystemSubsystemRefStringWrapper(handle, out pRefPath); }
        /// <summary>
        /// Returns null unless the wrapper reports 0, as in the other resolvers.
        /// </summary>
        public Subsystem GetSubsystemSubsystemRefTarget(ref ushort wErrorCode)
        {
            uint hDDObject = BlockGetSubsystemSubsystemRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {   return new Subsystem(hDDObject); }
            else {   return null; }
        }
        public ushort CreateSubsystem()
        {   return BlockCreateSubsystemNameWrapper(handle); }
        public DDObject GetSubsystem(ref ushort wErrorCode)
        {
            uint hDDObject = BlockGetSubsystemHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {   return new DDObject(hDDObject); }
            else {   return null; }
        }
        public bool HasSubsystem()
        {   return BlockHasSubsystemWrapper(handle); }
        /// <summary>
        /// The enum value goes to the wrapper directly, and this method converts nothing to text
        /// despite the String in the wrapper name.
        /// </summary>
        public ushort SetResetPortResetTriggerType(ResetTriggerTypeEnum enumValue)
        {  return BlockSetResetPortResetTriggerTypeStringWrapper(handle, enumValue); }
        public ushort GetResetPortResetTriggerType(ref ResetTriggerTypeEnum enumValue)
        {  return BlockGetResetPortResetTriggerTypeStringWrapper(handle, out enumValue); }
        /// <summary>
        /// The reset port offers create, get and has, but no reference accessors.
        /// </summary>
        public ushort CreateResetPort()
        {   return BlockCreateResetPortNameWrapper(handle); }
        public DDObject GetResetPort(ref ushort wErrorCode)
        {
            uint hDDObject = BlockGetResetPortHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {   return new DDObject(hDDObject); }
            else {   return null; }
        }
        public bool HasResetPort()
        {   return BlockHasResetPortWrapper(handle); }
        /// <summary>
        /// The bus outport and the bus inport each set the root-bus struct specification kind
        /// through separate wrappers.
        /// </summary>
        public ushort SetTL_BusOutportKindOfStructSpecificationForRootBus(KindOfStructSpecificationForRootBusEnum enumValue)
        {  return BlockSetTL_BusOutportKindOfStructSpecificationForRootBusStringWrapper(handle, enumValue); }
        public ushort GetTL_BusOutportKindOfStructSpecificationForRootBus(ref KindOfStructSpecificationForRootBusEnum enumValue)
        {  return BlockGetTL_BusOutportKindOfStructSpecificationForRootBusStringWrapper(handle, out enumValue); }
        /// <summary>
        /// Only the outport carries the flag for using the default value as the initial output.
        /// </summary>
        public ushort SetTL_BusOutportUseDefaultValueAsInitialOutput(bool b)
        {  return BlockSetTL_BusOutportUseDefaultValueAsInitialOutputWrapper(handle, b); }
        public ushort GetTL_BusOutportUseDefaultValueAsInitialOutput(ref bool b)
        {  return BlockGetTL_BusOutportUseDefaultValueAsInitialOutputWrapper(handle, out b); }
        public ushort CreateTL_BusOutport()
        {   return BlockCreateTL_BusOutportNameWrapper(handle); }
        /// <summary>
        /// Returns null on a nonzero code, otherwise a new untyped DDObject.
        /// </summary>
        public DDObject GetTL_BusOutport(ref ushort wErrorCode)
        {
            uint hDDObject = BlockGetTL_BusOutportHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {   return new DDObject(hDDObject); }
            else {   return null; }
        }
        public bool HasTL_BusOutport()
        {   return BlockHasTL_BusOutportWrapper(handle); }
        public ushort SetTL_BusInportKindOfStructSpecificationForRootBus(KindOfStructSpecificationForRootBusEnum enumValue)
        {  return BlockSetTL_BusInportKindOfStructSpecificationForRootBusStringWrapper(handle, enumValue); }
        public ushort GetTL_BusInportKindOfStructSpecificationForRootBus(ref KindOfStructSpecificationForRootBusEnum enumValue)
        {  return BlockGetTL_BusInportKindOfStructSpecificationForRootBusStringWrapper(handle, out enumValue); }
        public ushort CreateTL_BusInport()
        {   return BlockCreateTL_BusInportNameWrapper(handle); }
        public DDObject GetTL_BusInport(ref ushort wErrorCode)
        {
            uint hDDObject = BlockGetTL_BusInportHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {   return new DDObject(hDDObject); }
            else {   return null; }
        }
        public bool HasTL_BusInport()
        {   return BlockHasTL_BusInportWrapper(handle); }
        /// <summary>
        /// Add takes no index, unlike the Get and Set overloads below, which address an entry by
        /// nAutoRenameIdx.
        /// </summary>
        public ushort AddCallerBlockRef(uint hDDObject)
        {  return BlockAddCallerBlockRefHandleWrapper(handle, hDDObject); }
        public ushort AddCallerBlockRef(string pRefPath)
        {  return BlockAddCallerBlockRefStringWrapper(handle, pRefPath); }
        /// <summary>
        /// nAutoRenameIdx is forwarded unchecked, and no range test happens in this class, so an
        /// out-of-range index shows up only in the returned status.
        /// </summary>
        public ushort GetCallerBlockRef(int nAutoRenameIdx, ref uint hDDObject)
        {  return BlockGetCallerBlockRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject); }
        public ushort GetCallerBlockRef(int nAutoRenameIdx, ref string pRefPath)
        {  return BlockGetCallerBlockRefStringWrapper(handle, nAutoRenameIdx, out pRefPath); }
        /// <summary>
        /// The result goes through the Block(uint) constructor below, so each successful call makes
        /// another BlockBlockSecondWrapper call and yields a fresh Block instance.
        /// </summary>
        public Block GetCallerBlockRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
        {
            uint hDDObject = BlockGetCallerBlockRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
            if (wErrorCode == 0)
            {   return new Block(hDDObject); }
            else {   return null; }
        }
        /// <summary>
        /// Replaces the entry at nAutoRenameIdx through the Autorenamed wrappers rather than the
        /// Add ones.
        /// </summary>
        public ushort SetCallerBlockRef(int nAutoRenameIdx, uint hDDObject)
        {  return BlockSetCallerBlockRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject); }
        public ushort SetCallerBlockRef(int nAutoRenameIdx, string pRefPath)
        {  return BlockSetCallerBlockRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath); }
        /// <summary>
        /// The function port has create, get and has only.
        /// </summary>
        public ushort CreateSimulinkFunctionPort()
        {   return BlockCreateSimulinkFunctionPortNameWrapper(handle); }
        public DDObject GetSimulinkFunctionPort(ref ushort wErrorCode)
        {
            uint hDDObject = BlockGetSimulinkFunctionPortHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {   return new DDObject(hDDObject); }
            else {   return null; }
        }
        public bool HasSimulinkFunctionPort()
        {   return BlockHasSimulinkFunctionPortWrapper(handle); }
        /// <summary>
        /// The function caller holds two references, one to a block group and one to a function
        /// instance. Each can be set by handle or by path and resolved to its typed object.
        /// </summary>
        public ushort SetFunctionCallerBlockGroupRef(uint hDDObject)
        {  return BlockSetFunctionCallerBlockGroupRefHandleWrapper(handle, hDDObject); }
        public ushort SetFunctionCallerBlockGroupRef(string pRefPath)
        {  return BlockSetFunctionCallerBlockGroupRefStringWrapper(handle, pRefPath); }
        public ushort GetFunctionCallerBlockGroupRef(ref uint hDDObject)
        {  return BlockGetFunctionCallerBlockGroupRefHandleWrapper(handle, out hDDObject); }
        public ushort GetFunctionCallerBlockGroupRef(ref string pRefPath)
        {  return BlockGetFunctionCallerBlockGroupRefStringWrapper(handle, out pRefPath); }
        public BlockGroup GetFunctionCallerBlockGroupRefTarget(ref ushort wErrorCode)
        {
            uint hDDObject = BlockGetFunctionCallerBlockGroupRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {   return new BlockGroup(hDDObject); }
            else {   return null; }
        }
        public ushort SetFunctionCallerFunctionInstanceRef(uint hDDObject)
        {  return BlockSetFunctionCallerFunctionInstanceRefHandleWrapper(handle, hDDObject); }
        public ushort SetFunctionCallerFunctionInstanceRef(string pRefPath)
        {  return BlockSetFunctionCallerFunctionInstanceRefStringWrapper(handle, pRefPath); }
        public ushort GetFunctionCallerFunctionInstanceRef(ref uint hDDObject)
        {  return BlockGetFunctionCallerFunctionInstanceRefHandleWrapper(handle, out hDDObject); }
        public ushort GetFunctionCallerFunctionInstanceRef(ref string pRefPath)
        {  return BlockGetFunctionCallerFunctionInstanceRefStringWrapper(handle, out pRefPath); }
        /// <summary>
        /// On a zero code the handle becomes a FunctionInstance, otherwise the method returns null.
        /// </summary>
        public FunctionInstance GetFunctionCallerFunctionInstanceRefTarget(ref ushort wErrorCode)
        {
            uint hDDObject = BlockGetFunctionCallerFunctionInstanceRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {   return new FunctionInstance(hDDObject); }
            else {   return null; }
        }
        public ushort CreateFunctionCaller()
        {   return BlockCreateFunctionCallerNameWrapper(handle); }
        public DDObject GetFunctionCaller(ref ushort wErrorCode)
        {
            uint hDDObject = BlockGetFunctionCallerHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {   return new DDObject(hDDObject); }
            else {   return null; }
        }
        public bool HasFunctionCaller()
        {   return BlockHasFunctionCallerWrapper(handle); }
        /// <summary>
        /// The event type is an enum, while the event name is free text passed as given; nothing
        /// here checks that the two agree.
        /// </summary>
        public ushort SetEventListenerEventType(EventTypeEnum enumValue)
        {  return BlockSetEventListenerEventTypeStringWrapper(handle, enumValue); }
        public ushort GetEventListenerEventType(ref EventTypeEnum enumValue)
        {  return BlockGetEventListenerEventTypeStringWrapper(handle, out enumValue); }
        public ushort SetEventListenerEventName(string pString)
        {  return BlockSetEventListenerEventNameWrapper(handle, pString); }
        /// <summary>
        /// The incoming string is discarded and replaced through the out argument.
        /// </summary>
        public ushort GetEventListenerEventName(ref string pString)
        {  return BlockGetEventListenerEventNameWrapper(handle, out pString); }
        public ushort CreateEventListener()
        {   return BlockCreateEventListenerNameWrapper(handle); }
        public DDObject GetEventListener(ref ushort wErrorCode)
        {
            uint hDDObject = BlockGetEventListenerHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {   return new DDObject(hDDObject); }
            else {   return null; }
        }
        public bool HasEventListener()
        {   return BlockHasEventListenerWrapper(handle); }
        #endregion Framework

        #region Constructors
        /// <summary>
        /// Overrides the DDObject member and returns the block-specific wrapper's status.
        /// </summary>
        public override ushort AddDefaultChildren()
        {
            return BlockAddDefaultChildrenWrapper(handle);
        }
        /// <summary>
        /// Creates a new block named pObjectName under hDDParent. handle receives the wrapper's
        /// result even when wErrorCode reports failure, so check wErrorCode before using the
        /// object.
        /// </summary>
        public Block(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = BlockBlockFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        /// <summary>
        /// Wraps an existing object by numeric handle. No error code comes back, so an invalid
        /// hDDObject is not reported here.
        /// </summary>
        public Block(uint hDDObject)
        {
            handle = BlockBlockSecondWrapper(hDDObject);
        }
        /// <summary>
        /// Takes whatever handle the default wrapper produces, with no parameters and no status.
        /// </summary>
        public Block()
        {
            handle = BlockBlockDefaultWrapper();
        }
        /// <summary>
        /// Builds the copy from DOB.handle. A null DOB throws NullReferenceException before any
        /// wrapper call.
        /// </summary>
        public Block(Block DOB)
        {
            handle = BlockBlockThirdWrapper(DOB.handle);
        }
        /// <summary>
        /// Looks a block up by its path, reporting the outcome through wErrorCode while handle is
        /// still assigned.
        /// </summary>
        public Block(string pPath, ref ushort wErrorCode)
        {
            handle = BlockBlockFourthWrapper(pPath, out wErrorCode);
        }
        /// <summary>
        /// Returns a fixed kind so code holding a DDObject can tell that it is a Block.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.Block;
        }
        #endregion Constructors
    }
}
