using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace LanroLio
{
    /// <summary>
    /// <para>The SolidWorks API COM representation of Thin Feature Sheet Metal feature information.</para>
    /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBaseFlangeFeatureData.html</para>
    /// </summary>
    [Guid("C61E9DD8-0813-11D5-AEDD-00C04FA0AC51")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IBaseFlangeFeatureData
    {
        /// <summary>
        /// <para>Access the geometry that makes up the FeatureData. Call this method instead of the IUnknown?:AccessSelections in case of an assembly being passed in.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBaseFlangeFeatureData~AccessSelections.html</para>
        /// </summary>
        /// <param name="topDoc">The document which contains the FeatureData</param>
        /// <param name="component">Abstract selection returned from a call to <see cref="IUnknown.AccessSelections"/>. It can be NULL if the topDoc isn't an assemly</param>
        [SecurityCritical] // auto-generated
        [DispId(1)]
        bool AccessSelections([In][MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In][MarshalAs(UnmanagedType.IDispatch)] object component);

        /// <summary>
        /// <para>Access the geometry that makes up the FeatureData. Call this method instead of the IUnknown?:AccessSelections in case of an assembly being passed in.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBaseFlangeFeatureData~IAccessSelections.html</para>
        /// </summary>
        /// <param name="topDoc">Document which contains the feature data. This cannot be NULL.</param>
        /// <param name="component">Abstract selection returned from a call to <see cref="IBaseFlangeFeatureData.IAccessSelections"/>. It can be NULL if the topDoc is not an assembly.</param>
        [SecurityCritical] // auto-generated
        [DispId(2)]
        bool IAccessSelections([In][MarshalAs(UnmanagedType.Interface)] modelDoc topDoc, [In][MarshalAs(UnmanagedType.Interface)] component component);

        /// <summary>
        /// <para>Releases the selections.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBaseFlangeFeatureData~ReleaseSelectionAccess.html</para>
        /// </summary>
        [SecurityCritical] // auto-generated
        [DispId(3)]
        void ReleaseSelectionAccess();

        /// <summary>
        /// The reference type comes back as a raw int with no enum applied, so callers compare it
        /// against the library's constants themselves. This interface is dispatch-only, so calls
        /// bind by DispId through IDispatch. The jump from 3 to 7 does not affect any call, and the
        /// ids must not be renumbered to close it.
        /// </summary>
        [SecurityCritical] // auto-generated
        [DispId(7)]
        int GetD1OffsetReferenceType();

        /// <summary>
        /// This is the D2 counterpart of GetD1OffsetReferenceType, with the same raw int result.
        /// DispId 8 must match the server's id for this member.
        /// </summary>
        [SecurityCritical] // auto-generated
        [DispId(8)]
        int GetD2OffsetReferenceType();

        /// <summary>
        /// <para>Access the geometry that makes up the FeatureData. This method needs to be called instead IBaseFlangeFeatureData?:IAccessSelections if the topDoc passed is an assembly.</para>
        /// <para>http://help.solidworks.com/2013/english/api/lanrolioapi/SolidWorks.Interop.lanrolio~LanroLio.IBaseFlangeFeatureData~IAccessSelections2.html</para>
        /// </summary>
        /// <param name="topDoc">The document which contains the FeatureData. This cannot be NULL.</param>
        /// <param name="component">The abstract selection returned from a call to <see cref="IBaseFlangeFeatureData.IAccessSelections2"/>. It can be NULL if the topDoc isn't an assemly.</param>
        [SecurityCritical] // auto-generated
        [DispId(17)]
        bool IAccessSelections2([In] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc,[In] [MarshalAs(UnmanagedType.Interface)] Component2 component);
    }
}
