/*
 * Declares an imported COM interface that exposes a table of named entries addressed by int index,
 * each with a colour reference held as an int, plus separate basic and custom colour sets. Each
 * set has a count method, a VARIANT-returning getter and an I-prefixed getter that takes a count
 * and returns an int.
 */
namespace LanroLio
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, Guid("83A33DA5-27C5-11CE-BFD4-00400513BB57"), TypeLibType(4176)]
	public interface IColorTable
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetCount();
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetNameAtIndex([In] int index);
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetColorRefAtIndex([In] int index);
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetStandardCount();
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetColorRefAtIndex([In] int index, [In] int colorRef, [In] int applyTo);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
		int GetBasicColorCount();
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetBasicColors();
		/// <summary>
		/// The caller passes the count in, for example the value returned by GetBasicColorCount at
		/// DispId 6.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
		int IGetBasicColors([In] int ColorCount);
		[DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetCustomColorCount();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetCustomColors();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
		int IGetCustomColors([In] int ColorCount);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
		bool SetCustomColor([In] int index, [In] int colorRef);
	}
}
