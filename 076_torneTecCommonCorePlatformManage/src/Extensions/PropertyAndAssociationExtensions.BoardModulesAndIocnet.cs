using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using TorneTec.Evdevik.Data;

namespace torneTec.Common.CorePlatformManagement.DataAccess.Extensions
{
    #pragma warning disable CS0419 // it can't find the cref-identifier torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.BoardIOModuleProperty

    #region Property Containers

    /// <summary>
    /// Provides property accessors for the BoardIOModule Value. Properties are accessed via IDataAccessors from a Database.
    /// </summary>
    public static partial class PropertyAndAssociationExtensions
    {
        
        /// <summary>
        /// Retrieves the property accessor for the boardIOModule:BoardIOModuleProperty.DSNumber. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.BoardIOModuleProperty.DSNumber'.<para/>
         /// </remarks>
        public static IDataAccessor<System.String> DSNumber(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.BoardIOModuleProperty dummy, Access access)
        {
            // The receiver is never read; it only lets the call be written as a property-style
            // extension on BoardIOModuleProperty. The string literal is the lookup key, so
            // renaming the method does not rename the stored property, but editing the literal
            // does.
            return access.DataAspect.GetDataAccessor<System.String>("DSNumber");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the boardIOModule:BoardIOModuleProperty.IsOfRole. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the record interface role 'BoardIOModule'.<para/>
        /// The interface doesn't include a concrete ValueConstant.
        /// </remarks>
        public static IDataAccessor<System.Boolean> IsOfRole(this Implementation.BoardIOModule dummy, Access access)
        {
            // IsOfRole is the only accessor that passes a second argument: the role name
            // "BoardIOModule". Here the dummy receiver is an Implementation type, not a
            // RoleInterface property type, so overload resolution keys on the implementation
            // class. The role string must match the class it is attached to.
            return access.DataAspect.GetDataAccessor<System.Boolean>("IsOfRole", "BoardIOModule");
        }
    }
    
    
    /// <summary>
    /// Provides property accessors for the Harddrive Value. Properties are accessed via IDataAccessors from a Database.
    /// </summary>
    public static partial class PropertyAndAssociationExtensions
    {
        
        /// <summary>
        /// Retrieves the property accessor for the harddrive:HarddriveProperty.Name. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.HarddriveProperty.Name'.<para/>
         /// </remarks>
        public static IDataAccessor<System.String> Name(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.HarddriveProperty dummy, Access access)
        {
            // The key is just "Name", with no harddrive qualifier. Every Name accessor in this
            // class sends the identical string, so which record is read depends only on the Access
            // passed in, never on the receiver type. The receiver exists only to select this
            // overload.
            return access.DataAspect.GetDataAccessor<System.String>("Name");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the harddrive:HarddriveProperty.HarddriveMemorySize. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.HarddriveProperty.HarddriveMemorySize'.<para/>
         /// </remarks>
        public static IDataAccessor<System.UInt64> HarddriveMemorySize(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.HarddriveProperty dummy, Access access)
        {
            // The memory size is read as UInt64, unlike the Int32 counts elsewhere, so values
            // above Int32.MaxValue fit. Keep the generic argument and the return type identical,
            // since the accessor type is what the database is asked for.
            return access.DataAspect.GetDataAccessor<System.UInt64>("HarddriveMemorySize");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the harddrive:HarddriveProperty.SerialNumber. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.HarddriveProperty.SerialNumber'.<para/>
         /// </remarks>
        public static IDataAccessor<System.String> SerialNumber(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.HarddriveProperty dummy, Access access)
        {
            // Same "SerialNumber" key as the device-stub and failure-switch accessors. The
            // receiver type alone decides which overload the caller gets.
            return access.DataAspect.GetDataAccessor<System.String>("SerialNumber");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the harddrive:HarddriveProperty.IsOfRole. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the record interface role 'Harddrive'.<para/>
        /// The interface doesn't include a concrete ValueConstant.
        /// </remarks>
        public static IDataAccessor<System.Boolean> IsOfRole(this Implementation.Harddrive dummy, Access access)
        {
            // The role argument "Harddrive" must stay in step with Implementation.Harddrive; a
            // mismatch would query a different role with no compile-time error.
            return access.DataAspect.GetDataAccessor<System.Boolean>("IsOfRole", "Harddrive");
        }
    }
    
    
    /// <summary>
    /// Provides property accessors for the ThirdPartySolution Value. Properties are accessed via IDataAccessors from a Database.
    /// </summary>
    public static partial class PropertyAndAssociationExtensions
    {
        
        /// <summary>
        /// Retrieves the property accessor for the thirdPartySolution:ThirdPartySolutionProperty.Name. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ThirdPartySolutionProperty.Name'.<para/>
         /// </remarks>
        public static IDataAccessor<System.String> Name(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ThirdPartySolutionProperty dummy, Access access)
        {
            // Shares the bare "Name" key with the other Name accessors; only the receiver type
            // differs.
            return access.DataAspect.GetDataAccessor<System.String>("Name");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the thirdPartySolution:ThirdPartySolutionProperty.Id. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ThirdPartySolutionProperty.Id'.<para/>
         /// </remarks>
        public static IDataAccessor<System.UInt32> Id(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.ThirdPartySolutionProperty dummy, Access access)
        {
            // Id is read as UInt32, so negative values are not representable through this
            // accessor.
            return access.DataAspect.GetDataAccessor<System.UInt32>("Id");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the thirdPartySolution:ThirdPartySolutionProperty.IsOfRole. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the record interface role 'ThirdPartySolution'.<para/>
        /// The interface doesn't include a concrete ValueConstant.
        /// </remarks>
        public static IDataAccessor<System.Boolean> IsOfRole(this Implementation.ThirdPartySolution dummy, Access access)
        {
            // The role string "ThirdPartySolution" is paired with
            // Implementation.ThirdPartySolution; keep both in step.
            return access.DataAspect.GetDataAccessor<System.Boolean>("IsOfRole", "ThirdPartySolution");
        }
    }
    
    
    /// <summary>
    /// Provides property accessors for the InterBoardConnection Value. Properties are accessed via IDataAccessors from a Database.
    /// </summary>
    public static partial class PropertyAndAssociationExtensions
    {
        
        /// <summary>
        /// Retrieves the property accessor for the interBoardConnection:InterBoardConnectionProperty.Name. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.InterBoardConnectionProperty.Name'.<para/>
         /// </remarks>
        public static IDataAccessor<System.String> Name(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.InterBoardConnectionProperty dummy, Access access)
        {
            // Another bare "Name" key; the receiver only picks the overload.
            return access.DataAspect.GetDataAccessor<System.String>("Name");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the interBoardConnection:InterBoardConnectionProperty.Type. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.InterBoardConnectionProperty.Type'.<para/>
         /// </remarks>
        public static IDataAccessor<System.String> Type(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.InterBoardConnectionProperty dummy, Access access)
        {
            // The key "Type" is read as a string, not an enum or integer, so any textual value is
            // passed through unchecked here.
            return access.DataAspect.GetDataAccessor<System.String>("Type");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the interBoardConnection:InterBoardConnectionProperty.Slot. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.InterBoardConnectionProperty.Slot'.<para/>
         /// </remarks>
        public static IDataAccessor<System.Int32> Slot(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.InterBoardConnectionProperty dummy, Access access)
        {
            // Slot is a signed Int32. Nothing here restricts it to non-negative values.
            return access.DataAspect.GetDataAccessor<System.Int32>("Slot");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the interBoardConnection:InterBoardConnectionProperty.TargetSlot. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.InterBoardConnectionProperty.TargetSlot'.<para/>
         /// </remarks>
        public static IDataAccessor<System.Int32> TargetSlot(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.InterBoardConnectionProperty dummy, Access access)
        {
            // TargetSlot uses the same Int32 type as Slot, so the two can be compared without
            // conversion.
            return access.DataAspect.GetDataAccessor<System.Int32>("TargetSlot");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the interBoardConnection:InterBoardConnectionProperty.TargetDSNumber. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.InterBoardConnectionProperty.TargetDSNumber'.<para/>
         /// </remarks>
        public static IDataAccessor<System.String> TargetDSNumber(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.InterBoardConnectionProperty dummy, Access access)
        {
            // TargetDSNumber is a string, matching the string type of the BoardIOModule DSNumber
            // accessor, so the two can be compared directly.
            return access.DataAspect.GetDataAccessor<System.String>("TargetDSNumber");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the interBoardConnection:InterBoardConnectionProperty.TargetSerialNumber. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.InterBoardConnectionProperty.TargetSerialNumber'.<para/>
         /// </remarks>
        public static IDataAccessor<System.String> TargetSerialNumber(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.InterBoardConnectionProperty dummy, Access access)
        {
            // TargetSerialNumber is a string, like the other SerialNumber accessors in this class.
            return access.DataAspect.GetDataAccessor<System.String>("TargetSerialNumber");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the interBoardConnection:InterBoardConnectionProperty.IsOfRole. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the record interface role 'InterBoardConnection'.<para/>
        /// The interface doesn't include a concrete ValueConstant.
        /// </remarks>
        public static IDataAccessor<System.Boolean> IsOfRole(this Implementation.InterBoardConnection dummy, Access access)
        {
            // The role argument "InterBoardConnection" must match
            // Implementation.InterBoardConnection.
            return access.DataAspect.GetDataAccessor<System.Boolean>("IsOfRole", "InterBoardConnection");
        }
    }
    
    
    /// <summary>
    /// Provides property accessors for the MultiGigabitOptoTransceiver Value. Properties are accessed via IDataAccessors from a Database.
    /// </summary>
    public static partial class PropertyAndAssociationExtensions
    {
        
        /// <summary>
        /// Retrieves the property accessor for the multiGigabitOptoTransceiver:MultiGigabitOptoTransceiverProperty.Name. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.MultiGigabitOptoTransceiverProperty.Name'.<para/>
         /// </remarks>
        public static IDataAccessor<System.String> Name(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.MultiGigabitOptoTransceiverProperty dummy, Access access)
        {
            // Same bare "Name" key as the other types.
            return access.DataAspect.GetDataAccessor<System.String>("Name");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the multiGigabitOptoTransceiver:MultiGigabitOptoTransceiverProperty.Index. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.MultiGigabitOptoTransceiverProperty.Index'.<para/>
         /// </remarks>
        public static IDataAccessor<System.Int32> Index(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.MultiGigabitOptoTransceiverProperty dummy, Access access)
        {
            // Index is a signed Int32; no range is enforced at this layer.
            return access.DataAspect.GetDataAccessor<System.Int32>("Index");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the multiGigabitOptoTransceiver:MultiGigabitOptoTransceiverProperty.Vendor. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.MultiGigabitOptoTransceiverProperty.Vendor'.<para/>
         /// </remarks>
        public static IDataAccessor<System.String> Vendor(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.MultiGigabitOptoTransceiverProperty dummy, Access access)
        {
            // Vendor is passed through as a raw string.
            return access.DataAspect.GetDataAccessor<System.String>("Vendor");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the multiGigabitOptoTransceiver:MultiGigabitOptoTransceiverProperty.VendorPartNumber. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.MultiGigabitOptoTransceiverProperty.VendorPartNumber'.<para/>
         /// </remarks>
        public static IDataAccessor<System.String> VendorPartNumber(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.MultiGigabitOptoTransceiverProperty dummy, Access access)
        {
            // VendorPartNumber is a string, so leading zeros or letters are kept as stored.
            return access.DataAspect.GetDataAccessor<System.String>("VendorPartNumber");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the multiGigabitOptoTransceiver:MultiGigabitOptoTransceiverProperty.PortCount. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.MultiGigabitOptoTransceiverProperty.PortCount'.<para/>
         /// </remarks>
        public static IDataAccessor<System.Int32> PortCount(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.MultiGigabitOptoTransceiverProperty dummy, Access access)
        {
            // PortCount is a signed Int32; zero or negative values are not rejected here.
            return access.DataAspect.GetDataAccessor<System.Int32>("PortCount");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the multiGigabitOptoTransceiver:MultiGigabitOptoTransceiverProperty.IsOfRole. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the record interface role 'MultiGigabitOptoTransceiver'.<para/>
        /// The interface doesn't include a concrete ValueConstant.
        /// </remarks>
        public static IDataAccessor<System.Boolean> IsOfRole(this Implementation.MultiGigabitOptoTransceiver dummy, Access access)
        {
            // The role string "MultiGigabitOptoTransceiver" must stay paired with its
            // Implementation type.
            return access.DataAspect.GetDataAccessor<System.Boolean>("IsOfRole", "MultiGigabitOptoTransceiver");
        }
    }
    
    
    /// <summary>
    /// Provides property accessors for the DownlinkProvider Value. Properties are accessed via IDataAccessors from a Database.
    /// </summary>
    public static partial class PropertyAndAssociationExtensions
    {
        
        /// <summary>
        /// Retrieves the property accessor for the downlinkProvider:DownlinkProviderProperty.IsOfRole. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the record interface role 'DownlinkProvider'.<para/>
        /// The interface doesn't include a concrete ValueConstant.
        /// </remarks>
        public static IDataAccessor<System.Boolean> IsOfRole(this Implementation.DownlinkProvider dummy, Access access)
        {
            // DownlinkProvider exposes only the role check, with no other property accessors in
            // this class.
            return access.DataAspect.GetDataAccessor<System.Boolean>("IsOfRole", "DownlinkProvider");
        }
    }
    
    
    /// <summary>
    /// Provides property accessors for the DownlinkUser Value. Properties are accessed via IDataAccessors from a Database.
    /// </summary>
    public static partial class PropertyAndAssociationExtensions
    {
        
        /// <summary>
        /// Retrieves the property accessor for the downlinkUser:DownlinkUserProperty.IsOfRole. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the record interface role 'DownlinkUser'.<para/>
        /// The interface doesn't include a concrete ValueConstant.
        /// </remarks>
        public static IDataAccessor<System.Boolean> IsOfRole(this Implementation.DownlinkUser dummy, Access access)
        {
            // DownlinkUser, like DownlinkProvider, has only the role check; the role string must
            // match the receiver type.
            return access.DataAspect.GetDataAccessor<System.Boolean>("IsOfRole", "DownlinkUser");
        }
    }
    
    
    /// <summary>
    /// Provides property accessors for the IocnetRouter Value. Properties are accessed via IDataAccessors from a Database.
    /// </summary>
    public static partial class PropertyAndAssociationExtensions
    {
        
        /// <summary>
        /// Retrieves the property accessor for the iocnetRouter:IocnetRouterProperty.Name. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IocnetRouterProperty.Name'.<para/>
         /// </remarks>
        public static IDataAccessor<System.String> Name(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IocnetRouterProperty dummy, Access access)
        {
            // Bare "Name" key, shared with every other Name accessor.
            return access.DataAspect.GetDataAccessor<System.String>("Name");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the iocnetRouter:IocnetRouterProperty.FpgaVersion. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IocnetRouterProperty.FpgaVersion'.<para/>
         /// </remarks>
        public static IDataAccessor<System.String> FpgaVersion(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IocnetRouterProperty dummy, Access access)
        {
            // FpgaVersion is kept as a string, so version ordering is not available from this
            // accessor.
            return access.DataAspect.GetDataAccessor<System.String>("FpgaVersion");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the iocnetRouter:IocnetRouterProperty.IOAddress. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IocnetRouterProperty.IOAddress'.<para/>
         /// </remarks>
        public static IDataAccessor<System.String> IOAddress(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IocnetRouterProperty dummy, Access access)
        {
            // IOAddress is read as a string rather than a numeric type, so any parsing is up to
            // the caller.
            return access.DataAspect.GetDataAccessor<System.String>("IOAddress");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the iocnetRouter:IocnetRouterProperty.IsOfRole. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the record interface role 'IocnetRouter'.<para/>
        /// The interface doesn't include a concrete ValueConstant.
        /// </remarks>
        public static IDataAccessor<System.Boolean> IsOfRole(this Implementation.IocnetRouter dummy, Access access)
        {
            // The role string "IocnetRouter" is paired with Implementation.IocnetRouter.
            return access.DataAspect.GetDataAccessor<System.Boolean>("IsOfRole", "IocnetRouter");
        }
    }
    
    
    /// <summary>
    /// Provides property accessors for the IocnetExtensionBoard Value. Properties are accessed via IDataAccessors from a Database.
    /// </summary>
    public static partial class PropertyAndAssociationExtensions
    {
        
        /// <summary>
        /// Retrieves the property accessor for the iocnetExtensionBoard:IocnetExtensionBoardProperty.Name. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IocnetExtensionBoardProperty.Name'.<para/>
         /// </remarks>
        public static IDataAccessor<System.String> Name(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IocnetExtensionBoardProperty dummy, Access access)
        {
            // Bare "Name" key; the receiver only selects the overload.
            return access.DataAspect.GetDataAccessor<System.String>("Name");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the iocnetExtensionBoard:IocnetExtensionBoardProperty.Slot. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IocnetExtensionBoardProperty.Slot'.<para/>
         /// </remarks>
        public static IDataAccessor<System.Int32> Slot(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IocnetExtensionBoardProperty dummy, Access access)
        {
            // Uses the same "Slot" key string and Int32 type as the InterBoardConnection Slot
            // accessor.
            return access.DataAspect.GetDataAccessor<System.Int32>("Slot");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the iocnetExtensionBoard:IocnetExtensionBoardProperty.NumberOfRequiredSlots. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IocnetExtensionBoardProperty.NumberOfRequiredSlots'.<para/>
         /// </remarks>
        public static IDataAccessor<System.Int32> NumberOfRequiredSlots(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IocnetExtensionBoardProperty dummy, Access access)
        {
            // NumberOfRequiredSlots is a signed Int32; nothing here guarantees it is at least one.
            return access.DataAspect.GetDataAccessor<System.Int32>("NumberOfRequiredSlots");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the iocnetExtensionBoard:IocnetExtensionBoardProperty.IsOfRole. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the record interface role 'IocnetExtensionBoard'.<para/>
        /// The interface doesn't include a concrete ValueConstant.
        /// </remarks>
        public static IDataAccessor<System.Boolean> IsOfRole(this Implementation.IocnetExtensionBoard dummy, Access access)
        {
            // The role string "IocnetExtensionBoard" must match its Implementation type.
            return access.DataAspect.GetDataAccessor<System.Boolean>("IsOfRole", "IocnetExtensionBoard");
        }
    }
    
    
    /// <summary>
    /// Provides property accessors for the NetworkPort Value. Properties are accessed via IDataAccessors from a Database.
    /// </summary>
    public static partial class PropertyAndAssociationExtensions
    {
        
        /// <summary>
        /// Retrieves the property accessor for the networkPort:NetworkPortProperty.Name. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.NetworkPortProperty.Name'.<para/>
         /// </remarks>
        public static IDataAccessor<System.String> Name(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.NetworkPortProperty dummy, Access access)
        {
            // Bare "Name" key, as for the other port type.
            return access.DataAspect.GetDataAccessor<System.String>("Name");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the networkPort:NetworkPortProperty.Number. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.NetworkPortProperty.Number'.<para/>
         /// </remarks>
        public static IDataAccessor<System.Int32> Number(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.NetworkPortProperty dummy, Access access)
        {
            // Number uses the same key and Int32 type as the IocnetLcPort Number accessor; only
            // the receiver differs.
            return access.DataAspect.GetDataAccessor<System.Int32>("Number");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the networkPort:NetworkPortProperty.IsOfRole. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the record interface role 'NetworkPort'.<para/>
        /// The interface doesn't include a concrete ValueConstant.
        /// </remarks>
        public static IDataAccessor<System.Boolean> IsOfRole(this Implementation.NetworkPort dummy, Access access)
        {
            // The role string "NetworkPort" is paired with Implementation.NetworkPort.
            return access.DataAspect.GetDataAccessor<System.Boolean>("IsOfRole", "NetworkPort");
        }
    }
    
    
    /// <summary>
    /// Provides property accessors for the IocnetLcPort Value. Properties are accessed via IDataAccessors from a Database.
    /// </summary>
    public static partial class PropertyAndAssociationExtensions
    {
        
        /// <summary>
        /// Retrieves the property accessor for the iocnetLcPort:IocnetLcPortProperty.Name. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IocnetLcPortProperty.Name'.<para/>
         /// </remarks>
        public static IDataAccessor<System.String> Name(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IocnetLcPortProperty dummy, Access access)
        {
            // Bare "Name" key.
            return access.DataAspect.GetDataAccessor<System.String>("Name");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the iocnetLcPort:IocnetLcPortProperty.Number. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IocnetLcPortProperty.Number'.<para/>
         /// </remarks>
        public static IDataAccessor<System.Int32> Number(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.IocnetLcPortProperty dummy, Access access)
        {
            // Same "Number" key as NetworkPort; the receiver type picks the overload.
            return access.DataAspect.GetDataAccessor<System.Int32>("Number");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the iocnetLcPort:IocnetLcPortProperty.IsOfRole. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the record interface role 'IocnetLcPort'.<para/>
        /// The interface doesn't include a concrete ValueConstant.
        /// </remarks>
        public static IDataAccessor<System.Boolean> IsOfRole(this Implementation.IocnetLcPort dummy, Access access)
        {
            // The role string "IocnetLcPort" must match Implementation.IocnetLcPort.
            return access.DataAspect.GetDataAccessor<System.Boolean>("IsOfRole", "IocnetLcPort");
        }
    }
    
    
    /// <summary>
    /// Provides property accessors for the DeviceStub Value. Properties are accessed via IDataAccessors from a Database.
    /// </summary>
    public static partial class PropertyAndAssociationExtensions
    {
        
        /// <summary>
        /// Retrieves the property accessor for the deviceStub:DeviceStubProperty.SerialNumber. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.DeviceStubProperty.SerialNumber'.<para/>
         /// </remarks>
        public static IDataAccessor<System.String> SerialNumber(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.DeviceStubProperty dummy, Access access)
        {
            // The "SerialNumber" key is shared with the Harddrive and FailureSegmentSwitchUnit
            // accessors.
            return access.DataAspect.GetDataAccessor<System.String>("SerialNumber");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the deviceStub:DeviceStubProperty.IsDeleted. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.DeviceStubProperty.IsDeleted'.<para/>
         /// </remarks>
        public static IDataAccessor<System.Boolean> IsDeleted(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.DeviceStubProperty dummy, Access access)
        {
            // IsDeleted is an ordinary stored Boolean read through the same path as the role
            // checks. It is not passed a role argument.
            return access.DataAspect.GetDataAccessor<System.Boolean>("IsDeleted");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the deviceStub:DeviceStubProperty.IsOfRole. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the record interface role 'DeviceStub'.<para/>
        /// The interface doesn't include a concrete ValueConstant.
        /// </remarks>
        public static IDataAccessor<System.Boolean> IsOfRole(this Implementation.DeviceStub dummy, Access access)
        {
            // The role string "DeviceStub" is paired with Implementation.DeviceStub.
            return access.DataAspect.GetDataAccessor<System.Boolean>("IsOfRole", "DeviceStub");
        }
    }
    
    
    /// <summary>
    /// Provides property accessors for the Potential Value. Properties are accessed via IDataAccessors from a Database.
    /// </summary>
    public static partial class PropertyAndAssociationExtensions
    {
        
        /// <summary>
        /// Retrieves the property accessor for the potential:PotentialProperty.Name. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.PotentialProperty.Name'.<para/>
         /// </remarks>
        public static IDataAccessor<System.String> Name(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.PotentialProperty dummy, Access access)
        {
            // Bare "Name" key.
            return access.DataAspect.GetDataAccessor<System.String>("Name");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the potential:PotentialProperty.SignalPins. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the record interface role 'SignalPins'.<para/>
        /// The interface doesn't include a concrete ValueConstant.
        /// </remarks>
        public static IDataAccessor<System.Collections.Generic.IList<System.Tuple<System.UInt32, System.UInt32>>> SignalPins(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.PotentialProperty dummy, Access access)
        {
            // The key "SignalPins" is requested as a list of pairs of unsigned 32-bit values, so
            // the type argument here and the stored shape must agree. Changing either element type
            // or the tuple arity means changing this line and the declared return type together.
            return access.DataAspect.GetDataAccessor<System.Collections.Generic.IList<System.Tuple<System.UInt32, System.UInt32>>>("SignalPins");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the potential:PotentialProperty.ConnectorPins. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the record interface role 'ConnectorPins'.<para/>
        /// The interface doesn't include a concrete ValueConstant.
        /// </remarks>
        public static IDataAccessor<System.Collections.Generic.IList<System.Tuple<System.String, System.String, System.String>>> ConnectorPins(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.PotentialProperty dummy, Access access)
        {
            // ConnectorPins is requested as a list of three-string tuples. The arity of three and
            // the string element types are part of the key's contract, so keep this generic
            // argument in step with the return type and with whatever writes the value.
            return access.DataAspect.GetDataAccessor<System.Collections.Generic.IList<System.Tuple<System.String, System.String, System.String>>>("ConnectorPins");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the potential:PotentialProperty.IsOfRole. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the record interface role 'Potential'.<para/>
        /// The interface doesn't include a concrete ValueConstant.
        /// </remarks>
        public static IDataAccessor<System.Boolean> IsOfRole(this Implementation.Potential dummy, Access access)
        {
            // The role string "Potential" must match Implementation.Potential.
            return access.DataAspect.GetDataAccessor<System.Boolean>("IsOfRole", "Potential");
        }
    }
    
    
    /// <summary>
    /// Provides property accessors for the HardwareFunctionality Value. Properties are accessed via IDataAccessors from a Database.
    /// </summary>
    public static partial class PropertyAndAssociationExtensions
    {
        
        /// <summary>
        /// Retrieves the property accessor for the hardwareFunctionality:HardwareFunctionalityProperty.Name. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.HardwareFunctionalityProperty.Name'.<para/>
         /// </remarks>
        public static IDataAccessor<System.String> Name(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.HardwareFunctionalityProperty dummy, Access access)
        {
            // Bare "Name" key.
            return access.DataAspect.GetDataAccessor<System.String>("Name");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the hardwareFunctionality:HardwareFunctionalityProperty.HardwareFunctionalityType. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.HardwareFunctionalityProperty.HardwareFunctionalityType'.<para/>
         /// </remarks>
        public static IDataAccessor<System.Int32> HardwareFunctionalityType(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.HardwareFunctionalityProperty dummy, Access access)
        {
            // HardwareFunctionalityType is read as a raw Int32, not an enum, so no set of valid
            // values is enforced here.
            return access.DataAspect.GetDataAccessor<System.Int32>("HardwareFunctionalityType");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the hardwareFunctionality:HardwareFunctionalityProperty.IsOfRole. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the record interface role 'HardwareFunctionality'.<para/>
        /// The interface doesn't include a concrete ValueConstant.
        /// </remarks>
        public static IDataAccessor<System.Boolean> IsOfRole(this Implementation.HardwareFunctionality dummy, Access access)
        {
            // The role string "HardwareFunctionality" is paired with its Implementation type.
            return access.DataAspect.GetDataAccessor<System.Boolean>("IsOfRole", "HardwareFunctionality");
        }
    }
    
    
    /// <summary>
    /// Provides property accessors for the UserFpga Value. Properties are accessed via IDataAccessors from a Database.
    /// </summary>
    public static partial class PropertyAndAssociationExtensions
    {
        
        /// <summary>
        /// Retrieves the property accessor for the userFpga:UserFpgaProperty.ChipType. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UserFpgaProperty.ChipType'.<para/>
         /// </remarks>
        public static IDataAccessor<System.String> ChipType(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UserFpgaProperty dummy, Access access)
        {
            // ChipType is a plain string.
            return access.DataAspect.GetDataAccessor<System.String>("ChipType");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the userFpga:UserFpgaProperty.FpgaDevice. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UserFpgaProperty.FpgaDevice'.<para/>
         /// </remarks>
        public static IDataAccessor<System.String> FpgaDevice(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UserFpgaProperty dummy, Access access)
        {
            // FpgaDevice is a plain string, read separately from ChipType.
            return access.DataAspect.GetDataAccessor<System.String>("FpgaDevice");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the userFpga:UserFpgaProperty.LogicCells. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UserFpgaProperty.LogicCells'.<para/>
         /// </remarks>
        public static IDataAccessor<System.Int32> LogicCells(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UserFpgaProperty dummy, Access access)
        {
            // LogicCells is a signed Int32, read under its own key separate from SystemLogicCells.
            return access.DataAspect.GetDataAccessor<System.Int32>("LogicCells");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the userFpga:UserFpgaProperty.SystemLogicCells. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UserFpgaProperty.SystemLogicCells'.<para/>
         /// </remarks>
        public static IDataAccessor<System.Int32> SystemLogicCells(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UserFpgaProperty dummy, Access access)
        {
            // SystemLogicCells uses its own key; no relation to LogicCells is computed here.
            return access.DataAspect.GetDataAccessor<System.Int32>("SystemLogicCells");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the userFpga:UserFpgaProperty.BlockRam. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UserFpgaProperty.BlockRam'.<para/>
         /// </remarks>
        public static IDataAccessor<System.Int32> BlockRam(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UserFpgaProperty dummy, Access access)
        {
            // BlockRam is Int32, while ExternalRam is UInt64, so the two are not directly
            // interchangeable.
            return access.DataAspect.GetDataAccessor<System.Int32>("BlockRam");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the userFpga:UserFpgaProperty.UltraRam. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UserFpgaProperty.UltraRam'.<para/>
         /// </remarks>
        public static IDataAccessor<System.Int32> UltraRam(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UserFpgaProperty dummy, Access access)
        {
            // UltraRam is a signed Int32, like BlockRam.
            return access.DataAspect.GetDataAccessor<System.Int32>("UltraRam");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the userFpga:UserFpgaProperty.ExternalRam. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UserFpgaProperty.ExternalRam'.<para/>
         /// </remarks>
        public static IDataAccessor<System.UInt64> ExternalRam(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UserFpgaProperty dummy, Access access)
        {
            // ExternalRam is read as UInt64, so it is the only memory figure here that can exceed
            // Int32.MaxValue.
            return access.DataAspect.GetDataAccessor<System.UInt64>("ExternalRam");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the userFpga:UserFpgaProperty.JalrenorSlices. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UserFpgaProperty.JalrenorSlices'.<para/>
         /// </remarks>
        public static IDataAccessor<System.Int32> JalrenorSlices(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UserFpgaProperty dummy, Access access)
        {
            // JalrenorSlices is a signed Int32.
            return access.DataAspect.GetDataAccessor<System.Int32>("JalrenorSlices");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the userFpga:UserFpgaProperty.FpgaUserVersion. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UserFpgaProperty.FpgaUserVersion'.<para/>
         /// </remarks>
        public static IDataAccessor<System.String> FpgaUserVersion(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UserFpgaProperty dummy, Access access)
        {
            // FpgaUserVersion is a string, separate from the router's FpgaVersion key.
            return access.DataAspect.GetDataAccessor<System.String>("FpgaUserVersion");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the userFpga:UserFpgaProperty.ModuleCount. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UserFpgaProperty.ModuleCount'.<para/>
         /// </remarks>
        public static IDataAccessor<System.Int32> ModuleCount(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.UserFpgaProperty dummy, Access access)
        {
            // ModuleCount is a signed Int32; zero and negative values pass through.
            return access.DataAspect.GetDataAccessor<System.Int32>("ModuleCount");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the userFpga:UserFpgaProperty.IsOfRole. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the record interface role 'UserFpga'.<para/>
        /// The interface doesn't include a concrete ValueConstant.
        /// </remarks>
        public static IDataAccessor<System.Boolean> IsOfRole(this Implementation.UserFpga dummy, Access access)
        {
            // The role string "UserFpga" must match Implementation.UserFpga.
            return access.DataAspect.GetDataAccessor<System.Boolean>("IsOfRole", "UserFpga");
        }
    }
    
    
    /// <summary>
    /// Provides property accessors for the FailureSegmentSwitchUnit Value. Properties are accessed via IDataAccessors from a Database.
    /// </summary>
    public static partial class PropertyAndAssociationExtensions
    {
        
        /// <summary>
        /// Retrieves the property accessor for the failureSegmentSwitchUnit:FailureSegmentSwitchUnitProperty.SegmentId. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.FailureSegmentSwitchUnitProperty.SegmentId'.<para/>
         /// </remarks>
        public static IDataAccessor<System.Int32> SegmentId(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.FailureSegmentSwitchUnitProperty dummy, Access access)
        {
            // SegmentId is a signed Int32.
            return access.DataAspect.GetDataAccessor<System.Int32>("SegmentId");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the failureSegmentSwitchUnit:FailureSegmentSwitchUnitProperty.ElectricalInterfaceType. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.FailureSegmentSwitchUnitProperty.ElectricalInterfaceType'.<para/>
         /// </remarks>
        public static IDataAccessor<System.Int32> ElectricalInterfaceType(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.FailureSegmentSwitchUnitProperty dummy, Access access)
        {
            // ElectricalInterfaceType is a raw Int32 code, not an enum.
            return access.DataAspect.GetDataAccessor<System.Int32>("ElectricalInterfaceType");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the failureSegmentSwitchUnit:FailureSegmentSwitchUnitProperty.BoardType. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.FailureSegmentSwitchUnitProperty.BoardType'.<para/>
         /// </remarks>
        public static IDataAccessor<System.String> BoardType(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.FailureSegmentSwitchUnitProperty dummy, Access access)
        {
            // BoardType is read as a string.
            return access.DataAspect.GetDataAccessor<System.String>("BoardType");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the failureSegmentSwitchUnit:FailureSegmentSwitchUnitProperty.SerialNumber. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.FailureSegmentSwitchUnitProperty.SerialNumber'.<para/>
         /// </remarks>
        public static IDataAccessor<System.String> SerialNumber(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.FailureSegmentSwitchUnitProperty dummy, Access access)
        {
            // The "SerialNumber" key is shared with the Harddrive and DeviceStub accessors.
            return access.DataAspect.GetDataAccessor<System.String>("SerialNumber");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the failureSegmentSwitchUnit:FailureSegmentSwitchUnitProperty.ProductVersion. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.FailureSegmentSwitchUnitProperty.ProductVersion'.<para/>
         /// </remarks>
        public static IDataAccessor<System.String> ProductVersion(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.FailureSegmentSwitchUnitProperty dummy, Access access)
        {
            // ProductVersion is a string, so no numeric comparison is done here.
            return access.DataAspect.GetDataAccessor<System.String>("ProductVersion");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the failureSegmentSwitchUnit:FailureSegmentSwitchUnitProperty.Configuration. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.FailureSegmentSwitchUnitProperty.Configuration'.<para/>
         /// </remarks>
        public static IDataAccessor<System.String> Configuration(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.FailureSegmentSwitchUnitProperty dummy, Access access)
        {
            // Configuration is returned as one string, with no structure imposed by this accessor.
            return access.DataAspect.GetDataAccessor<System.String>("Configuration");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the failureSegmentSwitchUnit:FailureSegmentSwitchUnitProperty.IsOfRole. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the record interface role 'FailureSegmentSwitchUnit'.<para/>
        /// The interface doesn't include a concrete ValueConstant.
        /// </remarks>
        public static IDataAccessor<System.Boolean> IsOfRole(this Implementation.FailureSegmentSwitchUnit dummy, Access access)
        {
            // The role string "FailureSegmentSwitchUnit" is paired with its Implementation type.
            return access.DataAspect.GetDataAccessor<System.Boolean>("IsOfRole", "FailureSegmentSwitchUnit");
        }
    }
    
    
    /// <summary>
    /// Provides property accessors for the FeatureSet Value. Properties are accessed via IDataAccessors from a Database.
    /// </summary>
    public static partial class PropertyAndAssociationExtensions
    {
        
        /// <summary>
        /// Retrieves the property accessor for the featureSet:FeatureSetProperty.SupportedFeatures. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.FeatureSetProperty.SupportedFeatures'.<para/>
         /// </remarks>
        public static IDataAccessor<System.Collections.Generic.IList<System.Int32>> SupportedFeatures(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.FeatureSetProperty dummy, Access access)
        {
            // SupportedFeatures is requested as a list of Int32. FeatureSet has no IsOfRole
            // accessor in this class, unlike the other types.
            return access.DataAspect.GetDataAccessor<System.Collections.Generic.IList<System.Int32>>("SupportedFeatures");
        }
        
        /// <summary>
        /// Retrieves the property accessor for the featureSet:FeatureSetProperty.SupportedOptions. <para/>
        /// </summary>
        /// <remarks>
        /// This property accessor is provided by an AccessInterfaceWithStaticProperties. 
        /// <para/>
        /// This property is provided by the value 'torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.FeatureSetProperty.SupportedOptions'.<para/>
         /// </remarks>
        public static IDataAccessor<System.Collections.Generic.IList<System.Int32>> SupportedOptions(this torneTec.Common.CorePlatformManagement.DataAccess.RoleInterface.FeatureSetProperty dummy, Access access)
        {
            // SupportedOptions uses the same IList of Int32 type as SupportedFeatures, but under
            // its own key.
            return access.DataAspect.GetDataAccessor<System.Collections.Generic.IList<System.Int32>>("SupportedOptions");
        }
    }

    #endregion
}
