/*
 * Connects .NET handlers of the mesh Progress event to the COM object's connection point. The
 * constructor only stores the container; the first add calls Init to find the connection point,
 * and every add advises a new sink helper holding the handler and its cookie. Removing the last
 * helper releases the connection point and nulls both fields, so a later add runs Init again.
 * Dispose or the finalizer unadvises any sinks left.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    internal sealed class __cNemo_Mesh_EventProvider : __cNemo_Mesh_Event, System.IDisposable
    {
        /// <summary>
        /// Stored once by the constructor; Init queries it each time a connection point is needed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// One sink helper per subscription; Init creates it with m_ConnectionPoint and
        /// remove_Progress clears the two together.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null before the first add and after the last remove; add_Progress tests it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pPoint = null;
            System.Guid eventInterfaceId = typeof(__cNemo_Mesh).GUID;
            // FindConnectionPoint looks up the event interface by its GUID. The result
            // replaces m_ConnectionPoint and a new empty sink list is created.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceId, out pPoint);
            this.m_ConnectionPoint = pPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each call creates its own helper and cookie, so adding the same handler twice advises
        /// two sinks.
        /// </summary>
        public void add_Progress(__cNemo_Mesh_ProgressEventHandler handler)
        {
            // The same lock on this instance guards remove_Progress and Cleanup, so the list and
            // connection point change together.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __cNemo_Mesh_SinkHelper helper = new __cNemo_Mesh_SinkHelper();
                // Advise stores the cookie in the helper before the delegate is stored. If Advise
                // throws, the helper is never added to the list and the lock is still released.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ProgressDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes only the first helper whose delegate equals the handler; a handler never added,
        /// or null, changes nothing.
        /// </summary>
        public void remove_Progress(__cNemo_Mesh_ProgressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < helperCount))
                    {
                        do
                        {
                            __cNemo_Mesh_SinkHelper helper = ((__cNemo_Mesh_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((helper.m_ProgressDelegate != null)) 
                                        && helper.m_ProgressDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // helperCount was read before RemoveAt, so 1 means the list is now
                                // empty: the connection point is released and both fields are
                                // nulled, ready for Init on the next add.
                                if ((helperCount <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// No COM call happens until the first add; an object that does not implement
        /// IConnectionPointContainer makes this cast throw InvalidCastException.
        /// </summary>
        public __cNemo_Mesh_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        public void Dispose()
        {
            // Dispose runs the finalizer's cleanup, which unadvises every remaining sink, and then
            // suppresses finalization so that cleanup happens once rather than again on the
            // finalizer thread.
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Routes += and -= on __cNemo_Mesh_Event to add_Progress and remove_Progress.
        /// </summary>
        event __cNemo_Mesh_ProgressEventHandler __cNemo_Mesh_Event.Progress
        {
            add
            {
                this.add_Progress(value);
            }
            remove
            {
                this.remove_Progress(value);
            }
        }

        /// <summary>
        /// Runs Cleanup when Dispose was never called, unadvising remaining sinks on the finalizer
        /// thread.
        /// </summary>
        ~__cNemo_Mesh_EventProvider()
        {
            this.Cleanup();
        }

        /// <summary>
        /// Unadvises every remaining sink and releases the connection point. It runs on the
        /// finalizer thread too, so it never throws.
        /// </summary>
        private void Cleanup()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint != null))
                {
                    // Each remaining cookie is unadvised; the list and m_ConnectionPoint keep
                    // their values afterwards.
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < helperCount); index = (index + 1))
                    {
                        __cNemo_Mesh_SinkHelper helper = ((__cNemo_Mesh_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
