namespace LanroLio
{
    using System.Runtime.InteropServices;

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DAssemblyDocEvents_Event
    {
    }
}
