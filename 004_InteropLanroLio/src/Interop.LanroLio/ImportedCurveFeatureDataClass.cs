/*
 * Exposes a creatable COM class whose members read the curve count, get or set curves as an
 * IDispatch array, and assign a body. Each member is an extern call into the COM object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(2)]
    [Guid("D50C4A6E-4CBC-4EA9-B6B8-1062BAA697D2")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ImportedCurveFeatureDataClass : global::LanroLio.IImportedCurveFeatureData, global::LanroLio.ImportedCurveFeatureData
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int GetCurveCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetCurves([In()] int count);
        
        /// <summary>
        /// dispArr is passed by reference, so the server receives a pointer to the caller's
        /// variable and may replace it. count travels separately and is not checked against dispArr
        /// in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void ISetCurves([In()] int count, [In()] [MarshalAs(UnmanagedType.IDispatch)] ref object dispArr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void SetBody([In()] [MarshalAs(UnmanagedType.Interface)] global::LanroLio.body2 dispBody);
    }
}
