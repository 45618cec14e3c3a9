using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace LanroLio
{
    /// <summary>
    /// <para>The SolidWorks API COM representation of a block definition, which includes the geometry of the block and any 
    /// attributes, annotations, dimensions, sketches, faces, and edges in the block.</para>
    /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBlockDefinition.html</para>
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)] 
    [Guid("8CD8314A-1677-11D6-AF6E-00C04F603FAF")]
    [ComVisible(true)]
    public interface IBlockDefinition
    {
        /// <summary>
        /// <para>Gets the number of instances of this block definition in the active document.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBlockDefinition~GetBlockInstanceCount.html</para>
        /// </summary>
        /// <returns>Block instances</returns>
        [SecurityCritical] // auto-generated
        [DispId(2)]
        int GetBlockInstanceCount();

        /// <summary>
        /// <para>Gets all of the block instances of this block definition in the active document.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBlockDefinition~GetBlockInstances.html</para>
        /// </summary>
        /// <returns>Block instances</returns>
        [SecurityCritical] // auto-generated
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBlockInstances();

        /// <summary>
        /// <para>Gets the instances of this block definition in the active document.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBlockDefinition~IGetBlockInstances.html</para>
        /// </summary>
        /// <param name="count">Index of the instance to get</param>
        /// <returns>Block instance</returns>
        [SecurityCritical] // auto-generated
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlockInstance IGetBlockInstances([In] int count);

        /// <summary>
        /// <para>Gets a value that indicates whether the block definition resides in an external file.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBlockDefinition~GetUseExternalFile.html</para>
        /// </summary>
        /// <returns>True if the block definition is in an external file, false if is it in the current document</returns>
        [SecurityCritical] // auto-generated
        [DispId(5)]
        bool GetUseExternalFile();

        /// <summary>
        /// <para>Sets whether a block definition resides in an external file.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBlockDefinition~SetUseExternalFile.html</para>
        /// </summary>
        /// <param name="UseFile">True  to set the block definition to reside in an external file. False  to set the block definition to reside within the current document.</param>
        /// <returns>True
        /// Set the block definition to use an external file, False Set the block definition to reside within the current document. 
        /// False
        /// The operation was unsuccessful.</returns>
        [SecurityCritical] // auto-generated
        [DispId(6)]
        int SetUseExternalFile([In] bool UseFile);

        /// <summary>
        /// <para>Gets the external file name and path of the block definition.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBlockDefinition~GetExternalFileName.html</para>
        /// </summary>
        /// <returns>If the block definition resides in an external file, the STLIProperty which contains the full path and file name; otherwise NULL</returns>
        [SecurityCritical] // auto-generated
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExternalFileName();

        /// <inheritdoc cref="IBlockDefinition.GetExternalFileName"/>
        [SecurityCritical] // auto-generated
        [DispId(8)]
        int SetExternalFileName([In][MarshalAs(UnmanagedType.BStr)] string fileName);
        
        /// <summary>
        /// <para>Inserts an instance of a block.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBlockDefinition~InsertInstance.html</para>
        /// </summary>
        /// <returns>Inserted block</returns>
        [SecurityCritical] // auto-generated
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlockInstance InsertInstance([In] double x, [In] double y, [In] double angle, [In] double Scale);

        /// <summary>
        /// <para>Gets the base point of this block definition.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBlockDefinition~GetBasePoint.html</para>
        /// </summary>
        /// <returns>Array of three doubles representing the 3D coordinates of the position of the base point of this block definition.</returns>
        [SecurityCritical] // auto-generated
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBasePoint();

        /// <summary>
        /// <para>Gets the base point of this block definition.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBlockDefinition~IGetBasePoint.html</para>
        /// </summary>
        /// <returns>Array of three doubles representing the 3D coordinates of the position of the base point of this block definition.</returns>
        [SecurityCritical] // auto-generated
        [DispId(11)]
        double IGetBasePoint();

        /// <summary>
        /// <para>Sets the base point of this block definition.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBlockDefinition~SetBasePoint.html</para>
        /// </summary>
        /// <param name="BasePoint">Array of three doubles representing the 3D coordinates of the position of the base point of this block definition.</param>
        /// <returns>True if the base point of the block block is successfully set, False if the operation was unsuccessful. </returns>
        [SecurityCritical] // auto-generated
        [DispId(12)]
        bool SetBasePoint([In][MarshalAs(UnmanagedType.Struct)] object BasePoint);

        /// <summary>
        /// IBlockDefinition is dual, so early-bound calls use vtable order. This member must stay
        /// between SetBasePoint and GetSketch. Moving it would send calls to another native slot.
        /// The ref double marshals as a pointer to the caller's value for the length of the call.
        /// This is unlike SetBasePoint, which receives the base point packed in a VARIANT. The bool
        /// result reports whether the base point was set, so check it before relying on the new
        /// position.
        /// </summary>
        [SecurityCritical] // auto-generated
        [DispId(13)]
        bool ISetBasePoint([In] ref double BasePoint);

        /// <summary>
        /// <para>Gets the sketch and any 3D sketches in this block definition.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBlockDefinition~GetSketch.html</para>
        /// </summary>
        /// <returns>Sketch</returns>
        [SecurityCritical] // auto-generated
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sketch GetSketch();

        /// <summary>
        /// <para>Gets the number of notes in this block definition.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBlockDefinition~GetNoteCount.html</para>
        /// </summary>
        /// <returns>Notes</returns>
        [SecurityCritical] // auto-generated
        [DispId(15)]
        int GetNoteCount();

        /// <summary>
        /// <para>Gets all of the notes in this block definition.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBlockDefinition~GetNotes.html</para>
        /// </summary>
        /// <returns>Notes</returns>
        [SecurityCritical] // auto-generated
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetNotes();

        /// <summary>
        /// <para>Gets the notes in this block definition.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBlockDefinition~IGetNotes.html</para>
        /// </summary>
        /// <param name="numNotes">Index of the note to get</param>
        /// <returns>Note</returns>
        [SecurityCritical] // auto-generated
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        note IGetNotes([In] int numNotes);

        /// <summary>
        /// <para>Gets the number of dimensions in this block definition.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBlockDefinition~GetDimensionCount.html</para>
        /// </summary>
        /// <returns>Dimensions</returns>
        [SecurityCritical] // auto-generated
        [DispId(18)]
        int GetDimensionCount();

        /// <summary>
        /// <para>Gets all of the dimensions in this block definition.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBlockDefinition~GetDimensions.html</para>
        /// </summary>
        /// <returns>Dimensions</returns>
        [SecurityCritical] // auto-generated
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDimensions();

        /// <summary>
        /// <para>Gets the dimensions in this block definition.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBlockDefinition~IGetDimensions.html</para>
        /// </summary>
        /// <param name="numDimensions">Index of the dimension to get</param>
        /// <returns>Dimension</returns>
        [SecurityCritical] // auto-generated
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayDimension IGetDimensions([In] int numDimensions);
    }
}
