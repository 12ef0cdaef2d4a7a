#pragma warning disable 108

using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
namespace SymbolIconLib
{
    // Event provider helper class for SymbolIconLib.SymbolTreeBox     
    internal sealed partial class __SymbolTreeBox_EventProvider : __SymbolTreeBox_Event, IDisposable         
    {
        // IConnectionPointContainer
        private IConnectionPointContainer m_ConnectionPointContainer;

        // ArrayList for event sink helper class        
        private ArrayList m_aEventSinkHelpers;

        // IConnectionPoint
        private IConnectionPoint m_ConnectionPoint;
    
        // Initialize connection to source interface
        private void Init()     
        {
            // Init runs only while m_ConnectionPoint is null. That happens on the first add, or on
            // the first add after the last handler was removed. It also starts a fresh, empty
            // helper list, so the connection point and the list are always set or cleared
            // together.
            IConnectionPoint pConnectionPoint = null;

            // Locate the connection point we need.
            Guid DIID__SymbolTreeBox_EventsGUID =new Guid(
            new byte[16] {196, 23, 90, 150, 145, 38, 179, 77, 169, 
                          244, 239, 240, 72, 255, 246, 84});
            // Looks up the connection point for the control's event interface, identified by the
            // GUID above. A failing HRESULT comes back as an exception before m_ConnectionPoint is
            // assigned. The field stays null, so the next add retries Init.
            m_ConnectionPointContainer.FindConnectionPoint(ref DIID__SymbolTreeBox_EventsGUID, out pConnectionPoint);
        
            // Store the connection point.
            m_ConnectionPoint = pConnectionPoint;
        
            // Initialize Event Sink Helper Array        
            m_aEventSinkHelpers = new ArrayList();    
        }

        // Add delegate
        public void add_AfterSymbolSelect(__SymbolTreeBox_AfterSymbolSelectEventHandler AfterSymbolSelectDelegate)    
        {

            // Lock object
            System.Threading.Monitor.Enter(this);
            // Every add and remove on this provider locks the same instance, so Init, Advise and
            // the list changes of one call never interleave with another. The finally releases the
            // lock even when Init or Advise throws.
            try
            {
                // If we need to initialize
                if (m_ConnectionPoint == null)
                {    
                    // Initialize
                    Init();
                }
        
                // Create a new EventSinkHelper
                __SymbolTreeBox_SinkHelper newEventSinkHelper = new __SymbolTreeBox_SinkHelper();
            
                // Create a new unmanaged event sink    
                int iCookie;
                // Each added delegate gets its own sink and its own Advise cookie, even when the
                // same delegate is added twice. Each later remove then unadvises only one of those
                // sinks.
                m_ConnectionPoint.Advise(newEventSinkHelper, out iCookie);
                // Unadvise needs this cookie later to detach exactly this sink and no other.
                newEventSinkHelper.m_dwCookie = iCookie;
                // A helper carries a single delegate and its other delegate fields stay null. That
                // is how remove tells which event a helper belongs to. The helper is stored only
                // after Advise returned, so a throwing Advise leaves no entry in the list.
                newEventSinkHelper.m_AfterSymbolSelectDelegate = AfterSymbolSelectDelegate;    

                // Store the event sink helper        
                m_aEventSinkHelpers.Add(newEventSinkHelper);
            }
            finally
            {
                //Release the lock
                System.Threading.Monitor.Exit(this);
            }
        }


        // Remove delegate    
        public void remove_AfterSymbolSelect(__SymbolTreeBox_AfterSymbolSelectEventHandler AfterSymbolSelectDelegate)    
        {
            // Lock this
            System.Threading.Monitor.Enter(this);
            // A null list means no handler was ever added, or the last one was already removed,
            // and nothing is done.
            try
            {
                // Do we have event sink helpers
                if (m_aEventSinkHelpers != null)
                {
                    // The list holds helpers for every event of this control, not only
                    // AfterSymbolSelect, so iCount counts them all.
                    int iCount = m_aEventSinkHelpers.Count;
                    // Only the first helper whose delegate equals the argument is removed;
                    // Delegate.Equals matches on the same method and target. Passing a delegate
                    // that was never added changes nothing.
                    for (int i = 0; i < iCount; i++)
                    {
                        // Cast to correct type
                        __SymbolTreeBox_SinkHelper SinkHelper= (__SymbolTreeBox_SinkHelper) m_aEventSinkHelpers[i];
        
                        // Check to see if this this the delegate we need to remove
                        if (SinkHelper.m_AfterSymbolSelectDelegate != null && SinkHelper.m_AfterSymbolSelectDelegate.Equals(AfterSymbolSelectDelegate))
                        {
                            // If it is, remove it        
                            m_aEventSinkHelpers.RemoveAt(i);

                            // Unadvise the sink
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
        
                            // If it was the last delegate
                            if (iCount <= 1)    
                            {
                                // Cleanup
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // iCount was taken before RemoveAt, so iCount <= 1 means the list
                                // is now empty. Releasing the connection point and nulling both
                                // fields returns the provider to its state before the first add,
                                // so the next add runs Init again.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // The break is required. After RemoveAt the list is one shorter than
                            // iCount, and continuing the loop would index past its end.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release the lock
                System.Threading.Monitor.Exit(this);
            }
        }
        // Add delegate
        public void add_InputSymbolError(__SymbolTreeBox_InputSymbolErrorEventHandler InputSymbolErrorDelegate)    
        {

            // Lock object
            System.Threading.Monitor.Enter(this);
            // Same locking as the other adds, so an InputSymbolError add cannot race an
            // AfterSymbolSelect add on Init.
            try
            {
                // If we need to initialize
                if (m_ConnectionPoint == null)
                {    
                    // Initialize
                    Init();
                }
        
                // Create a new EventSinkHelper
                __SymbolTreeBox_SinkHelper newEventSinkHelper = new __SymbolTreeBox_SinkHelper();
            
                // Create a new unmanaged event sink    
                int iCookie;
                // A separate sink is advised for this event, even if sinks for other events of the
                // control are already connected.
                m_ConnectionPoint.Advise(newEventSinkHelper, out iCookie);
                newEventSinkHelper.m_dwCookie = iCookie;
                // Only the InputSymbolError field is set, which leaves this helper invisible to
                // the other remove methods.
                newEventSinkHelper.m_InputSymbolErrorDelegate = InputSymbolErrorDelegate;    

                // Store the event sink helper        
                m_aEventSinkHelpers.Add(newEventSinkHelper);
            }
            finally
            {
                //Release the lock
                System.Threading.Monitor.Exit(this);
            }
        }


        // Remove delegate    
        public void remove_InputSymbolError(__SymbolTreeBox_InputSymbolErrorEventHandler InputSymbolErrorDelegate)    
        {
            // Lock this
            System.Threading.Monitor.Enter(this);
            try
            {
                // Do we have event sink helpers
                if (m_aEventSinkHelpers != null)
                {
                    // The count includes AfterSymbolSelect and OnError helpers. Removing the last
                    // InputSymbolError handler keeps the connection while handlers of those events
                    // remain.
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        // Cast to correct type
                        __SymbolTreeBox_SinkHelper SinkHelper= (__SymbolTreeBox_SinkHelper) m_aEventSinkHelpers[i];
        
                        // Check to see if this this the delegate we need to remove
                        if (SinkHelper.m_InputSymbolErrorDelegate != null && SinkHelper.m_InputSymbolErrorDelegate.Equals(InputSymbolErrorDelegate))
                        {
                            // If it is, remove it        
                            m_aEventSinkHelpers.RemoveAt(i);

                            // Unadvise the sink
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
        
                            // If it was the last delegate
                            if (iCount <= 1)    
                            {
                                // Cleanup
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Reached only when this helper was the single entry of the whole
                                // list, whatever event it served.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release the lock
                System.Threading.Monitor.Exit(this);
            }
        }
        // Add delegate
        public void add_OnError(__SymbolTreeBox_OnErrorEventHandler OnErrorDelegate)    
        {

            // Lock object
            System.Threading.Monitor.Enter(this);
            try
            {
                // If we need to initialize
                if (m_ConnectionPoint == null)
                {    
                    // Initialize
                    Init();
                }
        
                // Create a new EventSinkHelper
                __SymbolTreeBox_SinkHelper newEventSinkHelper = new __SymbolTreeBox_SinkHelper();
            
                // Create a new unmanaged event sink    
                int iCookie;
                // The cookie from this Advise belongs to this OnError helper alone.
                m_ConnectionPoint.Advise(newEventSinkHelper, out iCookie);
                newEventSinkHelper.m_dwCookie = iCookie;
                newEventSinkHelper.m_OnErrorDelegate = OnErrorDelegate;    

                // Store the event sink helper        
                m_aEventSinkHelpers.Add(newEventSinkHelper);
            }
            finally
            {
                //Release the lock
                System.Threading.Monitor.Exit(this);
            }
        }


        // Remove delegate    
        public void remove_OnError(__SymbolTreeBox_OnErrorEventHandler OnErrorDelegate)    
        {
            // Lock this
            System.Threading.Monitor.Enter(this);
            try
            {
                // Do we have event sink helpers
                if (m_aEventSinkHelpers != null)
                {
                    // For example, with one AfterSymbolSelect and one OnError handler, removing
                    // the OnError handler sees iCount 2 and keeps the connection. The later
                    // AfterSymbolSelect remove sees 1 and releases it.
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        // Cast to correct type
                        __SymbolTreeBox_SinkHelper SinkHelper= (__SymbolTreeBox_SinkHelper) m_aEventSinkHelpers[i];
        
                        // Check to see if this this the delegate we need to remove
                        if (SinkHelper.m_OnErrorDelegate != null && SinkHelper.m_OnErrorDelegate.Equals(OnErrorDelegate))
                        {
                            // If it is, remove it        
                            m_aEventSinkHelpers.RemoveAt(i);

                            // Unadvise the sink
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
        
                            // If it was the last delegate
                            if (iCount <= 1)    
                            {
                                // Cleanup
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release the lock
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Casting a COM object to IConnectionPointContainer queries the object for that interface
        /// and throws InvalidCastException if it is not supported. No connection point is looked up
        /// until the first handler is added.
        /// </summary>
        public __SymbolTreeBox_EventProvider(Object eventSource)   
        {
            // Query for IConnectionPointContainer        
            m_ConnectionPointContainer = (IConnectionPointContainer) eventSource;        
        }

        // IDisposable::Dispose
        public void Dispose()    
        {
            // Explicit call to dtor
            this.Finalize();
            // The cleanup has already run explicitly, so the finalizer is suppressed to keep it
            // from running a second time.
            GC.SuppressFinalize(this);
        }
    }

    // Event provider helper class for SymbolIconLib.NumericUpDown     
    internal sealed partial class __NumericUpDown_EventProvider : __NumericUpDown_Event, IDisposable         
    {
        // IConnectionPointContainer
        private IConnectionPointContainer m_ConnectionPointContainer;

        // ArrayList for event sink helper class        
        private ArrayList m_aEventSinkHelpers;

        // IConnectionPoint
        private IConnectionPoint m_ConnectionPoint;
    
        // Initialize connection to source interface
        private void Init()     
        {
            IConnectionPoint pConnectionPoint = null;

            // Locate the connection point we need.
            Guid DIID__NumericUpDown_EventsGUID =new Guid(
            new byte[16] {52, 235, 126, 18, 134, 78, 24, 76, 137, 
                          141, 250, 157, 127, 205, 44, 149});
            m_ConnectionPointContainer.FindConnectionPoint(ref DIID__NumericUpDown_EventsGUID, out pConnectionPoint);
        
            // Store the connection point.
            m_ConnectionPoint = pConnectionPoint;
        
            // Initialize Event Sink Helper Array        
            m_aEventSinkHelpers = new ArrayList();    
        }

        // Add delegate
        public void add_ValueChanged(__NumericUpDown_ValueChangedEventHandler ValueChangedDelegate)    
        {

            // Lock object
            System.Threading.Monitor.Enter(this);
            // The lock covers the null check and Init together, so two first adds cannot both run
            // Init.
            try
            {
                // If we need to initialize
                if (m_ConnectionPoint == null)
                {    
                    // Initialize
                    Init();
                }
        
                // Create a new EventSinkHelper
                __NumericUpDown_SinkHelper newEventSinkHelper = new __NumericUpDown_SinkHelper();
            
                // Create a new unmanaged event sink    
                int iCookie;
                // Each ValueChanged add advises a new sink with its own cookie. Adding the same
                // delegate twice means it must be removed twice.
                m_ConnectionPoint.Advise(newEventSinkHelper, out iCookie);
                newEventSinkHelper.m_dwCookie = iCookie;
                newEventSinkHelper.m_ValueChangedDelegate = ValueChangedDelegate;    

                // Store the event sink helper        
                m_aEventSinkHelpers.Add(newEventSinkHelper);
            }
            finally
            {
                //Release the lock
                System.Threading.Monitor.Exit(this);
            }
        }


        // Remove delegate    
        public void remove_ValueChanged(__NumericUpDown_ValueChangedEventHandler ValueChangedDelegate)    
        {
            // Lock this
            System.Threading.Monitor.Enter(this);
            try
            {
                // Do we have event sink helpers
                if (m_aEventSinkHelpers != null)
                {
                    // This control has one event, so iCount is exactly the number of ValueChanged
                    // handlers. With two handlers, the first remove keeps the connection and the
                    // second releases it.
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        // Cast to correct type
                        __NumericUpDown_SinkHelper SinkHelper= (__NumericUpDown_SinkHelper) m_aEventSinkHelpers[i];
        
                        // Check to see if this this the delegate we need to remove
                        if (SinkHelper.m_ValueChangedDelegate != null && SinkHelper.m_ValueChangedDelegate.Equals(ValueChangedDelegate))
                        {
                            // If it is, remove it        
                            m_aEventSinkHelpers.RemoveAt(i);

                            // Unadvise the sink
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
        
                            // If it was the last delegate
                            if (iCount <= 1)    
                            {
                                // Cleanup
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // The next add sees null here and runs Init again, which also
                                // rebuilds the helper list.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Leaves the loop before the stale iCount can index past the shortened
                            // list.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release the lock
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The source object is only kept here; it must support IConnectionPointContainer or the
        /// cast throws.
        /// </summary>
        public __NumericUpDown_EventProvider(Object eventSource)   
        {
            // Query for IConnectionPointContainer        
            m_ConnectionPointContainer = (IConnectionPointContainer) eventSource;        
        }

        // IDisposable::Dispose
        public void Dispose()    
        {
            // Explicit call to dtor
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }

    // Event provider helper class for SymbolIconLib.MachineListBox     
    internal sealed partial class __MachineListBox_EventProvider : __MachineListBox_Event, IDisposable         
    {
        // IConnectionPointContainer
        private IConnectionPointContainer m_ConnectionPointContainer;

        // ArrayList for event sink helper class        
        private ArrayList m_aEventSinkHelpers;

        // IConnectionPoint
        private IConnectionPoint m_ConnectionPoint;
    
        // Initialize connection to source interface
        private void Init()     
        {
            IConnectionPoint pConnectionPoint = null;

            // Locate the connection point we need.
            Guid DIID__MachineListBox_EventsGUID =new Guid(
            new byte[16] {194, 153, 12, 101, 45, 184, 47, 74, 191, 
                          222, 75, 45, 248, 64, 105, 161});
            m_ConnectionPointContainer.FindConnectionPoint(ref DIID__MachineListBox_EventsGUID, out pConnectionPoint);
        
            // Store the connection point.
            m_ConnectionPoint = pConnectionPoint;
        
            // Initialize Event Sink Helper Array        
            m_aEventSinkHelpers = new ArrayList();    
        }

        // Add delegate
        public void add_OnlstMachineClick(__MachineListBox_OnlstMachineClickEventHandler OnlstMachineClickDelegate)    
        {

            // Lock object
            System.Threading.Monitor.Enter(this);
            // The finally below releases the lock even if FindConnectionPoint or Advise throws
            // inside.
            try
            {
                // If we need to initialize
                if (m_ConnectionPoint == null)
                {    
                    // Initialize
                    Init();
                }
        
                // Create a new EventSinkHelper
                __MachineListBox_SinkHelper newEventSinkHelper = new __MachineListBox_SinkHelper();
            
                // Create a new unmanaged event sink    
                int iCookie;
                m_ConnectionPoint.Advise(newEventSinkHelper, out iCookie);
                newEventSinkHelper.m_dwCookie = iCookie;
                // Only the click field is set, so OnError removal skips this helper.
                newEventSinkHelper.m_OnlstMachineClickDelegate = OnlstMachineClickDelegate;    

                // Store the event sink helper        
                m_aEventSinkHelpers.Add(newEventSinkHelper);
            }
            finally
            {
                //Release the lock
                System.Threading.Monitor.Exit(this);
            }
        }


        // Remove delegate    
        public void remove_OnlstMachineClick(__MachineListBox_OnlstMachineClickEventHandler OnlstMachineClickDelegate)    
        {
            // Lock this
            System.Threading.Monitor.Enter(this);
            try
            {
                // Do we have event sink helpers
                if (m_aEventSinkHelpers != null)
                {
                    // Counts OnlstMachineClick and OnError helpers together. With one of each,
                    // removing the click handler sees iCount 2 and keeps the connection, and the
                    // later OnError remove sees 1 and releases it.
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        // Cast to correct type
                        __MachineListBox_SinkHelper SinkHelper= (__MachineListBox_SinkHelper) m_aEventSinkHelpers[i];
        
                        // Check to see if this this the delegate we need to remove
                        if (SinkHelper.m_OnlstMachineClickDelegate != null && SinkHelper.m_OnlstMachineClickDelegate.Equals(OnlstMachineClickDelegate))
                        {
                            // If it is, remove it        
                            m_aEventSinkHelpers.RemoveAt(i);

                            // Unadvise the sink
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
        
                            // If it was the last delegate
                            if (iCount <= 1)    
                            {
                                // Cleanup
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Reached only when no helper of either event is left.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release the lock
                System.Threading.Monitor.Exit(this);
            }
        }
        // Add delegate
        public void add_OnError(__MachineListBox_OnErrorEventHandler OnErrorDelegate)    
        {

            // Lock object
            System.Threading.Monitor.Enter(this);
            try
            {
                // If we need to initialize
                if (m_ConnectionPoint == null)
                {    
                    // Initialize
                    Init();
                }
        
                // Create a new EventSinkHelper
                __MachineListBox_SinkHelper newEventSinkHelper = new __MachineListBox_SinkHelper();
            
                // Create a new unmanaged event sink    
                int iCookie;
                m_ConnectionPoint.Advise(newEventSinkHelper, out iCookie);
                newEventSinkHelper.m_dwCookie = iCookie;
                newEventSinkHelper.m_OnErrorDelegate = OnErrorDelegate;    

                // Store the event sink helper        
                m_aEventSinkHelpers.Add(newEventSinkHelper);
            }
            finally
            {
                //Release the lock
                System.Threading.Monitor.Exit(this);
            }
        }


        // Remove delegate    
        public void remove_OnError(__MachineListBox_OnErrorEventHandler OnErrorDelegate)    
        {
            // Lock this
            System.Threading.Monitor.Enter(this);
            try
            {
                // Do we have event sink helpers
                if (m_aEventSinkHelpers != null)
                {
                    // The null check on m_OnErrorDelegate skips click helpers, whose OnError field
                    // was never set.
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        // Cast to correct type
                        __MachineListBox_SinkHelper SinkHelper= (__MachineListBox_SinkHelper) m_aEventSinkHelpers[i];
        
                        // Check to see if this this the delegate we need to remove
                        if (SinkHelper.m_OnErrorDelegate != null && SinkHelper.m_OnErrorDelegate.Equals(OnErrorDelegate))
                        {
                            // If it is, remove it        
                            m_aEventSinkHelpers.RemoveAt(i);

                            // Unadvise the sink
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
        
                            // If it was the last delegate
                            if (iCount <= 1)    
                            {
                                // Cleanup
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release the lock
                System.Threading.Monitor.Exit(this);
            }
        }
        public __MachineListBox_EventProvider(Object eventSource)   
        {
            // Query for IConnectionPointContainer        
            m_ConnectionPointContainer = (IConnectionPointContainer) eventSource;        
        }

        // IDisposable::Dispose
        public void Dispose()    
        {
            // Explicit call to dtor
            this.Finalize();
            // Keeps the finalizer from repeating the cleanup that just ran.
            GC.SuppressFinalize(this);
        }
    }

    // Event provider helper class for SymbolIconLib.NodeListBox     
    internal sealed partial class __NodeListBox_EventProvider : __NodeListBox_Event, IDisposable         
    {
        // IConnectionPointContainer
        private IConnectionPointContainer m_ConnectionPointContainer;

        // ArrayList for event sink helper class        
        private ArrayList m_aEventSinkHelpers;

        // IConnectionPoint
        private IConnectionPoint m_ConnectionPoint;
    
        // Initialize connection to source interface
        private void Init()     
        {
            IConnectionPoint pConnectionPoint = null;

            // Locate the connection point we need.
            Guid DIID__NodeListBox_EventsGUID =new Guid(
            new byte[16] {223, 221, 95, 226, 7, 75, 176, 67, 185, 
                          186, 237, 136, 248, 79, 123, 112});
            m_ConnectionPointContainer.FindConnectionPoint(ref DIID__NodeListBox_EventsGUID, out pConnectionPoint);
        
            // Store the connection point.
            m_ConnectionPoint = pConnectionPoint;
        
            // Initialize Event Sink Helper Array        
            m_aEventSinkHelpers = new ArrayList();    
        }

        // Add delegate
        public void add_OnError(__NodeListBox_OnErrorEventHandler OnErrorDelegate)    
        {

            // Lock object
            System.Threading.Monitor.Enter(this);
            // OnError and OnlstNodeClicked adds share this lock and the single connection point.
            try
            {
                // If we need to initialize
                if (m_ConnectionPoint == null)
                {    
                    // Initialize
                    Init();
                }
        
                // Create a new EventSinkHelper
                __NodeListBox_SinkHelper newEventSinkHelper = new __NodeListBox_SinkHelper();
            
                // Create a new unmanaged event sink    
                int iCookie;
                m_ConnectionPoint.Advise(newEventSinkHelper, out iCookie);
                newEventSinkHelper.m_dwCookie = iCookie;
                newEventSinkHelper.m_OnErrorDelegate = OnErrorDelegate;    

                // Store the event sink helper        
                m_aEventSinkHelpers.Add(newEventSinkHelper);
            }
            finally
            {
                //Release the lock
                System.Threading.Monitor.Exit(this);
            }
        }


        // Remove delegate    
        public void remove_OnError(__NodeListBox_OnErrorEventHandler OnErrorDelegate)    
        {
            // Lock this
            System.Threading.Monitor.Enter(this);
            try
            {
                // Do we have event sink helpers
                if (m_aEventSinkHelpers != null)
                {
                    // iCount covers both OnError and OnlstNodeClicked helpers, so the connection
                    // is released only when neither event has a handler.
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        // Cast to correct type
                        __NodeListBox_SinkHelper SinkHelper= (__NodeListBox_SinkHelper) m_aEventSinkHelpers[i];
        
                        // Check to see if this this the delegate we need to remove
                        if (SinkHelper.m_OnErrorDelegate != null && SinkHelper.m_OnErrorDelegate.Equals(OnErrorDelegate))
                        {
                            // If it is, remove it        
                            m_aEventSinkHelpers.RemoveAt(i);

                            // Unadvise the sink
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
        
                            // If it was the last delegate
                            if (iCount <= 1)    
                            {
                                // Cleanup
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Nulling the list as well makes the null check at the top of
                                // every remove a no-op until the next add.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release the lock
                System.Threading.Monitor.Exit(this);
            }
        }
        // Add delegate
        public void add_OnlstNodeClicked(__NodeListBox_OnlstNodeClickedEventHandler OnlstNodeClickedDelegate)    
        {

            // Lock object
            System.Threading.Monitor.Enter(this);
            try
            {
                // If we need to initialize
                if (m_ConnectionPoint == null)
                {    
                    // Initialize
                    Init();
                }
        
                // Create a new EventSinkHelper
                __NodeListBox_SinkHelper newEventSinkHelper = new __NodeListBox_SinkHelper();
            
                // Create a new unmanaged event sink    
                int iCookie;
                m_ConnectionPoint.Advise(newEventSinkHelper, out iCookie);
                newEventSinkHelper.m_dwCookie = iCookie;
                // One helper per delegate; the OnError field of this helper stays null.
                newEventSinkHelper.m_OnlstNodeClickedDelegate = OnlstNodeClickedDelegate;    

                // Store the event sink helper        
                m_aEventSinkHelpers.Add(newEventSinkHelper);
            }
            finally
            {
                //Release the lock
                System.Threading.Monitor.Exit(this);
            }
        }


        // Remove delegate    
        public void remove_OnlstNodeClicked(__NodeListBox_OnlstNodeClickedEventHandler OnlstNodeClickedDelegate)    
        {
            // Lock this
            System.Threading.Monitor.Enter(this);
            try
            {
                // Do we have event sink helpers
                if (m_aEventSinkHelpers != null)
                {
                    // If the same delegate was added twice, one remove takes out only the first
                    // matching helper and its sink.
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        // Cast to correct type
                        __NodeListBox_SinkHelper SinkHelper= (__NodeListBox_SinkHelper) m_aEventSinkHelpers[i];
        
                        // Check to see if this this the delegate we need to remove
                        if (SinkHelper.m_OnlstNodeClickedDelegate != null && SinkHelper.m_OnlstNodeClickedDelegate.Equals(OnlstNodeClickedDelegate))
                        {
                            // If it is, remove it        
                            m_aEventSinkHelpers.RemoveAt(i);

                            // Unadvise the sink
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
        
                            // If it was the last delegate
                            if (iCount <= 1)    
                            {
                                // Cleanup
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release the lock
                System.Threading.Monitor.Exit(this);
            }
        }
        public __NodeListBox_EventProvider(Object eventSource)   
        {
            // Query for IConnectionPointContainer        
            m_ConnectionPointContainer = (IConnectionPointContainer) eventSource;        
        }

        // IDisposable::Dispose
        public void Dispose()    
        {
            // Explicit call to dtor
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }

    // Event provider helper class for SymbolIconLib.DataTypeTextBox     
    internal sealed partial class __DataTypeTextBox_EventProvider : __DataTypeTextBox_Event, IDisposable         
    {
        // IConnectionPointContainer
        private IConnectionPointContainer m_ConnectionPointContainer;

        // ArrayList for event sink helper class        
        private ArrayList m_aEventSinkHelpers;

        // IConnectionPoint
        private IConnectionPoint m_ConnectionPoint;
    
        // Initialize connection to source interface
        private void Init()     
        {
            IConnectionPoint pConnectionPoint = null;

            // Locate the connection point we need.
            Guid DIID__DataTypeTextBox_EventsGUID =new Guid(
            new byte[16] {146, 86, 184, 12, 99, 57, 175, 74, 164, 
                          151, 6, 181, 148, 76, 92, 175});
            // Runs inside the caller's lock. An exception here leaves m_ConnectionPoint null, so
            // nothing half-initialised is kept.
            m_ConnectionPointContainer.FindConnectionPoint(ref DIID__DataTypeTextBox_EventsGUID, out pConnectionPoint);
        
            // Store the connection point.
            m_ConnectionPoint = pConnectionPoint;
        
            // Initialize Event Sink Helper Array        
            m_aEventSinkHelpers = new ArrayList();    
        }

        // Add delegate
        public void add_OnDataTypeChanged(__DataTypeTextBox_OnDataTypeChangedEventHandler OnDataTypeChangedDelegate)    
        {

            // Lock object
            System.Threading.Monitor.Enter(this);
            try
            {
                // If we need to initialize
                if (m_ConnectionPoint == null)
                {    
                    // Initialize
                    Init();
                }
        
                // Create a new EventSinkHelper
                __DataTypeTextBox_SinkHelper newEventSinkHelper = new __DataTypeTextBox_SinkHelper();
            
                // Create a new unmanaged event sink    
                int iCookie;
                m_ConnectionPoint.Advise(newEventSinkHelper, out iCookie);
                newEventSinkHelper.m_dwCookie = iCookie;
                // The cookie and delegate are set before the helper enters the list, so every
                // stored helper can be unadvised.
                newEventSinkHelper.m_OnDataTypeChangedDelegate = OnDataTypeChangedDelegate;    

                // Store the event sink helper        
                m_aEventSinkHelpers.Add(newEventSinkHelper);
            }
            finally
            {
                //Release the lock
                System.Threading.Monitor.Exit(this);
            }
        }


        // Remove delegate    
        public void remove_OnDataTypeChanged(__DataTypeTextBox_OnDataTypeChangedEventHandler OnDataTypeChangedDelegate)    
        {
            // Lock this
            System.Threading.Monitor.Enter(this);
            try
            {
                // Do we have event sink helpers
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    // iCount is the number of OnDataTypeChanged handlers, the only event of this
                    // control.
                    for (int i = 0; i < iCount; i++)
                    {
                        // Cast to correct type
                        __DataTypeTextBox_SinkHelper SinkHelper= (__DataTypeTextBox_SinkHelper) m_aEventSinkHelpers[i];
        
                        // Check to see if this this the delegate we need to remove
                        if (SinkHelper.m_OnDataTypeChangedDelegate != null && SinkHelper.m_OnDataTypeChangedDelegate.Equals(OnDataTypeChangedDelegate))
                        {
                            // If it is, remove it        
                            m_aEventSinkHelpers.RemoveAt(i);

                            // Unadvise the sink
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
        
                            // If it was the last delegate
                            if (iCount <= 1)    
                            {
                                // Cleanup
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Released only after the final Unadvise, when no sink of this
                                // provider is still advised.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Release the lock
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Holding only the container here means constructing the provider opens no connection, and
        /// a provider that never gets a handler never advises.
        /// </summary>
        public __DataTypeTextBox_EventProvider(Object eventSource)   
        {
            // Query for IConnectionPointContainer        
            m_ConnectionPointContainer = (IConnectionPointContainer) eventSource;        
        }

        // IDisposable::Dispose
        public void Dispose()    
        {
            // Explicit call to dtor
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }

}
