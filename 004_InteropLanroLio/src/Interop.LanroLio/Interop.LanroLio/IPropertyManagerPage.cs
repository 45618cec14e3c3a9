/*
 * Declares a COM interface for a page built from numbered groups. It sets buttons and a group id
 * range, shows the page, and reads or changes each group's visibility and expansion by GroupId.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E981B4FA-7E86-11D4-AEF2-00C04F603FAF"), TypeLibType((short) 0x1050)]
    public interface IPropertyManagerPage
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int SetButtons([In] int ButtonTypes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        int SetGroupRange([In] int FirstGroupId, [In] int FirstCheckId, [In] int GroupCount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        int Show();
        /// <summary>
        /// status is passed by reference with In and Out, so the caller's value is sent in and
        /// whatever the unmanaged side writes is copied back. GetGroupVisible and GetGroupExpanded
        /// use the same pattern alongside their bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        int GetDialogWindow([In, Out] ref int status);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        bool GetGroupVisible([In] int GroupId, [In, Out] ref int status);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        int SetGroupVisible([In] int GroupId, [In] bool Visible);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetGroupExpanded([In] int GroupId, [In, Out] ref int status);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        int SetGroupExpanded([In] int GroupId, [In] bool Expanded);
    }
}
