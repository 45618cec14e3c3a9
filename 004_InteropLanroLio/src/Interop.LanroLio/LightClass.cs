/*
 * Exposes a creatable COM class for a light whose only member forwards GetId to the unmanaged
 * object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("CE4C6464-B577-4A9E-8215-D00BD0149E95")]
    [TypeLibType(2)]
    [ComImport()]
    public class LightClass : global::LanroLio.ILight, global::LanroLio.Light
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int GetId();
    }
}
