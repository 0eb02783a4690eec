/*
 * Holds three settings for a block documentation object: the block comment, the code comment and
 * the code comment's placement, each with a setter and a getter. The Imports region declares
 * P/Invoke entry points in dsdddmapiWrapper.dll. Each public method forwards the inherited handle,
 * passed as an IntPtr, to one of those entry points and returns its ushort status. Text crosses
 * the boundary through WcharMarshaler in both directions, placement travels as the enum itself,
 * and the constructors obtain handle from the factory entry points.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    public class BlockDocumentation : DDObject
    {
        #region Imports
        /// <summary>
        /// Strings go through the custom marshaler named in MarshalType instead of default
        /// marshalling, and [In] keeps the conversion one-way into native code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="BlockDocumentationSetBlockCommentWrapper")]
         private static extern ushort BlockDocumentationSetBlockCommentWrapper (IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        /// <summary>
        /// Getters receive the text as an out parameter, converted back by the same marshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="BlockDocumentationGetBlockCommentWrapper")]
         private static extern ushort BlockDocumentationGetBlockCommentWrapper (IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="BlockDocumentationSetCodeCommentWrapper")]
         private static extern ushort BlockDocumentationSetCodeCommentWrapper (IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="BlockDocumentationGetCodeCommentWrapper")]
         private static extern ushort BlockDocumentationGetCodeCommentWrapper (IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// The enum is marshalled as its underlying integer value despite the String in the entry
        /// point name.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="BlockDocumentationSetCodeCommentPlacementStringWrapper")]
         private static extern ushort BlockDocumentationSetCodeCommentPlacementStringWrapper (IntPtr pDob, CodeCommentPlacementEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="BlockDocumentationGetCodeCommentPlacementStringWrapper")]
         private static extern ushort BlockDocumentationGetCodeCommentPlacementStringWrapper (IntPtr pDob, out CodeCommentPlacementEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="BlockDocumentationAddDefaultChildrenWrapper")]
         private static extern ushort BlockDocumentationAddDefaultChildrenWrapper (IntPtr pDob);
        /// <summary>
        /// This factory alone marshals its name as LPStr, while the path-based factory below uses
        /// WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="BlockDocumentationBlockDocumentationFirstWrapper")]
         private static extern IntPtr BlockDocumentationBlockDocumentationFirstWrapper ([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="BlockDocumentationBlockDocumentationSecondWrapper")]
         private static extern IntPtr BlockDocumentationBlockDocumentationSecondWrapper (uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="BlockDocumentationBlockDocumentationDefaultWrapper")]
         private static extern IntPtr BlockDocumentationBlockDocumentationDefaultWrapper ();
        /// <summary>
        /// Takes another object's native pointer to build the copy.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="BlockDocumentationBlockDocumentationThirdWrapper")]
         private static extern IntPtr BlockDocumentationBlockDocumentationThirdWrapper (IntPtr DOB);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="BlockDocumentationBlockDocumentationFourthWrapper")]
         private static extern IntPtr BlockDocumentationBlockDocumentationFourthWrapper ([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);
        #endregion Imports

        #region Framework
        public ushort SetBlockComment(string pString)
        {  return BlockDocumentationSetBlockCommentWrapper(handle, pString); }
        /// <summary>
        /// pString's incoming text is ignored, because it is overwritten through the out argument.
        /// </summary>
        public ushort GetBlockComment(ref string pString)
        {  return BlockDocumentationGetBlockCommentWrapper(handle, out pString); }
        public ushort SetCodeComment(string pString)
        {  return BlockDocumentationSetCodeCommentWrapper(handle, pString); }
        public ushort GetCodeComment(ref string pString)
        {  return BlockDocumentationGetCodeCommentWrapper(handle, out pString); }
        /// <summary>
        /// Placement is stored separately from the code comment text, so setting one leaves the
        /// other argument untouched on this side.
        /// </summary>
        public ushort SetCodeCommentPlacement(CodeCommentPlacementEnum enumValue)
        {  return BlockDocumentationSetCodeCommentPlacementStringWrapper(handle, enumValue); }
        public ushort GetCodeCommentPlacement(ref CodeCommentPlacementEnum enumValue)
        {  return BlockDocumentationGetCodeCommentPlacementStringWrapper(handle, out enumValue); }
        #endregion Framework

        #region Constructors
        /// <summary>
        /// Overrides the DDObject member and returns the documentation-specific wrapper's status.
        /// </summary>
        public override ushort AddDefaultChildren()
        {
            return BlockDocumentationAddDefaultChildrenWrapper(handle);
        }
        /// <summary>
        /// Creates a named object under hDDParent. handle is assigned even when wErrorCode reports
        /// failure, so check the code first.
        /// </summary>
        public BlockDocumentation(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = BlockDocumentationBlockDocumentationFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        /// <summary>
        /// Wraps an existing object by numeric handle without reporting an error code.
        /// </summary>
        public BlockDocumentation(uint hDDObject)
        {
            handle = BlockDocumentationBlockDocumentationSecondWrapper(hDDObject);
        }
        public BlockDocumentation()
        {
            handle = BlockDocumentationBlockDocumentationDefaultWrapper();
        }
        /// <summary>
        /// Reads DOB.handle first, so a null DOB throws before any native call.
        /// </summary>
        public BlockDocumentation(BlockDocumentation DOB)
        {
            handle = BlockDocumentationBlockDocumentationThirdWrapper(DOB.handle);
        }
        /// <summary>
        /// Locates the object by its path, reporting the outcome through wErrorCode.
        /// </summary>
        public BlockDocumentation(string pPath, ref ushort wErrorCode)
        {
            handle = BlockDocumentationBlockDocumentationFourthWrapper(pPath, out wErrorCode);
        }
        /// <summary>
        /// Returns a fixed kind so code holding a DDObject can identify this type.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.BlockDocumentation;
        }
        #endregion Constructors
    }
}
