using LanroLio;

namespace LanroLio
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Event notification that a custom property of a part has changed
	/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
	/// </summary>
	[ComVisible(false)]
	public delegate int DPartDocEvents_ChangeCustomPropertyNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string propName, [MarshalAs(UnmanagedType.BStr)] string Configuration, [MarshalAs(UnmanagedType.BStr)] string oldValue, [MarshalAs(UnmanagedType.BStr)] string newValue, int valueType);
}
