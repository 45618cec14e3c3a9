/*
 * Exposes a COM imported-curve feature's definition: a curve count, curves read and written as one
 * IDispatch object beside a count, and a body set from a body2 interface. IGetCurves and
 * ISetCurves each take a count as their first argument, and GetCurveCount is the interface's
 * source for it.
 */
namespace LanroLio
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)4176)]
    [System.Runtime.InteropServices.GuidAttribute("6DC71EC8-09F6-4D6F-AC3F-19D8EA258E0B")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IImportedCurveFeatureData
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int GetCurveCount();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object IGetCurves([System.Runtime.InteropServices.In()] int count);
        
        /// <summary>
        /// [In] on the by-ref IDispatch means a replacement written by the callee is not copied
        /// back into dispArr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void ISetCurves([System.Runtime.InteropServices.In()] int count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object dispArr);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void SetBody([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.body2 dispBody);
    }
}
