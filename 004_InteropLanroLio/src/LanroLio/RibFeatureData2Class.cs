/*
 * Wraps a creatable COM class whose extern members forward to the COM object: an int-returning
 * NextReference query, two selection-access entry points and a matching ReleaseSelectionAccess
 * call.
 */
using System;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComImport]
    [Guid("DDDBAED3-DB70-4037-AC91-45265CB3E084")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RibFeatureData2Class : IRibFeatureData2, RibFeatureData2
    {
        [DispId(5)]
        public virtual extern int NextReference();

        /// <summary>
        /// Both documents are passed as IDispatch, so any late-bound object can be handed in.
        /// IAccessSelections below takes the typed ModelDoc2 and Component2 interfaces instead.
        /// </summary>
        [DispId(13)]
        public virtual extern bool AccessSelections([In][MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In][MarshalAs(UnmanagedType.IDispatch)] object component);

        [DispId(14)]
        public virtual extern bool IAccessSelections([In][MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In][MarshalAs(UnmanagedType.Interface)] Component2 component);

        [DispId(15)]
        public virtual extern void ReleaseSelectionAccess();
    }
}
