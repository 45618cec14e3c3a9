namespace LanroLio
{
	#pragma warning disable 108
	#pragma warning disable 114
	
	/// <summary>The IDisplayData interface defines the individual pieces (or structures) of data that compose the display data.</summary>
	/// <dispid>4100</dispid>
	[System.Runtime.InteropServices.GuidAttribute("83A33D9C-27C5-11CE-BFD4-00400513BB57")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ComImport()]
	public interface IDisplayData 
	{

		///<summary>Gets the number of  text items in the display data, or element.</summary>
		/// <dispid>0x1</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		int GetTextCount();

		/// <summary>Gets the text string for the specified text item.</summary>
		/// <param name="index">The index value of the text item</param>
		/// <dispid>0x2</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GetTextAtIndex([System.Runtime.InteropServices.In] System.Int32 index);

		/// <summary>Gets the text height for the specified text item.</summary>
		/// <param name="index">The index value of the text item.</param>
		/// <dispid>0x3</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		double GetTextHeightAtIndex([System.Runtime.InteropServices.In] System.Int32 index);

		/// <param name="index">Index value of the text item.</param>
		/// <dispid>0x4</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object GetTextPositionAtIndex([System.Runtime.InteropServices.In] System.Int32 index);

		/// <param name="index">Index value of the text item.</param>
		/// <dispid>0x5</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		double IGetTextPositionAtIndex([System.Runtime.InteropServices.In] System.Int32 index);

		/// <summary>Gets the angle in radians from the horizontal axis of the text item.</summary>
		/// <param name="index">Index value of the text item.</param>
		/// <dispid>0x6</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		double GetTextAngleAtIndex([System.Runtime.InteropServices.In] System.Int32 index);

		/// <summary>Gets the text reference position (the position within the extents of the text depicting where the text was defined) of the specified text item.</summary>
		/// <param name="index">index value of the text item.</param>
		/// <dispid>0x7</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		System.Int32 GetTextRefPositionAtIndex([System.Runtime.InteropServices.In] System.Int32 index);

		/// <summary>Gets the invert value for the specified text item.</summary>
		/// <param name="index">Index value of the text item.</param>
		/// <dispid>0x8</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		System.Int32 GetTextInvertAtIndex([System.Runtime.InteropServices.In] System.Int32 index);

		/// <summary>Gets the font name string for the specified text item.</summary>
		/// <param name="index">Index value of the text item.</param>
		/// <dispid>0x9</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GetTextFontAtIndex([System.Runtime.InteropServices.In] System.Int32 index);

		/// <summary>Gets the number of line, or vector, items in the display data.</summary>
		/// <dispid>0xa</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		System.Int32 GetLineCount();

		/// <summary>Gets the coordinates of the endpoints of the line, or ray, in model coordinates.</summary>
		/// <param name="index">Index value of the line.</param>
		/// <dispid>0xb</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object GetLineAtIndex([System.Runtime.InteropServices.In] System.Int32 index);

		/// <param name="index">Index value of the line.</param>
		/// <dispid>0xc</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		double IGetLineAtIndex([System.Runtime.InteropServices.In] System.Int32 index);

		/// <summary>Gets the number of arc items in the display data.</summary>
		/// <dispid>0xd</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		System.Int32 GetArcCount();

		/// <summary>Gets the coordinates of the endpoints of the arc in model coordinates and the radius of the displayed arc.</summary>
		/// <param name="index">Index value of the arc.</param>
		/// <dispid>0xe</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object GetArcAtIndex([System.Runtime.InteropServices.In] System.Int32 index);

		/// <param name="index">Index value of the arc.</param>
		/// <dispid>0xf</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(15)]
		double IGetArcAtIndex([System.Runtime.InteropServices.In] System.Int32 index);

		/// <summary>Gets the number of arrowhead items in the display data.</summary>
		/// <dispid>0x10</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(16)]
		System.Int32 GetArrowHeadCount();

		/// <summary>Gets the coordinates of the endpoints of the arrow head in model coordinates.</summary>
		/// <param name="index">Index value of the arrow head.</param>
		/// <dispid>0x11</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(17)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object GetArrowHeadAtIndex([System.Runtime.InteropServices.In] System.Int32 index);

		/// <param name="index">Index value of the arrow head.</param>
		/// <dispid>0x12</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(18)]
		double IGetArrowHeadAtIndex([System.Runtime.InteropServices.In] System.Int32 index);

		/// <summary>Gets the number of triangle properties in the display data.</summary>
		/// <dispid>0x13</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(19)]
		System.Int32 GetTriangleCount();

		/// <summary>Gets the end point for the triangle in model coordinates.</summary>
		/// <param name="index">Index value of the triangle.</param>
		/// <dispid>0x14</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(20)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object GetTriangleAtIndex([System.Runtime.InteropServices.In] System.Int32 index);

		/// <param name="index">Index value of the triangle.</param>
		/// <dispid>0x15</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(21)]
		double IGetTriangleAtIndex([System.Runtime.InteropServices.In] System.Int32 index);

		/// <summary>Gets the number of polyline properties in the display data.</summary>
		/// <dispid>0x16</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(22)]
		System.Int32 GetPolyLineCount();

		/// <summary>Gets a value indicating the number of points that make up the polyline.</summary>
		/// <param name="index">Index value of the polyline.</param>
		/// <dispid>0x17</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(23)]
		System.Int32 GetPolylineSizeAtIndex([System.Runtime.InteropServices.In] System.Int32 index);

		/// <summary>Gets an array of the point values that define the polyline in model coordinates.</summary>
		/// <param name="index">Index value of the polyline.</param>
		/// <dispid>0x18</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(24)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object GetPolylineAtIndex([System.Runtime.InteropServices.In] System.Int32 index);

		/// <param name="index">Index value of the polyline.</param>
		/// <dispid>0x19</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(25)]
		double IGetPolylineAtIndex([System.Runtime.InteropServices.In] System.Int32 index);

		/// <summary>Gets the number of ellipse items in the display data.</summary>
		/// <dispid>0x1a</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(26)]
		System.Int32 GetEllipseCount();

		/// <summary>Gets the center, major radius, and minor radius of the ellipse in model coordinates.</summary>
		/// <param name="index">Index value of the ellipse.</param>
		/// <dispid>0x1b</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(27)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object GetEllipseAtIndex([System.Runtime.InteropServices.In] System.Int32 index);

		/// <param name="index">Index value of the ellipse.</param>
		/// <dispid>0x1c</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(28)]
		double IGetEllipseAtIndex([System.Runtime.InteropServices.In] System.Int32 index);

		/// <summary>Gets the text line spacing ( in newline mode ) for the specified text item.</summary>
		/// <param name="index">The index value of the text item.</param>
		/// <dispid>0x1d</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(29)]
		double GetTextLineSpacingAtIndex([System.Runtime.InteropServices.In] System.Int32 index);

		/// <param name="index">Index value of the line.</param>
		/// <dispid>0x1e</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(30)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object GetLineAtIndex2([System.Runtime.InteropServices.In] System.Int32 index);

		/// <param name="index">Index value of the line.</param>
		/// <dispid>0x1f</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(31)]
		double IGetLineAtIndex2([System.Runtime.InteropServices.In] System.Int32 index);

		/// <param name="index">Index value of the arc.</param>
		/// <dispid>0x20</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(32)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object GetArcAtIndex2([System.Runtime.InteropServices.In] System.Int32 index);

		/// <param name="index">Index value of the arc.</param>
		/// <dispid>0x21</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(33)]
		double IGetArcAtIndex2([System.Runtime.InteropServices.In] System.Int32 index);

		/// <param name="index">Index value of the polyline.</param>
		/// <dispid>0x22</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(34)]
		System.Int32 GetPolylineSizeAtIndex2([System.Runtime.InteropServices.In] System.Int32 index);

		/// <param name="index">Index value of the polyline.</param>
		/// <dispid>0x23</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(35)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object GetPolylineAtIndex2([System.Runtime.InteropServices.In] System.Int32 index);

		/// <param name="index">Index value of the polyline.</param>
		/// <dispid>0x24</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(36)]
		double IGetPolylineAtIndex2([System.Runtime.InteropServices.In] System.Int32 index);

		/// <param name="index">Index value of the ellipse.</param>
		/// <dispid>0x25</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(37)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object GetEllipseAtIndex2([System.Runtime.InteropServices.In] System.Int32 index);

		/// <param name="index">Index value of the ellipse.</param>
		/// <dispid>0x26</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(38)]
		double IGetEllipseAtIndex2([System.Runtime.InteropServices.In] System.Int32 index);

		/// <dispid>0x27</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.InteropServices.DispIdAttribute(39)]
		void Dummy1();

		/// <dispid>0x28</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.InteropServices.DispIdAttribute(40)]
		void Dummy2();

		/// <dispid>0x29</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.InteropServices.DispIdAttribute(41)]
		void Dummy3();

		/// <dispid>0x2a</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.InteropServices.DispIdAttribute(42)]
		void Dummy4();

		/// <dispid>0x2b</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(43)]
		System.Int32 GetParabolaCount();

		/// <param name="index">Index value of the parabola.</param>
		/// <dispid>0x2c</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(44)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object GetParabolaAtIndex([System.Runtime.InteropServices.In] System.Int32 index);

		/// <param name="index">Index value of the parabola.</param>
		/// <dispid>0x2d</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(45)]
		double IGetParabolaAtIndex([System.Runtime.InteropServices.In] System.Int32 index);

		/// <dispid>0x2e</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(46)]
		System.Int32 GetPolygonCount();

		/// <param name="index">Index value of the polygon.</param>
		/// <dispid>0x2f</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(47)]
		System.Int32 GetPolygonSizeAtIndex([System.Runtime.InteropServices.In] System.Int32 index);

		/// <param name="index">Index value of the polygon.</param>
		/// <dispid>0x30</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(48)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object GetPolygonAtIndex([System.Runtime.InteropServices.In] System.Int32 index);

		/// <param name="index">Index value of the polygon.</param>
		/// <dispid>0x31</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(49)]
		double IGetPolygonAtIndex([System.Runtime.InteropServices.In] System.Int32 index);

		/// <param name="index">Index value of the Text item.</param>
		/// <dispid>0x32</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(50)]
		System.Int32 GetTextInBoxStyleAtIndex([System.Runtime.InteropServices.In] System.Int32 index);

		/// <param name="index">Index value of the Text item.</param>
		/// <dispid>0x33</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(51)]
		double GetTextInBoxWidthAtIndex([System.Runtime.InteropServices.In] System.Int32 index);

		/// <param name="index">Index value of the Text item.</param>
		/// <dispid>0x34</dispid>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(52)]
		double GetTextInBoxHeightAtIndex([System.Runtime.InteropServices.In] System.Int32 index);
	}
	#pragma warning restore 108
	#pragma warning restore 114
}
