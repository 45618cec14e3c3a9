/*
 * Wraps a hidden, creatable COM class with one extern member, NextReference, whose int result
 * comes straight from the COM object through dispatch id 5.
 */
using System;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComImport]
    [Guid("83A33DAE-27C5-11CE-BFD4-00400513BB57")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class RibFeatureDataClass : IRibFeatureData, RibFeatureData
    {
        [DispId(5)]
        public virtual extern int NextReference();
    }
}
