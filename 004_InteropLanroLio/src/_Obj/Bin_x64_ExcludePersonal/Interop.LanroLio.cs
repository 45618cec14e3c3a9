/*
 * Implements managed COM connection-point events: an event provider that registers and unregisters
 * sinks for three view events, and a sink class that forwards drawing-document callbacks to
 * delegates. The provider wraps an object that must be castable to UCOMIConnectionPointContainer,
 * and its first add_ call looks up the connection point and creates the sink list. Each add
 * creates a fresh sink, advises it to get a cookie, stores the handler in it and keeps it in a
 * list shared by all three events. Each remove drops the first sink holding an equal delegate and
 * unadvises its cookie; the last removal releases the connection point, so the next add starts
 * over. The drawing-document sink calls the delegate set for each event and returns its int
 * result, or 0 when none is set.
 */
#pragma warning disable 1591

namespace LanroLio
{
    using System;


    /// <summary>
    ///DfeatMgrViewEvents_EventProvider クラスは、COM ソース インターフェイスのための COM 接続ポイント サブシステムを実装するクラスです。
    ///このクラスは、アプリケーションが、これら COM ソース インターフェイスのイベントハンドラの追加 (Advise) および削除 (unAdvise) をするために DFeatMgrViewEvents_Event インターフェイスを公開します。
    ///</summary>
    internal sealed partial class DFeatMgrViewEvents_EventProvider : DFeatMgrViewEvents_Event, System.IDisposable
    {
        
        // このオブジェクトの接続ポイント コンテナへの参照。
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        // イベント シンクを保持する配列
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // このオブジェクトの提供された接続ポイント
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for one source interface on the container and starts an
        /// empty sink list. The add_ methods call it when m_ConnectionPoint is null, so both fields
        /// are set together, and the remove_ methods clear them together.
        /// </summary>
        private void Init()
        {
            // Receives the connection point from FindConnectionPoint; it is copied into the field
            // afterwards.
            System.Runtime.InteropServices.UCOMIConnectionPoint pCP;
            // Interface identifier of the event source, built from its 16 raw bytes;
            // FindConnectionPoint takes it by ref, so it is held in a local variable.
            System.Guid tmp = new System.Guid(new byte[] { 118, 61, 163, 131, 197, 39, 206, 17, 191, 212, 0, 64, 5, 19, 187, 87 });

            // Relies on m_ConnectionPointContainer set by the constructor. If the container has no
            // such connection point the call throws, m_ConnectionPoint stays null, and the next
            // add tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            
            // 接続点を取得する。
            
            m_ConnectionPoint = ((System.Runtime.InteropServices.UCOMIConnectionPoint)(pCP));
            // このオブジェクトのイベント シンクの配列を作る。
            
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // イベント ハンドラを追加する(入力引数はイベントに登録するハンドラの名前)
        public void add_DestroyNotify(DFeatMgrViewEvents_DestroyNotifyEventHandler eh)
        {
            // Locks on the provider instance, so add and remove calls for all three events run one
            // at a time. Enter sits before the try, so the Exit in finally runs only when the lock
            // was taken.
            System.Threading.Monitor.Enter(this);
            

            // Everything from the lazy Init to the list append runs under the lock, so two threads
            // cannot both see a null connection point and each call Init.
            try 
            {
                
                // 接続点やイベント シンク配列が初期化されていない場合は初期化
                if ((m_ConnectionPoint == null))
                {
                    // Runs on the first registration, or on the first one after the last sink was
                    // removed: it fetches the connection point again and creates a new, empty sink
                    // list.
                    Init();
                }
                
                // イベント シンクを作る。
                DFeatMgrViewEvents_SinkHelper helper = new DFeatMgrViewEvents_SinkHelper();
                
                // 接続点にイベント シンクを追加する。
                int cookie;
                // Each handler gets its own sink and its own Advise registration, so adding the
                // same delegate twice gives two sinks and two cookies. If Advise throws, the
                // helper is never added to the list and the lock is still released in finally.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the sink so remove_DestroyNotify can pass it to Unadvise
                // later.
                helper.m_dwCookie = cookie;
                // Only this one delegate field is set on the new sink; remove_DestroyNotify finds
                // the sink by comparing this field.
                helper.m_DestroyNotifyDelegate = eh;
                // The list is shared by the sinks of all three events, so its count covers
                // DestroyNotify, DeactivateNotify and ActivateNotify registrations together.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Runs on every path, so an exception from Init or Advise does not leave the
                // provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // イベント ハンドラを削除する(入力引数はイベントに登録するハンドラの名前)
        public void remove_DestroyNotify(DFeatMgrViewEvents_DestroyNotifyEventHandler eh)
        {
            // Same instance lock as the add methods. It is held across the search, RemoveAt and
            // Unadvise, so no other thread sees the list and the connection point out of step.
            System.Threading.Monitor.Enter(this);
            // nEventSinkHelperArray is the list count taken before any removal and is not updated
            // after RemoveAt, which is why the loop stops right after one removal.
            System.Int32 nEventSinkHelperArray , i; //インスタンスをロックしてから変数を定義
            

            // When no handler was ever added, or the last one was removed, m_aEventSinkHelpers is
            // null, the count is 0 and the loop is skipped. Removing a handler that is not
            // registered does nothing.
            try 
            {
                // 登録されているイベント ハンドラの数を得る。
                nEventSinkHelperArray = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                
                // 配列内のすべてのイベント ハンドラを順番に繰り返し処理する。
                for (i = 0; (i < nEventSinkHelperArray); i++)
                {
                    // i 番目のイベント シンクを得る。
                    DFeatMgrViewEvents_SinkHelper helper = ((DFeatMgrViewEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    
                    // 配列内のイベント シンクに位置に設定されているハンドラが入力引数のハンドラと同じ場合 (ハンドラが同じかどうかは System.Delegate.Equals(System.Object) メソッドで チェックしている)
                    if (((helper.m_DestroyNotifyDelegate != null) 
                                && helper.m_DestroyNotifyDelegate.Equals(eh)))
                    {
                        // 配列からイベント シンクを削除する。
                        m_aEventSinkHelpers.RemoveAt(i);
                        
                        // 接続点からイベント シンクを削除する。
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        
                        // イベント シンクが接続点に登録される場合には、新しいインスタンスを作成する必要があるので、この接続ポイントで オブジェクトを解放します。
                        // ただし、このスコープの外のアプリケーションがこの COM オブジェクトをまだ参照している場合には、RCW は解放されません。
                        if ((nEventSinkHelperArray <= 1))
                        {
                            // The count was taken before RemoveAt, so a value of 1 means the list
                            // is now empty, counting sinks of every event type. Example: with one
                            // DestroyNotify and one ActivateNotify sink the count is 2, so
                            // removing the DestroyNotify handler keeps the connection point;
                            // removing the ActivateNotify one afterwards sees 1 and releases it.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Nulling the field is what makes the next add call Init again.
                            m_ConnectionPoint = null;
                            // With the list set to null, a later remove sees a count of 0 and
                            // reads no stale list.
                            m_aEventSinkHelpers = null;
                        }
                        // Only the first sink whose delegate equals the argument is removed, so a
                        // delegate added twice needs a second remove call. Leaving at once also
                        // keeps the loop index from running past the shortened list.
                        break;
                    }
                }
            }
            finally
            {
                // Releases the lock on every path, including when Unadvise or ReleaseComObject
                // throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // イベント ハンドラを追加する(入力引き数はイベントに登録するハンドラの名前)
        public void add_DeactivateNotify(DFeatMgrViewEvents_DeactivateNotifyEventHandler eh)
        {
            // Same instance lock as the DestroyNotify methods, so adds for different events made
            // at the same time cannot run Init twice.
            System.Threading.Monitor.Enter(this);
            

            try 
            {
                
                // 接続点やイベント シンク配列が初期化されていない場合は初期化 
                if ((m_ConnectionPoint == null))
                {
                    // Same lazy start as in add_DestroyNotify; the connection point is shared by
                    // all three events and is fetched only when none is held.
                    Init();
                }
                
                // イベント シンクを作る。 
                DFeatMgrViewEvents_SinkHelper helper = new DFeatMgrViewEvents_SinkHelper();
                
                // 接続点にイベント シンクを追加する。 
                int cookie;
                // Registers a new sink for this one handler and gets its cookie; if this throws,
                // the list is left unchanged.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Stored only in the DeactivateNotify field, so remove_DeactivateNotify matches on
                // this field and skips sinks added for the other events.
                helper.m_DeactivateNotifyDelegate = eh;
                // The shared list now counts this sink too when a remove decides whether the
                // connection point can be released.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // イベント ハンドラを削除する(入力引き数はイベントに登録するハンドラの名前)
        public void remove_DeactivateNotify(DFeatMgrViewEvents_DeactivateNotifyEventHandler eh)
        {
            // Locks the instance before taking the count, so the count, the removal and the
            // release decision all see the same list.
            System.Threading.Monitor.Enter(this);
            System.Int32 nEventSinkHelperArray , i; //インスタンスをロックしてから変数を定義
            

            try 
            {
                // 登録されているイベント ハンドラの数を得る。 
                nEventSinkHelperArray = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                
                // 配列内のすべてのイベント ハンドラを順番に繰り返し処理する。 
                for (i = 0; (i < nEventSinkHelperArray); i++)
                {
                    // i 番目のイベント シンクを得る。 
                    DFeatMgrViewEvents_SinkHelper helper = ((DFeatMgrViewEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    
                    // 配列内のイベント シンクに位置に設定されているハンドラが入力引数のハンドラと同じ場合 (ハンドラが同じかどうかは System.Delegate.Equals(System.Object) メソッドで チェックしている) 
                    if (((helper.m_DeactivateNotifyDelegate != null) 
                                && helper.m_DeactivateNotifyDelegate.Equals(eh)))
                    {
                        // 配列からイベント シンクを削除する。 
                        m_aEventSinkHelpers.RemoveAt(i);
                        
                        // 接続点からイベント シンクを削除する。 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        
                        // イベント シンクが接続点に登録される場合には、新しいインスタンスを作成する必要があるので、この接続ポイントで オブジェクトを解放します。 
                        // ただし、このスコープの外のアプリケーションがこの COM オブジェクトをまだ参照している場合には、RCW は解放されません。 
                        if ((nEventSinkHelperArray <= 1))
                        {
                            // Released only when this was the last sink of any event type, since
                            // the count taken before removal includes every sink in the shared
                            // list.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Stops after the first matching sink, so each call removes at most one
                        // registration.
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // イベント ハンドラを追加する(入力引き数はイベントに登録するハンドラの名前)
        public void add_ActivateNotify(DFeatMgrViewEvents_ActivateNotifyEventHandler eh)
        {
            // Held for the whole add, so the null check, Init, Advise and the list append act as
            // one step.
            System.Threading.Monitor.Enter(this);
            

            try 
            {
                
                // 接続点やイベント シンク配列が初期化されていない場合は初期化 
                if ((m_ConnectionPoint == null))
                {
                    // Runs the same Init as the other add methods when no connection point is
                    // held.
                    Init();
                }
                
                // イベント シンクを作る。 
                DFeatMgrViewEvents_SinkHelper helper = new DFeatMgrViewEvents_SinkHelper();
                
                // 接続点にイベント シンクを追加する。 
                int cookie;
                // Each registration is its own Advise call: ten adds of ActivateNotify handlers
                // give ten sinks and ten cookies.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // remove_ActivateNotify compares this field with Delegate.Equals, which matches
                // delegates with the same target and method.
                helper.m_ActivateNotifyDelegate = eh;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // イベント ハンドラを削除する(入力引き数はイベントに登録するハンドラの名前)
        public void remove_ActivateNotify(DFeatMgrViewEvents_ActivateNotifyEventHandler eh)
        {
            // Same lock and the same count-before-removal scheme as remove_DestroyNotify.
            System.Threading.Monitor.Enter(this);
            System.Int32 nEventSinkHelperArray , i; //インスタンスをロックしてから変数を定義
            

            try 
            {
                // 登録されているイベント ハンドラの数を得る。 
                nEventSinkHelperArray = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                
                // 配列内のすべてのイベント ハンドラを順番に繰り返し処理する。 
                for (i = 0; (i < nEventSinkHelperArray); i++)
                {
                    // i 番目のイベント シンクを得る。 
                    DFeatMgrViewEvents_SinkHelper helper = ((DFeatMgrViewEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    
                    // 配列内のイベント シンクに位置に設定されているハンドラが入力引数のハンドラと同じ場合 (ハンドラが同じかどうかは System.Delegate.Equals(System.Object) メソッドで チェックしている) 
                    if (((helper.m_ActivateNotifyDelegate != null) 
                                && helper.m_ActivateNotifyDelegate.Equals(eh)))
                    {
                        // 配列からイベント シンクを削除する。 
                        m_aEventSinkHelpers.RemoveAt(i);
                        
                        // 接続点からイベント シンクを削除する。 
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        
                        // イベント シンクが接続点に登録される場合には、新しいインスタンスを作成する必要があるので、この接続ポイントで オブジェクトを解放します。 
                        // ただし、このスコープの外のアプリケーションがこの COM オブジェクトをまだ参照している場合には、RCW は解放されません。 
                        if ((nEventSinkHelperArray <= 1))
                        {
                            // Reached when the removed sink was the only one left. The RCW for the
                            // connection point is released, and both fields are cleared below.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Leaves after one removal, both because nEventSinkHelperArray is stale
                        // after RemoveAt and so that a duplicate handler keeps its other sink.
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        //  コンストラクタ
        public DFeatMgrViewEvents_EventProvider(object Obj)
        {
            // The object must be castable to UCOMIConnectionPointContainer or this cast throws
            // InvalidCastException. Nothing is advised yet; the connection point is fetched only
            // on the first add.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(Obj));
        }
        
        //  管理されているリソースをクリーンアップするのを可能とする
        public void Dispose()
        {
            // Passes the cleanup of the registered sinks to ReleaseEventSinks before finalization
            // is suppressed.
            ReleaseEventSinks();
            // Tells the garbage collector not to call a finalizer for this instance once Dispose
            // has run.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    ///dDrawingDocEvents_SinkHelper クラスは、各イベントについて対応するデリゲートが設定されていればそれを呼び出します。
    ///デリゲートは、COM から通知されたドキュメントのイベントを処理するために 利用者のアプリケーションから提供されるアプリケーション固有のイベント ハンドラを呼び出すのに使われます。
    ///     
    ///このクラスは System.Object から派生しています。
    ///</summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class DDrawingDocEvents_SinkHelper : DDrawingDocEvents
    {
        
        /// <summary>
        ///   接続点への登録で得たクッキー。
        ///</summary>
        public int m_dwCookie;

        // FeatureManagerTreeRebuildNotify デリゲートで イベント処理コードを呼び出します。
        public DDrawingDocEvents_FeatureManagerTreeRebuildNotifyEventHandler m_FeatureManagerTreeRebuildNotifyDelegate;
        
        // SaveToStorageStoreNotify デリゲートで イベント処理コードを呼び出します。
        public DDrawingDocEvents_SaveToStorageStoreNotifyEventHandler m_SaveToStorageStoreNotifyDelegate;
        
        // LoadFromStorageStoreNotify デリゲートで イベント処理コードを呼び出します。
        public DDrawingDocEvents_LoadFromStorageStoreNotifyEventHandler m_LoadFromStorageStoreNotifyDelegate;
        
        // FileSavePostNotify デリゲートで イベント処理コードを呼び出します。
        public DDrawingDocEvents_FileSavePostNotifyEventHandler m_FileSavePostNotifyDelegate;
        
        // FileReloadPreNotify デリゲートで イベント処理コードを呼び出します。
        public DDrawingDocEvents_FileReloadPreNotifyEventHandler m_FileReloadPreNotifyDelegate;
        
        // DeleteSelectionPreNotify デリゲートで イベント処理コードを呼び出します。
        public DDrawingDocEvents_DeleteSelectionPreNotifyEventHandler m_DeleteSelectionPreNotifyDelegate;
        
        // FileSaveAsNotify2 デリゲートで イベント処理コードを呼び出します。
        public DDrawingDocEvents_FileSaveAsNotify2EventHandler m_FileSaveAsNotify2Delegate;
        
        // DeleteCustomPropertyNotify デリゲートで イベント処理コードを呼び出します。
        public DDrawingDocEvents_DeleteCustomPropertyNotifyEventHandler m_DeleteCustomPropertyNotifyDelegate;
        
        // ChangeCustomPropertyNotify デリゲートで イベント処理コードを呼び出します。
        public DDrawingDocEvents_ChangeCustomPropertyNotifyEventHandler m_ChangeCustomPropertyNotifyDelegate;
        
        // AddCustomPropertyNotify デリゲートで イベント処理コードを呼び出します。
        public DDrawingDocEvents_AddCustomPropertyNotifyEventHandler m_AddCustomPropertyNotifyDelegate;
        
        // FileReloadNotify デリゲートで イベント処理コードを呼び出します。
        public DDrawingDocEvents_FileReloadNotifyEventHandler m_FileReloadNotifyDelegate;
        
        // ModifyNotify デリゲートで イベント処理コードを呼び出します。
        public DDrawingDocEvents_ModifyNotifyEventHandler m_ModifyNotifyDelegate;
        
        // DeleteItemNotify デリゲートで イベント処理コードを呼び出します。
        public DDrawingDocEvents_DeleteItemNotifyEventHandler m_DeleteItemNotifyDelegate;
        
        // RenameItemNotify デリゲートで イベント処理コードを呼び出します。
        public DDrawingDocEvents_RenameItemNotifyEventHandler m_RenameItemNotifyDelegate;
        
        // AddItemNotify デリゲートで イベント処理コードを呼び出します。
        public DDrawingDocEvents_AddItemNotifyEventHandler m_AddItemNotifyDelegate;
        
        // ViewNewNotify2 デリゲートで イベント処理コードを呼び出します。
        public DDrawingDocEvents_ViewNewNotify2EventHandler m_ViewNewNotify2Delegate;
        
        // ActiveConfigChangePostNotify デリゲートで イベント処理コードを呼び出します。
        public DDrawingDocEvents_ActiveConfigChangePostNotifyEventHandler m_ActiveConfigChangePostNotifyDelegate;
        
        // ActiveConfigChangeNotify デリゲートで イベント処理コードを呼び出します。
        public DDrawingDocEvents_ActiveConfigChangeNotifyEventHandler m_ActiveConfigChangeNotifyDelegate;
        
        // SaveToStorageNotify デリゲートで イベント処理コードを呼び出します。
        public DDrawingDocEvents_SaveToStorageNotifyEventHandler m_SaveToStorageNotifyDelegate;
        
        // LoadFromStorageNotify デリゲートで イベント処理コードを呼び出します。
        public DDrawingDocEvents_LoadFromStorageNotifyEventHandler m_LoadFromStorageNotifyDelegate;
        
        // FileSaveAsNotify デリゲートで イベント処理コードを呼び出します。
        public DDrawingDocEvents_FileSaveAsNotifyEventHandler m_FileSaveAsNotifyDelegate;
        
        // FileSaveNotify デリゲートで イベント処理コードを呼び出します。
        public DDrawingDocEvents_FileSaveNotifyEventHandler m_FileSaveNotifyDelegate;
        
        // NewSelectionNotify デリゲートで イベント処理コードを呼び出します。
        public DDrawingDocEvents_NewSelectionNotifyEventHandler m_NewSelectionNotifyDelegate;
        
        // ViewNewNotify デリゲートで イベント処理コードを呼び出します。
        public DDrawingDocEvents_ViewNewNotifyEventHandler m_ViewNewNotifyDelegate;
        
        // RegenPostNotify デリゲートで イベント処理コードを呼び出します。
        public DDrawingDocEvents_RegenPostNotifyEventHandler m_RegenPostNotifyDelegate;
        
        // DestroyNotify デリゲートで イベント処理コードを呼び出します。
        public DDrawingDocEvents_DestroyNotifyEventHandler m_DestroyNotifyDelegate;
        
        // RegenNotify デリゲートで イベント処理コードを呼び出します。
        public DDrawingDocEvents_RegenNotifyEventHandler m_RegenNotifyDelegate;
        
        // デフォルトのコンストラクタ
        internal DDrawingDocEvents_SinkHelper()
        {
            // Every field is set to its default explicitly. A new sink has cookie 0 and no
            // delegates, so every callback returns 0 until a delegate field is assigned. The
            // constructor is internal, so only code in this assembly creates these sinks.
            m_dwCookie = 0;
            m_FeatureManagerTreeRebuildNotifyDelegate = null;
            m_SaveToStorageStoreNotifyDelegate = null;
            m_LoadFromStorageStoreNotifyDelegate = null;
            m_FileSavePostNotifyDelegate = null;
            m_FileReloadPreNotifyDelegate = null;
            m_DeleteSelectionPreNotifyDelegate = null;
            m_FileSaveAsNotify2Delegate = null;
            m_DeleteCustomPropertyNotifyDelegate = null;
            m_ChangeCustomPropertyNotifyDelegate = null;
            m_AddCustomPropertyNotifyDelegate = null;
            m_FileReloadNotifyDelegate = null;
            m_ModifyNotifyDelegate = null;
            m_DeleteItemNotifyDelegate = null;
            m_RenameItemNotifyDelegate = null;
            m_AddItemNotifyDelegate = null;
            m_ViewNewNotify2Delegate = null;
            m_ActiveConfigChangePostNotifyDelegate = null;
            m_ActiveConfigChangeNotifyDelegate = null;
            m_SaveToStorageNotifyDelegate = null;
            m_LoadFromStorageNotifyDelegate = null;
            m_FileSaveAsNotifyDelegate = null;
            m_FileSaveNotifyDelegate = null;
            m_NewSelectionNotifyDelegate = null;
            m_ViewNewNotifyDelegate = null;
            m_RegenPostNotifyDelegate = null;
            m_DestroyNotifyDelegate = null;
            m_RegenNotifyDelegate = null;
        }

        #region イベント用のヘルパーメソッド
        /// <summary>
        /// Every callback in this region follows one pattern: call the matching delegate if it is
        /// set and return its int result to the COM caller, otherwise return 0. Each reads only its
        /// own field, so one sink can serve several events when more than one field is set.
        /// </summary>
        public int FeatureManagerTreeRebuildNotify()
        {
            if ((m_FeatureManagerTreeRebuildNotifyDelegate != null))
            {
                // The delegate's return value goes straight back to the event source; an exception
                // thrown by the handler is not caught here.
                return this.m_FeatureManagerTreeRebuildNotifyDelegate();
            }
            else
            {
                // With no handler set, the sink answers 0 without doing anything.
                return 0;
            }
        }
        
        public int SaveToStorageStoreNotify()
        {
            if ((m_SaveToStorageStoreNotifyDelegate != null))
            {
                return this.m_SaveToStorageStoreNotifyDelegate();
            }
            else
            {
                return 0;
            }
        }
        
        public int LoadFromStorageStoreNotify()
        {
            if ((m_LoadFromStorageStoreNotifyDelegate != null))
            {
                return this.m_LoadFromStorageStoreNotifyDelegate();
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// The save reason and the file name arrive from the source and are passed on unchanged, in
        /// the same order.
        /// </summary>
        public int FileSavePostNotify(int FileSaveReason, string FileName)
        {
            if ((m_FileSavePostNotifyDelegate != null))
            {
                return this.m_FileSavePostNotifyDelegate(FileSaveReason, FileName);
            }
            else
            {
                return 0;
            }
        }
        
        public int FileReloadPreNotify()
        {
            if ((m_FileReloadPreNotifyDelegate != null))
            {
                return this.m_FileReloadPreNotifyDelegate();
            }
            else
            {
                return 0;
            }
        }
        
        public int DeleteSelectionPreNotify()
        {
            if ((m_DeleteSelectionPreNotifyDelegate != null))
            {
                return this.m_DeleteSelectionPreNotifyDelegate();
            }
            else
            {
                return 0;
            }
        }
        
        public int FileSaveAsNotify2(string FileName)
        {
            if ((m_FileSaveAsNotify2Delegate != null))
            {
                return this.m_FileSaveAsNotify2Delegate(FileName);
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// All four arguments, Dummy included, are forwarded as received; this sink does not
        /// interpret Type.
        /// </summary>
        public int DeleteCustomPropertyNotify(string Dummy, string Name, string oldVal, int Type)
        {
            if ((m_DeleteCustomPropertyNotifyDelegate != null))
            {
                return this.m_DeleteCustomPropertyNotifyDelegate(Dummy, Name, oldVal, Type);
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// The old value and the new value are both passed through, so the handler can compare
        /// them.
        /// </summary>
        public int ChangeCustomPropertyNotify(string Dummy, string Name, string oldVal, string newVal, int Type)
        {
            if ((m_ChangeCustomPropertyNotifyDelegate != null))
            {
                return this.m_ChangeCustomPropertyNotifyDelegate(Dummy, Name, oldVal, newVal, Type);
            }
            else
            {
                return 0;
            }
        }
        
        public int AddCustomPropertyNotify(string Dummy, string Name, string Value, int Type)
        {
            if ((m_AddCustomPropertyNotifyDelegate != null))
            {
                return this.m_AddCustomPropertyNotifyDelegate(Dummy, Name, Value, Type);
            }
            else
            {
                return 0;
            }
        }
        
        public int FileReloadNotify()
        {
            if ((m_FileReloadNotifyDelegate != null))
            {
                return this.m_FileReloadNotifyDelegate();
            }
            else
            {
                return 0;
            }
        }
        
        public int ModifyNotify()
        {
            if ((m_ModifyNotifyDelegate != null))
            {
                return this.m_ModifyNotifyDelegate();
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// entityType and itemName are forwarded unchanged; the sink does no lookup by type.
        /// </summary>
        public int DeleteItemNotify(int entityType, string itemName)
        {
            if ((m_DeleteItemNotifyDelegate != null))
            {
                return this.m_DeleteItemNotifyDelegate(entityType, itemName);
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// oldName and newName reach the delegate in that order, with entityType first.
        /// </summary>
        public int RenameItemNotify(int entityType, string oldName, string newName)
        {
            if ((m_RenameItemNotifyDelegate != null))
            {
                return this.m_RenameItemNotifyDelegate(entityType, oldName, newName);
            }
            else
            {
                return 0;
            }
        }
        
        public int AddItemNotify(int entityType, string itemName)
        {
            if ((m_AddItemNotifyDelegate != null))
            {
                return this.m_AddItemNotifyDelegate(entityType, itemName);
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// drawingView arrives as a plain object and is handed on without a cast, so any conversion
        /// is left to the handler.
        /// </summary>
        public int ViewNewNotify2(object drawingView)
        {
            if ((m_ViewNewNotify2Delegate != null))
            {
                return this.m_ViewNewNotify2Delegate(drawingView);
            }
            else
            {
                return 0;
            }
        }
        
        public int ActiveConfigChangePostNotify()
        {
            if ((m_ActiveConfigChangePostNotifyDelegate != null))
            {
                return this.m_ActiveConfigChangePostNotifyDelegate();
            }
            else
            {
                return 0;
            }
        }
        
        public int ActiveConfigChangeNotify()
        {
            if ((m_ActiveConfigChangeNotifyDelegate != null))
            {
                return this.m_ActiveConfigChangeNotifyDelegate();
            }
            else
            {
                return 0;
            }
        }
        
        public int SaveToStorageNotify()
        {
            if ((m_SaveToStorageNotifyDelegate != null))
            {
                return this.m_SaveToStorageNotifyDelegate();
            }
            else
            {
                return 0;
            }
        }
        
        public int LoadFromStorageNotify()
        {
            if ((m_LoadFromStorageNotifyDelegate != null))
            {
                return this.m_LoadFromStorageNotifyDelegate();
            }
            else
            {
                return 0;
            }
        }
        
        public int FileSaveAsNotify(string FileName)
        {
            if ((m_FileSaveAsNotifyDelegate != null))
            {
                return this.m_FileSaveAsNotifyDelegate(FileName);
            }
            else
            {
                return 0;
            }
        }
        
        public int FileSaveNotify(string FileName)
        {
            if ((m_FileSaveNotifyDelegate != null))
            {
                return this.m_FileSaveNotifyDelegate(FileName);
            }
            else
            {
                return 0;
            }
        }
        
        public int NewSelectionNotify()
        {
            if ((m_NewSelectionNotifyDelegate != null))
            {
                return this.m_NewSelectionNotifyDelegate();
            }
            else
            {
                return 0;
            }
        }
        
        public int ViewNewNotify()
        {
            if ((m_ViewNewNotifyDelegate != null))
            {
                return this.m_ViewNewNotifyDelegate();
            }
            else
            {
                return 0;
            }
        }
        
        public int RegenPostNotify()
        {
            if ((m_RegenPostNotifyDelegate != null))
            {
                return this.m_RegenPostNotifyDelegate();
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Same forward-or-0 pattern. This DestroyNotify belongs to the drawing-document interface
        /// and is separate from the DFeatMgrViewEvents DestroyNotify managed by the provider above.
        /// </summary>
        public int DestroyNotify()
        {
            if ((m_DestroyNotifyDelegate != null))
            {
                return this.m_DestroyNotifyDelegate();
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Last callback of the region; like the others it returns 0 when no RegenNotify handler is
        /// set.
        /// </summary>
        public int RegenNotify()
        {
            if ((m_RegenNotifyDelegate != null))
            {
                return this.m_RegenNotifyDelegate();
            }
            else
            {
                // Any nonzero result comes from a handler; the sink itself returns only 0.
                return 0;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
