/*
 * Declares COM interop types: a GUID struct whose sequential, 4-byte-packed layout with an inline
 * eight-byte Data4 array matches the Win32 GUID, and IEvents, a dispatch-only interface whose
 * single OnDone callback receives a process ID.
 */
namespace CAMMasterDesigner {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///     Represents Win32 structure GUID
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct GUID {
        
        /// System.UInt32
        public uint Data1;
        
        /// System.UInt16
        public ushort Data2;
        
        /// System.UInt16
        public ushort Data3;
        
        /// System.Byte[8]
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=8)]
        public byte[] Data4;
    }
    
    /// <summary>
    ///IEvents Interface
    ///</summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("421498DA-7BEB-4ADF-B384-AC63164380C1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IEvents {
        
        /// <summary>
        /// IDispatch callers reach OnDone through DispId 1, so changing that ID would break callers
        /// bound to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnDone(int ProcessID);
    }
}
