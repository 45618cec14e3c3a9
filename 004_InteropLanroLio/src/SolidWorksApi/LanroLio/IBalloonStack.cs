using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace LanroLio
{
    /// <summary>
    /// <para>The SolidWorks API COM representation of a filled drafting balloon that contains text on two lines - an
    /// upper row of text and a lower row.</para>
    /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBalloonStack.html</para>
    /// </summary>
    [Guid("4944F9E8-BF50-11D5-AF56-00C04F603FAF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IBalloonStack
    {
        /// <summary>
        /// <para>Gets the note of the specified filled balloon that contains text consisting of two rows.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBalloonStack~GetStack.html</para>
        /// </summary>
        /// <param name="count">Index of the filled balloon to access</param>
        /// <returns>Filled balloon</returns>
        [SecurityCritical] // auto-generated
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        note IGetStack([In] int count);

        /// <summary>
        /// <para>Adds the specified balloon to the stack made up of two rows.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBalloonStack~AddTo.html</para>
        /// </summary>
        /// <param name="upperTextStyle">Value that specifies the style of the upper text</param>
        /// <param name="upperText">Text to appear in the upper row of the filled balloon</param>
        /// <param name="lowerTextStyle">Value that specifies the style of the lower text</param>
        /// <param name="lowerText">Text to appear in the lower row of the filled balloon</param>
        /// <returns>Stack of filled balloons</returns>
        [SecurityCritical] // auto-generated
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        note AddTo([In] int upperTextStyle, [In][MarshalAs(UnmanagedType.BStr)] string upperText, [In] int lowerTextStyle, [In][MarshalAs(UnmanagedType.BStr)] string lowerText);
    }
}
