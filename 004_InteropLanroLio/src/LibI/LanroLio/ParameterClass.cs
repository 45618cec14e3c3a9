/*
 * Wraps a COM coclass for a named parameter whose value can be read and written as a double, a
 * string or three doubles, all forwarded by the runtime to the object created from the Guid. The
 * plain setters take only the value. The 2-suffixed setters add an int option and a configuration
 * name passed as a BSTR. The vector is read either through three out doubles or as one VARIANT for
 * late-bound callers.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("83A33D70-27C5-11CE-BFD4-00400513BB57")]
    public class ParameterClass : IParameter, Parameter
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern double GetDoubleValue();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetDoubleValue([In] double Value);
        /// <summary>
        /// This hides Object.GetType because it has the same name and no parameters. On a variable
        /// typed as this class it returns the COM int, so cast to object to get the runtime Type.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern int GetOption([In] int whichOption);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetOption([In] int whichOption, [In] int optionValue);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetStringValue();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern bool SetStringValue([In, MarshalAs(UnmanagedType.BStr)] string StringValue);
        /// <summary>
        /// The three doubles are filled by the COM object on return, so C# requires no initial
        /// values for them.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetVector(out double x, out double y, out double z);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetVector([In] double x, [In] double y, [In] double z);
        /// <summary>
        /// The runtime converts the returned VARIANT to a managed object. Its exact shape comes
        /// from the COM object, so callers inspect it before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetVectorVB();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern bool SetDoubleValue2([In] double Value, [In] int configurationOption, [In, MarshalAs(UnmanagedType.BStr)] string configurationName);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetStringValue2([In, MarshalAs(UnmanagedType.BStr)] string StringValue, [In] int configurationOption, [In, MarshalAs(UnmanagedType.BStr)] string configurationName);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetVector2([In] double x, [In] double y, [In] double z, [In] int configurationOption, [In, MarshalAs(UnmanagedType.BStr)] string configurationName);
    }
}
