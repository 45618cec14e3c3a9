/*
 * Bridges .NET handler subscriptions to a COM connection point for DAssemblyDocEvents. The
 * constructor keeps the source's UCOMIConnectionPointContainer, and the first add_ call runs Init,
 * which finds one connection point by a fixed interface id and starts a helper list shared by
 * every event kind. Each add_ method advises a new DAssemblyDocEvents_SinkHelper that holds the
 * handler and its cookie. Each remove_ method unadvises the first helper whose field for that
 * event equals the handler and, once the list empties, releases the connection point so a later
 * add_ starts over. All of these run under a lock on this instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Threading;
namespace LanroLio
{
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed partial class DAssemblyDocEvents_EventProvider : DAssemblyDocEvents_Event, IDisposable
	{
		/// <summary>
		/// COM object whose connection points are searched. The constructor sets it once and it is
		/// kept for the provider's lifetime, so Init can run again after the connection point has
		/// been released.
		/// </summary>
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one entry per successful add_ call, across every event kind. It is null before the
		/// first add_ and again after the last remove_, and its count decides when the connection
		/// point is released.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Connection point on which every helper is advised. Null means Init must run before the
		/// next Advise. Init sets it together with the list, and remove_ clears it together with
		/// the list.
		/// </summary>
		private UCOMIConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Looks up the connection point for the interface id in riid on the stored container and
		/// starts an empty helper list. Callers run it only while m_ConnectionPoint is null,
		/// because it replaces m_aEventSinkHelpers and any helpers still in the old list would be
		/// lost from tracking.
		/// </summary>
		private void Init()
		{
			UCOMIConnectionPoint result = null;
			// Interface id of the outgoing interface whose connection point is requested;
			// FindConnectionPoint takes it by ref.
			Guid riid = new Guid(new byte[]
			{
				53,
				61,
				163,
				131,
				197,
				55,
				206,
				17,
				191,
				212,
				0,
				64,
				5,
				19,
				187,
				87
			});
			// A failing HRESULT surfaces here as an exception before either field is assigned, so
			// m_ConnectionPoint stays null and the next add_ call tries the lookup again.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out result);
			this.m_ConnectionPoint = (UCOMIConnectionPoint)result;
			this.m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Subscribes h by giving it its own sink object on the shared connection point. Each call
		/// advises a new helper even when h is already subscribed, so two adds of the same handler
		/// give two cookies and need two removes.
		/// </summary>
		public void add_FeatureManagerTreeRebuildNotify(DAssemblyDocEvents_FeatureManagerTreeRebuildNotifyEventHandler h)
		{
			// Locks this instance so add_ and remove_ calls for any event cannot interleave on the
			// shared list and connection point. Monitor.Enter sits outside the try, so Exit runs
			// only when the lock was taken, and it runs even if Init or Advise throws.
			Monitor.Enter(this);
			try
			{
				// Null before the first subscription and after the last remove_ released the
				// connection point; in both cases Init must find it again before Advise can be
				// called.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				// The helper is the object the connection point calls back. Only one of its
				// delegate fields is filled, which is how the remove_ methods tell the event kinds
				// apart.
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				// Advise hands out a cookie naming this one connection. If Advise throws, the
				// helper never reaches the list, while the connection point found by Init stays
				// set.
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				// Kept on the helper because Unadvise needs exactly this value to detach this sink
				// later.
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_FeatureManagerTreeRebuildNotifyDelegate = h;
				// Appended only after Advise has succeeded, so every list entry holds a cookie
				// that was actually issued.
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes the first helper whose FeatureManagerTreeRebuildNotify delegate equals h,
		/// and does nothing when none matches. Delegate equality compares target and method, so a
		/// new delegate built from the same method and object also matches.
		/// </summary>
		public void remove_FeatureManagerTreeRebuildNotify(DAssemblyDocEvents_FeatureManagerTreeRebuildNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				// Read once, before any removal. A null list, meaning nothing has been subscribed
				// yet or everything was already removed, gives 0 and skips the loop.
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					// Helpers created by the other add_ methods leave this field null and are
					// passed over.
					if (dAssemblyDocEvents_SinkHelper.m_FeatureManagerTreeRebuildNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_FeatureManagerTreeRebuildNotifyDelegate.Equals(h))
					{
						// Removing by index inside the loop is fine because the loop breaks right
						// after, so the stale count is never used as a bound again.
						this.m_aEventSinkHelpers.RemoveAt(i);
						// Detaches the sink from the COM source using the cookie from Advise. The
						// helper is already out of the list if this call throws.
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						// count is the size before RemoveAt, so 1 means the list is now empty of
						// every event kind. Example: handlers for two different events give count
						// 2 on the first removal, which keeps the connection point, and count 1 on
						// the second, which releases it.
						if (count <= 1)
						{
							// Drops the runtime callable wrapper of the connection point. The
							// container field is kept so a later add_ can run Init again.
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							// Nulling the list together with the connection point restores the
							// starting state that every add_ checks for.
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Follows the same steps as the other add_ methods and stores h in
		/// m_SaveToStorageStoreNotifyDelegate. Because the list is shared by all event kinds, one
		/// connection point serves this subscription and every other one.
		/// </summary>
		public void add_SaveToStorageStoreNotify(DAssemblyDocEvents_SaveToStorageStoreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_SaveToStorageStoreNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Scans helpers in list order and stops at the first whose SaveToStorageStoreNotify
		/// delegate equals h. Later duplicates of the same handler stay subscribed until further
		/// calls remove them.
		/// </summary>
		public void remove_SaveToStorageStoreNotify(DAssemblyDocEvents_SaveToStorageStoreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_SaveToStorageStoreNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_SaveToStorageStoreNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Adds a helper that carries h as m_LoadFromStorageStoreNotifyDelegate. Under the lock,
		/// the null check and Init run at most once per connected period, so two simultaneous first
		/// subscriptions cannot each look up a connection point.
		/// </summary>
		public void add_LoadFromStorageStoreNotify(DAssemblyDocEvents_LoadFromStorageStoreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_LoadFromStorageStoreNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one LoadFromStorageStoreNotify subscription equal to h. RemoveAt shifts later
		/// helpers down one place, so the remaining helpers keep their original order.
		/// </summary>
		public void remove_LoadFromStorageStoreNotify(DAssemblyDocEvents_LoadFromStorageStoreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_LoadFromStorageStoreNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_LoadFromStorageStoreNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Registers h for FileSavePostNotify. On the first subscription, Init also creates the
		/// list before the Add below, which relies on the list not being null whenever the
		/// connection point is set.
		/// </summary>
		public void add_FileSavePostNotify(DAssemblyDocEvents_FileSavePostNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_FileSavePostNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes h from FileSavePostNotify. A handler that was never added, or a null h,
		/// finds no match and leaves both shared fields unchanged.
		/// </summary>
		public void remove_FileSavePostNotify(DAssemblyDocEvents_FileSavePostNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_FileSavePostNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_FileSavePostNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes h to FileDropPreNotify with a fresh helper and cookie. Different handlers for
		/// the same event each get their own helper, so they can be removed independently.
		/// </summary>
		public void add_FileDropPreNotify(DAssemblyDocEvents_FileDropPreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_FileDropPreNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first FileDropPreNotify helper equal to h. Removing the last
		/// FileDropPreNotify handler does not release the connection point while helpers for other
		/// events remain in the list.
		/// </summary>
		public void remove_FileDropPreNotify(DAssemblyDocEvents_FileDropPreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_FileDropPreNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_FileDropPreNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Stores h in m_BodyVisibleChangeNotifyDelegate after Advise. The cookie and the delegate
		/// are both written before the helper joins the list, so a later remove_, running under the
		/// same lock, always sees both.
		/// </summary>
		public void add_BodyVisibleChangeNotify(DAssemblyDocEvents_BodyVisibleChangeNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_BodyVisibleChangeNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes h from BodyVisibleChangeNotify. Unadvise goes to the connection point that
		/// was current when the matching helper was added, because that field is replaced only
		/// after the list has been emptied and nulled.
		/// </summary>
		public void remove_BodyVisibleChangeNotify(DAssemblyDocEvents_BodyVisibleChangeNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_BodyVisibleChangeNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_BodyVisibleChangeNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Adds h for ComponentVisibleChangeNotify. Example: after two add_ calls for this event
		/// and one for another event, the list holds three helpers on one connection point, each
		/// with a distinct cookie.
		/// </summary>
		public void add_ComponentVisibleChangeNotify(DAssemblyDocEvents_ComponentVisibleChangeNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_ComponentVisibleChangeNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one ComponentVisibleChangeNotify subscription equal to h. With three helpers
		/// listed, count is 3, so the connection point survives and two helpers remain.
		/// </summary>
		public void remove_ComponentVisibleChangeNotify(DAssemblyDocEvents_ComponentVisibleChangeNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_ComponentVisibleChangeNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_ComponentVisibleChangeNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes h to ComponentMoveNotify. As in every add_, the lock is held across the COM
		/// Advise call, so other subscriptions on this provider wait until it returns.
		/// </summary>
		public void add_ComponentMoveNotify(DAssemblyDocEvents_ComponentMoveNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_ComponentMoveNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes h from ComponentMoveNotify under the same lock the add_ methods use, so the
		/// list cannot change between reading its count and calling RemoveAt.
		/// </summary>
		public void remove_ComponentMoveNotify(DAssemblyDocEvents_ComponentMoveNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_ComponentMoveNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_ComponentMoveNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Registers h for FileReloadPreNotify. If the previous last handler has been removed, this
		/// call runs Init again, which queries the kept container for a connection point and starts
		/// a new list.
		/// </summary>
		public void add_FileReloadPreNotify(DAssemblyDocEvents_FileReloadPreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_FileReloadPreNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first FileReloadPreNotify helper equal to h. The helper leaves the list
		/// before Unadvise is called, so it is unlisted even if Unadvise fails.
		/// </summary>
		public void remove_FileReloadPreNotify(DAssemblyDocEvents_FileReloadPreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_FileReloadPreNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_FileReloadPreNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Adds h for DeleteSelectionPreNotify. Each subscription costs one Advise call on the COM
		/// source, and nothing is shared between helpers except the connection point.
		/// </summary>
		public void add_DeleteSelectionPreNotify(DAssemblyDocEvents_DeleteSelectionPreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_DeleteSelectionPreNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes h from DeleteSelectionPreNotify. The cast expects each list entry to be a
		/// DAssemblyDocEvents_SinkHelper, the only type the add_ methods append.
		/// </summary>
		public void remove_DeleteSelectionPreNotify(DAssemblyDocEvents_DeleteSelectionPreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_DeleteSelectionPreNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_DeleteSelectionPreNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes h to InterferenceNotify with its own sink and cookie, following the path:
		/// lock, Init if needed, new helper, Advise, record the cookie and handler, append, unlock.
		/// </summary>
		public void add_InterferenceNotify(DAssemblyDocEvents_InterferenceNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_InterferenceNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes h from InterferenceNotify. When count is 1 and a match is found, the list
		/// and the connection point both become null, and the next add_ for any event starts over
		/// through Init.
		/// </summary>
		public void remove_InterferenceNotify(DAssemblyDocEvents_InterferenceNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_InterferenceNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_InterferenceNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Registers h for FileSaveAsNotify2 in a field separate from the one FileSaveAsNotify
		/// uses, so the two events are subscribed and matched independently.
		/// </summary>
		public void add_FileSaveAsNotify2(DAssemblyDocEvents_FileSaveAsNotify2EventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_FileSaveAsNotify2Delegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes h from FileSaveAsNotify2, comparing only m_FileSaveAsNotify2Delegate. Helpers
		/// added through add_FileSaveAsNotify are never matched here.
		/// </summary>
		public void remove_FileSaveAsNotify2(DAssemblyDocEvents_FileSaveAsNotify2EventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_FileSaveAsNotify2Delegate != null && dAssemblyDocEvents_SinkHelper.m_FileSaveAsNotify2Delegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Adds h for FeatureSketchEditPreNotify. The helper is passed to the COM source in Advise,
		/// and the list keeps a managed reference to it until a remove_ takes it out.
		/// </summary>
		public void add_FeatureSketchEditPreNotify(DAssemblyDocEvents_FeatureSketchEditPreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_FeatureSketchEditPreNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes h from FeatureSketchEditPreNotify. The scan walks helpers of every event kind,
		/// since all of them share one list.
		/// </summary>
		public void remove_FeatureSketchEditPreNotify(DAssemblyDocEvents_FeatureSketchEditPreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_FeatureSketchEditPreNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_FeatureSketchEditPreNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes h to FeatureEditPreNotify, which is stored apart from the
		/// FeatureSketchEditPreNotify handler even when the same delegate is used for both.
		/// </summary>
		public void add_FeatureEditPreNotify(DAssemblyDocEvents_FeatureEditPreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_FeatureEditPreNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes the first FeatureEditPreNotify helper equal to h. When no list exists yet,
		/// count is 0 and the method only takes and releases the lock.
		/// </summary>
		public void remove_FeatureEditPreNotify(DAssemblyDocEvents_FeatureEditPreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_FeatureEditPreNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_FeatureEditPreNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Adds h for DeleteCustomPropertyNotify. Like every add_, it raises no error for a
		/// repeated handler and simply adds another connection.
		/// </summary>
		public void add_DeleteCustomPropertyNotify(DAssemblyDocEvents_DeleteCustomPropertyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_DeleteCustomPropertyNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes h from DeleteCustomPropertyNotify. Example: with list [A for this event, B for
		/// another], removing A reads count 2, runs RemoveAt(0) and Unadvise with A's cookie, does
		/// not release, and leaves [B].
		/// </summary>
		public void remove_DeleteCustomPropertyNotify(DAssemblyDocEvents_DeleteCustomPropertyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_DeleteCustomPropertyNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_DeleteCustomPropertyNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Registers h for ChangeCustomPropertyNotify. Init runs inside the try, so a failed
		/// connection-point lookup still releases the lock.
		/// </summary>
		public void add_ChangeCustomPropertyNotify(DAssemblyDocEvents_ChangeCustomPropertyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_ChangeCustomPropertyNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes h from ChangeCustomPropertyNotify. Unadvise runs with the lock held, so no add_
		/// can run Init again while this connection is being detached.
		/// </summary>
		public void remove_ChangeCustomPropertyNotify(DAssemblyDocEvents_ChangeCustomPropertyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_ChangeCustomPropertyNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_ChangeCustomPropertyNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes h to AddCustomPropertyNotify with a helper of its own, independent of the
		/// Change and Delete custom-property handlers.
		/// </summary>
		public void add_AddCustomPropertyNotify(DAssemblyDocEvents_AddCustomPropertyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_AddCustomPropertyNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes h from AddCustomPropertyNotify. Both exits from the match branch break at
		/// once and differ only in whether the shared state was reset first.
		/// </summary>
		public void remove_AddCustomPropertyNotify(DAssemblyDocEvents_AddCustomPropertyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_AddCustomPropertyNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_AddCustomPropertyNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Adds h for ComponentStateChangeNotify2, which has its own field apart from
		/// ComponentStateChangeNotify.
		/// </summary>
		public void add_ComponentStateChangeNotify2(DAssemblyDocEvents_ComponentStateChangeNotify2EventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_ComponentStateChangeNotify2Delegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes h from ComponentStateChangeNotify2. Matching uses Equals on the stored delegate,
		/// so a multicast delegate matches only a delegate with an equal invocation list.
		/// </summary>
		public void remove_ComponentStateChangeNotify2(DAssemblyDocEvents_ComponentStateChangeNotify2EventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_ComponentStateChangeNotify2Delegate != null && dAssemblyDocEvents_SinkHelper.m_ComponentStateChangeNotify2Delegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Registers h for FileReloadNotify. The returned cookie is an opaque value issued by the
		/// connection point and is used only for Unadvise.
		/// </summary>
		public void add_FileReloadNotify(DAssemblyDocEvents_FileReloadNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_FileReloadNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes h from FileReloadNotify. If this was the last helper, Marshal.ReleaseComObject
		/// decrements the wrapper's reference count, and the field is cleared so the released
		/// wrapper is not used again.
		/// </summary>
		public void remove_FileReloadNotify(DAssemblyDocEvents_FileReloadNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_FileReloadNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_FileReloadNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes h to FileDropNotify. The new helper goes to the end of the list, so among
		/// duplicates, removal follows subscription order.
		/// </summary>
		public void add_FileDropNotify(DAssemblyDocEvents_FileDropNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_FileDropNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes h from FileDropNotify. Among duplicates of h, the earliest subscription is the
		/// one detached.
		/// </summary>
		public void remove_FileDropNotify(DAssemblyDocEvents_FileDropNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_FileDropNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_FileDropNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Adds h for ComponentStateChangeNotify. A handler passed to
		/// add_ComponentStateChangeNotify2 is kept in a different field and is not affected.
		/// </summary>
		public void add_ComponentStateChangeNotify(DAssemblyDocEvents_ComponentStateChangeNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_ComponentStateChangeNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes h from ComponentStateChangeNotify and leaves ComponentStateChangeNotify2
		/// helpers alone, because only this field is compared.
		/// </summary>
		public void remove_ComponentStateChangeNotify(DAssemblyDocEvents_ComponentStateChangeNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_ComponentStateChangeNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_ComponentStateChangeNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Registers h for ModifyNotify. The connection point is looked up once for each period in
		/// which any subscriber exists, not once per event kind.
		/// </summary>
		public void add_ModifyNotify(DAssemblyDocEvents_ModifyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_ModifyNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes h from ModifyNotify. A second call with the same h removes the next equal helper
		/// if there is one, and otherwise changes nothing.
		/// </summary>
		public void remove_ModifyNotify(DAssemblyDocEvents_ModifyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_ModifyNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_ModifyNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes h to DeleteItemNotify. Cookie and handler are set on the helper under the
		/// lock, before any remove_ can see it in the list.
		/// </summary>
		public void add_DeleteItemNotify(DAssemblyDocEvents_DeleteItemNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_DeleteItemNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes h from DeleteItemNotify. The loop bound is the count read at entry, which equals
		/// the live list size because nothing changes the list before the break.
		/// </summary>
		public void remove_DeleteItemNotify(DAssemblyDocEvents_DeleteItemNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_DeleteItemNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_DeleteItemNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						// Uses the cookie recorded by add_DeleteItemNotify for this exact helper,
						// so other DeleteItemNotify connections stay advised.
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Adds h for RenameItemNotify on the shared connection point, creating that connection
		/// point first if none is held.
		/// </summary>
		public void add_RenameItemNotify(DAssemblyDocEvents_RenameItemNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_RenameItemNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes h from RenameItemNotify. The release branch is reached only after a match,
		/// so when count is 1 the single listed helper was the one removed.
		/// </summary>
		public void remove_RenameItemNotify(DAssemblyDocEvents_RenameItemNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_RenameItemNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_RenameItemNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Registers h for AddItemNotify with its own cookie, so removing it never disturbs other
		/// AddItemNotify handlers.
		/// </summary>
		public void add_AddItemNotify(DAssemblyDocEvents_AddItemNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_AddItemNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes h from AddItemNotify. Nothing is returned, so a caller cannot tell whether a
		/// match was found.
		/// </summary>
		public void remove_AddItemNotify(DAssemblyDocEvents_AddItemNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_AddItemNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_AddItemNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes h to LightingDialogCreateNotify. Advise runs on the calling thread while the
		/// lock is held.
		/// </summary>
		public void add_LightingDialogCreateNotify(DAssemblyDocEvents_LightingDialogCreateNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_LightingDialogCreateNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes h from LightingDialogCreateNotify. After the release branch, both shared fields
		/// are null until the next add_ on this provider.
		/// </summary>
		public void remove_LightingDialogCreateNotify(DAssemblyDocEvents_LightingDialogCreateNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_LightingDialogCreateNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_LightingDialogCreateNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Adds h for ViewNewNotify2, kept apart from ViewNewNotify in its own helper field.
		/// </summary>
		public void add_ViewNewNotify2(DAssemblyDocEvents_ViewNewNotify2EventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_ViewNewNotify2Delegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes h from ViewNewNotify2, comparing only m_ViewNewNotify2Delegate, so
		/// ViewNewNotify subscriptions stay in place.
		/// </summary>
		public void remove_ViewNewNotify2(DAssemblyDocEvents_ViewNewNotify2EventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_ViewNewNotify2Delegate != null && dAssemblyDocEvents_SinkHelper.m_ViewNewNotify2Delegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Registers h for EndInContextEditNotify independently of BeginInContextEditNotify;
		/// subscribing to one does not subscribe to the other.
		/// </summary>
		public void add_EndInContextEditNotify(DAssemblyDocEvents_EndInContextEditNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_EndInContextEditNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes h from EndInContextEditNotify. Begin and End handlers sit in different fields
		/// and are removed by their own methods.
		/// </summary>
		public void remove_EndInContextEditNotify(DAssemblyDocEvents_EndInContextEditNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_EndInContextEditNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_EndInContextEditNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes h to BeginInContextEditNotify with a new helper, even if the same delegate is
		/// already registered for EndInContextEditNotify.
		/// </summary>
		public void add_BeginInContextEditNotify(DAssemblyDocEvents_BeginInContextEditNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_BeginInContextEditNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first BeginInContextEditNotify helper equal to h and, if the list held only
		/// that helper, releases the connection point.
		/// </summary>
		public void remove_BeginInContextEditNotify(DAssemblyDocEvents_BeginInContextEditNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_BeginInContextEditNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_BeginInContextEditNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Adds h for ActiveConfigChangePostNotify, kept separate from ActiveConfigChangeNotify.
		/// </summary>
		public void add_ActiveConfigChangePostNotify(DAssemblyDocEvents_ActiveConfigChangePostNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_ActiveConfigChangePostNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes h from ActiveConfigChangePostNotify. An ActiveConfigChangeNotify helper
		/// with an equal delegate is skipped, because its m_ActiveConfigChangePostNotifyDelegate is
		/// null.
		/// </summary>
		public void remove_ActiveConfigChangePostNotify(DAssemblyDocEvents_ActiveConfigChangePostNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_ActiveConfigChangePostNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_ActiveConfigChangePostNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Registers h for ActiveConfigChangeNotify. Subscribing here and to
		/// ActiveConfigChangePostNotify creates two helpers with two cookies.
		/// </summary>
		public void add_ActiveConfigChangeNotify(DAssemblyDocEvents_ActiveConfigChangeNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_ActiveConfigChangeNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes h from ActiveConfigChangeNotify. The ActiveConfigChangePostNotify subscription
		/// needs its own remove_ call.
		/// </summary>
		public void remove_ActiveConfigChangeNotify(DAssemblyDocEvents_ActiveConfigChangeNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_ActiveConfigChangeNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_ActiveConfigChangeNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes h to SaveToStorageNotify, separate from SaveToStorageStoreNotify, which has
		/// its own field and methods.
		/// </summary>
		public void add_SaveToStorageNotify(DAssemblyDocEvents_SaveToStorageNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_SaveToStorageNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes the first SaveToStorageNotify helper equal to h. Helpers for
		/// SaveToStorageStoreNotify are passed over even when they hold the same target and method.
		/// </summary>
		public void remove_SaveToStorageNotify(DAssemblyDocEvents_SaveToStorageNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_SaveToStorageNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_SaveToStorageNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Adds h for LoadFromStorageNotify, distinct from LoadFromStorageStoreNotify.
		/// </summary>
		public void add_LoadFromStorageNotify(DAssemblyDocEvents_LoadFromStorageNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_LoadFromStorageNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes h from LoadFromStorageNotify. If the list had other helpers, count is above 1
		/// and the connection point stays.
		/// </summary>
		public void remove_LoadFromStorageNotify(DAssemblyDocEvents_LoadFromStorageNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_LoadFromStorageNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_LoadFromStorageNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Registers h for FileSaveAsNotify, the field that remove_FileSaveAsNotify compares;
		/// FileSaveAsNotify2 uses another field.
		/// </summary>
		public void add_FileSaveAsNotify(DAssemblyDocEvents_FileSaveAsNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_FileSaveAsNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes h from FileSaveAsNotify only. FileSaveAsNotify2 helpers are left as they are.
		/// </summary>
		public void remove_FileSaveAsNotify(DAssemblyDocEvents_FileSaveAsNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_FileSaveAsNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_FileSaveAsNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes h to FileSaveNotify with its own helper, apart from FileSavePostNotify and
		/// the save-as events.
		/// </summary>
		public void add_FileSaveNotify(DAssemblyDocEvents_FileSaveNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_FileSaveNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes h from FileSaveNotify. Once the match is found, the loop stops whether or
		/// not the connection point was released.
		/// </summary>
		public void remove_FileSaveNotify(DAssemblyDocEvents_FileSaveNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_FileSaveNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_FileSaveNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Adds h for NewSelectionNotify. With no current connection point, Init runs first and the
		/// list starts with this helper as its only entry.
		/// </summary>
		public void add_NewSelectionNotify(DAssemblyDocEvents_NewSelectionNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_NewSelectionNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes h from NewSelectionNotify. If it was the only entry, the list and the connection
		/// point are dropped together.
		/// </summary>
		public void remove_NewSelectionNotify(DAssemblyDocEvents_NewSelectionNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_NewSelectionNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_NewSelectionNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Registers h for ViewNewNotify, kept apart from ViewNewNotify2.
		/// </summary>
		public void add_ViewNewNotify(DAssemblyDocEvents_ViewNewNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_ViewNewNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes h from ViewNewNotify. ViewNewNotify2 helpers are skipped because their
		/// m_ViewNewNotifyDelegate is null.
		/// </summary>
		public void remove_ViewNewNotify(DAssemblyDocEvents_ViewNewNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_ViewNewNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_ViewNewNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Subscribes h to RegenPostNotify, separate from RegenNotify, so the two handlers are
		/// added and removed independently.
		/// </summary>
		public void add_RegenPostNotify(DAssemblyDocEvents_RegenPostNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_RegenPostNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes the first RegenPostNotify helper equal to h.
		/// </summary>
		public void remove_RegenPostNotify(DAssemblyDocEvents_RegenPostNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_RegenPostNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_RegenPostNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						// The helper has already been taken out of the list, so even if Unadvise
						// throws, a later remove_ of the same handler will not find this helper
						// again.
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Adds h for DestroyNotify with its own sink and cookie on the shared connection point.
		/// </summary>
		public void add_DestroyNotify(DAssemblyDocEvents_DestroyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_DestroyNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes h from DestroyNotify. With a single helper left, count is 1, so the release
		/// branch runs and the provider returns to its starting state.
		/// </summary>
		public void remove_DestroyNotify(DAssemblyDocEvents_DestroyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_DestroyNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_DestroyNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						// Detaches only this helper's connection; other helpers keep their own
						// cookies and stay advised.
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Registers h for RegenNotify. Like every add_, it leaves the list and connection point
		/// both set after a successful Advise.
		/// </summary>
		public void add_RegenNotify(DAssemblyDocEvents_RegenNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = new DAssemblyDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dAssemblyDocEvents_SinkHelper, out dwCookie);
				dAssemblyDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dAssemblyDocEvents_SinkHelper.m_RegenNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dAssemblyDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes h from RegenNotify. When no helper matches, the loop runs to the count read at
		/// entry and nothing is changed.
		/// </summary>
		public void remove_RegenNotify(DAssemblyDocEvents_RegenNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DAssemblyDocEvents_SinkHelper dAssemblyDocEvents_SinkHelper = (DAssemblyDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dAssemblyDocEvents_SinkHelper.m_RegenNotifyDelegate != null && dAssemblyDocEvents_SinkHelper.m_RegenNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dAssemblyDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							// Reached only when this removal emptied the list; the wrapper is
							// released before both fields are nulled, so no later code can reach
							// the released wrapper through these fields.
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Takes the runtime callable wrapper of the event source. The cast queries it for
		/// UCOMIConnectionPointContainer and throws InvalidCastException if the object does not
		/// provide that interface. No connection point is looked up here; that waits for the first
		/// add_ call.
		/// </summary>
		public DAssemblyDocEvents_EventProvider(object RCWOfConnectionPointContainer)
		{
			this.m_ConnectionPointContainer = (UCOMIConnectionPointContainer)RCWOfConnectionPointContainer;
		}
		/// <summary>
		/// Calls only GC.SuppressFinalize. Subscriptions and the connection point are left as they
		/// are and are undone only through the remove_ methods.
		/// </summary>
		public void Dispose()
		{
			GC.SuppressFinalize(this);
		}
	}
}
