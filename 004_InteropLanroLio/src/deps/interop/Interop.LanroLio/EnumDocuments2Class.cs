/*
 * Wraps a native COM enumerator of ModelDoc2 documents. The runtime forwards each extern call, and
 * the cursor stays on the COM object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("FCE9FE1B-A6B2-4AB9-817D-D49F14E7F783"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EnumDocuments2Class : IEnumDocuments2, EnumDocuments2
    {
        /// <summary>
        /// Fetch one ModelDoc2 per call, because rgelt is one slot. Stop when pceltFetched is 0,
        /// since the end comes back as success rather than as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int celt, [MarshalAs(UnmanagedType.Interface)] out ModelDoc2 rgelt, [In, Out] ref int pceltFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int celt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([Out, MarshalAs(UnmanagedType.Interface)] out EnumDocuments2 ppenum);
    }
}
