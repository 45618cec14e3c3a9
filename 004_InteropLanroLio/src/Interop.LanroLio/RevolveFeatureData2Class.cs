/*
 * Declares a COM-imported creatable class that forwards revolve-feature calls to a COM object by
 * DispId. Angle and wall thickness are read and set per direction, chosen by a bool named forward.
 * Two queries report whether the feature is a boss and whether it is thin. Scope bodies and
 * contours each use a count plus a typed get and set. Selection access is bracketed by
 * AccessSelections or IAccessSelections and ReleaseSelectionAccess. DispIds from 0x10 onward are
 * written in hex, so 0x10 is 16, directly after the 15 on IGetFeatureScopeBodies.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("AC3A7D68-1EA5-4FC8-A726-EFFD2319593B"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RevolveFeatureData2Class : IRevolveFeatureData2, RevolveFeatureData2
    {
        /// <summary>
        /// The forward flag picks which direction's angle is returned, so calling with true and
        /// then with false reads two separate values.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetRevolutionAngle([In] bool forward);
        /// <summary>
        /// The angle is a plain double; no range or unit is checked before the call reaches the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void SetRevolutionAngle([In] bool forward, [In] double angle);
        /// <summary>
        /// The wall thickness is kept per direction, chosen by the same forward flag as the angle.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetWallThickness([In] bool forward);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void SetWallThickness([In] bool forward, [In] double wallThickness);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern bool IsBossFeature();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern bool IsThinFeature();
        /// <summary>
        /// This count is the value to pass into IGetFeatureScopeBodies and ISetFeatureScopeBodies.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetFeatureScopeBodiesCount();
        /// <summary>
        /// The count goes in by value and the result is marshalled back as a single body2 interface
        /// pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern body2 IGetFeatureScopeBodies([In] int count);
        /// <summary>
        /// The bodies are passed by reference as one body2 interface pointer, alongside the count
        /// the callee should read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern void ISetFeatureScopeBodies([In] int count, [In, MarshalAs(UnmanagedType.Interface)] ref body2 bodyArr);
        /// <summary>
        /// Both arguments are marshalled as IDispatch, while the typed overload at DispId 0x12
        /// takes ModelDoc2 and Component2 interface pointers.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        public virtual extern void ReleaseSelectionAccess();
        /// <summary>
        /// Contours follow the same count, get and set pattern as scope bodies, but they pass
        /// IDispatch references rather than a typed interface.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetContoursCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetContours([In] int count);
        /// <summary>
        /// The contours are passed by reference as a single IDispatch pointer, together with the
        /// count from the caller.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetContours([In] int count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object Contours);
    }
}
