/*
 * Wraps a COM sheet object for .NET, with each extern member compiled to a runtime-generated call
 * into that object. Strings cross as BSTRs and flags as VARIANT_BOOL, while arrays travel either
 * inside VARIANT objects or as raw pointers through ref parameters. Reads come in a VARIANT or
 * IDispatch form and an I-prefixed form that returns a typed interface, double, int or bool. OLE
 * objects are addressed by index: GetOLEObjectCount gives the count, and the settings and data
 * calls take an index, with the pointer-based data getter told no buffer size.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    /// <summary>
    /// ComImport with this Guid makes new SheetClass() activate the COM class by CLSID, and
    /// ClassInterfaceType.None leaves ISheet and Sheet as the only ways to reach the members.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport(), Guid("83A33D81-27C5-11CE-BFD4-00400513BB57"), ClassInterface(ClassInterfaceType.None)]
    public class SheetClass : ISheet, Sheet
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetBomTable();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BomTable IGetBomTable();
        /// <summary>
        /// The callee allocates the returned BSTR, and the marshaler copies it into a managed
        /// string and frees the BSTR.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetName();
        /// <summary>
        /// The marshaler builds a BSTR from nameIn for the duration of the call, and a null string
        /// passes a null BSTR.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetName([In, MarshalAs(UnmanagedType.BStr)] string nameIn);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTemplateName();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTemplateName([In, MarshalAs(UnmanagedType.BStr)] string nameIn);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetProperties();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetProperties();
        /// <summary>
        /// Each VARIANT_BOOL here carries true as -1 and false as 0. The two scale values go as
        /// separate doubles, for example 1 and 2, rather than as one ratio.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetProperties([In, MarshalAs(UnmanagedType.I4)] int paperSz, [In, MarshalAs(UnmanagedType.I4)] int templ, [In, MarshalAs(UnmanagedType.R8)] double scale1, [In, MarshalAs(UnmanagedType.R8)] double Scale2, [In, MarshalAs(UnmanagedType.VariantBool)] bool firstAngle, [In, MarshalAs(UnmanagedType.R8)] double width, [In, MarshalAs(UnmanagedType.R8)] double height);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetCustomColorsCount();
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IGetCustomColors();
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetOLEObjectCount();
        /// <summary>
        /// byteCount and aspect are [In, Out] references, so their values after the call are
        /// whatever the callee wrote into them. The settings themselves come back as a VARIANT
        /// object.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetOLEObjectSettings([In, MarshalAs(UnmanagedType.I4)] int index, [In, MarshalAs(UnmanagedType.I4), Out] ref int byteCount, [In, MarshalAs(UnmanagedType.I4), Out] ref int aspect);
        /// <summary>
        /// position is passed as a pointer to one double with no length attached, so the callee's
        /// use of it is not bounded by anything in this signature.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IGetOLEObjectSettings([In, MarshalAs(UnmanagedType.I4)] int index, [In, MarshalAs(UnmanagedType.I4), Out] ref int byteCount, [In, MarshalAs(UnmanagedType.I4), Out] ref int aspect, [In, Out] ref double position);
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetOLEObjectData([In, MarshalAs(UnmanagedType.I4)] int index);
        /// <summary>
        /// Only a pointer to buffer crosses, with no length, so its size must be known beforehand;
        /// the settings calls report a byteCount for the same index.
        /// </summary>
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IGetOLEObjectData([In, MarshalAs(UnmanagedType.I4)] int index, [In, Out] ref byte buffer);
        /// <summary>
        /// Because position and buffer are VARIANTs, an array passed in travels as a SAFEARRAY that
        /// carries its own length, so no separate byteCount is needed.
        /// </summary>
        [DispId(0x11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CreateOLEObject([In, MarshalAs(UnmanagedType.I4)] int aspect, [In, MarshalAs(UnmanagedType.Struct)] object position, [In, MarshalAs(UnmanagedType.Struct)] object buffer);
        /// <summary>
        /// byteCount is the only size the callee gets for buffer. For a byte[] data of 1024 bytes,
        /// pass 1024 and ref data[0]; an empty array cannot be passed this way because data[0]
        /// throws IndexOutOfRangeException.
        /// </summary>
        [DispId(0x12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ICreateOLEObject([In, MarshalAs(UnmanagedType.I4)] int aspect, [In] ref double position, [In, MarshalAs(UnmanagedType.I4)] int byteCount, [In] ref byte buffer);
        /// <summary>
        /// The scale goes as a separate numerator and denominator, for example 1 and 2. The two
        /// flags cross as VARIANT_BOOL values.
        /// </summary>
        [DispId(0x15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetScale([In, MarshalAs(UnmanagedType.R8)] double Numerator, [In, MarshalAs(UnmanagedType.R8)] double Denominator, [In, MarshalAs(UnmanagedType.VariantBool)] bool ScaleAnnoPosition, [In, MarshalAs(UnmanagedType.VariantBool)] bool ScaleAnnoTextHeight);
        /// <summary>
        /// TableTemplate is marshaled as a BSTR, and the result comes back already typed as
        /// RevisionTableAnnotation.
        /// </summary>
        [DispId(0x17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RevisionTableAnnotation InsertRevisionTable([In, MarshalAs(UnmanagedType.VariantBool)] bool UseAnchorPoint, [In, MarshalAs(UnmanagedType.R8)] double x, [In, MarshalAs(UnmanagedType.R8)] double y, [In, MarshalAs(UnmanagedType.I4)] int AnchorType, [In, MarshalAs(UnmanagedType.BStr)] string TableTemplate);
        [DispId(0x19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern sketch GetTemplateSketch();
    }
}
