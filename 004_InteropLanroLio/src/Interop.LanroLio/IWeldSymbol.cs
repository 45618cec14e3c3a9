/*
 * Declares a COM interface through which managed code reads and edits a weld symbol object held by
 * an unmanaged server; none of its members has a managed body, so every call crosses into the COM
 * object. Most geometry is exposed in count/item groups for text, lines, arcs, arrowheads,
 * triangles and leaders. Each item comes in a pair: a plain getter that returns a VARIANT or
 * IDispatch, and an I-prefixed twin with a different return type. The remaining Get/Set members
 * read and write flags and text on the symbol, each returning the server's result directly.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this interface. With no InterfaceType attribute, the interface is treated as dual. Both
    /// the declaration order below, which fixes the vtable slots, and each DispId, which late-bound
    /// callers resolve, must match the server's definition; reordering or renumbering breaks the
    /// calls.
    /// </summary>
    [TypeLibType(4176)]
    [Guid("83A33D94-27C5-11CE-BFD4-00400513BB57")]
    [ComImport()]
    public interface IWeldSymbol
    {
        
        /// <summary>
        /// GetNext hands back an IDispatch pointer as a plain object for late binding. IGetNext
        /// declares a typed WeldSymbol interface pointer. They sit at separate DispIds and neither
        /// is implemented in managed code, so one is not a wrapper around the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetNext();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::LanroLio.WeldSymbol IGetNext();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        int GetTextCount();
        
        /// <summary>
        /// The returned BSTR is converted by the marshaler into a managed string, and the unmanaged
        /// copy is freed. The index goes over by value as a 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        double GetTextHeightAtIndex([In()] int index);
        
        /// <summary>
        /// Struct marshaling on an object return means the server returns a VARIANT. The marshaler
        /// unpacks it into whatever managed value it holds, so callers must check and cast the
        /// result themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTextPositionAtIndex([In()] int index);
        
        /// <summary>
        /// This I-prefixed twin declares a single double return instead of the VARIANT of
        /// GetTextPositionAtIndex. The same split repeats below for lines, arcs, arrowheads,
        /// triangles, leaders and arrowhead info.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        double IGetTextPositionAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        double GetTextAngleAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        int GetTextRefPositionAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        int GetTextInvertAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        int GetLineCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLineAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        double IGetLineAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        int GetArcCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArcAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        double IGetArcAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        int GetArrowHeadCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArrowHeadAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        double IGetArrowHeadAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        int GetTriangleCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTriangleAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        double IGetTriangleAtIndex([In()] int index);
        
        /// <summary>
        /// Bool results and arguments on this dual interface use the default COM marshaling as
        /// VARIANT_BOOL, which is converted to and from a managed bool at each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool IsAttached();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        bool HasExtraLeader();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        int GetLeaderCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLeaderAtIndex([In()] int index);
        
        /// <summary>
        /// Unlike the other I-prefixed getters, this one also returns PointCount through an out
        /// parameter. The marshaler copies that value into the caller's variable once the call
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        double IGetLeaderAtIndex([In()] int index, out int PointCount);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        double IGetArrowHeadInfo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArrowHeadInfo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAnnotation();
        
        /// <summary>
        /// Typed counterpart of GetAnnotation, returning an Annotation interface pointer rather
        /// than an IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::LanroLio.Annotation IGetAnnotation();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetText([In()] int whichText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        int GetContour([In()] bool top);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        int GetSymmetric();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        bool GetPeripheral();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        int GetFieldWeld();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        bool GetProcess();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        bool GetProcessReference();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        bool GetStagger();
        
        /// <summary>
        /// All text parts are written in one call: the top flag, four separately marshaled BSTR
        /// strings and an int contour. The bool result is whatever the server reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        bool SetText([In()] bool top, [In()] [MarshalAs(UnmanagedType.BStr)] string left, [In()] [MarshalAs(UnmanagedType.BStr)] string symbol, [In()] [MarshalAs(UnmanagedType.BStr)] string right, [In()] [MarshalAs(UnmanagedType.BStr)] string stagger, [In()] int contour);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        bool SetSymmetric([In()] int symmetric);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        bool SetPeripheral([In()] bool peripheral);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        bool SetFieldWeld([In()] int fieldWeld);
        
        /// <summary>
        /// Mixes a flag, a BSTR text and a second flag in one call. Its reference argument
        /// corresponds to what GetProcessReference reads back separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        bool SetProcess([In()] bool process, [In()] [MarshalAs(UnmanagedType.BStr)] string text, [In()] bool reference);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        bool SetStagger([In()] bool stagger);
    }
}
