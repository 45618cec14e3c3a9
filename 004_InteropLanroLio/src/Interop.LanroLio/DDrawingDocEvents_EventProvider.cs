/*
 * Bridges a COM connection point to .NET events: every handler attached through an add_ method
 * gets its own sink helper object. That helper is advised on one shared connection point and kept
 * in one shared list, and the matching remove_ method finds it by comparing the stored delegate,
 * unadvises it by its cookie and drops it. The connection point is looked up lazily, on the first
 * add_ after construction or after the list was emptied, and is released when the last helper
 * goes. All add_ and remove_ methods lock on the provider instance, so attaching and detaching
 * from several threads happen one at a time.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Threading;
namespace LanroLio
{
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed partial class DDrawingDocEvents_EventProvider : DDrawingDocEvents_Event, IDisposable
	{
		/// <summary>
		/// Container passed in by the constructor; Init asks it for the connection point each time
		/// the point has to be found again.
		/// </summary>
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Sink helpers currently advised, one per attached handler and shared by all event kinds;
		/// null before the first add_ and after the last helper has been removed, and replaced by a
		/// new empty list whenever Init runs.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Connection point that every helper is advised on; null means not yet looked up or
		/// already released, and each add_ method treats that null as the signal to call Init.
		/// </summary>
		private UCOMIConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Looks up the connection point for the event interface identified by the IID below and
		/// starts an empty helper list; callers hold the instance lock and call it only while
		/// m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			UCOMIConnectionPoint result = null;
			// Interface ID handed to FindConnectionPoint, built from its sixteen bytes in Guid
			// byte-array order.
			Guid riid = new Guid(new byte[]
			{
				52,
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
			// The point comes back through the out parameter; if the lookup throws,
			// m_ConnectionPoint stays null and the caller's finally block releases the lock, so
			// the next add_ tries Init again.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out result);
			this.m_ConnectionPoint = (UCOMIConnectionPoint)result;
			// A fresh list is needed here because the last successful remove_ sets the list to
			// null together with the connection point.
			this.m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Attaches h by advising a new sink helper whose slot for this event holds h; calling it
		/// twice with the same delegate advises two helpers, and each one needs its own remove_
		/// call.
		/// </summary>
		public void add_FeatureManagerTreeRebuildNotify(DDrawingDocEvents_FeatureManagerTreeRebuildNotifyEventHandler h)
		{
			// Locks on the provider object itself, which makes the null check, Init, Advise and
			// the list update one step with respect to every other add_ and remove_ method.
			Monitor.Enter(this);
			try
			{
				// Null here means either no handler was ever attached or the last one was removed
				// and the point released, so it must be looked up again before anything can be
				// advised.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				// Each handler gets its own helper, so the connection point sees one advise per
				// attached delegate rather than one per provider.
				DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = new DDrawingDocEvents_SinkHelper();
				int dwCookie;
				// Advise registers the helper with the source and hands back a cookie; if it
				// throws, the helper is never stored and the list stays as it was.
				this.m_ConnectionPoint.Advise(dDrawingDocEvents_SinkHelper, out dwCookie);
				// The cookie is kept on the helper because Unadvise in the remove_ methods needs
				// exactly this value to disconnect it.
				dDrawingDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dDrawingDocEvents_SinkHelper.m_FeatureManagerTreeRebuildNotifyDelegate = h;
				// Helpers are appended in attach order, so a remove_ call finds the earliest
				// matching registration first.
				this.m_aEventSinkHelpers.Add(dDrawingDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Detaches h by finding the first helper whose slot for this event equals h, unadvising it
		/// with its cookie and dropping it; a handler never attached, or a null h, matches nothing
		/// and changes nothing.
		/// </summary>
		public void remove_FeatureManagerTreeRebuildNotify(DDrawingDocEvents_FeatureManagerTreeRebuildNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				// A null list means the connection point was never set up or was already released,
				// so there is nothing to unadvise.
				if (this.m_aEventSinkHelpers == null)
				{
					return;
				}
				// count is read before any removal, so after RemoveAt the list holds count minus
				// one helpers; the loop breaks right after removing, so the shifted indices are
				// never read.
				int count = this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = (DDrawingDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					// The null check skips helpers with no delegate in this slot; Delegate.Equals
					// matches delegates with the same target and method, not only the same
					// instance.
					if (dDrawingDocEvents_SinkHelper.m_FeatureManagerTreeRebuildNotifyDelegate != null && dDrawingDocEvents_SinkHelper.m_FeatureManagerTreeRebuildNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						// Disconnects the helper from the source with the cookie saved when it was
						// attached.
						this.m_ConnectionPoint.Unadvise(dDrawingDocEvents_SinkHelper.m_dwCookie);
						// Example: with three helpers, count is 3 and two remain, so the point is
						// kept; with one helper, count is 1, the list is now empty, and the point
						// is released and both fields nulled so the next add_ runs Init.
						if (count <= 1)
						{
							// Releases the runtime callable wrapper's reference to the connection
							// point; the field is nulled right after, so no later call goes
							// through the released wrapper.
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
		/// Same attach sequence as the other add_ methods, storing h in
		/// m_SaveToStorageStoreNotifyDelegate; the helper shares the connection point and the list
		/// with handlers for every other event.
		/// </summary>
		public void add_SaveToStorageStoreNotify(DDrawingDocEvents_SaveToStorageStoreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = new DDrawingDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dDrawingDocEvents_SinkHelper, out dwCookie);
				dDrawingDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dDrawingDocEvents_SinkHelper.m_SaveToStorageStoreNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dDrawingDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Searches the shared list for a helper whose m_SaveToStorageStoreNotifyDelegate equals h;
		/// the conditional treats a null list as zero helpers, so calling this before any add_ does
		/// nothing.
		/// </summary>
		public void remove_SaveToStorageStoreNotify(DDrawingDocEvents_SaveToStorageStoreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = (DDrawingDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dDrawingDocEvents_SinkHelper.m_SaveToStorageStoreNotifyDelegate != null && dDrawingDocEvents_SinkHelper.m_SaveToStorageStoreNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dDrawingDocEvents_SinkHelper.m_dwCookie);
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
		/// A handler attached here also keeps the shared connection point alive, since the point is
		/// released only when the list, which mixes all events, becomes empty.
		/// </summary>
		public void add_LoadFromStorageStoreNotify(DDrawingDocEvents_LoadFromStorageStoreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = new DDrawingDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dDrawingDocEvents_SinkHelper, out dwCookie);
				dDrawingDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dDrawingDocEvents_SinkHelper.m_LoadFromStorageStoreNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dDrawingDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removing the last LoadFromStorageStoreNotify handler keeps the connection point while
		/// handlers of other events remain: with one helper of this event and one ModifyNotify
		/// helper, count is 2 and the point stays.
		/// </summary>
		public void remove_LoadFromStorageStoreNotify(DDrawingDocEvents_LoadFromStorageStoreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = (DDrawingDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dDrawingDocEvents_SinkHelper.m_LoadFromStorageStoreNotifyDelegate != null && dDrawingDocEvents_SinkHelper.m_LoadFromStorageStoreNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dDrawingDocEvents_SinkHelper.m_dwCookie);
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
		/// Monitor.Exit sits in the finally block, so an exception from Init or Advise does not
		/// leave the provider locked.
		/// </summary>
		public void add_FileSavePostNotify(DDrawingDocEvents_FileSavePostNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = new DDrawingDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dDrawingDocEvents_SinkHelper, out dwCookie);
				dDrawingDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dDrawingDocEvents_SinkHelper.m_FileSavePostNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dDrawingDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Only one helper goes per call: if h was attached twice for FileSavePostNotify, the first
		/// call removes the earlier helper and a second call is needed for the other.
		/// </summary>
		public void remove_FileSavePostNotify(DDrawingDocEvents_FileSavePostNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = (DDrawingDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dDrawingDocEvents_SinkHelper.m_FileSavePostNotifyDelegate != null && dDrawingDocEvents_SinkHelper.m_FileSavePostNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dDrawingDocEvents_SinkHelper.m_dwCookie);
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
		/// A null h is still advised and stored; because the remove_ methods skip helpers with a
		/// null slot, remove_FileReloadPreNotify cannot find such a helper.
		/// </summary>
		public void add_FileReloadPreNotify(DDrawingDocEvents_FileReloadPreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = new DDrawingDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dDrawingDocEvents_SinkHelper, out dwCookie);
				dDrawingDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dDrawingDocEvents_SinkHelper.m_FileReloadPreNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dDrawingDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matching compares the stored delegate with h by value, so a new delegate built from the
		/// same method and target as the attached one detaches it.
		/// </summary>
		public void remove_FileReloadPreNotify(DDrawingDocEvents_FileReloadPreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = (DDrawingDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dDrawingDocEvents_SinkHelper.m_FileReloadPreNotifyDelegate != null && dDrawingDocEvents_SinkHelper.m_FileReloadPreNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dDrawingDocEvents_SinkHelper.m_dwCookie);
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
		/// The connection point lookup is deferred to calls like this one: a provider that is
		/// constructed but never given a handler never calls FindConnectionPoint.
		/// </summary>
		public void add_DeleteSelectionPreNotify(DDrawingDocEvents_DeleteSelectionPreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = new DDrawingDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dDrawingDocEvents_SinkHelper, out dwCookie);
				dDrawingDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dDrawingDocEvents_SinkHelper.m_DeleteSelectionPreNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dDrawingDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A null list is handled by setting count to zero rather than by returning early; the loop
		/// then does not run and the finally block still releases the lock.
		/// </summary>
		public void remove_DeleteSelectionPreNotify(DDrawingDocEvents_DeleteSelectionPreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = (DDrawingDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dDrawingDocEvents_SinkHelper.m_DeleteSelectionPreNotifyDelegate != null && dDrawingDocEvents_SinkHelper.m_DeleteSelectionPreNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dDrawingDocEvents_SinkHelper.m_dwCookie);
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
		/// Handlers for this event and for FileSaveAsNotify go into different slots and separate
		/// helpers, so attaching one does not attach the other.
		/// </summary>
		public void add_FileSaveAsNotify2(DDrawingDocEvents_FileSaveAsNotify2EventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = new DDrawingDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dDrawingDocEvents_SinkHelper, out dwCookie);
				dDrawingDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dDrawingDocEvents_SinkHelper.m_FileSaveAsNotify2Delegate = h;
				this.m_aEventSinkHelpers.Add(dDrawingDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Only helpers whose m_FileSaveAsNotify2Delegate is set are compared, so handlers attached
		/// through add_FileSaveAsNotify are never removed here.
		/// </summary>
		public void remove_FileSaveAsNotify2(DDrawingDocEvents_FileSaveAsNotify2EventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = (DDrawingDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dDrawingDocEvents_SinkHelper.m_FileSaveAsNotify2Delegate != null && dDrawingDocEvents_SinkHelper.m_FileSaveAsNotify2Delegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dDrawingDocEvents_SinkHelper.m_dwCookie);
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
		/// The lock is taken on this, so any other code that locks the provider object also holds
		/// up attaching here.
		/// </summary>
		public void add_DeleteCustomPropertyNotify(DDrawingDocEvents_DeleteCustomPropertyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = new DDrawingDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dDrawingDocEvents_SinkHelper, out dwCookie);
				dDrawingDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dDrawingDocEvents_SinkHelper.m_DeleteCustomPropertyNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dDrawingDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Trace: helpers [A, B, C] where B holds h in this slot; i = 1 matches, RemoveAt(1) leaves
		/// [A, C], Unadvise uses B's cookie, count 3 is above 1, and the loop breaks with the point
		/// kept.
		/// </summary>
		public void remove_DeleteCustomPropertyNotify(DDrawingDocEvents_DeleteCustomPropertyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = (DDrawingDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dDrawingDocEvents_SinkHelper.m_DeleteCustomPropertyNotifyDelegate != null && dDrawingDocEvents_SinkHelper.m_DeleteCustomPropertyNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dDrawingDocEvents_SinkHelper.m_dwCookie);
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
		/// Init runs only when the connection point is null, so helpers already in the list for
		/// other events are kept when this handler is added.
		/// </summary>
		public void add_ChangeCustomPropertyNotify(DDrawingDocEvents_ChangeCustomPropertyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = new DDrawingDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dDrawingDocEvents_SinkHelper, out dwCookie);
				dDrawingDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dDrawingDocEvents_SinkHelper.m_ChangeCustomPropertyNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dDrawingDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// After the match is unadvised and removed, the provider's list no longer references that
		/// helper.
		/// </summary>
		public void remove_ChangeCustomPropertyNotify(DDrawingDocEvents_ChangeCustomPropertyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = (DDrawingDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dDrawingDocEvents_SinkHelper.m_ChangeCustomPropertyNotifyDelegate != null && dDrawingDocEvents_SinkHelper.m_ChangeCustomPropertyNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dDrawingDocEvents_SinkHelper.m_dwCookie);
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
		/// Each call adds one helper to the list, whether or not the same h is already present.
		/// </summary>
		public void add_AddCustomPropertyNotify(DDrawingDocEvents_AddCustomPropertyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = new DDrawingDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dDrawingDocEvents_SinkHelper, out dwCookie);
				dDrawingDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dDrawingDocEvents_SinkHelper.m_AddCustomPropertyNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dDrawingDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// If no helper matches, the loop runs all count iterations and leaves both the list and
		/// the connection point untouched.
		/// </summary>
		public void remove_AddCustomPropertyNotify(DDrawingDocEvents_AddCustomPropertyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = (DDrawingDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dDrawingDocEvents_SinkHelper.m_AddCustomPropertyNotifyDelegate != null && dDrawingDocEvents_SinkHelper.m_AddCustomPropertyNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dDrawingDocEvents_SinkHelper.m_dwCookie);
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
		/// h is stored in m_FileReloadNotifyDelegate after Advise has produced the helper's cookie,
		/// and the helper enters the list only once both are set.
		/// </summary>
		public void add_FileReloadNotify(DDrawingDocEvents_FileReloadNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = new DDrawingDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dDrawingDocEvents_SinkHelper, out dwCookie);
				dDrawingDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dDrawingDocEvents_SinkHelper.m_FileReloadNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dDrawingDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unadvise is called on the connection point without a null check; a matching helper can
		/// only be in the list while the point is set, since the two are cleared together.
		/// </summary>
		public void remove_FileReloadNotify(DDrawingDocEvents_FileReloadNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = (DDrawingDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dDrawingDocEvents_SinkHelper.m_FileReloadNotifyDelegate != null && dDrawingDocEvents_SinkHelper.m_FileReloadNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dDrawingDocEvents_SinkHelper.m_dwCookie);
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
		/// Init is called while the lock is held, so two threads attaching the first handlers at
		/// the same time cannot both look up the connection point.
		/// </summary>
		public void add_ModifyNotify(DDrawingDocEvents_ModifyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = new DDrawingDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dDrawingDocEvents_SinkHelper, out dwCookie);
				dDrawingDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dDrawingDocEvents_SinkHelper.m_ModifyNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dDrawingDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Example: one ModifyNotify helper and one RegenNotify helper give count 2; the
		/// ModifyNotify helper goes and the point stays for the RegenNotify handler.
		/// </summary>
		public void remove_ModifyNotify(DDrawingDocEvents_ModifyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = (DDrawingDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dDrawingDocEvents_SinkHelper.m_ModifyNotifyDelegate != null && dDrawingDocEvents_SinkHelper.m_ModifyNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dDrawingDocEvents_SinkHelper.m_dwCookie);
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
		/// Follows the shared pattern: lazy Init, one helper advised per handler, its cookie kept
		/// on the helper, the helper appended to the list.
		/// </summary>
		public void add_DeleteItemNotify(DDrawingDocEvents_DeleteItemNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = new DDrawingDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dDrawingDocEvents_SinkHelper, out dwCookie);
				dDrawingDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dDrawingDocEvents_SinkHelper.m_DeleteItemNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dDrawingDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removal holds the same lock as attaching, so a concurrent add_ never sees the list
		/// already set to null but the connection point still set.
		/// </summary>
		public void remove_DeleteItemNotify(DDrawingDocEvents_DeleteItemNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = (DDrawingDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dDrawingDocEvents_SinkHelper.m_DeleteItemNotifyDelegate != null && dDrawingDocEvents_SinkHelper.m_DeleteItemNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dDrawingDocEvents_SinkHelper.m_dwCookie);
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
		/// If Init or Advise throws here, no helper is stored and the exception reaches the code
		/// that attached the handler.
		/// </summary>
		public void add_RenameItemNotify(DDrawingDocEvents_RenameItemNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = new DDrawingDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dDrawingDocEvents_SinkHelper, out dwCookie);
				dDrawingDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dDrawingDocEvents_SinkHelper.m_RenameItemNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dDrawingDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// RemoveAt(i) removes the exact position just read, which still holds that helper because
		/// no other add_ or remove_ can change the list while the lock is held.
		/// </summary>
		public void remove_RenameItemNotify(DDrawingDocEvents_RenameItemNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = (DDrawingDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dDrawingDocEvents_SinkHelper.m_RenameItemNotifyDelegate != null && dDrawingDocEvents_SinkHelper.m_RenameItemNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dDrawingDocEvents_SinkHelper.m_dwCookie);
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
		/// Every attached handler has its own cookie, so the source can disconnect each one without
		/// touching the others.
		/// </summary>
		public void add_AddItemNotify(DDrawingDocEvents_AddItemNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = new DDrawingDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dDrawingDocEvents_SinkHelper, out dwCookie);
				dDrawingDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dDrawingDocEvents_SinkHelper.m_AddItemNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dDrawingDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// When this removal empties the list, the next add_ of any event, not only AddItemNotify,
		/// looks the connection point up again through Init.
		/// </summary>
		public void remove_AddItemNotify(DDrawingDocEvents_AddItemNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = (DDrawingDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dDrawingDocEvents_SinkHelper.m_AddItemNotifyDelegate != null && dDrawingDocEvents_SinkHelper.m_AddItemNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dDrawingDocEvents_SinkHelper.m_dwCookie);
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
		/// Kept apart from ViewNewNotify: h goes into m_ViewNewNotify2Delegate, and only
		/// remove_ViewNewNotify2 compares that slot.
		/// </summary>
		public void add_ViewNewNotify2(DDrawingDocEvents_ViewNewNotify2EventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = new DDrawingDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dDrawingDocEvents_SinkHelper, out dwCookie);
				dDrawingDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dDrawingDocEvents_SinkHelper.m_ViewNewNotify2Delegate = h;
				this.m_aEventSinkHelpers.Add(dDrawingDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Delegate equality on a multicast h compares invocation lists, so it matches only a
		/// stored delegate with the same list.
		/// </summary>
		public void remove_ViewNewNotify2(DDrawingDocEvents_ViewNewNotify2EventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = (DDrawingDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dDrawingDocEvents_SinkHelper.m_ViewNewNotify2Delegate != null && dDrawingDocEvents_SinkHelper.m_ViewNewNotify2Delegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dDrawingDocEvents_SinkHelper.m_dwCookie);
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
		/// The lock is taken before m_ConnectionPoint is checked, so the check and the Advise call
		/// that follows see the same point.
		/// </summary>
		public void add_ActiveConfigChangePostNotify(DDrawingDocEvents_ActiveConfigChangePostNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = new DDrawingDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dDrawingDocEvents_SinkHelper, out dwCookie);
				dDrawingDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dDrawingDocEvents_SinkHelper.m_ActiveConfigChangePostNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dDrawingDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// count comes from the whole list, so the connection point is released here only when this
		/// helper was the single one advised for any event.
		/// </summary>
		public void remove_ActiveConfigChangePostNotify(DDrawingDocEvents_ActiveConfigChangePostNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = (DDrawingDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dDrawingDocEvents_SinkHelper.m_ActiveConfigChangePostNotifyDelegate != null && dDrawingDocEvents_SinkHelper.m_ActiveConfigChangePostNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dDrawingDocEvents_SinkHelper.m_dwCookie);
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
		/// Adding here after all handlers were removed creates a fresh list and a freshly looked-up
		/// connection point, since the earlier ones were set to null.
		/// </summary>
		public void add_ActiveConfigChangeNotify(DDrawingDocEvents_ActiveConfigChangeNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = new DDrawingDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dDrawingDocEvents_SinkHelper, out dwCookie);
				dDrawingDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dDrawingDocEvents_SinkHelper.m_ActiveConfigChangeNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dDrawingDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Both break statements end the loop right after the removal, so at most one helper goes
		/// per call, whether or not the point is released.
		/// </summary>
		public void remove_ActiveConfigChangeNotify(DDrawingDocEvents_ActiveConfigChangeNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = (DDrawingDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dDrawingDocEvents_SinkHelper.m_ActiveConfigChangeNotifyDelegate != null && dDrawingDocEvents_SinkHelper.m_ActiveConfigChangeNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dDrawingDocEvents_SinkHelper.m_dwCookie);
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
		/// Stores h in m_SaveToStorageNotifyDelegate, separate from the
		/// m_SaveToStorageStoreNotifyDelegate slot used by add_SaveToStorageStoreNotify.
		/// </summary>
		public void add_SaveToStorageNotify(DDrawingDocEvents_SaveToStorageNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = new DDrawingDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dDrawingDocEvents_SinkHelper, out dwCookie);
				dDrawingDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dDrawingDocEvents_SinkHelper.m_SaveToStorageNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dDrawingDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Handlers attached through add_SaveToStorageStoreNotify are stored in another slot and
		/// are never matched here.
		/// </summary>
		public void remove_SaveToStorageNotify(DDrawingDocEvents_SaveToStorageNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = (DDrawingDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dDrawingDocEvents_SinkHelper.m_SaveToStorageNotifyDelegate != null && dDrawingDocEvents_SinkHelper.m_SaveToStorageNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dDrawingDocEvents_SinkHelper.m_dwCookie);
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
		/// Stores h in m_LoadFromStorageNotifyDelegate; attaching it does not also attach a
		/// LoadFromStorageStoreNotify handler.
		/// </summary>
		public void add_LoadFromStorageNotify(DDrawingDocEvents_LoadFromStorageNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = new DDrawingDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dDrawingDocEvents_SinkHelper, out dwCookie);
				dDrawingDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dDrawingDocEvents_SinkHelper.m_LoadFromStorageNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dDrawingDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removing this handler when it is the only helper left releases the connection point, and
		/// both fields return to the state they had after construction.
		/// </summary>
		public void remove_LoadFromStorageNotify(DDrawingDocEvents_LoadFromStorageNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = (DDrawingDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dDrawingDocEvents_SinkHelper.m_LoadFromStorageNotifyDelegate != null && dDrawingDocEvents_SinkHelper.m_LoadFromStorageNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dDrawingDocEvents_SinkHelper.m_dwCookie);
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
		/// Each successful call leaves one more advised helper on the source until a matching
		/// remove_FileSaveAsNotify runs.
		/// </summary>
		public void add_FileSaveAsNotify(DDrawingDocEvents_FileSaveAsNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = new DDrawingDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dDrawingDocEvents_SinkHelper, out dwCookie);
				dDrawingDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dDrawingDocEvents_SinkHelper.m_FileSaveAsNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dDrawingDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Compares only m_FileSaveAsNotifyDelegate, so FileSaveAsNotify2 handlers stay attached
		/// whatever h is.
		/// </summary>
		public void remove_FileSaveAsNotify(DDrawingDocEvents_FileSaveAsNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = (DDrawingDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dDrawingDocEvents_SinkHelper.m_FileSaveAsNotifyDelegate != null && dDrawingDocEvents_SinkHelper.m_FileSaveAsNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dDrawingDocEvents_SinkHelper.m_dwCookie);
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
		/// Stores h in m_FileSaveNotifyDelegate; the advise happens before the helper is stored, so
		/// a failed Advise leaves no entry to clean up.
		/// </summary>
		public void add_FileSaveNotify(DDrawingDocEvents_FileSaveNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = new DDrawingDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dDrawingDocEvents_SinkHelper, out dwCookie);
				dDrawingDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dDrawingDocEvents_SinkHelper.m_FileSaveNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dDrawingDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A handler that is not found leaves the lock, the list and the connection point exactly
		/// as they were before the call.
		/// </summary>
		public void remove_FileSaveNotify(DDrawingDocEvents_FileSaveNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = (DDrawingDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dDrawingDocEvents_SinkHelper.m_FileSaveNotifyDelegate != null && dDrawingDocEvents_SinkHelper.m_FileSaveNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dDrawingDocEvents_SinkHelper.m_dwCookie);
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
		/// Like every add_ here, this method does not check whether h is already attached; a second
		/// call advises a second helper.
		/// </summary>
		public void add_NewSelectionNotify(DDrawingDocEvents_NewSelectionNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = new DDrawingDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dDrawingDocEvents_SinkHelper, out dwCookie);
				dDrawingDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dDrawingDocEvents_SinkHelper.m_NewSelectionNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dDrawingDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Example: helpers [A, B] where both hold the same h for NewSelectionNotify; the first
		/// call removes A at index 0, count 2 is above 1, and B stays advised.
		/// </summary>
		public void remove_NewSelectionNotify(DDrawingDocEvents_NewSelectionNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = (DDrawingDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dDrawingDocEvents_SinkHelper.m_NewSelectionNotifyDelegate != null && dDrawingDocEvents_SinkHelper.m_NewSelectionNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dDrawingDocEvents_SinkHelper.m_dwCookie);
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
		/// Stores h in m_ViewNewNotifyDelegate; ViewNewNotify2 handlers live in a different slot
		/// and are advised separately.
		/// </summary>
		public void add_ViewNewNotify(DDrawingDocEvents_ViewNewNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = new DDrawingDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dDrawingDocEvents_SinkHelper, out dwCookie);
				dDrawingDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dDrawingDocEvents_SinkHelper.m_ViewNewNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dDrawingDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Compares only m_ViewNewNotifyDelegate, so handlers attached through add_ViewNewNotify2
		/// are not removed here.
		/// </summary>
		public void remove_ViewNewNotify(DDrawingDocEvents_ViewNewNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = (DDrawingDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dDrawingDocEvents_SinkHelper.m_ViewNewNotifyDelegate != null && dDrawingDocEvents_SinkHelper.m_ViewNewNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dDrawingDocEvents_SinkHelper.m_dwCookie);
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
		/// Stores h in m_RegenPostNotifyDelegate; the helper shares the connection point with
		/// RegenNotify handlers but uses its own cookie.
		/// </summary>
		public void add_RegenPostNotify(DDrawingDocEvents_RegenPostNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = new DDrawingDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dDrawingDocEvents_SinkHelper, out dwCookie);
				dDrawingDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dDrawingDocEvents_SinkHelper.m_RegenPostNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dDrawingDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removing the last RegenPostNotify handler keeps the connection point if a RegenNotify
		/// helper or any other helper is still in the list.
		/// </summary>
		public void remove_RegenPostNotify(DDrawingDocEvents_RegenPostNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = (DDrawingDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dDrawingDocEvents_SinkHelper.m_RegenPostNotifyDelegate != null && dDrawingDocEvents_SinkHelper.m_RegenPostNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dDrawingDocEvents_SinkHelper.m_dwCookie);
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
		/// Stores h in m_DestroyNotifyDelegate; the helper stays advised until remove_DestroyNotify
		/// matches it, since Dispose does not touch the list.
		/// </summary>
		public void add_DestroyNotify(DDrawingDocEvents_DestroyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = new DDrawingDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dDrawingDocEvents_SinkHelper, out dwCookie);
				dDrawingDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dDrawingDocEvents_SinkHelper.m_DestroyNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dDrawingDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// When this is the last helper, the connection point is released here; a later add_ of any
		/// event looks it up again.
		/// </summary>
		public void remove_DestroyNotify(DDrawingDocEvents_DestroyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = (DDrawingDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dDrawingDocEvents_SinkHelper.m_DestroyNotifyDelegate != null && dDrawingDocEvents_SinkHelper.m_DestroyNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dDrawingDocEvents_SinkHelper.m_dwCookie);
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
		/// Stores h in m_RegenNotifyDelegate, following the same lazy Init, Advise and append order
		/// as the other add_ methods.
		/// </summary>
		public void add_RegenNotify(DDrawingDocEvents_RegenNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = new DDrawingDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dDrawingDocEvents_SinkHelper, out dwCookie);
				dDrawingDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dDrawingDocEvents_SinkHelper.m_RegenNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dDrawingDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matching, Unadvise and the release on an emptied list follow the same order as the other
		/// remove_ methods, all while the instance lock is held.
		/// </summary>
		public void remove_RegenNotify(DDrawingDocEvents_RegenNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DDrawingDocEvents_SinkHelper dDrawingDocEvents_SinkHelper = (DDrawingDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dDrawingDocEvents_SinkHelper.m_RegenNotifyDelegate != null && dDrawingDocEvents_SinkHelper.m_RegenNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dDrawingDocEvents_SinkHelper.m_dwCookie);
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
		/// Only stores the container; no connection point is found and nothing is advised until the
		/// first add_ call.
		/// </summary>
		public DDrawingDocEvents_EventProvider(object RCWOfConnectionPointContainer)
		{
			// The cast throws InvalidCastException when the object does not implement
			// UCOMIConnectionPointContainer.
			this.m_ConnectionPointContainer = (UCOMIConnectionPointContainer)RCWOfConnectionPointContainer;
		}
		/// <summary>
		/// Only suppresses finalization; advised helpers and the held connection point stay as they
		/// are until the remove_ methods detach them.
		/// </summary>
		public void Dispose()
		{
			GC.SuppressFinalize(this);
		}
	}
}
