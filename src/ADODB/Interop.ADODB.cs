/*
 * Declares managed views of COM interfaces so .NET code can read and set a connection string on a
 * COM connection object through the runtime's COM interop. TypeIdentifier marks each interface as
 * equivalent to any declaration with the same GUID in other assemblies.
 */
namespace ADODB {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("00000534-0000-0010-8000-00AA006D2EA4")]
    [TypeIdentifier()]
    public interface _ADO {
    }

    [ComImport()]
    [DefaultMember("ConnectionString")]
    [Guid("00000515-0000-0010-8000-00AA006D2EA4")]
    [TypeIdentifier()]
    public interface Connection15 : _ADO {
        
        /// <summary>
        /// DispId 0 together with DefaultMember makes ConnectionString the default property, so
        /// late-bound callers reach it without naming it.
        /// </summary>
        [DispId(0)]
        string ConnectionString {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }

    [ComImport()]
    [Guid("00000550-0000-0010-8000-00AA006D2EA4")]
    [DefaultMember("ConnectionString")]
    [TypeIdentifier()]
    public interface _Connection : Connection15 {
        
        [DispId(0)]
        new string ConnectionString {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
