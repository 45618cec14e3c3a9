/*
 * Exposes a creatable COM class for a layer whose only member forwards GetId to the unmanaged
 * object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(2)]
    [Guid("04B7287D-F19D-11D2-B8E9-00C04F8EF738")]
    [ComImport()]
    public class LayerClass : global::LanroLio.ILayer, global::LanroLio.Layer
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int GetId();
    }
}
