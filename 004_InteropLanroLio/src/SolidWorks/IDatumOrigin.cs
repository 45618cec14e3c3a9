namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    ///    Represents the IDatumOrigin interface.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1050), Guid("5D9A743B-FA81-4D23-AB0A-2898584F6F1E")]
    public interface IDatumOrigin
    {
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetNext method.
        /// </summary>
        /// <return>
        ///    Visited object.
        /// </return>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::LanroLio.DatumOrigin GetNext();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetAnnotation method.
        /// </summary>
        /// <return>
        ///    IAnnotation object associated with this feature
        /// </return>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::LanroLio.Annotation GetAnnotation();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's Reattach method.
        /// </summary>
        /// <return>
        ///    True if the datum origin feature has been successfully re-attached to the annotation (the  datum origin 
        ///    feature's dimension symbols move “with” associated model edges), False if not
        /// </return>
        [DispId(6)]
        bool Reattach();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's GetAxisPoints method.
        /// </summary>
        /// <return>
        ///    Array of axis point data<para> Array:</para>
        ///    <para> 0,1,2 = Axis x,y,z direction indicator; x,y,z are integers 0(zero) or 1</para>
        ///    <para> 3 = model x-coordinate in meters</para>
        ///    <para> 4 = GTP x-coordinate in meters</para>
        ///    <para> 5 = model y-coordinate in meters</para>
        ///    <para> 6 = GTP y-coordinate in meters</para>
        ///    <para> 7 = model z-coordinate in meters</para>
        ///    <para> 8 = GTP z-coordinate in meters</para>
        /// </return>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAxisPoints();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's IGetAxisPoints method.
        /// </summary>
        /// <return>
        ///    Array of axis point data<para> Array:</para>
        ///    <para> 0,1,2 = Axis x,y,z direction indicator; x,y,z are integers 0(zero) or 1</para>
        ///    <para> 3 = model x-coordinate in meters</para>
        ///    <para> 4 = GTP x-coordinate in meters</para>
        ///    <para> 5 = model y-coordinate in meters</para>
        ///    <para> 6 = GTP y-coordinate in meters</para>
        ///    <para> 7 = model z-coordinate in meters</para>
        ///    <para> 8 = GTP z-coordinate in meters</para>
        /// </return>
        [DispId(8)]
        double IGetAxisPoints();
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's SetAxisPoints method.
        /// </summary>
        /// <param name="PointData">
        ///    Array of axis point data<para> Array:</para>
        ///    <para> 0,1,2 = Axis x,y,z direction indicator; x,y,z are integers 0(zero) or 1</para>
        ///    <para> 3 = model x-coordinate in meters</para>
        ///    <para> 4 = GTP x-coordinate in meters</para>
        ///    <para> 5 = model y-coordinate in meters</para>
        ///    <para> 6 = GTP y-coordinate in meters</para>
        ///    <para> 7 = model z-coordinate in meters</para>
        ///    <para> 8 = GTP z-coordinate in meters</para>
        /// </param>
        [DispId(9)]
        bool SetAxisPoints([In, MarshalAs(UnmanagedType.Struct)] object PointData);
        /// <summary>
        ///    Represents a Visual Basic .NET method declaration that serves as a wrapper
        ///    around the COM object's ISetAxisPoints method.
        /// </summary>
        /// <param name="PointData">
        ///    Array of axis point data<para> Array:</para>
        ///    <para> 0,1,2 = Axis x,y,z direction indicator; x,y,z are integers 0(zero) or 1</para>
        ///    <para> 3 = model x-coordinate in meters</para>
        ///    <para> 4 = GTP x-coordinate in meters</para>
        ///    <para> 5 = model y-coordinate in meters</para>
        ///    <para> 6 = GTP y-coordinate in meters</para>
        ///    <para> 7 = model z-coordinate in meters</para>
        ///    <para> 8 = GTP z-coordinate in meters</para>
        /// </param>
        [DispId(10)]
        bool ISetAxisPoints([In] ref double PointData);
    }
}
