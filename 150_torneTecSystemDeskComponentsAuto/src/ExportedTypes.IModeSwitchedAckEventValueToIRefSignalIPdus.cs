/*
 * Declares the COM-visible automation contracts for communication elements (multiplexed, N- and
 * NM-PDUs, PDU-to-frame mappings, physical channels), software-component elements (events,
 * operation accesses and arguments, port argument lists, calibration accesses, port connections),
 * packages, conversions, and several reference lists. Most element interfaces share one group of
 * members: Name, UUID, Parent, Root, Validate, the two custom attribute collections, Delete and
 * SortChildren. Many are paired with a list interface whose Add creates or attaches elements and
 * whose Elements returns them as a SAFEARRAY of IDispatch pointers. Optional values follow a
 * pattern of a value property, an Is…Available flag and a Clear… method. Every interface carries a
 * fixed Guid and ComVisible(true), so COM clients bind to it by that identity and by its member
 * order.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identity that COM clients query for, and with no InterfaceType
    /// attribute the interface is exposed as dual, so vtable slots and generated dispatch IDs
    /// follow declaration order. Changing the Guid, or inserting, removing or reordering members,
    /// breaks clients built against the existing layout.
    /// </summary>
    [Guid("33766ace-67b5-49e3-b10a-7328d6d5ecfe"), ComVisible(true)]
    public interface IModeSwitchedAckEventValue : IRteEventValue
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        /// <summary>
        /// Delete reports its outcome as a bool, so a caller that ignores the result cannot tell
        /// from this call alone whether the element is still in the model.
        /// </summary>
        bool Delete();
        /// <summary>
        /// IsWritable is read-only and sits beside settable members such as Name and Description,
        /// so a caller can test it before using those setters.
        /// </summary>
        bool IsWritable { get; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IDisabledModeValues DisabledModes { get; }
        /// <summary>
        /// Runnable is the only reference here with a setter; DisabledModes and ModeSwitchPoint are
        /// get-only, so they can only be read or worked on through the objects they return.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IRunnableValue Runnable { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.IModeSwitchAccessValue ModeSwitchPoint { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        string UUID { get; set; }
        /// <summary>
        /// LibraryElementLink returns IModeSwitchedAckEvent, a type distinct from this Value
        /// interface, and has no setter, so the link can be followed but not reassigned through
        /// this interface.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IModeSwitchedAckEvent LibraryElementLink { get; }
        string LongName { get; set; }
        bool SortChildren();
    }

    /// <summary>
    /// COM interop does not flatten .NET interface inheritance: a COM client holding this interface
    /// sees only the members declared here, not those of IAutomationEntityBase. That is why common
    /// members such as Name, Parent and Delete appear again in each derived interface, and dropping
    /// one here would hide it from COM callers.
    /// </summary>
    [Guid("e6b3b771-bc7f-45c1-90d9-a92d4b87a2f8"), ComVisible(true)]
    public interface IMultiplexedIPdu : IAutomationEntityBase
    {
        /// <summary>
        /// The selector field is described by three independent settable members: start position,
        /// length and the CommunicationByteOrder used to read it. The same enum type also sets
        /// PackingByteOrder on a PDU-to-frame mapping.
        /// </summary>
        int SelectorFieldStartPosition { get; set; }
        int SelectorFieldLength { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.CommunicationByteOrder SelectorFieldByteOrder { get; set; }
        /// <summary>
        /// The static part follows the optional-value pattern, with one extra entry: StaticPart can
        /// be assigned, tested with IsStaticPartAvailable and removed with ClearStaticPart.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IStaticPart StaticPart { get; set; }
        bool IsStaticPartAvailable { get; }
        void ClearStaticPart();
        /// <summary>
        /// AppendStaticPart builds the static part from an existing ISignalIPdu passed in as the
        /// reference and returns the resulting IStaticPart, so callers need not construct one first
        /// to assign through StaticPart.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IStaticPart AppendStaticPart(torneTec.SystemDesk.Components.AutomationFacade.ISignalIPdu signalIPduToReference);
        /// <summary>
        /// DynamicParts and AssociatedPackageGroup are get-only, so dynamic parts are managed
        /// through the returned collection, and the package group can be read but not reassigned
        /// here.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IDynamicParts DynamicParts { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IPackageGroup AssociatedPackageGroup { get; }
        /// <summary>
        /// IPduTriggerings is a plain array, not a collection interface as on
        /// IPhysicalChannelValue; the return MarshalAs makes COM callers receive it as a SAFEARRAY
        /// of IDispatch pointers, and it offers no Add or Remove.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IIPduTriggeringValue[] IPduTriggerings { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Length is a plain int with no availability flag, unlike UnusedBitPattern below, which
        /// can be tested with IsUnusedBitPatternAvailable and removed with ClearUnusedBitPattern.
        /// </summary>
        int Length { get; set; }
        int UnusedBitPattern { get; set; }
        bool IsUnusedBitPatternAvailable { get; }
        void ClearUnusedBitPattern();
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        object Parent { get; }
        string UUID { get; set; }
        string ElementType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        /// <summary>
        /// Root has a setter on this interface, while several other element interfaces in this
        /// namespace, such as the event and operation values, expose it as get-only.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; set; }
        /// <summary>
        /// Export returns an IExportManager. Among the interfaces declared here, only this one and
        /// IPackageElement offer it.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IExportManager Export { get; }
        string LongName { get; set; }
        bool Delete();
        bool SortChildren();
    }

    /// <summary>
    /// The list inherits both the generic entity list and the nameless entity list for
    /// IMultiplexedIPdu, and redeclares their members so that COM clients binding to this Guid can
    /// reach them.
    /// </summary>
    [Guid("78887b9f-66ad-4ae7-9296-593a94b6f29b"), ComVisible(true)]
    public interface IMultiplexedIPdus : IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.IMultiplexedIPdu>, IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.IMultiplexedIPdu>
    {
        int Count { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IMultiplexedIPdu[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        /// <summary>
        /// Add builds a new element from a name and returns it, while Item looks an element up by
        /// the same kind of name and Names returns the names as a string array. With no MarshalAs
        /// on Names, COM receives it as the default SAFEARRAY of BSTR.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IMultiplexedIPdu Add(string nameParam);
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.IMultiplexedIPdu element);
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.IMultiplexedIPdu element);
        torneTec.SystemDesk.Components.AutomationFacade.IMultiplexedIPdu Item(string nameParam);
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.IMultiplexedIPdu element);
        /// <summary>
        /// Removal is offered both by element through Remove and by position through RemoveAt;
        /// IndexOf turns an element into the position that RemoveAt expects.
        /// </summary>
        void RemoveAt(int index);
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; set; }
    }

    /// <summary>
    /// The N-PDU contract carries the same length, unused-bit-pattern, triggering and package-group
    /// members as IMultiplexedIPdu, but has no selector field, static part or dynamic parts.
    /// </summary>
    [Guid("b2d34234-176b-44ff-80a1-11c8774d6407"), ComVisible(true)]
    public interface INPduValue : IAutomationEntityBase
    {
        torneTec.SystemDesk.Components.AutomationFacade.IIPduTriggeringValue[] IPduTriggerings { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        int Length { get; set; }
        int UnusedBitPattern { get; set; }
        bool IsUnusedBitPatternAvailable { get; }
        void ClearUnusedBitPattern();
        torneTec.SystemDesk.Components.AutomationFacade.IPackageGroup AssociatedPackageGroup { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        string LongName { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        object Parent { get; }
        string UUID { get; set; }
        string ElementType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; set; }
        bool Delete();
        bool SortChildren();
    }

    [Guid("34d7c6d5-7bef-41c3-979e-7d06d6005411"), ComVisible(true)]
    public interface INPduValues : IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.INPduValue>, IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.INPduValue>
    {
        /// <summary>
        /// The parameter is named name here, whereas several other lists use nameParam. IDispatch
        /// callers that pass named arguments depend on the exact parameter name, so renaming it
        /// changes how those calls bind.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.INPduValue Add(string name);
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.INPduValue element);
        int Count { get; }
        torneTec.SystemDesk.Components.AutomationFacade.INPduValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.INPduValue element);
        torneTec.SystemDesk.Components.AutomationFacade.INPduValue Item(string name);
        string[] Names { get; }
        object Parent { get; }
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.INPduValue element);
        void RemoveAt(int index);
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; set; }
    }

    /// <summary>
    /// An NM-PDU has a mandatory Length and three optional integers: CBV position, NID position and
    /// user data length. Each optional value has its own Is…Available flag and Clear… method, so
    /// clearing one leaves the others untouched.
    /// </summary>
    [Guid("1e051bbf-9460-486b-bda6-dc8b84255aaa"), ComVisible(true)]
    public interface INmPduValue : IAutomationEntityBase
    {
        int Length { get; set; }
        int NmCbvPosition { get; set; }
        bool IsNmCbvPositionAvailable { get; }
        void ClearNmCbvPosition();
        int NmNidPosition { get; set; }
        bool IsNmNidPositionAvailable { get; }
        void ClearNmNidPosition();
        int NmUserDataLength { get; set; }
        bool IsNmUserDataLengthAvailable { get; }
        void ClearNmUserDataLength();
        /// <summary>
        /// SignalToPduMappings has no setter, so signal mappings on an NM-PDU are managed through
        /// the returned IISignalToIPduMappings collection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IISignalToIPduMappings SignalToPduMappings { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IPackageGroup AssociatedPackageGroup { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        string LongName { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        object Parent { get; }
        string UUID { get; set; }
        string ElementType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; set; }
        bool Delete();
        bool SortChildren();
    }

    [Guid("064c8eb4-cf20-4459-abb4-30a0a0ffaf84"), ComVisible(true)]
    public interface INmPduValues : IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.INmPduValue>, IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.INmPduValue>
    {
        /// <summary>
        /// As with the other factory lists, Add takes only a name and returns the created
        /// INmPduValue, so callers configure Length and the optional positions on the returned
        /// object afterwards.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.INmPduValue Add(string name);
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.INmPduValue element);
        int Count { get; }
        torneTec.SystemDesk.Components.AutomationFacade.INmPduValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.INmPduValue element);
        torneTec.SystemDesk.Components.AutomationFacade.INmPduValue Item(string name);
        string[] Names { get; }
        object Parent { get; }
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.INmPduValue element);
        void RemoveAt(int index);
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; set; }
    }

    /// <summary>
    /// An operation access combines a double Timeout with an OperationAccessType, both settable,
    /// and a get-only AssociatedOperation. The operation is fixed when the access is created
    /// through IOperationAccessValues.Add and cannot be reassigned through this interface.
    /// </summary>
    [Guid("1d76a1a8-18d9-4e41-a026-96848515bd4b"), ComVisible(true)]
    public interface IOperationAccessValue : IAutomationEntityBase
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        string UUID { get; set; }
        /// <summary>
        /// Root is get-only here, unlike on the PDU interfaces above, so an operation access cannot
        /// be moved to another application root through this member.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        double Timeout { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.OperationAccessType AccessType { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.IOperationValue AssociatedOperation { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IOperationAccess LibraryElementLink { get; }
        string LongName { get; set; }
        bool SortChildren();
    }

    [Guid("8485c24c-b92b-44e0-ae26-09de5153469c"), ComVisible(true)]
    public interface IOperationAccessValues : IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.IOperationAccessValue>, IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.IOperationAccessValue>
    {
        int Count { get; }
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.IOperationAccessValue element);
        void RemoveAt(int index);
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.IOperationAccessValue element);
        torneTec.SystemDesk.Components.AutomationFacade.IOperationAccessValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        /// <summary>
        /// Unlike the name-based factories, Add takes the IOperationValue to be accessed rather
        /// than a name, yet Item still looks elements up by a name string.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IOperationAccessValue Add(torneTec.SystemDesk.Components.AutomationFacade.IOperationValue operation);
        torneTec.SystemDesk.Components.AutomationFacade.IOperationAccessValue Item(string nameParam);
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.IOperationAccessValue element);
    }

    /// <summary>
    /// An operation argument carries its typing (data type, scaling, value range, array width)
    /// together with calibration and measurement settings. Each of these reference-like members is
    /// reached through paired add, set, clear or remove methods rather than setters.
    /// </summary>
    [Guid("997bc18f-8b61-49b1-a681-44f3c35f616a"), ComVisible(true)]
    public interface IOperationArgumentValue : IAutomationEntityBase
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        string UUID { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        /// <summary>
        /// DataType has no setter. It is attached either as a new local type created from a name,
        /// or from an existing library IDataType, and detached with ClearDataType; both add methods
        /// return the resulting IDataTypeValue.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IDataTypeValue DataType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IDataTypeValue AddLocalDataType(string nameParam);
        torneTec.SystemDesk.Components.AutomationFacade.IDataTypeValue AddDataTypeFromLibrary(torneTec.SystemDesk.Components.AutomationFacade.IDataType dataTypeParam);
        void ClearDataType();
        /// <summary>
        /// Scaling repeats the DataType scheme: a get-only property, AddLocalScaling taking a name,
        /// AddScalingFromLibrary taking an IScalingType, and ClearScaling.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IScalingValue Scaling { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IScalingValue AddLocalScaling(string nameParam);
        torneTec.SystemDesk.Components.AutomationFacade.IScalingValue AddScalingFromLibrary(torneTec.SystemDesk.Components.AutomationFacade.IScalingType scalingParam);
        void ClearScaling();
        /// <summary>
        /// MaxValue and MinValue are optional doubles, each with its own Clear… and Is…Available
        /// pair. Here the Clear method is declared before the availability flag, the reverse of the
        /// order used on the PDU interfaces, and that declaration order fixes the COM vtable
        /// layout.
        /// </summary>
        double MaxValue { get; set; }
        void ClearMaxValue();
        bool IsMaxValueAvailable { get; }
        double MinValue { get; set; }
        void ClearMinValue();
        bool IsMinValueAvailable { get; }
        /// <summary>
        /// ArrayWidth can be read, tested and cleared but has no setter on this interface, so
        /// clearing it through this interface cannot be undone by assignment here.
        /// </summary>
        int ArrayWidth { get; }
        bool IsArrayWidthAvailable { get; }
        void ClearArrayWidth();
        /// <summary>
        /// ArgumentMode and AccessMode are settable enums, ArgumentMode and CalibrationAccess;
        /// MeasurementInfo is get-only and is worked on through the returned IMeasurementInfoValue.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.ArgumentMode ArgumentMode { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IMeasurementInfoValue MeasurementInfo { get; }
        torneTec.SystemDesk.Components.AutomationFacade.CalibrationAccess AccessMode { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.IOperationArgument LibraryElementLink { get; }
        torneTec.SystemDesk.Components.AutomationFacade.ISwAddrMethodValue SwAddrMethod { get; }
        /// <summary>
        /// SwAddrMethod is get-only. SetNewSwAddrMethodFromLibrary sets it from a library
        /// ISwAddrMethod and returns the resulting value, and RemoveSwAddrMethod takes it away.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.ISwAddrMethodValue SetNewSwAddrMethodFromLibrary(torneTec.SystemDesk.Components.AutomationFacade.ISwAddrMethod swAddrMethod);
        void RemoveSwAddrMethod();
        string LongName { get; set; }
        bool SortChildren();
    }

    [Guid("084b140e-ab9b-4f8c-9d3e-392d967ca44b"), ComVisible(true)]
    public interface IOperationArgumentValues : IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.IOperationArgumentValue>, IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.IOperationArgumentValue>
    {
        int Count { get; }
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.IOperationArgumentValue element);
        void RemoveAt(int index);
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.IOperationArgumentValue element);
        torneTec.SystemDesk.Components.AutomationFacade.IOperationArgumentValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        /// <summary>
        /// Arguments are created by name through Add, and their data type, scaling and range are
        /// then set on the returned IOperationArgumentValue.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IOperationArgumentValue Add(string nameParam);
        torneTec.SystemDesk.Components.AutomationFacade.IOperationArgumentValue Item(string nameParam);
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.IOperationArgumentValue element);
    }

    /// <summary>
    /// Shares the event members of the mode-switched acknowledgement event, but its associated
    /// element is an IOperationValue reached through AssociatedElement, and its library link
    /// returns IOperationInvokedEvent.
    /// </summary>
    [Guid("45d9c44d-eb88-4e9e-b355-5e5bd6061e81"), ComVisible(true)]
    public interface IOperationInvokedEventValue : IRteEventValue
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IDisabledModeValues DisabledModes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IRunnableValue Runnable { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.IOperationValue AssociatedElement { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        string UUID { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.IOperationInvokedEvent LibraryElementLink { get; }
        string LongName { get; set; }
        bool SortChildren();
    }

    /// <summary>
    /// Every descriptive member here (Name, Author, Description, UUID) is get-only, whereas most
    /// other element interfaces in this file make them settable. AssociatedElement is typed object,
    /// so callers must cast it to the concrete element interface they expect.
    /// </summary>
    [Guid("9f8699cf-6338-46e2-aa79-af02f48c372e"), ComVisible(true)]
    public interface IPackageElement : IAutomationEntityBase
    {
        string ElementType { get; }
        string Name { get; }
        string Author { get; }
        string Description { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        string UUID { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IExportManager Export { get; }
        object AssociatedElement { get; }
        /// <summary>
        /// MoveTo takes the target IPackageGroup and returns nothing, so a caller cannot see the
        /// outcome from the return value.
        /// </summary>
        void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.IPackageGroup element);
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        bool SortChildren();
    }

    /// <summary>
    /// This list does not derive from the generic entity list interfaces, so it declares the whole
    /// set of list members itself. Add accepts any object, so its signature does not restrict which
    /// elements can be wrapped as a package element.
    /// </summary>
    [Guid("097b348d-3b0e-492a-a903-2a5f8e7134ce"), ComVisible(true)]
    public interface IPackageElements
    {
        int Count { get; }
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.IPackageElement element);
        void RemoveAt(int index);
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.IPackageElement element);
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.IPackageElement element);
        torneTec.SystemDesk.Components.AutomationFacade.IPackageElement[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IPackageElement Add(object element);
        torneTec.SystemDesk.Components.AutomationFacade.IPackageElement Item(string nameParam);
    }

    /// <summary>
    /// A PDU-to-frame mapping places one PDU in a frame through a start position, a packing byte
    /// order and an optional update-indication bit position, which follows the Is…Available and
    /// Clear… pattern.
    /// </summary>
    [Guid("0e65bab0-026e-4544-bf57-3d3bf6f712d6"), ComVisible(true)]
    public interface IPduToFrameMappingValue : IAutomationEntityBase
    {
        torneTec.SystemDesk.Components.AutomationFacade.CommunicationByteOrder PackingByteOrder { get; set; }
        /// <summary>
        /// Pdu is typed object because a mapping can hold any of the five distinct PDU interfaces
        /// that IPduToFrameMappingValues can add, so readers must cast it to the right PDU
        /// interface.
        /// </summary>
        object Pdu { get; set; }
        int StartPosition { get; set; }
        int UpdateIndicationBitPosition { get; set; }
        bool IsUpdateIndicationBitPositionAvailable { get; }
        void ClearUpdateIndicationBitPosition();
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        object Parent { get; }
        string UUID { get; set; }
        string ElementType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; set; }
        string LongName { get; set; }
        bool Delete();
        bool SortChildren();
    }

    [Guid("b611189e-13db-4ffa-b631-112fabfa3834"), ComVisible(true)]
    public interface IPduToFrameMappingValues : IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.IPduToFrameMappingValue>, IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.IPduToFrameMappingValue>
    {
        /// <summary>
        /// There is one typed Add per PDU kind (DCM, signal, multiplexed, N- and NM-PDU) and no
        /// name-based Add. Each takes an existing PDU and returns the new mapping, so the COM
        /// signature itself limits which types can be mapped.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IPduToFrameMappingValue AddDcmIPduValue(torneTec.SystemDesk.Components.AutomationFacade.IDcmIPduValue ipduValue);
        torneTec.SystemDesk.Components.AutomationFacade.IPduToFrameMappingValue AddSignalIPdu(torneTec.SystemDesk.Components.AutomationFacade.ISignalIPdu ipduValue);
        torneTec.SystemDesk.Components.AutomationFacade.IPduToFrameMappingValue AddMultiplexedIPdu(torneTec.SystemDesk.Components.AutomationFacade.IMultiplexedIPdu ipduValue);
        torneTec.SystemDesk.Components.AutomationFacade.IPduToFrameMappingValue AddNPdu(torneTec.SystemDesk.Components.AutomationFacade.INPduValue npdu);
        torneTec.SystemDesk.Components.AutomationFacade.IPduToFrameMappingValue AddNmPdu(torneTec.SystemDesk.Components.AutomationFacade.INmPduValue nmpdu);
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.IPduToFrameMappingValue element);
        int Count { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IPduToFrameMappingValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.IPduToFrameMappingValue element);
        torneTec.SystemDesk.Components.AutomationFacade.IPduToFrameMappingValue Item(string nameParam);
        string[] Names { get; }
        object Parent { get; }
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.IPduToFrameMappingValue element);
        void RemoveAt(int index);
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; set; }
    }

    /// <summary>
    /// A physical channel exposes its IPdu and ISignal triggerings as get-only collection
    /// interfaces rather than arrays, so triggerings are added and removed through those
    /// collections. Root is get-only here.
    /// </summary>
    [Guid("5b606b2e-8542-48c7-8b6f-7667451311bd"), ComVisible(true)]
    public interface IPhysicalChannelValue : IAutomationEntityBase
    {
        string Author { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        string Description { get; set; }
        string ElementType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IIPduTriggeringValues IPduTriggerings { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IISignalTriggeringValues ISignalTriggerings { get; }
        string Name { get; set; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        string UUID { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        bool IsWritable { get; }
        string LongName { get; set; }
        bool Delete();
        bool SortChildren();
    }

    /// <summary>
    /// A port argument list has no Name, Author or Description members, yet its list interface
    /// still offers Item and Names by string. Interface is a settable object, and Arguments is a
    /// get-only IDataTypeAssociatedConstantValues collection.
    /// </summary>
    [Guid("9d16d838-a9c1-4f61-81a7-2a6f75379df1"), ComVisible(true)]
    public interface IPortArgumentListValue : IAutomationEntityBase
    {
        string ElementType { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        object Interface { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.IDataTypeAssociatedConstantValues Arguments { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        /// <summary>
        /// EnableTakeAddress and IndirectApi are independent boolean switches with setters and no
        /// availability flags, so each always holds a true or false value.
        /// </summary>
        bool EnableTakeAddress { get; set; }
        bool IndirectApi { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.IPortArgumentList LibraryElementLink { get; }
        string UUID { get; set; }
        bool SortChildren();
    }

    [Guid("0b124dcc-0c5f-4ca0-b40a-d9e787326fc4"), ComVisible(true)]
    public interface IPortArgumentListValues : IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.IPortArgumentListValue>, IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.IPortArgumentListValue>
    {
        int Count { get; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IPortArgumentListValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Add takes an untyped object for the interface, matching the object-typed Interface
        /// property on the created element, and returns the new argument list.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IPortArgumentListValue Add(object interfaceParam);
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.IPortArgumentListValue element);
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.IPortArgumentListValue element);
        torneTec.SystemDesk.Components.AutomationFacade.IPortArgumentListValue Item(string nameParam);
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.IPortArgumentListValue element);
        void RemoveAt(int index);
        string[] Names { get; }
    }

    /// <summary>
    /// Extends ICalPrmAccessValue. Name is get-only while Author and Description are settable.
    /// AssociatedCalPrm returns an ICalPrmElementValue, and LibraryElementLink is typed object, so
    /// callers must cast it.
    /// </summary>
    [Guid("e57396e2-0f40-461f-89aa-96a511bf4d5f"), ComVisible(true)]
    public interface IPortCalPrmAccessValue : ICalPrmAccessValue
    {
        torneTec.SystemDesk.Components.AutomationFacade.ICalPrmElementValue AssociatedCalPrm { get; }
        string Name { get; }
        string Author { get; set; }
        string Description { get; set; }
        object Parent { get; }
        string UUID { get; set; }
        string ElementType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; set; }
        bool IsWritable { get; }
        bool Delete();
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        object LibraryElementLink { get; }
        string LongName { get; set; }
        bool SortChildren();
    }

    /// <summary>
    /// A port calibration access resolves to parts rather than values: AssociatedCalPrm and
    /// PortElement both return ICalPrmElementPart, alongside the IPortPart and the
    /// ICalPrmInterfacePart it goes through. None of these can be set through this interface.
    /// </summary>
    [Guid("a03c69ed-84bf-4115-ae6e-05cd0813720c"), ComVisible(true)]
    public interface IPortCalibrationAccess : ICalPrmAccess
    {
        torneTec.SystemDesk.Components.AutomationFacade.ICalPrmElementPart AssociatedCalPrm { get; }
        torneTec.SystemDesk.Components.AutomationFacade.ICalPrmElementPart PortElement { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IPortPart PortPart { get; }
        torneTec.SystemDesk.Components.AutomationFacade.ICalPrmInterfacePart InterfacePart { get; }
        string Name { get; }
        string Author { get; set; }
        string Description { get; set; }
        object Parent { get; }
        string ElementType { get; }
        string UUID { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; set; }
        bool IsWritable { get; }
        bool Delete();
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        string LongName { get; set; }
        bool SortChildren();
    }

    /// <summary>
    /// A connection end exposes only the software component, typed object, and its IPortPart port.
    /// It has no Name and no Validate member, unlike most element interfaces here.
    /// </summary>
    [Guid("dc37c1d0-fd6e-4531-b759-6adfcd26d030"), ComVisible(true)]
    public interface IPortConnectionEnd : IAutomationEntityBase
    {
        object Parent { get; }
        string ElementType { get; }
        object SoftwareComponent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IPortPart Port { get; }
        bool Delete();
        string UUID { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        bool SortChildren();
    }

    /// <summary>
    /// This collection holds two connection kinds, assembly and delegation, so Elements, IndexOf
    /// and Contains work with object. It offers no Remove by element, so entries are removed by
    /// position through RemoveAt after IndexOf.
    /// </summary>
    [Guid("267a9b24-8b79-42ea-9b40-ae1f5e3e319a"), ComVisible(true)]
    public interface IPortConnectionValues
    {
        int Count { get; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        object[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Each Add method takes the two IPortValue ends and returns the typed connection it
        /// creates.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAssemblyConnectionValue AddAssemblyConnection(torneTec.SystemDesk.Components.AutomationFacade.IPortValue port1, torneTec.SystemDesk.Components.AutomationFacade.IPortValue port2);
        torneTec.SystemDesk.Components.AutomationFacade.IDelegationConnectionValue AddDelegationConnection(torneTec.SystemDesk.Components.AutomationFacade.IPortValue port1, torneTec.SystemDesk.Components.AutomationFacade.IPortValue port2);
        /// <summary>
        /// The CanAdd… checks take the same port pair as the matching Add… methods, so a caller can
        /// test a connection before creating it.
        /// </summary>
        bool CanAddAssemblyConnection(torneTec.SystemDesk.Components.AutomationFacade.IPortValue port1, torneTec.SystemDesk.Components.AutomationFacade.IPortValue port2);
        bool CanAddDelegationConnection(torneTec.SystemDesk.Components.AutomationFacade.IPortValue port1, torneTec.SystemDesk.Components.AutomationFacade.IPortValue port2);
        void Clear();
        void RemoveAt(int index);
        int IndexOf(object element);
        bool Contains(object element);
    }

    /// <summary>
    /// A combined conversion exposes get-only rational and symbolic parts and a get-only
    /// DefaultValue. AddNewDefaultValue takes no arguments and returns the created IConstantValue,
    /// which is then filled in by the caller.
    /// </summary>
    [Guid("947ec9d4-0a75-4d82-9d67-ed0393b5da62"), ComVisible(true)]
    public interface IRationalAndSymbolicConversion : IAutomationEntityBase
    {
        string ElementType { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IRationalConversion RationalConversion { get; }
        torneTec.SystemDesk.Components.AutomationFacade.ISymbolicConversion SymbolicConversion { get; }
        string UUID { get; set; }
        bool SortChildren();
        torneTec.SystemDesk.Components.AutomationFacade.IConstantValue AddNewDefaultValue();
        torneTec.SystemDesk.Components.AutomationFacade.IConstantValue DefaultValue { get; }
    }

    /// <summary>
    /// Unlike the factory lists, Add here takes an existing IFramePortValue and returns nothing, so
    /// the list records elements made elsewhere rather than creating them. Root is get-only on this
    /// list.
    /// </summary>
    [Guid("1d1ca916-2bb1-4dc4-8be5-95c680cada66"), ComVisible(true)]
    public interface IRefFramePortValues : IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.IFramePortValue>, IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.IFramePortValue>
    {
        void Add(torneTec.SystemDesk.Components.AutomationFacade.IFramePortValue element);
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.IFramePortValue element);
        int Count { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IFramePortValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.IFramePortValue element);
        torneTec.SystemDesk.Components.AutomationFacade.IFramePortValue Item(string nameParam);
        string[] Names { get; }
        object Parent { get; }
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.IFramePortValue element);
        void RemoveAt(int index);
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    }

    [Guid("b75e21df-4212-404f-b6af-1c1fff679587"), ComVisible(true)]
    public interface IRefIPduGroupValues : IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.IIPduGroupValue>, IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.IIPduGroupValue>
    {
        /// <summary>
        /// Same reference-list pattern for IPdu groups, but Root has a setter on this list.
        /// </summary>
        void Add(torneTec.SystemDesk.Components.AutomationFacade.IIPduGroupValue element);
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.IIPduGroupValue element);
        int Count { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IIPduGroupValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.IIPduGroupValue element);
        torneTec.SystemDesk.Components.AutomationFacade.IIPduGroupValue Item(string nameParam);
        string[] Names { get; }
        object Parent { get; }
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.IIPduGroupValue element);
        void RemoveAt(int index);
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; set; }
    }

    [Guid("f71c0831-6c43-4407-91a8-0fb76529d355"), ComVisible(true)]
    public interface IRefIPduPortValues : IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.IIPduPortValue>, IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.IIPduPortValue>
    {
        /// <summary>
        /// Reference list for IPdu ports; like the frame-port list, Root is get-only and Add
        /// returns void.
        /// </summary>
        void Add(torneTec.SystemDesk.Components.AutomationFacade.IIPduPortValue element);
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.IIPduPortValue element);
        int Count { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IIPduPortValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.IIPduPortValue element);
        torneTec.SystemDesk.Components.AutomationFacade.IIPduPortValue Item(string nameParam);
        string[] Names { get; }
        object Parent { get; }
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.IIPduPortValue element);
        void RemoveAt(int index);
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    }

    [Guid("bc16b64d-4d6c-45b4-90a2-838fdd0da31a"), ComVisible(true)]
    public interface IRefSignalIPdus : IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.ISignalIPdu>, IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.ISignalIPdu>
    {
        /// <summary>
        /// Reference list for signal IPdus; Add attaches an existing ISignalIPdu without returning
        /// anything, and Root is settable, as on the IPdu group list.
        /// </summary>
        void Add(torneTec.SystemDesk.Components.AutomationFacade.ISignalIPdu element);
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.ISignalIPdu element);
        int Count { get; }
        torneTec.SystemDesk.Components.AutomationFacade.ISignalIPdu[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.ISignalIPdu element);
        torneTec.SystemDesk.Components.AutomationFacade.ISignalIPdu Item(string nameParam);
        string[] Names { get; }
        object Parent { get; }
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.ISignalIPdu element);
        void RemoveAt(int index);
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; set; }
    }
}
