namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    ///    Represents the IDatumTag interface.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1050), Guid("83A33D90-27C5-11CE-BFD4-00400513BB57")]
    public interface IDatumTag
    {
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetNext method.
        /// </summary>
        /// <return>
        ///    Visited object.
        /// </return>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetNext();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's IGetNext method.
        /// </summary>
        /// <return>
        ///    Visited object.
        /// </return>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::LanroLio.DatumTag IGetNext();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetTextCount method.
        /// </summary>
        /// <return>
        ///    Number of text strings in datum tag
        /// </return>
        [DispId(3)]
        int GetTextCount();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetTextAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of text string. To get all text strings associated with a handle, iterate from 
        ///    0 to IDatumTag::GetTextCount() - 1.
        /// </param>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetTextHeightAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of text string. To get all text strings associated with a handle, iterate from 
        ///    0 to IDatumTag::GetTextCount() - 1.
        /// </param>
        /// <return>
        ///    Final text height of the handle
        /// </return>
        [DispId(5)]
        double GetTextHeightAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetTextPositionAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of text string. To get all text strings associated with a handle, iterate from 
        ///    0 to IDatumTag::GetTextCount() - 1.
        /// </param>
        /// <return>
        ///    Text position in model coordinates at first letter
        /// </return>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTextPositionAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's IGetTextPositionAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of text string. To get all text strings associated with a handle, iterate from 
        ///    0 to IDatumTag::GetTextCount() - 1.
        /// </param>
        /// <return>
        ///    Text position in model coordinates at first letter
        /// </return>
        [DispId(7)]
        double IGetTextPositionAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetTextAngleAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of text string. To get all text strings associated with a handle, iterate from 
        ///    0 to IDatumTag::GetTextCount() - 1.
        /// </param>
        /// <return>
        ///    Text angle, in radians
        /// </return>
        [DispId(8)]
        double GetTextAngleAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetTextRefPositionAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of text string. To get all text strings associated with a handle, iterate from 
        ///    0 to IDatumTag::GetTextCount() - 1.
        /// </param>
        /// <return>
        ///    Reference position of text string
        /// </return>
        [DispId(9)]
        int GetTextRefPositionAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetTextInvertAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of text string. To get all text strings associated with a handle, iterate from 
        ///    0 to IDatumTag::GetTextCount() - 1.
        /// </param>
        /// <return>
        ///    Text color inversion value: -1 = inversion condition; 0 = no inversion condition; 1 = inverted
        /// </return>
        [DispId(10)]
        int GetTextInvertAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetLineCount method.
        /// </summary>
        /// <return>
        ///    Number of lines in datum tag
        /// </return>
        [DispId(11)]
        int GetLineCount();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetLineAtIndex method.
        /// </summary>
        /// <return>
        ///    Start and end point of line (X,Y, and Z in meters)
        /// </return>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLineAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's IGetLineAtIndex method.
        /// </summary>
        /// <return>
        ///    Start and end point of line (X,Y, and Z in meters)
        /// </return>
        [DispId(13)]
        double IGetLineAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetArcCount method.
        /// </summary>
        /// <return>
        ///    Number of arcs in datum tag
        /// </return>
        [DispId(14)]
        int GetArcCount();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetArcAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of arc
        /// </param>
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArcAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's IGetArcAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of arc
        /// </param>
        [DispId(0x10)]
        double IGetArcAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetArrowHeadCount method.
        /// </summary>
        /// <return>
        ///    Number of arrow heads in datum tag
        /// </return>
        [DispId(0x11)]
        int GetArrowHeadCount();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetArrowHeadAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of ArrowHead
        /// </param>
        /// <return>
        ///    Array of 5 pairs of 1 double, representing the 5 corners of the arrow head.
        /// </return>
        [DispId(0x12)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArrowHeadAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's IGetArrowHeadAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of ArrowHead
        /// </param>
        /// <return>
        ///    Array of 5 pairs of 1 double, representing the 5 corners of the arrow head.
        /// </return>
        [DispId(0x13)]
        double IGetArrowHeadAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetTriangleCount method.
        /// </summary>
        /// <return>
        ///    Number of triangles in datum tag
        /// </return>
        [DispId(20)]
        int GetTriangleCount();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetTriangleAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of triangle
        /// </param>
        /// <return>
        ///    Array of six pairs of 1 double, representing the 6 corners of the triangle.
        /// </return>
        [DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTriangleAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's IGetTriangleAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of triangle
        /// </param>
        /// <return>
        ///    Array of six pairs of 1 double, representing the 6 corners of the triangle.
        /// </return>
        [DispId(0x16)]
        double IGetTriangleAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetAnnotation method.
        /// </summary>
        /// <return>
        ///    Associated annotation
        /// </return>
        [DispId(0x17)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAnnotation();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's IGetAnnotation method.
        /// </summary>
        /// <return>
        ///    Associated annotation
        /// </return>
        [DispId(0x18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::LanroLio.Annotation IGetAnnotation();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetLabel method.
        /// </summary>
        [DispId(0x19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLabel();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's SetLabel method.
        /// </summary>
        [DispId(0x1a)]
        bool SetLabel([In, MarshalAs(UnmanagedType.BStr)] string Label);
    }
}
