/*
 * Implements the property-sheet event interface by forwarding each call to its stored delegate and
 * returning 0 when none is set. The provider fills only one of the two delegates per helper.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DSWPropertySheetEvents_SinkHelper : DSWPropertySheetEvents
    {
        public DSWPropertySheetEvents_HelpNotifyEventHandler m_HelpNotifyDelegate;
        public DSWPropertySheetEvents_DestroyNotifyEventHandler m_DestroyNotifyDelegate;
        /// <summary>
        /// The provider sets this to the Advise cookie and later passes it to Unadvise.
        /// </summary>
        public int m_dwCookie;

        public int HelpNotify(int PageID)
        {
            if (this.m_HelpNotifyDelegate != null)
            {
                return this.m_HelpNotifyDelegate(PageID);
            }
            return 0;
        }

        public int DestroyNotify()
        {
            if (this.m_DestroyNotifyDelegate != null)
            {
                return this.m_DestroyNotifyDelegate();
            }
            return 0;
        }

        internal DSWPropertySheetEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_HelpNotifyDelegate = null;
            this.m_DestroyNotifyDelegate = null;
        }
    }
}
