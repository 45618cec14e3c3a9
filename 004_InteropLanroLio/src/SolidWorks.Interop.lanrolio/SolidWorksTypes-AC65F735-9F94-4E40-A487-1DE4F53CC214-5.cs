/*
 * Exposes a COM hole table: its owning feature, and its table annotations as a count, a VARIANT
 * list or a typed single-interface result. It also offers an AddHole call and the precision used
 * for hole locations. Precision is read through two getters but written in one call that sets both
 * the use-document flag and the explicit value.
 */
namespace LanroLio
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)4176)]
    [System.Runtime.InteropServices.GuidAttribute("727DD5DF-15F4-4916-854A-BE9E30614C97")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IHoleTable
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::LanroLio.feature GetFeature();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int GetTableAnnotationCount();
        
        /// <summary>
        /// Struct returns a VARIANT, so the managed type of the result depends on what the COM side
        /// puts in it; check that type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTableAnnotations();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::LanroLio.HoleTableAnnotation IGetTableAnnotations([System.Runtime.InteropServices.In()] int count);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int AddHole();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool GetHoleLocationUseDocPrecision();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int GetHoleLocationPrecision();
        
        /// <summary>
        /// Both settings go in together, so a call with useDoc true still sends whatever Precision
        /// holds. GetHoleLocationUseDocPrecision and GetHoleLocationPrecision read the two back
        /// separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool SetHoleLocationPrecision([System.Runtime.InteropServices.In()] bool useDoc, [System.Runtime.InteropServices.In()] int Precision);
    }
}
