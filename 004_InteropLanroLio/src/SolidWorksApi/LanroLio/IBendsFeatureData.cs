using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace LanroLio
{
    /// <summary>
    /// <para>The SolidWorks API COM representation of a defined bends feature, which effectively "bends out" a model at 
    /// each bend line.</para>
    /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBendsFeatureData.html</para>
    /// </summary>
    [Guid("F3BDB630-F7C6-11D4-AED6-00C04FA0AC51")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IBendsFeatureData
    {
        /// <inheritdoc cref="IBaseFlangeFeatureData.AccessSelections"/>
        [SecurityCritical] // auto-generated
        [DispId(1)]
        bool AccessSelections([In][MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In][MarshalAs(UnmanagedType.IDispatch)] object component);

        /// <inheritdoc cref="IBaseFlangeFeatureData.IAccessSelections"/>
        [SecurityCritical] // auto-generated
        [DispId(2)]
        bool IAccessSelections([In][MarshalAs(UnmanagedType.Interface)] modelDoc topDoc, [In][MarshalAs(UnmanagedType.Interface)] component component);

        /// <inheritdoc cref="IBaseFlangeFeatureData.ReleaseSelectionAccess"/>
        [SecurityCritical] // auto-generated
        [DispId(3)]
        void ReleaseSelectionAccess();

        /// <inheritdoc cref="IBaseFlangeFeatureData.IAccessSelections2"/>
        [SecurityCritical] // auto-generated
        [DispId(11)]
        bool IAccessSelections2([In] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In] [MarshalAs(UnmanagedType.Interface)] Component2 component);

        /// <summary>
        /// <para>Gets the custom bend allowance for the specified bend feature file.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBendsFeatureData~GetCustomBendAllowance.html</para>
        /// </summary>
        [SecurityCritical] // auto-generated
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomBendAllowance GetCustomBendAllowance();

        /// <summary>
        /// <para>Sets the custom bend allowance for the specified bend feature.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBendsFeatureData~SetCustomBendAllowance.html</para>
        /// </summary>
        /// <param name="pBendData">Custom bend allowance table</param>
        [SecurityCritical] // auto-generated
        [DispId(13)]
        void SetCustomBendAllowance([In][MarshalAs(UnmanagedType.Interface)] CustomBendAllowance pBendData);
    }
}
