/*
 * Declares the runtime-callable wrapper for a COM coclass. Constructing it asks COM for the object
 * registered under the Guid. Each extern InternalCall member has no managed body, so the runtime
 * forwards every call to that object, and a failing HRESULT surfaces as a COMException. Most
 * members come in pairs: one returns a late-bound IDispatch pointer or VARIANT as object, and its
 * I-prefixed twin returns the typed interface or a double. Lines and arrow heads are read by first
 * asking for a count and then fetching by index.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so clients reach the members only
    /// through the listed interfaces. FCanCreate marks the coclass as creatable with new.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("06DF8FE1-1344-4E69-9519-535D0160D295")]
    public class MultiJogLeaderClass : IMultiJogLeader, MultiJogLeader
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetNext();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MultiJogLeader IGetNext();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern int GetLineCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLineAtIndex([In] int index);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double IGetLineAtIndex([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern int GetArrowHeadCount();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetArrowHeadAtIndex([In] int index);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double IGetArrowHeadAtIndex([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetAnnotation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Annotation IGetAnnotation();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDisplayData();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DisplayData IGetDisplayData();
    }
}
