using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Interrupt Service Routines (ISRs) are used to properly react on interrupts such as events from peripheral devices or hardware timer interrupts. 
    /// This is mainly relevant for the build process.
    /// <br></br>
    /// A detailed description of the ISR object can be found in the TargetLink Data Dictionary Reference.
    /// </summary>
    /// <example>The following example iterates through all ISR objects that are defined in the ASAP2 sample project.
    /// <br></br>ISR objects are direct child objects of the data dictionary root node:
    /// <br></br>
    /// <code>
    /// foreach (var child in DDRoot.GetChildren())
    ///        {
    ///            switch (child.GetObjectKind())
    ///            {
    ///                case ObjectKindEnum.ISR:
    ///                    var isr = child as ISR;
    ///                    Console.Write("\n" + isr.GetObjectName() + ":");
    ///                    ushort error = 0;
    ///                    List<uint> list = isr.GetAnnotation(ref error);
    ///                    if (error == 0)
    ///                    {
    ///                        foreach (uint handle in list)
    ///                        {
    ///                            Annotation annot = new Annotation(handle);
    ///                            Console.WriteLine(" "+annot.GetPropertyName() +":" + annot.GetValueString());
    ///                        }
    ///                    }
    ///                    var refTarget = isr.GetModuleRefTarget(ref error);
    ///                    if (error == 0)
    ///                    {
    ///                        Console.WriteLine("\n"+refTarget.GetObjectName() + " is called by "+isr.GetObjectName());
    ///                    }
    ///                    break;
    ///            }
    ///        }
    /// </code>
    /// 
    /// The source code of this example is available from the installation folder <i>(TargetLink installation folder)</i>\Demos\dDAPI\CSharpDemos\Dot_Net_API_Demo.
    /// </example>
    public class ISR : DDObject
    {
        /// <summary>
        /// Remarks text
        /// </summary>
        /// <param name="pString">Remarks text</param>
        /// <returns>See Class IsrHandling includes the error code of the underlying API function. This code can be mapped to an error message using the <see cref="DDError.LookUpErrorCode(ushort)"/>. method.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRSetDescriptionWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

        /// <summary>
        /// Remarks text
        /// </summary>
        /// <param name="pString">Remarks text</param>
        /// <returns>See "Return" of class IsrHandling</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        /// <summary>
        /// Context of use for the ISR.
        /// Alignment relative to the base task, for example.
        /// </summary>
        /// <returns>See Class IsrHandling includes the error code of the underlying API function. This code can be mapped to an error message using the <see cref="DDError.LookUpErrorCode(ushort)"/>. method.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRSetISRCategoryStringWrapper(IntPtr pDob, ISRCategoryEnum enumValue);

        /// <summary>
        /// Context of use for the ISR.
        /// Alignment relative to the base task, for example.
        /// </summary>
        /// <returns>See Class IsrHandling includes the error code of the underlying API function. This code can be mapped to an error message using the <see cref="DDError.LookUpErrorCode(ushort)"/>. method.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRGetISRCategoryStringWrapper(IntPtr pDob, [Out] out ISRCategoryEnum enumValue);

        /// <summary>
        /// Creates a new message accessor object and a message accessor reference (by handle) and assigns the reference to this message accessor object.
        /// </summary>
        /// <remarks>You can also do this with <see cref="ISR.CreateMessageAccessors"/> and <see cref="MessageAccessors.AddMessageAccessor"/>. This way, the reference name is generated internally.</remarks>
        /// <returns>See Class IsrHandling.GetMessageAccessorRef.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRAddMessageAccessorRefHandleWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pMessageAccessorRefName, UInt32 hDDObject);

        /// <summary>
        /// Creates a new message accessor object and a message accessor reference (by object path) and assigns the reference to this message accessor object.
        /// </summary>
        /// <remarks>You can also do this with <see cref="ISR.CreateMessageAccessors"/> and <see cref="MessageAccessors.AddMessageAccessor"/>. This way, the reference name is generated internally.</remarks>
        /// <returns>See Class IsrHandling.GetMessageAccessorRef.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRAddMessageAccessorRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pMessageAccessorRefName, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);

        /// <summary>
        /// References the message accessor which is assigned to the ISR object. 
        /// This method does not return the target object.
        /// </summary>
        /// <returns>See Class IsrHandling.GetMessageAccessorRef.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRGetMessageAccessorRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] String pMessageAccessorRefName, out UInt32 hDDObject);

        /// <summary>
        /// References the message accessor which is assigned to the ISR object. 
        /// This method does not return the target object.
        /// </summary>
        /// <returns>See Class IsrHandling.GetMessageAccessorRef.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRGetMessageAccessorRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] String pMessageAccessorRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

        /// <summary>
        /// Returns the target message accessor
        /// </summary>
        /// <returns>See Class IsrHandling.GetMessageAccessorRef.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ISRGetMessageAccessorRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] String pMessageAccessorRefName, out ushort wErrorCode);

        /// <summary>
        /// Creates a message accessor object in the ISR component
        /// </summary>
        /// <returns>See Class IsrHandling.GetMessageAccessorRef.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRCreateMessageAccessorsNameWrapper(IntPtr pDob);

        /// <summary>
        /// Retrieves a handle to the message accessor group of the ISR object  
        /// </summary>
        /// <returns>See Class IsrHandling.GetMessageAccessorRef.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ISRGetMessageAccessorsHandleWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Checks whether the ISR object has a message accessor group
        /// </summary>
        /// <returns>See "Return" of class IsrHandling</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ISRHasMessageAccessorsWrapper(IntPtr pDob);

        /// <summary>
        /// Creates a protection mechanism and a protection mechanism reference (by handle) and assigns the reference to this ISR object.
        /// </summary>
        /// <remarks>You can also do this with <see cref="ISR.CreateProtectionMechanisms"/> and <see cref="ProtectionMechanisms.AddProtectionMechanism"/>. This way, the reference name is generated internally.</remarks>
        /// <returns>If this method is successful, Class IsrHandling returns 0. If an error occurs, the code of the underlying API function is returned. This code can be mapped to an error message via the <see cref="DDError.LookUpErrorCode(ushort)"/> method.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRAddProtectionMechanismRefHandleWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pProtectionMechanismRefName, UInt32 hDDObject);

        /// <summary>
        /// Creates a protection mechanism and a protection mechanism reference (by path) and assigns the reference to this ISR object.
        /// </summary>
        /// <remarks>You can also do this with <see cref="ISR.CreateProtectionMechanisms"/> and <see cref="ProtectionMechanisms.AddProtectionMechanism"/>. This way, the reference name is generated internally.</remarks>
        /// <returns>If this method is successful, Class IsrHandling returns 0. If an error occurs, the code of the underlying API function is returned. This code can be mapped to an error message via the <see cref="DDError.LookUpErrorCode(ushort)"/> method.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRAddProtectionMechanismRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pProtectionMechanismRefName, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);

        /// <summary>
        /// Returns the handle of a protection mechanism reference
        /// </summary>
        /// <returns>If this method is successful, Class IsrHandling returns 0. If an error occurs, the code of the underlying API function is returned. This code can be mapped to an error message via the <see cref="DDError.LookUpErrorCode(ushort)"/> method.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRGetProtectionMechanismRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] String pProtectionMechanismRefName, out UInt32 hDDObject);

        /// <summary>
        /// Returns the path of a protection mechanism reference
        /// </summary>
        /// <returns>If this method is successful, Class IsrHandling returns 0. If an error occurs, the code of the underlying API function is returned. This code can be mapped to an error message via the <see cref="DDError.LookUpErrorCode(ushort)"/> method.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRGetProtectionMechanismRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] String pProtectionMechanismRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

        /// <summary>
        /// Returns the target object of a protection mechanism reference
        /// </summary>
        /// <returns>If this method is successful, Class IsrHandling returns 0. If an error occurs, the code of the underlying API function is returned. This code can be mapped to an error message via the <see cref="DDError.LookUpErrorCode(ushort)"/> method.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ISRGetProtectionMechanismRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] String pProtectionMechanismRefName, out ushort wErrorCode);

        /// <summary>
        /// Creates a protection mechanisms object (\_ProtectionMechanisms) for the component (_Components) ISR
        /// </summary>
        /// <returns>If this method is successful, Class IsrHandling returns 0. If an error occurs, the code of the underlying API function is returned. This code can be mapped to an error message via the <see cref="DDError.LookUpErrorCode(ushort)"/> method.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRCreateProtectionMechanismsNameWrapper(IntPtr pDob);

        /// <summary>
        /// Retrieves a handle to the \_ProtectionMechanisms object of an ISR object (_Components)
        /// </summary>
        /// <returns>See class IsrHandling</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ISRGetProtectionMechanismsHandleWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Checks whether an \_ProtectionMechanisms object exists
        /// Exists <=> returns True
        /// Not exists <=> returns False
        /// </summary>
        /// <returns>See Class IsrHandling</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ISRHasProtectionMechanismsWrapper(IntPtr pDob);

        /// <summary>
        /// Sets a function class for the ISR
        /// </summary>
        /// <returns>See Class IsrHandling, Tasks and ISRs</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRSetFunctionClassRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// Sets a function class for the ISR
        /// </summary>
        /// <returns>See Class IsrHandling, Tasks and ISRs</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRSetFunctionClassRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);

        /// <summary>
        /// Returns the handle of a function class reference<br/>
        /// So after starting reference by using GetFunctionClassRefHandle() or <see cref="GetFunctionClassRefString"/> method, it returns 0.<br/>
        /// While if the reference is invalid because of the missed or misplaced function class in the data dictionary<br/>
        /// Returns with No_Object_Found error code = 5016.
        /// To inspect the invalid data dictionary use the <see cref="DataDictionaryManager.ValidateDataDictionary()"/>.
        /// </summary>
        /// <returns>See Class IsrHandling, Tasks and ISRs</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRGetFunctionClassRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// Returns the path of a function class reference<br/>
        /// So after starting reference by using GetFunctionClassRefHandle() or <see cref="GetFunctionClassRefString"/> method, it returns empty path "".<br/>
        /// While if the reference is invalid because of the missed or misplaced function class in the data dictionary<br/>
        /// Returns with No_Object_Found error code = 5016.
        /// To inspect the invalid data dictionary use the <see cref="DataDictionaryManager.ValidateDataDictionary()"/>.
        /// </summary>
        /// <returns>See Class IsrHandling, Tasks and ISRs</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRGetFunctionClassRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

        /// <summary>
        /// Returns the target object (function class) of a function class reference
        /// So you can use this method if the function class reference is resolved, If it isn't, the error No_Object_Found (5016) is returned. 
        /// This method does not return a handle to the target object but a target object itself, 
        /// use <see cref="GetFunctionClassRefHandle"/> if you want a handle to the target object of the function class reference.
        /// </summary>
        /// <returns>See Class IsrHandling, Tasks and ISRs</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ISRGetFunctionClassRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Creates a new function object and a function reference (by handle) and assigns the reference to this ISR object.
        /// </summary>
        /// <remarks>You can also do this with <see cref="ISR.CreateFunctions"/> and <see cref="Functions.AddFunction"/>. This way, the reference name is generated internally.</remarks>
        /// <returns>See Class IsrHandling, Tasks and ISRs</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRAddFunctionRefHandleWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pFunctionRefName, UInt32 hDDObject);

        /// <summary>
        /// Creates a new Function object and a Function reference (by string) and assigns the reference to this ISR object.
        /// </summary>
        /// <remarks>You can also do this with <see cref="ISR.CreateFunctions"/> and <see cref="Functions.AddFunction"/>. This way, the reference name is generated internally.</remarks>
        /// <returns>See Class IsrHandling, Tasks and ISRs</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRAddFunctionRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pFunctionRefName, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);

        /// <summary>
        /// Returns the function reference with given name in the current ISR element
        /// </summary>
        /// <returns>See Class IsrHandling, Tasks and ISRs</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRGetFunctionRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] String pFunctionRefName, out UInt32 hDDObject);

        /// <summary>
        /// Returns the function reference with given name in the current ISR element
        /// This method returns empty path for selected stub function reference
        /// </summary>
        /// <returns>See Class IsrHandling, Tasks and ISRs</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRGetFunctionRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] String pFunctionRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

        /// <summary>
        /// Returns the function with the given name in the current ISR element
        /// This function does not return a handle to the target object but the target object itself,
        /// use <see cref="GetFunctionRefHandle"/> if you want a handle to the target object.
        /// </summary>
        /// <returns>See Class IsrHandling, Tasks and ISRs</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ISRGetFunctionRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] String pFunctionRefName, out ushort wErrorCode);

        /// <summary>
        /// Creates a functions object (\_Functions) for the component (_Components) ISR.
        /// </summary>
        /// <returns>See Class IsrHandling, Tasks and ISRs</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRCreateFunctionsNameWrapper(IntPtr pDob);

        /// <summary>
        /// Retrieves a Handle to the \_Functions object of an ISR object (_Components).
        /// </summary>
        /// <returns>See Class IsrHandling, Tasks and ISRs</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ISRGetFunctionsHandleWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Checks whether a \_Functions object exists
        /// </summary>
        /// <returns>See Class IsrHandling, Tasks and ISRs</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ISRHasFunctionsWrapper(IntPtr pDob);

        /// <summary>
        /// Creates a new raster object and a raster reference (by handle) and assigns the reference to this ISR object.
        /// </summary>
        /// <remarks>You can also do this with <see cref="ISR.CreateRasters"/> and <see cref="Rasters.AddRaster"/>. This way, the reference name is generated internally.</remarks>
        /// <returns>See Class IsrHandling.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRAddRasterHandleWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRasterName, UInt32 hDDObject);

        /// <summary>
        /// Creates a new raster object and a raster reference (by path) and assigns the reference to this ISR object.
        /// </summary>
        /// <remarks>You can also do this with <see cref="ISR.CreateRasters"/> and <see cref="Rasters.AddRaster"/>. This way, the reference name is generated internally.</remarks>
        /// <returns>See Class IsrHandling.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRAddRasterStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRasterName, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);

        /// <summary>
        /// Returns the handle of raster reference in the current ISR element.
        /// </summary>
        /// <returns>See Class IsrHandling.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRGetRasterHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] String pRasterName, out UInt32 hDDObject);

        /// <summary>
        /// Returns the path of raster reference in the current ISR element.
        /// </summary>
        /// <returns>See Class IsrHandling.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRGetRasterStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] String pRasterName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

        /// <summary>
        /// Returns the target object (raster) of a raster reference in the current ISR element.
        /// This method does not return the target object.
        /// </summary>
        /// <returns>See Class IsrHandling.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ISRGetRasterTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] String pRasterName, out ushort wErrorCode);

        /// <summary>
        /// Creates a rasters object (/_Rasters) for the component (_Components) ISR.
        /// </summary>
        /// <returns>See Class IsrHandling.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRCreateRastersNameWrapper(IntPtr pDob);

        /// <summary>
        /// Returns an existing /_Rasters object in the component "_Components" of the current ISR object
        /// </summary>
        /// <returns>See Class IsrHandling.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ISRGetRastersHandleWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Checks whether a raster object (_Rasters) exists
        /// </summary>
        /// <returns>See "Return" of class IsrHandling</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ISRHasRastersWrapper(IntPtr pDob);

        /// <summary>
        /// References a module in which the ISR object will later be generated.
        /// </summary>
        /// <returns>See Class IsrHandling, Tasks and ISRs </returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRSetModuleRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// References a module in which the ISR object will later be generated.
        /// </summary>
        /// <returns>See Class IsrHandling, Tasks and ISRs </returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRSetModuleRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pRefPath);

        /// <summary>
        /// Returns the handle of the module reference in which an ISR object will be generated at a later time. 
        /// Basically, the same as <see cref="ISR.GetModuleRefString"/>.
        /// </summary>
        /// <returns>See Class IsrHandling, Tasks and ISRs</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRGetModuleRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// Returns the path of the module reference in which an ISR object will be generated at a later time. 
        /// Similar to <see cref="ISR.GetModuleRefHandle">GetModuleRefHandle</see>, but gives a path instead of a handle.
        /// </summary>
        /// <returns>See Class IsrHandling, Tasks and ISRs</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRGetModuleRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);

        /// <summary>
        /// Returns the target object (module) of a module reference.
        /// This method does not return a handle to the target object.
        /// So if the Module reference is resolved you can use this method.
        /// A handle of the target object of the module reference can be returned using GetModuleRefHandle.
        /// If the reference can not be resolved, an error code of No_Object_Found (5016) is returned.
        /// </summary>
        /// <returns>See Class IsrHandling, Tasks and ISRs</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ISRGetModuleRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Generates a new annotation object within the ISR object (_Components object) and returns a handle that references this annotation object.
        /// </summary>
        /// <returns>See Class IsrHandling, Tasks and ISRs</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ISRAddAnnotationNameWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Returns handles to annotation objects within a Tasks/ISRs object (_Components object)
        /// </summary>
        /// <returns>See Class IsrHandling, Tasks and ISRs</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
        private static extern UInt32[] ISRGetAnnotationHandleWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Create the Sub Items(Children objects ) of this ISR object with 'necessary' and 'conditionaly necessary' attribute of the child's default values otherwise for structure parents create them as new objects.
        /// </summary>
        /// <remarks>ISR object should not be invalid.</remarks>
        /// <returns>Returns error code of the underlying API function.</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ISRAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// Creates a new ISR object. The ISR object is a valid child object for Components (_Components).
        /// </summary>
        /// <remarks>If the optional parameter is <i>False</i> or the Children objects have no simple attributes, the result is the same as of <see cref="ISR.ISR()"/> constructor.</remarks>
        /// <returns>See Class IsrHandling, Tasks and ISRs</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ISRISRFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// Creates a new ISR object. 
        /// If you create the ISR handle using this constructor you have to set all required attributes. You can do this using the corresponding methods according to the type of the attribute, for example: <see cref="DDAttribute.SetStringValue"/>.
        /// </summary>
        /// <returns>See Class IsrHandling, Tasks and ISRs</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ISRISRSecondWrapper(UInt32 hDDObject);

        /// <summary>
        /// Constructor does not generate any process and returns an empty ISR if you do not set any value.
        /// </summary>
        /// <returns>See Class IsrHandling, Tasks and ISRs</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ISRISRDefaultWrapper();

        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <returns>See Class IsrHandling, Tasks and ISRs</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ISRISRThirdWrapper(IntPtr DOB);

        /// <summary>
        /// Attaches the object handle to an existing ISR object using its path within the data dictionary.
        /// If a new ISR object handle is created using this constructor the object is a child object of the object specified by pObjectName.
        /// </summary>
        /// <returns>See Class IsrHandling, Tasks and ISRs</returns>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ISRISRFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out ushort wErrorCode);
        /// <summary>
        /// Remarks
        /// </summary>
        /// <remarks>
        ///       ReferencedBy.
        ///     </remarks>
        /// <param name="pString">Remarks</param>
        public UInt16 SetDescription(String pString)
        {
            // The description is sent through WcharMarshaler, a wide-character marshaler. The
            // native status code is returned unchanged, and 0 means success.
            return ISRSetDescriptionWrapper(handle, pString);
        }

        /// <summary>
        /// Returns the Remarks text
        /// </summary>
        /// <param name="pString">Remarks</param>
        public UInt16 GetDescription(ref String pString)
        {
            // pString is declared ref but passed on as out, so its incoming value is never read
            // and is always replaced by the native result.
            return ISRGetDescriptionWrapper(handle, out pString);
        }

        /// <summary>
        /// Context of use for the ISR.
        /// Alignment relative to the base task, for example.
        /// </summary>
        public UInt16 SetISRCategory(ISRCategoryEnum enumValue)
        {
            // The enum is passed to native code as its underlying value. The native side must
            // define the same members in the same order.
            return ISRSetISRCategoryStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// Returns the context of use for the ISR.
        /// </summary>
        public UInt16 GetISRCategory(ref ISRCategoryEnum enumValue)
        {
            // enumValue is always overwritten through out. Read it only when the returned code is
            // 0.
            return ISRGetISRCategoryStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// Creates a message accessor reference (by handle) with name pMessageAccessorRefName and assigns it to this message accessor object.
        /// </summary>
        /// <param name="pMessageAccessorRefName">Name of the message accessor reference. </param>
        /// <param name="hDDObject">Handle for the MessageAccessor object to be referenced.</param>
        public UInt16 AddMessageAccessorRef(String pMessageAccessorRefName, UInt32 hDDObject)
        {
            // The reference name is sent through WcharMarshaler. The lookup methods send names as
            // LPStr.
            return ISRAddMessageAccessorRefHandleWrapper(handle, pMessageAccessorRefName, hDDObject);
        }

        /// <summary>
        /// Creates a message accessor reference (by path) with name pMessageAccessorRefName and assigns it to this ISR object.
        /// </summary>
        /// <param name="pMessageAccessorRefName">Name of the message accessor reference. </param>
        /// <param name="pRefPath">Refers to the data dictionary object for which you want to create a reference. This can be a relative path.</param>
        public UInt16 AddMessageAccessorRef(String pMessageAccessorRefName, String pRefPath)
        {
            // The name and path both go through WcharMarshaler. Per the parameter documentation,
            // the path may be relative.
            return ISRAddMessageAccessorRefStringWrapper(handle, pMessageAccessorRefName, pRefPath);
        }

        /// <summary>
        /// Returns the message accessor reference with name pMessageAccessorRefName, which is assigned to this ISR object.
        /// </summary>
        /// <param name="pMessageAccessorRefName">Name of the message accessor reference.</param>
        /// <param name="hDDObject">Handle for the referenced object.</param>
        public UInt16 GetMessageAccessorRef(String pMessageAccessorRefName, ref UInt32 hDDObject)
        {
            // The handle is written through out. The caller's starting value of hDDObject is
            // discarded.
            return ISRGetMessageAccessorRefHandleWrapper(handle, pMessageAccessorRefName, out hDDObject);
        }

        /// <summary>
        /// Returns the message accessor reference with name pMessageAccessorRefName, which is assigned to this ISR object.
        /// </summary>
        /// <param name="pMessageAccessorRefName">Name of the message accessor reference.</param>
        /// <param name="pRefPath">Path of the referenced object.</param>
        public UInt16 GetMessageAccessorRef(String pMessageAccessorRefName, ref String pRefPath)
        {
            // The path comes back through CharMarshaler, a single-byte marshaler, unlike the wide
            // marshaler used when adding.
            return ISRGetMessageAccessorRefStringWrapper(handle, pMessageAccessorRefName, out pRefPath);
        }

        /// <summary>
        /// Returns the target message accessor of the message accessor reference with name pMessageAccessorRefName, which is assigned to this ISR object.
        /// </summary>
        /// <param name="pMessageAccessorRefName">Name of the message accessor reference.</param>
        /// <param name="wErrorCode">See Class IsrHandling.GetMessageAccessorRef.</param>
        public MessageAccessor GetMessageAccessorRefTarget(String pMessageAccessorRefName, ref ushort wErrorCode)
        {
            // The name is passed as a single-byte LPStr string here, while AddMessageAccessorRef
            // sends names through WcharMarshaler. Lookups therefore depend on the name surviving
            // that narrower encoding.
            uint targetHandle = ISRGetMessageAccessorRefTargetWrapper(handle, pMessageAccessorRefName, out wErrorCode);
            // The handle from the native call is only meaningful when the error code is 0. On
            // failure it is discarded and never wrapped in a MessageAccessor.
            if (wErrorCode == 0)
            {
                return new MessageAccessor(targetHandle);
            }
            // Failure is signalled twice: wErrorCode holds the native code, which
            // DDError.LookUpErrorCode can map to a message, and the return value is null.
            return null;
        }

        /// <summary>
        /// Creates a message accessor object in the ISR object.
        /// </summary>
        public UInt16 CreateMessageAccessors()
        {
            // This creates the group that HasMessageAccessors and GetMessageAccessors look for.
            return ISRCreateMessageAccessorsNameWrapper(handle);
        }

        /// <summary>
        /// Returns the message accessors object within an ISR object.
        /// </summary>
        /// <returns>See Class IsrHandling, Tasks and ISRs </returns>
        public DDObject GetMessageAccessors(ref ushort wErrorCode)
        {
            // The handle and the error code come from one native call. The order matters: the code
            // must be read before the handle is trusted.
            uint targetHandle = ISRGetMessageAccessorsHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                // The message accessor group has no dedicated wrapper type here, so it is returned
                // as a plain DDObject.
                return new DDObject(targetHandle);
            }
            // Null is returned whenever the native code is nonzero, including when no message
            // accessor group exists. HasMessageAccessors can check for the group without producing
            // an error code.
            return null;
        }

        /// <summary>
        /// Checks whether the ISR is associated to a group of message accessors.
        /// </summary>
        /// <returns>True if the ISR has a message accessor group, otherwise false.</returns>
        public Boolean HasMessageAccessors()
        {
            // The native result comes back as a one-byte boolean because the extern declares
            // UnmanagedType.I1. Changing that attribute would change how the return value is read.
            return ISRHasMessageAccessorsWrapper(handle);
        }

        /// <summary>
        /// Creates a protection mechanism reference (by handle) with name pProtectionMechanismRefName and assigns it to this ISR object.
        /// </summary>
        /// <param name="pProtectionMechanismRefName">Name of the protection mechanism reference. </param>
        /// <param name="hDDObject">Handle for the ProtectionMechanism object to be referenced.</param>
        /// <returns>See Class IsrHandling.</returns>
        public UInt16 AddProtectionMechanismRef(String pProtectionMechanismRefName, UInt32 hDDObject)
        {
            // The reference name is sent through WcharMarshaler, and the status code is returned
            // as is.
            return ISRAddProtectionMechanismRefHandleWrapper(handle, pProtectionMechanismRefName, hDDObject);
        }

        /// <summary>
        /// Creates a protection mechanism reference (by path) with name pProtectionMechanismRefName and assigns it to this ISR object.
        /// </summary>
        /// <param name="pProtectionMechanismRefName">Name of the protection mechanism reference. </param>
        /// <param name="pRefPath">Refers to the data dictionary object for which you want to create a reference. This can be a relative path.</param>
        /// <returns>See Class IsrHandling.</returns>
        public UInt16 AddProtectionMechanismRef(String pProtectionMechanismRefName, String pRefPath)
        {
            // The path may be relative, according to the parameter documentation.
            return ISRAddProtectionMechanismRefStringWrapper(handle, pProtectionMechanismRefName, pRefPath);
        }

        /// <summary>
        /// Returns the protection mechanism reference with name pProtectionMechanismRefName, which is assigned to this ISR object.
        /// </summary>
        /// <param name="pProtectionMechanismRefName">Name of the protection mechanism reference.</param>
        /// <param name="hDDObject">Handle for the referenced object.</param>
        /// <returns>See Class IsrHandling.</returns>
        public UInt16 GetProtectionMechanismRef(String pProtectionMechanismRefName, ref UInt32 hDDObject)
        {
            // hDDObject is overwritten through out.
            return ISRGetProtectionMechanismRefHandleWrapper(handle, pProtectionMechanismRefName, out hDDObject);
        }

        /// <summary>
        /// Returns the protection mechanism reference with name pProtectionMechanismRefName, which is assigned to this ISR object.
        /// </summary>
        /// <param name="pProtectionMechanismRefName">Name of the protection mechanism reference.</param>
        /// <param name="pRefPath">Path of the referenced object.</param>
        /// <returns>See Class IsrHandling.</returns>
        public UInt16 GetProtectionMechanismRef(String pProtectionMechanismRefName, ref String pRefPath)
        {
            // The path is returned through CharMarshaler.
            return ISRGetProtectionMechanismRefStringWrapper(handle, pProtectionMechanismRefName, out pRefPath);
        }

        /// <summary>
        /// Returns the target protection mechanism of the protection mechanism reference with name pProtectionMechanismRefName, which is assigned to this ISR object.
        /// </summary>
        /// <param name="pProtectionMechanismRefName">Name of the protection mechanism reference.</param>
        /// <param name="wErrorCode">See Class IsrHandling.</param>
        /// <returns>See Class IsrHandling.</returns>
        public ProtectionMechanism GetProtectionMechanismRefTarget(String pProtectionMechanismRefName, ref ushort wErrorCode)
        {
            // As with message accessors, the name goes out as LPStr, while the Add overloads send
            // it through WcharMarshaler.
            uint targetHandle = ISRGetProtectionMechanismRefTargetWrapper(handle, pProtectionMechanismRefName, out wErrorCode);
            // A ProtectionMechanism is only constructed when the native call reports success.
            // Otherwise the returned handle is ignored.
            if (wErrorCode == 0)
            {
                return new ProtectionMechanism(targetHandle);
            }
            // Null on failure, with the native code left in wErrorCode for the caller.
            return null;
        }

        /// <summary>
        /// Creates a protection mechanisms object (\_ProtectionMechanisms) for the component (_Components) ISR
        /// </summary>
        /// <returns>See Class IsrHandling.</returns>
        public UInt16 CreateProtectionMechanisms()
        {
            // This creates the group that HasProtectionMechanisms and GetProtectionMechanisms
            // expect.
            return ISRCreateProtectionMechanismsNameWrapper(handle);
        }

        /// <summary>
        /// Retrieves a Handle to the \_ProtectionMechanisms object of an ISR object (_Components)
        /// </summary>
        /// <returns>See Class IsrHandling.</returns>
        public DDObject GetProtectionMechanisms(ref ushort wErrorCode)
        {
            // The handle is valid only if wErrorCode is 0 after this call.
            uint targetHandle = ISRGetProtectionMechanismsHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                // Returned as a generic DDObject because no dedicated wrapper type is used for the
                // protection mechanisms group.
                return new DDObject(targetHandle);
            }
            // Null also covers the case where the group was never created.
            // CreateProtectionMechanisms creates it.
            return null;
        }

        /// <summary>
        /// Checks whether an \_ProtectionMechanisms object exists
        /// </summary>
        /// <returns>See Class IsrHandling.</returns>
        public Boolean HasProtectionMechanisms()
        {
            // One-byte boolean result, as set by the I1 return marshaling on the extern.
            return ISRHasProtectionMechanismsWrapper(handle);
        }

        /// <summary>
        /// Sets a function class for the ISR
        /// </summary>
        /// <param name="hDDObject">Handle for the FunctionClass object</param>
        /// <returns>See Class IsrHandling, Tasks and ISRs.</returns>  
        public UInt16 SetFunctionClassRef(UInt32 hDDObject)
        {
            // This sets a single function class reference for the ISR. The setters take no
            // reference name, unlike the function and raster references.
            return ISRSetFunctionClassRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Sets a function class for the ISR
        /// </summary>
        /// <param name="pRefPath">References the data dictionary object for which you want to create a reference,<br/>
        /// This can refer to an absolute or a relative path to a target or stub item.</param>
        /// <returns>If this method is successful, Class IsrHandling, Tasks and ISRs returns 0. 
        /// If an error occurs, the code of the underlying API function is returned. 
        /// This code can be mapped to an error message via the <see cref="DDError.LookUpErrorCode(ushort)"/> method.</returns>  
        public UInt16 SetFunctionClassRef(String pRefPath)
        {
            // The path goes out through WcharMarshaler. It may be absolute or relative, or point
            // to a stub item.
            return ISRSetFunctionClassRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Returns the handle only if the function class reference is resolved, otherwise it returns 0 
        /// And if the reference is invalid because of the missed or misplaced function class in the data dictionary returns with No_Object_Found error code = 5016.
        /// To inspect the invalid data dictionary use the <see cref="DataDictionaryManager.ValidateDataDictionary()"/>.
        /// </summary>
        /// <param name="hDDObject">Handle for the FunctionClass object</param>
        /// <returns>See Class IsrHandling, Tasks and ISRs.</returns> 
        public UInt16 GetFunctionClassRef(ref UInt32 hDDObject)
        {
            // hDDObject is declared ref, but it is passed on as out. Whatever value the caller
            // puts in is never read and is always overwritten by the native call.
            return ISRGetFunctionClassRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Returns the path only if the function class reference is resolved, otherwise it returns empty path "" 
        /// And if the reference is invalid because of the missed or misplaced function class in the data dictionary returns with No_Object_Found error code = 5016.
        /// To inspect the invalid data dictionary use the <see cref="DataDictionaryManager.ValidateDataDictionary()"/>.
        /// </summary>
        /// <param name="pRefPath">References the data dictionary object for which you want to create a reference,<br/>
        /// This can refer to an absolute or a relative path to a target or stub item.</param>
        /// <returns>See Class IsrHandling, Tasks and ISRs.</returns> 
        public UInt16 GetFunctionClassRef(ref String pRefPath)
        {
            // pRefPath comes back through CharMarshaler, a single-byte marshaler, while
            // SetFunctionClassRef(String) sends the path through WcharMarshaler. Any incoming
            // value of pRefPath is replaced.
            return ISRGetFunctionClassRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Returns the target object (function class) of a function class reference
        /// </summary>
        /// <param name="wErrorCode">See Class IsrHandling, Tasks and ISRs.</param>
        /// <returns>See Class IsrHandling, Tasks and ISRs.</returns> 
        public FunctionClass GetFunctionClassRefTarget(ref ushort wErrorCode)
        {
            // The target is resolved on the native side. An unresolved reference shows up only as
            // a nonzero wErrorCode, and the handle is then not used.
            uint targetHandle = ISRGetFunctionClassRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
               // A FunctionClass is only wrapped after a success code.
               return new FunctionClass(targetHandle);
            }
            // Null on any failure. wErrorCode carries the reason, for example 5016 when the
            // reference cannot be resolved, as the method documentation states.
            return null;
        }

        /// <summary>
        /// Creates a function reference (by handle) and names it (pFunctionRefName in parameter list) with a reference to this ISR object.
        /// </summary> 
        /// <param name="pFunctionRefName">Function name.</param>
        /// <param name="hDDObject">Handle for the Function object</param>
        /// <returns>See class IsrHandling, Tasks and ISRs.</returns>
        public UInt16 AddFunctionRef(String pFunctionRefName, UInt32 hDDObject)
        {
            // The reference name and the handle are passed through unchanged. The native status is
            // returned.
            return ISRAddFunctionRefHandleWrapper(handle, pFunctionRefName, hDDObject);
        }


        /// <summary>
        /// Creates a new function object and a function reference (by path) and assigns the reference to this ISR object.
        /// </summary>
        /// <param name="pFunctionRefName">Function name.</param>
        /// <param name="pRefPath">References the data dictionary object for which you want to create a reference,<br/>
        /// This can refer to an absolute or a relative path to a target or stub item.</param>
        /// <returns>See class IsrHandling, Tasks and ISRs.</returns>
        public UInt16 AddFunctionRef(String pFunctionRefName, String pRefPath)
        {
            // Both strings are sent through WcharMarshaler.
            return ISRAddFunctionRefStringWrapper(handle, pFunctionRefName, pRefPath);
        }

        /// <summary>
        /// Returns the Handle of the function with the given name in the current ISR element
        /// If the given function path is invalid, the method still passes and return a handle to the invalid target but calling GetErrorCode on the handle will return NO_OBJECT_FOUND(5016) error code.
        /// </summary> 
        /// <param name="pFunctionRefName">Function name.</param>
        /// <param name="hDDObject">Handle for the Function object.</param>
        /// <returns>See class IsrHandling, Tasks and ISRs.</returns>
        public UInt16 GetFunctionRef(String pFunctionRefName, ref UInt32 hDDObject)
        {
            // The name is sent as LPStr. The handle is written through out, so the caller's
            // initial hDDObject is ignored.
            return ISRGetFunctionRefHandleWrapper(handle, pFunctionRefName, out hDDObject);
        }

        /// <summary>
        /// Returns the path of the function with the given name in the current ISR element
        /// This method returns empty path for selected stub function reference
        /// If the given function path is invalid, it returns with NO_OBJECT_FOUND(5016) error code.
        /// </summary> 
        /// <param name="pFunctionRefName">Function name.</param>
        /// <param name="pRefPath">References the data dictionary object for which you want to create a reference.<br/>
        /// This can refer to an absolute or a relative path to a target or stub item.</param>
        /// <returns>See class IsrHandling, Tasks and ISRs.</returns>
        public UInt16 GetFunctionRef(String pFunctionRefName, ref String pRefPath)
        {
            // The path is returned through CharMarshaler. According to the method documentation, a
            // stub function reference yields an empty path, so an empty result does not by itself
            // mean failure. Check the returned code.
            return ISRGetFunctionRefStringWrapper(handle, pFunctionRefName, out pRefPath);
        }

        /// <summary>
        /// Returns the target function of function reference with the given name in the current ISR element
        /// </summary> 
        /// <param name="pFunctionRefName">Function name.</param>
        /// <param name="wErrorCode">WErrorCode, See Class IsrHandling, Tasks and ISRs.</param>
        /// <returns>See Class IsrHandling, Tasks and ISRs.</returns>
        public Function GetFunctionRefTarget(String pFunctionRefName, ref ushort wErrorCode)
        {
            // The same name-encoding rule applies as for the other lookups: LPStr here,
            // WcharMarshaler in AddFunctionRef.
            uint targetHandle = ISRGetFunctionRefTargetWrapper(handle, pFunctionRefName, out wErrorCode);
            // The Function wrapper is only built on success.
            if (wErrorCode == 0)
            {
                return new Function(targetHandle);
            }
            // Null on failure. The native code stays in wErrorCode.
            return null;
        }

        /// <summary>
        /// Creates a functions object (\_Functions) for the component (_Components) ISR.
        /// </summary>
        /// <returns>Return error code, See Class IsrHandling, Tasks and ISRs.</returns>
        public UInt16 CreateFunctions()
        {
            // This creates the _Functions group checked by HasFunctions.
            return ISRCreateFunctionsNameWrapper(handle);
        }

        /// <summary>
        /// Retrieves a Handle to the \_Functions object of an ISR object (_Components).
        /// </summary>
        /// <returns>See Class IsrHandling, Tasks and ISRs.</returns>
        public DDObject GetFunctions(ref ushort wErrorCode)
        {
            // The handle is only used when the call reports success.
            uint targetHandle = ISRGetFunctionsHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                // The _Functions group is returned as a plain DDObject.
                return new DDObject(targetHandle);
            }
            // Null when the group is missing or the call fails. CreateFunctions creates the group.
            return null;
        }

        /// <summary>
        /// Checks whether a \_Functions object exists
        /// </summary>
        /// <returns>True if _Functions object exists, otherwise false. See Class IsrHandling, Tasks and ISRs.</returns>
        public Boolean HasFunctions()
        {
            // One-byte boolean result from the native side.
            return ISRHasFunctionsWrapper(handle);
        }

        /// <summary>
        /// Creates a new raster object and a raster reference (by handle) and assigns the reference to this ISR object.
        /// </summary>
        /// <remarks>You can also do this with <see cref="ISR.CreateRasters"/> and <see cref="Rasters.AddRaster"/>. This way, the reference name is generated internally.</remarks>
        /// <param name="pRasterName">Raster reference name.</param>
        /// <param name="hDDObject">Handle of the Raster object to be referenced.</param>
        /// <returns>See class IsrHandling.</returns>
        public UInt16 AddRaster(String pRasterName, UInt32 hDDObject)
        {
            // The raster reference name is sent as a wide string.
            return ISRAddRasterHandleWrapper(handle, pRasterName, hDDObject);
        }


        /// <summary>
        /// Creates a new raster object and a raster reference (by path) and assigns the reference to targets.
        /// </summary>
        /// <remarks>You can also do this with <see cref="ISR.CreateRasters"/> and <see cref="Rasters.AddRaster"/>. This way, the reference name is generated internally.</remarks>
        /// <param name="pRasterName">Raster reference name.</param>
        /// <param name="pRefPath">References the data dictionary object for which you want to create a reference,<br/>
        /// This can refer to an absolute or a relative path to a target or stub item.</param>
        /// <returns>See class IsrHandling.</returns>
        public UInt16 AddRaster(String pRasterName, String pRefPath)
        {
            // The name and path are sent through WcharMarshaler. The path may be relative.
            return ISRAddRasterStringWrapper(handle, pRasterName, pRefPath);
        }

        /// <summary>
        /// Returns the handle of raster reference in the current ISR element.
        /// </summary> 
        /// <param name="pRasterName">Raster reference name.</param>
        /// <param name="hDDObject">Handle of the raster reference.</param>
        /// <returns>See class IsrHandling.</returns>
        public UInt16 GetRaster(String pRasterName, ref UInt32 hDDObject)
        {
            // Raster names are sent as LPStr on lookup, but as WcharMarshaler strings when a
            // raster is added.
            return ISRGetRasterHandleWrapper(handle, pRasterName, out hDDObject);
        }

        /// <summary>
        /// Returns the path of raster reference in the current ISR element.
        /// </summary> 
        /// <param name="pRasterName">Raster reference name.</param>
        /// <param name="pRefPath">References the data dictionary object for which you want to create a reference.<br/>
        /// This can refer to an absolute or a relative path to a target or stub item.</param>
        /// <returns>See class IsrHandling.</returns>
        public UInt16 GetRaster(String pRasterName, ref String pRefPath)
        {
            // The path comes back through the single-byte CharMarshaler. The caller's previous
            // value of pRefPath is discarded.
            return ISRGetRasterStringWrapper(handle, pRasterName, out pRefPath);
        }

        /// <summary>
        /// Returns the target raster of a raster reference in the current ISR element.
        /// </summary>
        /// <param name="pRasterName">Raster reference name.</param>
        /// <param name="wErrorCode">WErrorCode, See Class IsrHandling.</param>
        /// <returns>See Class IsrHandling.</returns>
        public Raster GetRasterTarget(String pRasterName, ref ushort wErrorCode)
        {
            // The native call returns the raster handle and its status together.
            uint targetHandle = ISRGetRasterTargetWrapper(handle, pRasterName, out wErrorCode);
            if (wErrorCode == 0)
            {
                // A Raster is wrapped only when wErrorCode is 0.
                return new Raster(targetHandle);
            }
            // Null on failure, with the reason in wErrorCode.
            return null;
        }

        /// <summary>
        /// Creates a rasters object (/_Rasters) for the component (_Components) ISR.
        /// </summary>
        /// <returns>See Class IsrHandling.</returns>
        public UInt16 CreateRasters()
        {
            // This creates the _Rasters group checked by HasRasters.
            return ISRCreateRastersNameWrapper(handle);
        }

        /// <summary>
        /// Returns an existing /_Rasters object in the component "_Components" of the current ISR object
        /// </summary>
        /// <returns>DDObject, See Class IsrHandling</returns>
        public DDObject GetRasters(ref ushort wErrorCode)
        {
            // The handle is valid only with a zero error code.
            uint targetHandle = ISRGetRastersHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                // The _Rasters group is returned as a generic DDObject.
                return new DDObject(targetHandle);
            }
            // Null when the group does not exist or the call fails. CreateRasters creates it.
            return null;
        }

        /// <summary>
        /// Checks whether a raster object (_Rasters) exists
        /// </summary>
        /// <returns>True if _Rasters object exists, otherwise false. See Class IsrHandling.</returns>
        public Boolean HasRasters()
        {
            // One-byte boolean result, read according to the I1 return marshaling.
            return ISRHasRastersWrapper(handle);
        }

        /// <summary>
        /// References a module in which the ISR object will later be generated.
        /// </summary>
        /// <param name="hDDObject">Handle for the Module object.</param>
        /// <returns>See class.</returns>
        public UInt16 SetModuleRef(UInt32 hDDObject)
        {
            // This sets the module reference by handle. The native status is returned.
            return ISRSetModuleRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// References a module in which the ISR object will later be generated.
        /// </summary>
        /// <param name="pRefPath">References the data dictionary object for which you want to create a reference,<br/>
        /// This can refer to an absolute or a relative path to a target or stub item.</param>
        /// <returns>See class IsrHandling, Tasks and ISRs.</returns>
        public UInt16 SetModuleRef(String pRefPath)
        {
            // The path goes out through WcharMarshaler and is read back by GetModuleRef(ref
            // String) through CharMarshaler.
            return ISRSetModuleRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Returns the handle of the module reference in which an ISR object will be generated at a later time. 
        /// Basically, the same as <see cref="ISR.GetModuleRefString"/>.
        /// </summary>
        /// <param name="hDDObject">Handle of the Module object or handle of a stub target that the handle references.</param>
        /// <returns>See class IsrHandling, Tasks and ISRs</returns>
        public UInt16 GetModuleRef(ref UInt32 hDDObject)
        {
            // hDDObject is overwritten through out whatever the caller passed in.
            return ISRGetModuleRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Returns the <i>pRefPath</i> point string of the module reference in which an ISR object will be generated at a later time. 
        /// Similar to <see cref="ISR.GetModuleRefHandle">GetModuleRefHandle</see>, but gives a path instead of a handle.
        /// </summary>
        /// <param name="pRefPath">For <i>pRefPath</i>, the data dictionary file passes an absolute and/or relative path of the object to a target or stub item.</param>
        /// <returns>See class IsrHandling, Tasks and ISRs.</returns>
        public UInt16 GetModuleRef(ref String pRefPath)
        {
            // The module path is read through CharMarshaler, while SetModuleRef(String) writes it
            // through WcharMarshaler.
            return ISRGetModuleRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Returns the target object of a path point. First you should check whether a module reference exists before calling this method.
        /// If you try to read an invalid reference, the method returns an error code of No_Target_Found (5016) meaning that the reference could not be resolved.
        /// </summary>
        /// <param name="wErrorCode">See class IsrHandling, Tasks and ISRs.</param>
        /// <returns>See class IsrHandling, Tasks and ISRs.</returns>
        public Module GetModuleRefTarget(ref ushort wErrorCode)
        {
            // An unresolved module reference appears only as a nonzero wErrorCode. The returned
            // handle is then not used.
            uint targetHandle = ISRGetModuleRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                // A Module is constructed only after a success code.
                return new Module(targetHandle);                
            }
            // Null on failure. The class example relies on checking wErrorCode before using the
            // result.
            return null;
        }

        /// <summary>
        /// Generates a new annotation object within the ISR object (_Components object) and returns a Handle that references this annotation object.
        /// </summary>
        /// <param name="wErrorCode">WErrorCode, See Class IsrHandling.</param>
        /// <returns>This method returns null if the correct element does not exist, therefore you should read and validate<br/>
        /// the return value of the method. If this method passes it returns DDObject related to <see cref="Annotation"/> object.</returns>
        public Annotation AddAnnotation(ref ushort wErrorCode)
        {
            // The native call creates the annotation and returns its handle together with a status
            // code.
            uint targetHandle = ISRAddAnnotationNameWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                // The new annotation is wrapped only when the native call reports 0.
                return new Annotation(targetHandle);
            }
            // Null on failure. Whether an annotation was still created on the native side cannot
            // be seen from this code.
            return null;
        }

        /// <summary>
        /// Returns handles to annotation objects within an ISR object (_Components object).
        /// </summary>
        /// <param name="wErrorCode">WErrorCode, See Class IsrHandling.</param>
        /// <returns>This method returns null if the correct element does not exist, therefore you should read and validate<br/>
        /// the return value of the method. If this method passes it returns all handles of <see cref="Annotation"/> object individually independent of the returned handles.
        /// individually and independent of the returned handles.</returns>
        public List<UInt32> GetAnnotation(ref ushort wErrorCode)
        {
            // The native call returns the annotation handles as an array through the UInt32 vector
            // marshaler and reports status separately in wErrorCode. The handles are only used
            // when that code is 0.
            UInt32[] handles = ISRGetAnnotationHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                // The handles are copied into a new List, so the caller can add to or remove from
                // the result without touching the array the marshaler produced. Each entry is a
                // raw handle. Callers wrap it themselves, for example with new Annotation(handle),
                // as the class example shows.
                return new List<UInt32>(handles);
            }
            // On any nonzero error code the caller gets null, not an empty list. Callers must
            // check wErrorCode or test for null before iterating.
            return null;
        }

        /// <summary>
        /// Create the Sub Items(Children objects ) of this ISR object with 'necessary' and 'conditionaly necessary' attribute of the child's default values otherwise for structure parents create them as new objects.
        /// </summary>
        /// <remarks> ISR object should not be invalid (<see cref="DDObject.IsValid"/> returns true otherwise).</remarks>
        /// <returns>Returns error code of the underlying API function.</returns>
        public override ushort AddDefaultChildren()
        {
            // This overrides the DDObject version so that the ISR-specific native routine fills in
            // default children.
            return ISRAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        /// Creates a new ISR object. In additions, the ISR object is a valid child element of _Components.
        /// </summary>
        /// <remarks>If the optional parameter is set to default value "false", or the Children objects have no simple attributes, the result is the same as the default constructor for this class.</remarks>
        /// <param name="pObjectName">Object path </param>
        /// <param name="hDDParent">Handle for parent object</param>
        /// <param name="wErrorCode">See Class IsrHandling.</param>
        /// <param name="bSetSubItemsToDefault">Optional, Set the Children object with default values of 'necessary' and 'conditionaly necessary' simple attributes otherwise create them as new objects.</param>
        public ISR(String pObjectName, UInt32 hDDParent, ref ushort wErrorCode, Boolean bSetSubItemsToDefault)
        {
            // Constructors cannot return a status, so the native error is passed back through
            // wErrorCode. The handle is stored even when the code is nonzero. Check wErrorCode
            // before using the new object.
            handle = ISRISRFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Creates a new ISR object. 
        /// </summary>
        /// <remarks>
        /// If you create the ISR object using this constructor you have to set all required attributes. You can do this using the appropriate methods based on the attribute type, for example: <see cref="DDAttribute.SetStringValue"/>.
        /// </remarks>
        /// <param name="hDDObject"> Handle of the data dictionary object</param>
        public ISR(UInt32 hDDObject)
        {
            // Only the raw data dictionary handle is passed in. No error code is reported, so any
            // failure is visible only through the object's own state afterwards.
            handle = ISRISRSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Constructor does not create any object and returns invalid ISR object, but you always can assign a valid handle using the available methods from base class <see cref="DDObject"/> to this object.
        /// </summary>
        /// <remarks>Usually use this constructor if you want to iterate through the existing objects in the Data Dictionary.</remarks>
        public ISR()
        {
            // The handle comes from the native default routine. The documentation describes the
            // result as an invalid ISR that can later be pointed at an existing object through
            // DDObject methods.
            handle = ISRISRDefaultWrapper();
        }

        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="DOB">Handle of the object that should be copied.</param>
        public ISR(ISR DOB)
        {
            // DOB must not be null, because its handle field is read directly. The native routine
            // builds the copy from that handle.
            handle = ISRISRThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Attaches the object handle to an existing ISR object using its path within the data dictionary.
        /// If a new ISR object handle is created using this constructor the object is a child object of the object specified by pObjectName.
        /// </summary>
        /// <param name="pPath">Object path</param>
        /// <param name="wErrorCode">See ISR class.</param>
        public ISR(String pPath, ref ushort wErrorCode)
        {
            // The path is sent through WcharMarshaler. Failure to find the object is reported only
            // through wErrorCode, and the handle is stored in either case.
            handle = ISRISRFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary the id of DDObject >
        /// Returns the type of the object as defined in the ObjectKind Enumeration</summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            // Always reports ObjectKindEnum.ISR. The class example switches on the object kind
            // before casting a child to ISR.
            return ObjectKindEnum.ISR;
        }
    }
}
