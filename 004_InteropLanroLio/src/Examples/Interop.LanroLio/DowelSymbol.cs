/*
 * Declares a COM-imported coclass whose extern stubs forward to the native object. Each value
 * comes in two forms, an IDispatch or VARIANT form and an I-prefixed typed form.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
namespace LanroLio
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("55AACD8C-97C5-11D5-AF4B-00C04F603FAF")]
	[ClassInterface(ClassInterfaceType.None)]
	public class DowelSymbolClass : IDowelSymbol, DowelSymbol
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetNext();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DowelSymbol IGetNext();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetAnnotation();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Annotation IGetAnnotation();

		/// <summary>
		/// Returned as a VARIANT, so callers receive an object and must cast it to whatever type
		/// the native side stores in it.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetArcPoints();

		/// <summary>
		/// The typed twin returns a single double by value, not the VARIANT that GetArcPoints
		/// returns.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern double IGetArcPoints();
	}
}
