/*
 * Wraps a COM coclass so managed code can create it and call its contour members: edge and
 * sketch-segment counts and collections, plus selection and deselection. No extern method has a
 * managed body; the runtime forwards each call through COM, and the DispId numbers the member for
 * late-bound callers.
 */
namespace LanroLio
{
    using Microsoft.Win32;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new SketchContourClass() create the COM object by that class
    /// id. ClassInterface 0 (None) generates no class interface, so COM sees only the two
    /// implemented interfaces, and TypeLibType 2 marks the class creatable.
    /// </summary>
    [ComImport, ClassInterface((short) 0), Guid("EB53B514-E23D-4B6A-B48D-21828AF5F151"), TypeLibType((short) 2)]
    public class SketchContourClass : ISketchContour, SketchContour
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern int GetEdgesCount();
        /// <summary>
        /// The result is marshaled as a variant and unwrapped to whatever object it carried, so
        /// callers must check its type before casting; GetSketchSegments below works the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEdges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Edge IGetEdges([In] int count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern int GetSketchSegmentsCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSketchSegments();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchSegment IGetSketchSegments([In] int count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern bool Select([In] bool Append, [In] int mark);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern bool DeSelect();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Select2([In] bool Append, [In, MarshalAs(UnmanagedType.Interface)] SelectData Data);
    }
}
