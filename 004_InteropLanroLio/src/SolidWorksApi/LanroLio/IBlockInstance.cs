using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace LanroLio
{
    /// <summary>
    /// <para>The SolidWorks API COM representation of a block instance, which contains a single instance of a block definition.</para>
    /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBlockInstance.html</para>
    /// </summary>
    [Guid("992A14B8-15CF-11D6-AF6E-00C04F603FAF")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComVisible(true)]
    public interface IBlockInstance
    {
        /// <summary>
        /// <para>Gets all the block instances in a document.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBlockInstance~GetNext.html</para>
        /// </summary>
        /// <returns>Nxt block instance</returns>
        [SecurityCritical] // auto-generated
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlockInstance GetNext();

        /// <summary>
        /// <para>Gets the annotation of the block instance.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBlockInstance~GetAnnotation.html</para>
        /// </summary>
        /// <returns>Annotation</returns>
        [SecurityCritical] // auto-generated
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Annotation GetAnnotation();

        /// <summary>
        /// <para>Gets the number of attributes in the block instance.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBlockInstance~GetAttributeCount.html</para>
        /// </summary>
        /// <returns>Number of attributes</returns>
        [SecurityCritical] // auto-generated
        [DispId(6)]
        int GetAttributeCount();

        /// <summary>
        /// <para>Gets all of the attributes in this block instance.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBlockInstance~GetAttributes.html</para>
        /// </summary>
        /// <returns>Attributes</returns>
        [SecurityCritical] // auto-generated
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttributes();

        /// <summary>
        /// <para>Gets the attributes in this block instance.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBlockInstance~IGetAttributes.html</para>
        /// </summary>
        /// <param name="numAttribs">Index of the attribute to get</param>
        /// <returns>Attribute</returns>
        [SecurityCritical] // auto-generated
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        note IGetAttributes([In] int numAttribs);

        /// <summary>
        /// <para>Gets the value of an attribute.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBlockInstance~GetAttributeValue.html</para>
        /// </summary>
        /// <param name="TagName">Name of the attribute whose value you want to get</param>
        /// <returns>Attribute value</returns>
        [SecurityCritical] // auto-generated
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeValue([In][MarshalAs(UnmanagedType.BStr)] string TagName);

        /// <summary>
        /// <para>Sets the value of an attribute.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBlockInstance~SetAttributeValue.html</para>
        /// </summary>
        /// <param name="TagName">Name of the attribute whose value you want to set</param>
        /// <param name="Value">Attribute value to set</param>
        /// <returns>True if successful, or False if the operation was unsuccessful.</returns>
        [SecurityCritical] // auto-generated
        [DispId(10)]
        bool SetAttributeValue([In][MarshalAs(UnmanagedType.BStr)] string TagName, [In][MarshalAs(UnmanagedType.BStr)] string Value);
    }
}
