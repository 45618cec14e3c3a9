/*
 * Connects .NET event subscriptions to a COM connection point. Each add_ accessor finds the
 * connection point on the container passed to the constructor, but only when none is held yet. It
 * then advises a new DPartDocEvents_SinkHelper that carries the handler and keeps that helper in a
 * list. Each remove_ accessor finds the earliest helper holding an equal delegate, unadvises its
 * cookie and drops it. All event kinds share one connection point and one helper list, so the
 * connection is released only when the last helper of any kind goes, and the next add_ call runs
 * Init again. Every accessor holds Monitor on this instance for its whole body, which keeps Init,
 * Advise, Unadvise and list edits from interleaving across threads.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Threading;
namespace LanroLio
{
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed partial class DPartDocEvents_EventProvider : DPartDocEvents_Event, IDisposable
	{
		/// <summary>
		/// COM container given to the constructor. Only Init reads it, to look up the connection
		/// point, and no code here releases it.
		/// </summary>
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one DPartDocEvents_SinkHelper per successful add_ call of any event kind, in
		/// subscription order. It is null until the first Init and becomes null again after the
		/// last helper is removed. Every remove_ accessor treats null as an empty list.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Connection point shared by all event kinds. Null means not yet connected or already torn
		/// down. The add_ accessors test this field, not the list, to decide whether Init must run.
		/// </summary>
		private UCOMIConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Looks up the connection point for the interface id built below and starts a new, empty
		/// helper list. Only add_ accessors call it, with the lock held and m_ConnectionPoint null,
		/// so it never replaces a live connection.
		/// </summary>
		private void Init()
		{
			UCOMIConnectionPoint result = null;
			// The interface id is given as sixteen raw bytes, the exact length the Guid(byte[])
			// constructor requires. Changing any byte makes FindConnectionPoint look up a
			// different event interface.
			Guid riid = new Guid(new byte[]
			{
				50,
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
			// If this call throws, neither field is assigned, so m_ConnectionPoint stays null and
			// the next add_ call tries Init again.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out result);
			this.m_ConnectionPoint = (UCOMIConnectionPoint)result;
			// Because the list is created here, every reconnect after a teardown starts with no
			// helpers left over from the previous connection.
			this.m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Subscribes h by giving it its own sink helper and its own Advise cookie. The other add_
		/// accessors take the same steps and differ only in which delegate slot of the helper they
		/// fill.
		/// </summary>
		public void add_FeatureManagerTreeRebuildNotify(DPartDocEvents_FeatureManagerTreeRebuildNotifyEventHandler h)
		{
			// The lock object is this provider instance, so any other code that locks the provider
			// object also blocks these accessors.
			Monitor.Enter(this);
			try
			{
				// Connects lazily: the first subscription, or the first after a full teardown,
				// runs Init. Without this check, Advise would be called on a null connection
				// point.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				// Advise hands the helper itself to the COM source as the sink and returns the
				// cookie for this one subscription. If Advise throws, the helper is never added to
				// the list, and the finally block still releases the lock.
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				// The cookie is kept on the helper because the remove_ path can only unadvise by
				// cookie.
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_FeatureManagerTreeRebuildNotifyDelegate = h;
				// Adding the same handler twice creates two helpers with two cookies, so it must
				// be removed twice before both sinks are unadvised.
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes the first helper, in list order, whose FeatureManagerTreeRebuildNotify
		/// delegate equals h. A handler that matches nothing leaves every field unchanged.
		/// </summary>
		public void remove_FeatureManagerTreeRebuildNotify(DPartDocEvents_FeatureManagerTreeRebuildNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				// count is read once before the loop. The only RemoveAt is followed at once by
				// break, so no index shifts while the loop runs. A null list gives 0 and skips the
				// loop, which covers removal before any add_ and after a teardown.
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					// Delegate Equals compares the target and the method, so a new delegate
					// wrapping the same instance method still matches. Helpers from other add_
					// accessors have this slot unset, and the null test skips them without calling
					// Equals.
					if (dPartDocEvents_SinkHelper.m_FeatureManagerTreeRebuildNotifyDelegate != null && dPartDocEvents_SinkHelper.m_FeatureManagerTreeRebuildNotifyDelegate.Equals(h))
					{
						// The helper leaves the list before Unadvise runs. If Unadvise throws, the
						// helper stays removed and the exception propagates once the finally block
						// has unlocked.
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
						// count still holds the size from before RemoveAt, so count <= 1 means the
						// list is now empty. Example: with helpers [A, B], removing A sees count 2
						// and keeps the connection. Removing B afterwards sees count 1 and
						// releases the connection point.
						if (count <= 1)
						{
							// Releasing the runtime callable wrapper and nulling both fields
							// returns the provider to its unconnected state. The next add_ call
							// then runs Init and gets a new connection point and list.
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
		/// Follows the same subscription path but stores h in the SaveToStorageStoreNotify slot. It
		/// sets no other delegate slot, which is what lets each remove_ accessor pass over helpers
		/// of other kinds.
		/// </summary>
		public void add_SaveToStorageStoreNotify(DPartDocEvents_SaveToStorageStoreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_SaveToStorageStoreNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Teardown depends on the total list size, not on this kind alone. With one
		/// SaveToStorageStoreNotify helper and one ModifyNotify helper, count is 2, so removing
		/// this one keeps the connection for the other.
		/// </summary>
		public void remove_SaveToStorageStoreNotify(DPartDocEvents_SaveToStorageStoreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_SaveToStorageStoreNotifyDelegate != null && dPartDocEvents_SinkHelper.m_SaveToStorageStoreNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// A null h is stored as it is. remove_LoadFromStorageStoreNotify can never match such a
		/// helper, because its test requires a non-null delegate, so that cookie stays advised.
		/// </summary>
		public void add_LoadFromStorageStoreNotify(DPartDocEvents_LoadFromStorageStoreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_LoadFromStorageStoreNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Passing null as h matches nothing: the stored delegate must be non-null, and
		/// Equals(null) on a delegate is false.
		/// </summary>
		public void remove_LoadFromStorageStoreNotify(DPartDocEvents_LoadFromStorageStoreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_LoadFromStorageStoreNotifyDelegate != null && dPartDocEvents_SinkHelper.m_LoadFromStorageStoreNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// The lock is held across Init and Advise, so two threads subscribing at once cannot both
		/// see a null connection point and both run Init.
		/// </summary>
		public void add_FileSavePostNotify(DPartDocEvents_FileSavePostNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_FileSavePostNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Example: the list is [RegenNotify helper, FileSavePostNotify helper for h,
		/// FileSavePostNotify helper for h]. The first match is at i = 1, so only index 1 is
		/// unadvised and the duplicate at index 2 stays subscribed.
		/// </summary>
		public void remove_FileSavePostNotify(DPartDocEvents_FileSavePostNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_FileSavePostNotifyDelegate != null && dPartDocEvents_SinkHelper.m_FileSavePostNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// Each call appends to the list, so list order is subscription order across all kinds. The
		/// remove_ accessors use that order to pick the earliest equal handler.
		/// </summary>
		public void add_RegenPostNotify2(DPartDocEvents_RegenPostNotify2EventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_RegenPostNotify2Delegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A helper added through add_RegenPostNotify is never removed here, because this accessor
		/// reads only the RegenPostNotify2 slot.
		/// </summary>
		public void remove_RegenPostNotify2(DPartDocEvents_RegenPostNotify2EventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_RegenPostNotify2Delegate != null && dPartDocEvents_SinkHelper.m_RegenPostNotify2Delegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// After a teardown, this call finds m_ConnectionPoint null again and reconnects through
		/// Init before calling Advise. It then appends to the list that Init has just created.
		/// </summary>
		public void add_BodyVisibleChangeNotify(DPartDocEvents_BodyVisibleChangeNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_BodyVisibleChangeNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Called after the last helper was removed, this does nothing: the list is null, count is
		/// 0, and m_ConnectionPoint is never touched.
		/// </summary>
		public void remove_BodyVisibleChangeNotify(DPartDocEvents_BodyVisibleChangeNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_BodyVisibleChangeNotifyDelegate != null && dPartDocEvents_SinkHelper.m_BodyVisibleChangeNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// If Init throws, m_ConnectionPoint is still null and nothing has been advised. The
		/// exception reaches the caller after the finally block unlocks.
		/// </summary>
		public void add_FileReloadPreNotify(DPartDocEvents_FileReloadPreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_FileReloadPreNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unadvise uses the cookie saved when the helper subscribed. The helper object itself is
		/// only dropped from the list, not released here.
		/// </summary>
		public void remove_FileReloadPreNotify(DPartDocEvents_FileReloadPreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_FileReloadPreNotifyDelegate != null && dPartDocEvents_SinkHelper.m_FileReloadPreNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// A new sink helper is created for each subscription and never reused, so its cookie field
		/// belongs to exactly one Advise call.
		/// </summary>
		public void add_DeleteSelectionPreNotify(DPartDocEvents_DeleteSelectionPreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_DeleteSelectionPreNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Single-helper case: for the list [X] with X matching h, count is 1. X is removed and
		/// unadvised, then the connection point wrapper is released and both fields become null.
		/// </summary>
		public void remove_DeleteSelectionPreNotify(DPartDocEvents_DeleteSelectionPreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_DeleteSelectionPreNotifyDelegate != null && dPartDocEvents_SinkHelper.m_DeleteSelectionPreNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// Stores h only in the FileSaveAsNotify2 slot. That slot is separate from the one
		/// add_FileSaveAsNotify fills, so the two events are subscribed and removed independently.
		/// </summary>
		public void add_FileSaveAsNotify2(DPartDocEvents_FileSaveAsNotify2EventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_FileSaveAsNotify2Delegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// If no FileSaveAsNotify2 helper equals h, the loop runs to count and exits without
		/// calling Unadvise or changing any state.
		/// </summary>
		public void remove_FileSaveAsNotify2(DPartDocEvents_FileSaveAsNotify2EventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_FileSaveAsNotify2Delegate != null && dPartDocEvents_SinkHelper.m_FileSaveAsNotify2Delegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// Advise receives the helper object itself as the sink. The cookie is assigned to the
		/// helper only after Advise returns.
		/// </summary>
		public void add_FeatureSketchEditPreNotify(DPartDocEvents_FeatureSketchEditPreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_FeatureSketchEditPreNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The cast always holds, because every Add into this private list passes a
		/// DPartDocEvents_SinkHelper.
		/// </summary>
		public void remove_FeatureSketchEditPreNotify(DPartDocEvents_FeatureSketchEditPreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_FeatureSketchEditPreNotifyDelegate != null && dPartDocEvents_SinkHelper.m_FeatureSketchEditPreNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// Monitor.Exit sits in finally, so the lock is released whether Init, Advise or the list
		/// Add throws.
		/// </summary>
		public void add_FeatureEditPreNotify(DPartDocEvents_FeatureEditPreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_FeatureEditPreNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Breaking after the first match makes one remove call undo exactly one add call, in line
		/// with the one-helper-per-add rule.
		/// </summary>
		public void remove_FeatureEditPreNotify(DPartDocEvents_FeatureEditPreNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_FeatureEditPreNotifyDelegate != null && dPartDocEvents_SinkHelper.m_FeatureEditPreNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// m_aEventSinkHelpers is non-null at the Add: either Init has just created it, or the
		/// connection point was non-null. These two fields are set together in Init and cleared
		/// together on teardown.
		/// </summary>
		public void add_DeleteCustomPropertyNotify(DPartDocEvents_DeleteCustomPropertyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_DeleteCustomPropertyNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Reaching the teardown branch needs a match, so count is at least 1 there. count &lt;= 1
		/// therefore fires only when the matched helper was the last one in the list.
		/// </summary>
		public void remove_DeleteCustomPropertyNotify(DPartDocEvents_DeleteCustomPropertyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_DeleteCustomPropertyNotifyDelegate != null && dPartDocEvents_SinkHelper.m_DeleteCustomPropertyNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// Example: two calls with different handlers give the list [H1, H2], with two distinct
		/// cookies on the one shared connection point.
		/// </summary>
		public void add_ChangeCustomPropertyNotify(DPartDocEvents_ChangeCustomPropertyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_ChangeCustomPropertyNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// After Unadvise, the removed helper still holds its cookie and delegate, but nothing in
		/// this class refers to it any longer.
		/// </summary>
		public void remove_ChangeCustomPropertyNotify(DPartDocEvents_ChangeCustomPropertyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_ChangeCustomPropertyNotifyDelegate != null && dPartDocEvents_SinkHelper.m_ChangeCustomPropertyNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// Uses the single connection point that Init found for all kinds. No connection point
		/// exists per event, so this subscription's connection lasts as long as any other kind is
		/// subscribed.
		/// </summary>
		public void add_AddCustomPropertyNotify(DPartDocEvents_AddCustomPropertyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_AddCustomPropertyNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// ReleaseComObject runs only on the connection point. The container field from
		/// construction is left as it is, so a later Init can query it again.
		/// </summary>
		public void remove_AddCustomPropertyNotify(DPartDocEvents_AddCustomPropertyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_AddCustomPropertyNotifyDelegate != null && dPartDocEvents_SinkHelper.m_AddCustomPropertyNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// Subscriptions made here stay advised until a matching remove_FileReloadNotify call,
		/// because Dispose does not unadvise them.
		/// </summary>
		public void add_FileReloadNotify(DPartDocEvents_FileReloadNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_FileReloadNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The lock is held across Unadvise and the release. An add_ call on another thread waits,
		/// then finds either the live connection or a null field that sends it through Init.
		/// </summary>
		public void remove_FileReloadNotify(DPartDocEvents_FileReloadNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_FileReloadNotifyDelegate != null && dPartDocEvents_SinkHelper.m_FileReloadNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// Subscribing h here and also through another add_ accessor creates two unrelated helpers.
		/// Removing one kind leaves the other advised.
		/// </summary>
		public void add_ModifyNotify(DPartDocEvents_ModifyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_ModifyNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Example of a middle removal: for [A, B, C] with B matching, count is 3. RemoveAt(1)
		/// leaves [A, C], and since 3 &gt; 1 the connection point stays.
		/// </summary>
		public void remove_ModifyNotify(DPartDocEvents_ModifyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_ModifyNotifyDelegate != null && dPartDocEvents_SinkHelper.m_ModifyNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// Every accessor locks the same object, so subscriptions to different events are
		/// serialised with each other, not just with their own kind.
		/// </summary>
		public void add_DeleteItemNotify(DPartDocEvents_DeleteItemNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_DeleteItemNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The search is by delegate equality, not by cookie. A caller cannot choose which of
		/// several equal subscriptions goes, and the lowest index goes first.
		/// </summary>
		public void remove_DeleteItemNotify(DPartDocEvents_DeleteItemNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_DeleteItemNotifyDelegate != null && dPartDocEvents_SinkHelper.m_DeleteItemNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// After the null check and Init, m_ConnectionPoint is non-null for Advise, as it is in
		/// every add_ accessor.
		/// </summary>
		public void add_RenameItemNotify(DPartDocEvents_RenameItemNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_RenameItemNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unadvise needs m_ConnectionPoint to be non-null, and it is here: a non-null list with a
		/// matching helper exists only while the connection is live.
		/// </summary>
		public void remove_RenameItemNotify(DPartDocEvents_RenameItemNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_RenameItemNotifyDelegate != null && dPartDocEvents_SinkHelper.m_RenameItemNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// The steps run in order: connect if needed, advise, record the cookie and handler, then
		/// append. The list therefore only ever holds helpers that were advised successfully.
		/// </summary>
		public void add_AddItemNotify(DPartDocEvents_AddItemNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_AddItemNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A handler removed here can be added again later. That creates a new helper and a new
		/// cookie, on a reconnected connection point if the list emptied in between.
		/// </summary>
		public void remove_AddItemNotify(DPartDocEvents_AddItemNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_AddItemNotifyDelegate != null && dPartDocEvents_SinkHelper.m_AddItemNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// h is not invoked here. On the .NET side, the subscription consists only of storing h on
		/// an advised helper.
		/// </summary>
		public void add_LightingDialogCreateNotify(DPartDocEvents_LightingDialogCreateNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_LightingDialogCreateNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// If h was added several times, repeated calls remove the entries one by one from the
		/// front. The call that empties the list also releases the connection.
		/// </summary>
		public void remove_LightingDialogCreateNotify(DPartDocEvents_LightingDialogCreateNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_LightingDialogCreateNotifyDelegate != null && dPartDocEvents_SinkHelper.m_LightingDialogCreateNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// Fills the ViewNewNotify2 slot, which is separate from ViewNewNotify, so subscribing one
		/// does not subscribe the other.
		/// </summary>
		public void add_ViewNewNotify2(DPartDocEvents_ViewNewNotify2EventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_ViewNewNotify2Delegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Example: the list is [ViewNewNotify2 helper for h], and the call passes h2, which does
		/// not equal h. Nothing matches, so the connection stays even though no other kind is
		/// subscribed.
		/// </summary>
		public void remove_ViewNewNotify2(DPartDocEvents_ViewNewNotify2EventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_ViewNewNotify2Delegate != null && dPartDocEvents_SinkHelper.m_ViewNewNotify2Delegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// With a live connection point, a subscription here creates only one new helper and makes
		/// one Advise call. No lookup on the container happens.
		/// </summary>
		public void add_ActiveConfigChangePostNotify(DPartDocEvents_ActiveConfigChangePostNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_ActiveConfigChangePostNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Reads only the ActiveConfigChangePostNotify slot, so helpers added through
		/// add_ActiveConfigChangeNotify are never candidates here.
		/// </summary>
		public void remove_ActiveConfigChangePostNotify(DPartDocEvents_ActiveConfigChangePostNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_ActiveConfigChangePostNotifyDelegate != null && dPartDocEvents_SinkHelper.m_ActiveConfigChangePostNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// Monitor is re-entrant, so a thread that already holds the provider lock can still call
		/// this accessor without blocking.
		/// </summary>
		public void add_ActiveConfigChangeNotify(DPartDocEvents_ActiveConfigChangeNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_ActiveConfigChangeNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// When this helper is the only entry, count is 1 and removing it releases the connection
		/// point. The next add_ call of any kind reconnects through Init.
		/// </summary>
		public void remove_ActiveConfigChangeNotify(DPartDocEvents_ActiveConfigChangeNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_ActiveConfigChangeNotifyDelegate != null && dPartDocEvents_SinkHelper.m_ActiveConfigChangeNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// Fills the SaveToStorageNotify slot. add_SaveToStorageStoreNotify fills a different slot
		/// of the same helper type.
		/// </summary>
		public void add_SaveToStorageNotify(DPartDocEvents_SaveToStorageNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_SaveToStorageNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The null check before Equals also keeps helpers whose slot was never set from throwing a
		/// NullReferenceException in this loop.
		/// </summary>
		public void remove_SaveToStorageNotify(DPartDocEvents_SaveToStorageNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_SaveToStorageNotifyDelegate != null && dPartDocEvents_SinkHelper.m_SaveToStorageNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// Through the helper in the list, h and its target object stay reachable until this
		/// subscription is removed.
		/// </summary>
		public void add_LoadFromStorageNotify(DPartDocEvents_LoadFromStorageNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_LoadFromStorageNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removal drops the list's reference to the helper, and so to h and its target. Unadvise
		/// asks the COM source to drop its own reference to the sink.
		/// </summary>
		public void remove_LoadFromStorageNotify(DPartDocEvents_LoadFromStorageNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_LoadFromStorageNotifyDelegate != null && dPartDocEvents_SinkHelper.m_LoadFromStorageNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// Fills only the FileSaveAsNotify slot. The FileSaveAsNotify2 slot has its own add_ and
		/// remove_ pair.
		/// </summary>
		public void add_FileSaveAsNotify(DPartDocEvents_FileSaveAsNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_FileSaveAsNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unadvise always goes to the same connection point that advised the helper, because the
		/// connection point is replaced only after the list has emptied.
		/// </summary>
		public void remove_FileSaveAsNotify(DPartDocEvents_FileSaveAsNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_FileSaveAsNotifyDelegate != null && dPartDocEvents_SinkHelper.m_FileSaveAsNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// Gives the caller no cookie. The only way to undo the subscription is to pass an equal
		/// delegate to remove_FileSaveNotify.
		/// </summary>
		public void add_FileSaveNotify(DPartDocEvents_FileSaveNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_FileSaveNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Example: add_FileSaveNotify(h) and then add_FileSavePostNotify(h2) give [S, P].
		/// remove_FileSaveNotify(h) matches S at index 0 with count 2, so P keeps the connection
		/// alive.
		/// </summary>
		public void remove_FileSaveNotify(DPartDocEvents_FileSaveNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_FileSaveNotifyDelegate != null && dPartDocEvents_SinkHelper.m_FileSaveNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// If the connection point was released earlier, Init looks it up again through the same
		/// container, so the container must still answer at that time.
		/// </summary>
		public void add_NewSelectionNotify(DPartDocEvents_NewSelectionNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_NewSelectionNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Equality is by delegate value. A delegate combined from several handlers matches only a
		/// stored delegate with the same invocation list.
		/// </summary>
		public void remove_NewSelectionNotify(DPartDocEvents_NewSelectionNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_NewSelectionNotifyDelegate != null && dPartDocEvents_SinkHelper.m_NewSelectionNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// The helper list grows by one on each call, with no upper limit and no duplicate check.
		/// </summary>
		public void add_ViewNewNotify(DPartDocEvents_ViewNewNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_ViewNewNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Returns nothing to say whether a match was found, so a caller cannot tell a removed
		/// subscription from a call that changed nothing.
		/// </summary>
		public void remove_ViewNewNotify(DPartDocEvents_ViewNewNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_ViewNewNotifyDelegate != null && dPartDocEvents_SinkHelper.m_ViewNewNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// Fills the RegenPostNotify slot, which is separate from RegenPostNotify2. A helper added
		/// here is never removed by remove_RegenPostNotify2.
		/// </summary>
		public void add_RegenPostNotify(DPartDocEvents_RegenPostNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_RegenPostNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The release branch also nulls m_aEventSinkHelpers, so a later remove_ call of any kind
		/// sees count 0 until an add_ call reconnects.
		/// </summary>
		public void remove_RegenPostNotify(DPartDocEvents_RegenPostNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_RegenPostNotifyDelegate != null && dPartDocEvents_SinkHelper.m_RegenPostNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// The provider keeps no state for this event beyond the helper's DestroyNotify slot. Its
		/// cookie and list entry behave like those of every other kind.
		/// </summary>
		public void add_DestroyNotify(DPartDocEvents_DestroyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_DestroyNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unadvise, ReleaseComObject and the null assignments all happen under the lock. No other
		/// accessor can see the connection point between its release and its reset to null.
		/// </summary>
		public void remove_DestroyNotify(DPartDocEvents_DestroyNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_DestroyNotifyDelegate != null && dPartDocEvents_SinkHelper.m_DestroyNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// Like every add_ accessor, this depends on Init having run since the last teardown, which
		/// the null check ensures before Advise.
		/// </summary>
		public void add_RegenNotify(DPartDocEvents_RegenNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = new DPartDocEvents_SinkHelper();
				int dwCookie;
				this.m_ConnectionPoint.Advise(dPartDocEvents_SinkHelper, out dwCookie);
				dPartDocEvents_SinkHelper.m_dwCookie = dwCookie;
				dPartDocEvents_SinkHelper.m_RegenNotifyDelegate = h;
				this.m_aEventSinkHelpers.Add(dPartDocEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The cookie passed to Unadvise is the one that Advise returned in add_RegenNotify for
		/// this same helper.
		/// </summary>
		public void remove_RegenNotify(DPartDocEvents_RegenNotifyEventHandler h)
		{
			Monitor.Enter(this);
			try
			{
				int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					DPartDocEvents_SinkHelper dPartDocEvents_SinkHelper = (DPartDocEvents_SinkHelper)this.m_aEventSinkHelpers[i];
					if (dPartDocEvents_SinkHelper.m_RegenNotifyDelegate != null && dPartDocEvents_SinkHelper.m_RegenNotifyDelegate.Equals(h))
					{
						this.m_aEventSinkHelpers.RemoveAt(i);
						this.m_ConnectionPoint.Unadvise(dPartDocEvents_SinkHelper.m_dwCookie);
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
		/// Stores the container and nothing more; no connection point is looked up and no sink is
		/// advised until the first add_ call. Casting the runtime callable wrapper to the container
		/// interface queries the COM object, and an object without that interface makes the cast
		/// throw InvalidCastException.
		/// </summary>
		public DPartDocEvents_EventProvider(object RCWOfConnectionPointContainer)
		{
			this.m_ConnectionPointContainer = (UCOMIConnectionPointContainer)RCWOfConnectionPointContainer;
		}
		/// <summary>
		/// Only suppresses finalization. It does not unadvise any helper or release the connection
		/// point or the container; these stay as they are until the remove_ accessors empty the
		/// list.
		/// </summary>
		public void Dispose()
		{
			GC.SuppressFinalize(this);
		}
	}
}
