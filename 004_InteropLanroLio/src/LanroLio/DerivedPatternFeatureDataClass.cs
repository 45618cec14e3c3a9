/*
 * Exposes a COM object's seed components and skipped items as counted arrays, plus calls that take
 * a top document and a component. Those inputs come either late-bound as IDispatch or typed as
 * modelDoc/component or ModelDoc2/Component2. ReleaseSelectionAccess takes no inputs. Every method
 * forwards straight to the COM object, with no managed state.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [TypeLibType((short) 2)]
    [ClassInterface((short) 0)]
    [Guid("98EADB33-141A-11D5-AEDE-00C04FA0AC51")]
    [ComImport]
    public class DerivedPatternFeatureDataClass : DerivedPatternFeatureData, IDerivedPatternFeatureData
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        public extern virtual bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] modelDoc topDoc, [In, MarshalAs(UnmanagedType.Interface)] component component);
        /// <summary>
        /// This takes no arguments and returns nothing, so a failure can only surface as a COM
        /// exception that the runtime raises from the returned HRESULT.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        public extern virtual int GetSeedComponentCount();
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual object IGetSeedComponentArray();
        /// <summary>
        /// ArrayDataIn is passed by reference as an IDispatch pointer next to featCount. DispIds 4,
        /// 5 and 9 are not assigned in this class, because ids follow the type library rather than
        /// being renumbered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        public extern virtual void ISetSeedComponentArray([In] int featCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object ArrayDataIn);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual int GetSkippedItemCount();
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual int IGetSkippedItemArray();
        /// <summary>
        /// ref int passes the address of the caller's single int variable, not a managed array.
        /// featCount travels beside it as a separate value.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void ISetSkippedItemArray([In] int featCount, [In] ref int ArrayDataIn);
        /// <summary>
        /// This takes the same inputs as IAccessSelections but typed as ModelDoc2 and Component2,
        /// under its own DispId 13.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
    }
}
