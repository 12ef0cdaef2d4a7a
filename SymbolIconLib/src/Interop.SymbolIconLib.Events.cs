#pragma warning disable 465

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SymbolIconLib
{
    /// <summary>
    /// The control's coclass interface, under DataTypeTextBox___v0's Guid: its properties, and
    /// its events through __DataTypeTextBox_Event.
    /// </summary>
    [ComImport, Guid("E41BFE37-A4FC-4284-8D69-6623C2ABEC96")]
    public interface DataTypeTextBox : DataTypeTextBox___v0, __DataTypeTextBox_Event
    {
    }

    /// <summary>
    /// The values of these enums cross COM unchanged and must equal the type library's, which
    /// this code does not hold: they are declared without members.
    /// </summary>
    public enum DlgModalType : int
    {
    }

    public enum easyAppKind : int
    {
    }

    public enum SupportLevelType : int
    {
    }

    /// <summary>
    /// The source interface of SymbolTreeBox. Its Guid is the one the event provider passes to
    /// FindConnectionPoint, and its DispIds are the ones the control raises.
    /// </summary>
    [ComImport, Guid("965A17C4-2691-4DB3-A9F4-EFF048FFF654"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __SymbolTreeBox
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void AfterSymbolSelect();

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void InputSymbolError();

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void OnError(ref string a, ref int b, ref string c);
    }

    public delegate void __SymbolTreeBox_AfterSymbolSelectEventHandler();

    public delegate void __SymbolTreeBox_InputSymbolErrorEventHandler();

    public delegate void __SymbolTreeBox_OnErrorEventHandler(ref string a, ref int b, ref string c);

    /// <summary>
    /// Subscribing to these events on a SymbolTreeBox makes the runtime create the event provider.
    /// </summary>
    [ComEventInterface(typeof(__SymbolTreeBox), typeof(__SymbolTreeBox_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __SymbolTreeBox_Event
    {
        event __SymbolTreeBox_AfterSymbolSelectEventHandler AfterSymbolSelect;
        event __SymbolTreeBox_InputSymbolErrorEventHandler InputSymbolError;
        event __SymbolTreeBox_OnErrorEventHandler OnError;
    }

    internal sealed partial class __SymbolTreeBox_EventProvider
    {
        event __SymbolTreeBox_AfterSymbolSelectEventHandler __SymbolTreeBox_Event.AfterSymbolSelect
        {
            add { add_AfterSymbolSelect(value); }
            remove { remove_AfterSymbolSelect(value); }
        }

        event __SymbolTreeBox_InputSymbolErrorEventHandler __SymbolTreeBox_Event.InputSymbolError
        {
            add { add_InputSymbolError(value); }
            remove { remove_InputSymbolError(value); }
        }

        event __SymbolTreeBox_OnErrorEventHandler __SymbolTreeBox_Event.OnError
        {
            add { add_OnError(value); }
            remove { remove_OnError(value); }
        }

        // Destructor body, called by Dispose: unadvises every sink still in the list and releases
        // the connection point. No exception leaves it.
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (__SymbolTreeBox_SinkHelper SinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// The source interface of NumericUpDown. Its Guid is the one the event provider passes to
    /// FindConnectionPoint, and its DispIds are the ones the control raises.
    /// </summary>
    [ComImport, Guid("127EEB34-4E86-4C18-898D-FA9D7FCD2C95"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __NumericUpDown
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ValueChanged();
    }

    public delegate void __NumericUpDown_ValueChangedEventHandler();

    /// <summary>
    /// Subscribing to these events on a NumericUpDown makes the runtime create the event provider.
    /// </summary>
    [ComEventInterface(typeof(__NumericUpDown), typeof(__NumericUpDown_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __NumericUpDown_Event
    {
        event __NumericUpDown_ValueChangedEventHandler ValueChanged;
    }

    internal sealed partial class __NumericUpDown_EventProvider
    {
        event __NumericUpDown_ValueChangedEventHandler __NumericUpDown_Event.ValueChanged
        {
            add { add_ValueChanged(value); }
            remove { remove_ValueChanged(value); }
        }

        // Destructor body, called by Dispose: unadvises every sink still in the list and releases
        // the connection point. No exception leaves it.
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (__NumericUpDown_SinkHelper SinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// The source interface of MachineListBox. Its Guid is the one the event provider passes to
    /// FindConnectionPoint, and its DispIds are the ones the control raises.
    /// </summary>
    [ComImport, Guid("650C99C2-B82D-4A2F-BFDE-4B2DF84069A1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __MachineListBox
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void OnlstMachineClick(ref string a, ref string b);

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void OnError(ref string a, ref int b, ref string c);
    }

    public delegate void __MachineListBox_OnlstMachineClickEventHandler(ref string a, ref string b);

    public delegate void __MachineListBox_OnErrorEventHandler(ref string a, ref int b, ref string c);

    /// <summary>
    /// Subscribing to these events on a MachineListBox makes the runtime create the event provider.
    /// </summary>
    [ComEventInterface(typeof(__MachineListBox), typeof(__MachineListBox_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __MachineListBox_Event
    {
        event __MachineListBox_OnlstMachineClickEventHandler OnlstMachineClick;
        event __MachineListBox_OnErrorEventHandler OnError;
    }

    internal sealed partial class __MachineListBox_EventProvider
    {
        event __MachineListBox_OnlstMachineClickEventHandler __MachineListBox_Event.OnlstMachineClick
        {
            add { add_OnlstMachineClick(value); }
            remove { remove_OnlstMachineClick(value); }
        }

        event __MachineListBox_OnErrorEventHandler __MachineListBox_Event.OnError
        {
            add { add_OnError(value); }
            remove { remove_OnError(value); }
        }

        // Destructor body, called by Dispose: unadvises every sink still in the list and releases
        // the connection point. No exception leaves it.
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (__MachineListBox_SinkHelper SinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// The source interface of NodeListBox. Its Guid is the one the event provider passes to
    /// FindConnectionPoint, and its DispIds are the ones the control raises.
    /// </summary>
    [ComImport, Guid("E25FDDDF-4B07-43B0-B9BA-ED88F84F7B70"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __NodeListBox
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void OnError(ref string a, ref int b, ref string c);

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void OnlstNodeClicked();
    }

    public delegate void __NodeListBox_OnErrorEventHandler(ref string a, ref int b, ref string c);

    public delegate void __NodeListBox_OnlstNodeClickedEventHandler();

    /// <summary>
    /// Subscribing to these events on a NodeListBox makes the runtime create the event provider.
    /// </summary>
    [ComEventInterface(typeof(__NodeListBox), typeof(__NodeListBox_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __NodeListBox_Event
    {
        event __NodeListBox_OnErrorEventHandler OnError;
        event __NodeListBox_OnlstNodeClickedEventHandler OnlstNodeClicked;
    }

    internal sealed partial class __NodeListBox_EventProvider
    {
        event __NodeListBox_OnErrorEventHandler __NodeListBox_Event.OnError
        {
            add { add_OnError(value); }
            remove { remove_OnError(value); }
        }

        event __NodeListBox_OnlstNodeClickedEventHandler __NodeListBox_Event.OnlstNodeClicked
        {
            add { add_OnlstNodeClicked(value); }
            remove { remove_OnlstNodeClicked(value); }
        }

        // Destructor body, called by Dispose: unadvises every sink still in the list and releases
        // the connection point. No exception leaves it.
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (__NodeListBox_SinkHelper SinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// The source interface of DataTypeTextBox. Its Guid is the one the event provider passes to
    /// FindConnectionPoint, and its DispIds are the ones the control raises.
    /// </summary>
    [ComImport, Guid("0CB85692-3963-4AAF-A497-06B5944C5CAF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __DataTypeTextBox
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void OnDataTypeChanged();
    }

    public delegate void __DataTypeTextBox_OnDataTypeChangedEventHandler();

    /// <summary>
    /// Subscribing to these events on a DataTypeTextBox makes the runtime create the event provider.
    /// </summary>
    [ComEventInterface(typeof(__DataTypeTextBox), typeof(__DataTypeTextBox_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __DataTypeTextBox_Event
    {
        event __DataTypeTextBox_OnDataTypeChangedEventHandler OnDataTypeChanged;
    }

    internal sealed partial class __DataTypeTextBox_EventProvider
    {
        event __DataTypeTextBox_OnDataTypeChangedEventHandler __DataTypeTextBox_Event.OnDataTypeChanged
        {
            add { add_OnDataTypeChanged(value); }
            remove { remove_OnDataTypeChanged(value); }
        }

        // Destructor body, called by Dispose: unadvises every sink still in the list and releases
        // the connection point. No exception leaves it.
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (__DataTypeTextBox_SinkHelper SinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
