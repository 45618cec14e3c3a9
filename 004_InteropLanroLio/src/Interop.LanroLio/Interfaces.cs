/*
 * Declares COM interop interfaces in the LanroLio namespace. Most are empty, three carry ComImport
 * with fixed Guids, and IModelDoc2 and ISelectionMgr declare a few members whose arguments and
 * results are marshaled as IDispatch pointers, VARIANTs or 32-bit integers.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public interface IAssemblyDoc
    {
    }

    public interface IAttributeDef
    {
    }

    public interface IDraftFeatureData2
    {
    }

    public interface IDragOperator
    {
    }

    public interface IDrawingComponent
    {
    }

    public interface IDrSection
    {
    }

    /// <summary>
    /// ComImport with a Guid binds this interface to an existing COM interface identity. Any
    /// members added later are laid out in declaration order, so that order must follow the COM
    /// interface.
    /// </summary>
    [ComImport, Guid("5B57E3BD-7139-11D3-AEA2-00C04F683CBA")]
    public interface IEnumCurves
    {
    }

    [ComImport, Guid("83A33DAC-27C5-11CE-BFD4-00400513BB57")]
    public interface IEnumDisplayDimensions
    {
    }

    [ComImport, Guid("E29C2176-1F58-4B9F-BF9F-0C8267D041E3")]
    public interface IEnumDocuments2
    {
    }

    public interface IModelDoc2
    {
        object SelectionManager
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// point1 and point2 are in/out VARIANTs, so the callee can write values back into the
        /// caller's variables. face1 and face2 go in as IDispatch pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double ClosestDistance([In, MarshalAs(UnmanagedType.IDispatch)] object face1, [In, MarshalAs(UnmanagedType.IDispatch)] object face2, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object point1, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object point2);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetAddToDB([In] bool addToDB);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Insert3DSketch2([In] bool update);

        /// <summary>
        /// The six doubles are passed by value, and the result comes back as an IDispatch pointer
        /// wrapped in an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateLine2([In] double x1, [In] double y1, [In] double z1, [In] double x2, [In] double y2, [In] double z2);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool EditRebuild3();
    }

    public interface IOneBendFeatureData
    {
    }

    public interface IPageSetup
    {
    }

    public interface IParameter
    {
    }

    public interface ISelectionMgr
    {
        /// <summary>
        /// DispId(12) fixes the dispatch identifier used for late-bound calls. AtIndex crosses as a
        /// 32-bit integer.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSelectedObject3([In, MarshalAs(UnmanagedType.I4)] int AtIndex);
    }

    public interface ISheet
    {
    }

    public interface ISheetMetalFeatureData
    {
    }

    public interface IShellFeatureData
    {
    }

    public interface ISimpleFilletFeatureData
    {
    }

    public interface ISimpleFilletFeatureData2
    {
    }

    public interface ISimpleHoleFeatureData
    {
    }

    public interface ISimpleHoleFeatureData2
    {
    }
}
