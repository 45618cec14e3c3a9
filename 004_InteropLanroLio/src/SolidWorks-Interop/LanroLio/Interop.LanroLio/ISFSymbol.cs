/*
 * Declares a COM-imported interface that exposes a symbol's drawn geometry and settings. Text,
 * lines, arcs, arrowheads, triangles and leaders are each read through a count method and an
 * indexed getter. Symbol type, lay direction, text slots and an angle are also exposed, with
 * setters for some of them. Most geometry getters come in pairs: a VARIANT-returning form, and an
 * I-prefixed form declared to return one double. GetNext/IGetNext and GetAnnotation/IGetAnnotation
 * each pair an IDispatch result with a typed interface result.
 */
namespace LanroLio {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("83A33D8E-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISFSymbol {
        
        /// <summary>
        /// Returned as a bare IDispatch object for late-bound use; IGetNext returns a typed
        /// SFSymbol instead.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object GetNext();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        global::LanroLio.SFSymbol IGetNext();
        
        /// <summary>
        /// Count paired with the text getters below; each of them takes an int index, and this
        /// declaration checks no range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int GetTextCount();
        
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and then frees the native
        /// string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string GetTextAtIndex(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        double GetTextHeightAtIndex(int index);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT; the managed object is whatever
        /// the callee puts in it, such as a boxed value or an array.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        object GetTextPositionAtIndex(int index);
        
        /// <summary>
        /// Declared to return a single double, unlike the VARIANT form above it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        double IGetTextPositionAtIndex(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        double GetTextAngleAtIndex(int index);
        
        /// <summary>
        /// Lines, arcs, arrowheads and triangles follow the same count-then-index pattern as text,
        /// each with a VARIANT getter and a double getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int GetLineCount();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        object GetLineAtIndex(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        double IGetLineAtIndex(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int GetArcCount();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        object GetArcAtIndex(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        double IGetArcAtIndex(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int GetArrowHeadCount();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        object GetArrowHeadAtIndex(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        double IGetArrowHeadAtIndex(int index);
        
        /// <summary>
        /// Reference position and invert state come back as plain ints; this declaration gives them
        /// no enum type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        int GetTextRefPositionAtIndex(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        int GetTextInvertAtIndex(int index);
        
        /// <summary>
        /// The font name is returned as a BSTR and converted to a managed string, like
        /// GetTextAtIndex.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        string GetTextFontAtIndex(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int GetTriangleCount();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        object GetTriangleAtIndex(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        double IGetTriangleAtIndex(int index);
        
        /// <summary>
        /// Both bool queries are marshaled as VARIANT_BOOL and converted to managed bools.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool IsAttached();
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        bool HasExtraLeader();
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        int GetLeaderCount();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        object GetLeaderAtIndex(int index);
        
        /// <summary>
        /// Returns a double and also writes an int through PointCount, so one call yields two
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        double IGetLeaderAtIndex(int index, out int PointCount);
        
        /// <summary>
        /// Takes no index, unlike GetArrowHeadAtIndex, and comes in the same double and VARIANT
        /// pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        double IGetArrowHeadInfo();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        object GetArrowHeadInfo();
        
        /// <summary>
        /// Returned as an IDispatch object; IGetAnnotation returns the typed Annotation interface
        /// instead.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        object GetAnnotation();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        global::LanroLio.Annotation IGetAnnotation();
        
        /// <summary>
        /// Symbol type and lay direction are read as plain ints, and their setters report a bool
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        int GetSymbolType();
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        bool SetSymbolType(int symbolType);
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        int GetDirectionOfLay();
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        bool SetDirectionOfLay(int Direction);
        
        /// <summary>
        /// whichOne is an int selector; SetText takes the same selector together with the new
        /// string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        string GetText(int whichOne);
        
        /// <summary>
        /// The managed string is marshaled into a new BSTR for the duration of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        bool SetText(int whichOne, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string text);
        
        /// <summary>
        /// Takes no index, so it reads one angle value for the symbol as a whole.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        double GetAngle();
    }
}
