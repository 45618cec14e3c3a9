/*
 * Wraps a COM coclass for page settings, with every member forwarded as an extern call to the
 * object created from the Guid. Strings cross as BSTRs. The header and footer setters each take
 * three strings, for the left, center and right parts, and return a bool from the object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("931374CD-CE0E-11D5-AF59-00C04F603FAF")]
    public class PageSetupClass : IPageSetup, PageSetup
    {
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetHeader([In, MarshalAs(UnmanagedType.BStr)] string left, [In, MarshalAs(UnmanagedType.BStr)] string center, [In, MarshalAs(UnmanagedType.BStr)] string right);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool SetFooter([In, MarshalAs(UnmanagedType.BStr)] string left, [In, MarshalAs(UnmanagedType.BStr)] string center, [In, MarshalAs(UnmanagedType.BStr)] string right);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHeaderFooterString([In] int whichOne);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetUseDefaultResolution();
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetResolution();
        /// <summary>
        /// The bool argument and results use the default COM interop marshalling as a VARIANT_BOOL.
        /// The DPI value is passed to the object unchanged.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetResolution([In] bool UseDefault, [In] int DPI);
    }
}
