/*
 * Wraps a COM sheet-metal feature data object for .NET, with each call forwarded by the runtime.
 * Three selection-access entry points differ only in how topDoc and component are typed: as
 * IDispatch objects, as modelDoc and component interfaces, or as ModelDoc2 and Component2. A get
 * and set pair moves a CustomBendAllowance interface in each direction.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [Guid("2F6C1E89-F2D6-11D4-AED5-00C04FA0AC51"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport()]
    public class SheetMetalFeatureDataClass : ISheetMetalFeatureData, SheetMetalFeatureData
    {
        /// <summary>
        /// Both arguments are marshaled as IDispatch, so any COM-visible object can be passed; the
        /// callee decides whether it fits.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        /// <summary>
        /// The parameter type is written with global:: so that it reads unambiguously as the
        /// LanroLio type component rather than as the parameter that shares its name.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] modelDoc topDoc, [In, MarshalAs(UnmanagedType.Interface)] global::LanroLio.component component);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomBendAllowance GetCustomBendAllowance();
        /// <summary>
        /// pBendData is passed as an interface pointer, so the callee receives the COM object
        /// behind the managed wrapper.
        /// </summary>
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetCustomBendAllowance([In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance pBendData);
    }
}
