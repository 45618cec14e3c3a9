namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    ///    Represents the ICustomSymbol interface.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1050), Guid("83A33DB5-27C5-11CE-BFD4-00400513BB57")]
    public interface ICustomSymbol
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
        global::LanroLio.CustomSymbol IGetNext();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetTextCount method.
        /// </summary>
        /// <return>
        ///    Number of text strings in the custom feature symbol.
        /// </return>
        [DispId(3)]
        int GetTextCount();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetTextAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of text string (0 to GetTextCount() - 1)
        /// </param>
        /// <return>
        ///    Text string at the specified index
        /// </return>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetTextHeightAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of text string (0 to GetTextCount() - 1)
        /// </param>
        /// <return>
        ///    Text height at specified index
        /// </return>
        [DispId(5)]
        double GetTextHeightAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetTextPositionAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of text string (0 to GetTextCount() - 1)
        /// </param>
        /// <return>
        ///    Position array (metric) to the left of text string
        /// </return>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTextPositionAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's IGetTextPositionAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of text string (0 to GetTextCount() - 1)
        /// </param>
        /// <return>
        ///    Position array (metric) to the left of text string
        /// </return>
        [DispId(7)]
        double IGetTextPositionAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetTextAngleAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of text string (0 to GetTextCount() - 1)
        /// </param>
        /// <return>
        ///    Angle (in radians) of text string (excluding the custom feature angle)
        /// </return>
        [DispId(8)]
        double GetTextAngleAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetTextRefPositionAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of text string (0 to GetTextCount() - 1)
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
        ///    Index of text string (0 to GetTextCount() - 1)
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
        ///    Number of lines in the custom feature symbol.
        /// </return>
        [DispId(11)]
        int GetLineCount();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetLineAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of line object (0 to GetLineCount() - 1)
        /// </param>
        /// <return>
        ///    Array of 8 doubles that represent X, Y, and Z coordinates (meters) of line start and end points
        /// </return>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLineAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's IGetLineAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of line object (0 to GetLineCount() - 1)
        /// </param>
        /// <return>
        ///    Array of 8 doubles that represent X, Y, and Z coordinates (meters) of line start and end points
        /// </return>
        [DispId(13)]
        double IGetLineAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetArcCount method.
        /// </summary>
        /// <return>
        ///    Number of arcs in the custom feature symbol.
        /// </return>
        [DispId(14)]
        int GetArcCount();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetArcAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of arc object (0 to GetArcCount() - 1)
        /// </param>
        /// <return>
        ///    Array of 12 doubles that represent X, Y, and Z coordinates (meters)
        /// </return>
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArcAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's IGetArcAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of arc object (0 to GetArcCount() - 1)
        /// </param>
        /// <return>
        ///    Array of 12 doubles that represent X, Y, and Z coordinates (meters)
        /// </return>
        [DispId(0x10)]
        double IGetArcAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetArrowHeadCount method.
        /// </summary>
        /// <return>
        ///    Number of arrow heads in the custom feature symbol.
        /// </return>
        [DispId(0x11)]
        int GetArrowHeadCount();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetArrowHeadAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of arrow head object (0 to GetArrowHeadCount() - 1)
        /// </param>
        /// <return>
        ///    Array of 10 doubles that represent X, Y, and Z coordinates (meters)
        /// </return>
        [DispId(0x12)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArrowHeadAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's IGetArrowHeadAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of arrow head object (0 to GetArrowHeadCount() - 1)
        /// </param>
        /// <return>
        ///    Array of 10 doubles that represent X, Y, and Z coordinates (meters)
        /// </return>
        [DispId(0x13)]
        double IGetArrowHeadAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetTriangleCount method.
        /// </summary>
        /// <return>
        ///    Number of triangles in the custom feature symbol.
        /// </return>
        [DispId(20)]
        int GetTriangleCount();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetTriangleAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of triangle object (0 to GetTriangleCount() - 1)
        /// </param>
        /// <return>
        ///    Array of 12 doubles that represent X, Y, and Z coordinates (meters)
        /// </return>
        [DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTriangleAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's IGetTriangleAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of triangle object (0 to GetTriangleCount() - 1)
        /// </param>
        /// <return>
        ///    Array of 12 doubles that represent X, Y, and Z coordinates (meters)
        /// </return>
        [DispId(0x16)]
        double IGetTriangleAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetSketch method.
        /// </summary>
        /// <return>
        ///    ISketch object that represents the symbol's profile
        /// </return>
        [DispId(0x17)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSketch();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's IGetSketch method.
        /// </summary>
        /// <return>
        ///    ISketch object that represents the symbol's profile
        /// </return>
        [DispId(0x18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::LanroLio.sketch IGetSketch();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetSketchPosition method.
        /// </summary>
        /// <return>
        ///    Array of three doubles indicating X, Y, and Z coordinates (meters) of the symbol's reference point
        /// </return>
        [DispId(0x19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSketchPosition();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's IGetSketchPosition method.
        /// </summary>
        /// <return>
        ///    Array of three doubles indicating X, Y, and Z coordinates (meters) of the symbol's reference point
        /// </return>
        [DispId(0x1a)]
        double IGetSketchPosition();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's IsAttached method.
        /// </summary>
        /// <return>
        ///    True if the custom feature symbol and its associated annotation are connected, False if not
        /// </return>
        [DispId(0x1b)]
        bool IsAttached();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's HasExtraLeader method.
        /// </summary>
        /// <return>
        ///    True if the custom feature symbol has an extra leader, False if not
        /// </return>
        [DispId(0x1c)]
        bool HasExtraLeader();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetLeaderCount method.
        /// </summary>
        /// <return>
        ///    Number of leaders for the custom feature symbol
        /// </return>
        [DispId(0x1d)]
        int GetLeaderCount();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetLeaderAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of the leader (0 to GetLeaderCount() - 1)
        /// </param>
        /// <return>
        ///    Array of three doubles indicating X, Y, and Z coordinates (meters) of the leader's bend point
        /// </return>
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLeaderAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's IGetLeaderAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of the leader (0 to GetLeaderCount() - 1)
        /// </param>
        /// <param name="PointCount">
        ///    Number of Points from this routine: 1 = pointer only<para> </para>2 = Pointer and Bend point (bend point only if the 
        ///    line-segment length is greater than the arrowhead length); 3 = Pointer, Bend point, and Start Point.
        /// </param>
        /// <return>
        ///    X,Y and Z coordinates of the POINTER
        /// </return>
        [DispId(0x1f)]
        double IGetLeaderAtIndex([In] int index, [Out] out int PointCount);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's IGetArrowHeadInfo method.
        /// </summary>
        /// <return>
        ///    Arrowhead info<para> Array:</para>
        ///    <para> element 0: arrowhead length (meters)</para>
        ///    <para> element 1: arrowhead thickness (meters)</para>
        ///    <para> element 2: arrowhead fill (0 = hollow; 1 = passed annotation text [if any] through,</para>
        ///    <para> 2 = solid)</para>
        ///    <para> element 3: arrowhead style</para>
        ///    <para> element 4: arrowhead width (meters)</para>
        /// </return>
        [DispId(0x20)]
        double IGetArrowHeadInfo();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetArrowHeadInfo method.
        /// </summary>
        /// <return>
        ///    Arrowhead info<para> Array:</para>
        ///    <para> element 0: arrowhead length (meters)</para>
        ///    <para> element 1: arrowhead thickness (meters)</para>
        ///    <para> element 2: arrowhead fill (0 = hollow; 1 = passed annotation text [if any] through,</para>
        ///    <para> 2 = solid)</para>
        ///    <para> element 3: arrowhead style</para>
        ///    <para> element 4: arrowhead width (meters)</para>
        /// </return>
        [DispId(0x21)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArrowHeadInfo();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetAnnotation method.
        /// </summary>
        /// <return>
        ///    IAnnotation Object that represents the custom feature symbol's associated annotation
        /// </return>
        [DispId(0x22)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAnnotation();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's IGetAnnotation method.
        /// </summary>
        /// <return>
        ///    IAnnotation Object that represents the custom feature symbol's associated annotation
        /// </return>
        [DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::LanroLio.Annotation IGetAnnotation();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetText method.
        /// </summary>
        [DispId(0x26)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetText([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's SetText method.
        /// </summary>
        [DispId(0x27)]
        bool SetText([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetTextJustificationAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of text string (0 to GetTextCount() - 1)
        /// </param>
        /// <return>
        ///    Text justification of the text string at the specified index. Refer to swTextJustification_e for 
        ///    parameter options.
        /// </return>
        [DispId(40)]
        int GetTextJustificationAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's SetTextJustificationAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of text string (0 to GetTextCount() - 1)
        /// </param>
        /// <param name="justification">
        ///    Text justification of the text string at the specified index. Refer to swTextJustification_e for 
        ///    parameter options.
        /// </param>
        [DispId(0x29)]
        void SetTextJustificationAtIndex([In] int index, [In] int justification);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetTextLineSpacingAtIndex method.
        /// </summary>
        /// <param name="index">
        ///    Index of text string (0 to GetTextCount() - 1)
        /// </param>
        /// <return>
        ///    Line spacing of the text string at the specified index. For example, a line spacing of 1 corresponds 
        ///    to "Single" spacing in the SolidWorks user interface, 2 corresponds to "Double" spacing, and 1.75 
        ///    corresponds to "1.75" spacing.
        /// </return>
        [DispId(0x2a)]
        double GetTextLineSpacingAtIndex([In] int index);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetNoteCount method.
        /// </summary>
        /// <return>
        ///    Number of notes in the symbol.
        /// </return>
        [DispId(0x2c)]
        int GetNoteCount();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetNotes method.
        /// </summary>
        /// <return>
        ///    Array of IDispatch notes  in symbol. Use the ICustomSymbol::IGetNotes method to get notes as specific 
        ///    interface type (note) instead of as IDispatch.
        /// </return>
        [DispId(0x2d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetNotes();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's IGetNotes method.
        /// </summary>
        /// <param name="count">
        ///    Number of notes in array (output from ICustomSymbol::GetNoteCount method)
        /// </param>
        /// <return>
        ///    Array <para>of note objects- one for each note in symbol</para>
        /// </return>
        [DispId(0x2e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::LanroLio.note IGetNotes([In] int count);
    }
}
