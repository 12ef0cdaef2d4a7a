/*
 * Relays COM control events to managed delegates. Each sink class implements one event interface,
 * and each event method calls its matching delegate field only when one is set. The sinks own no
 * state beyond those delegates and an integer field that starts at zero. Alongside them sit an
 * imported dispatch interface describing text-box properties and a small enum of device kinds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SymbolIconLib
{
    /// <summary>
    /// ClassInterfaceType.None makes COM see only the implemented event interface, and FHidden
    /// hides the type in type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __DataTypeTextBox_SinkHelper : __DataTypeTextBox
    {
    	/// <summary>
    	/// Stays null until a handler is assigned, and OnDataTypeChanged does nothing while it is
    	/// null.
    	/// </summary>
    	public __DataTypeTextBox_OnDataTypeChangedEventHandler m_OnDataTypeChangedDelegate;

    	/// <summary>
    	/// Set to 0 by the constructor; nothing in this class reads or changes it afterwards.
    	/// </summary>
    	public int m_dwCookie;

    	public void OnDataTypeChanged()
    	{
    		// Because of this check, an event raised before any handler is attached is dropped
    		// instead of throwing a NullReferenceException.
    		if(m_OnDataTypeChangedDelegate != null)
			{
				m_OnDataTypeChangedDelegate();
			};
    	}

    	/// <summary>
    	/// Internal, so only code in this assembly can create a sink.
    	/// </summary>
    	internal __DataTypeTextBox_SinkHelper()
    	{
    		m_dwCookie = 0;
    		m_OnDataTypeChangedDelegate = null;
    	}
    }

    /// <summary>
    /// ComImport with this Guid declares an existing COM interface, so calls to its members go to
    /// the underlying COM object and not to managed bodies.
    /// </summary>
    [ComImport, Guid("E41BFE37-A4FC-4284-8D69-6623C2ABEC96"), TypeLibType(TypeLibTypeFlags.FHidden)]
public interface DataTypeTextBox___v0
{
	/// <summary>
	/// The getter and setter share one DispId, so a late-bound caller reaches both through the same
	/// dispatch id.
	/// </summary>
	[DispId(1745027075)]
	bool Enabled
	{
		[DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[param: In]
		[DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}
	[DispId(1745027074)]
	DataTypeTextBox ControlObject
	{
		// The returned COM interface pointer is marshalled and exposed as DataTypeTextBox.
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}
	[DispId(1745027073)]
	DlgModalType DlgModal
	{
		[DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[param: In]
		[DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}
	[DispId(1745027072)]
	easyAppKind DataType
	{
		[DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[param: In]
		[DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}
	[DispId(1745027076)]
	SupportLevelType SupportLevel
	{
		[DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[param: In]
		[DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}
}
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __NumericUpDown_SinkHelper : __NumericUpDown
    {
    	public __NumericUpDown_ValueChangedEventHandler m_ValueChangedDelegate;

    	public int m_dwCookie;

    	public void ValueChanged()
    	{
    		if(m_ValueChangedDelegate != null)
			{
				m_ValueChangedDelegate();
			};
    	}

    	internal __NumericUpDown_SinkHelper()
    	{
    		m_dwCookie = 0;
    		m_ValueChangedDelegate = null;
    	}
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __SymbolTreeBox_SinkHelper : __SymbolTreeBox
    {
    	/// <summary>
    	/// Each of the three events has its own delegate field, and an unset field silences only
    	/// that event.
    	/// </summary>
    	public __SymbolTreeBox_AfterSymbolSelectEventHandler m_AfterSymbolSelectDelegate;

    	public __SymbolTreeBox_InputSymbolErrorEventHandler m_InputSymbolErrorDelegate;

    	public __SymbolTreeBox_OnErrorEventHandler m_OnErrorDelegate;

    	public int m_dwCookie;

    	public void AfterSymbolSelect()
    	{
    		if(m_AfterSymbolSelectDelegate != null)
			{
				m_AfterSymbolSelectDelegate();
			};
    	}

    	public void InputSymbolError()
    	{
    		if(m_InputSymbolErrorDelegate != null)
			{
				m_InputSymbolErrorDelegate();
			};
    	}

    	/// <summary>
    	/// All three arguments are passed by ref, so any value a handler writes flows back to the
    	/// COM caller that raised the event.
    	/// </summary>
    	public void OnError(ref string a, ref int b, ref string c)
    	{
    		if(m_OnErrorDelegate != null)
			{
				m_OnErrorDelegate(ref a, ref b, ref c);
			};
    	}

    	internal __SymbolTreeBox_SinkHelper()
    	{
    		m_dwCookie = 0;
    		m_AfterSymbolSelectDelegate = null;
    		m_InputSymbolErrorDelegate = null;
    		m_OnErrorDelegate = null;
    	}
    }

    /// <summary>
    /// The Guid identifies this enum in the type library, and its explicit values 0, 1 and 2 are
    /// what COM sees, so renumbering changes the meaning on the COM side.
    /// </summary>
    [Guid("A3887CE6-7EA3-461F-A8EA-48517D12703D")]
    public enum DevType : int
    {
    	symbol = 0,
    	DevAddr = 1,
    	non = 2,
    }
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __MachineListBox_SinkHelper : __MachineListBox
    {
    	public __MachineListBox_OnlstMachineClickEventHandler m_OnlstMachineClickDelegate;

    	public __MachineListBox_OnErrorEventHandler m_OnErrorDelegate;

    	public int m_dwCookie;

    	/// <summary>
    	/// Both strings pass by ref, so a handler can replace them and the caller sees the new
    	/// values.
    	/// </summary>
    	public void OnlstMachineClick(ref string a, ref string b)
    	{
    		if(m_OnlstMachineClickDelegate != null)
			{
				m_OnlstMachineClickDelegate(ref a, ref b);
			};
    	}

    	public void OnError(ref string a, ref int b, ref string c)
    	{
    		if(m_OnErrorDelegate != null)
			{
				m_OnErrorDelegate(ref a, ref b, ref c);
			};
    	}

    	internal __MachineListBox_SinkHelper()
    	{
    		m_dwCookie = 0;
    		m_OnlstMachineClickDelegate = null;
    		m_OnErrorDelegate = null;
    	}
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __NodeListBox_SinkHelper : __NodeListBox
    {
    	public __NodeListBox_OnErrorEventHandler m_OnErrorDelegate;

    	public __NodeListBox_OnlstNodeClickedEventHandler m_OnlstNodeClickedDelegate;

    	public int m_dwCookie;

    	public void OnError(ref string a, ref int b, ref string c)
    	{
    		if(m_OnErrorDelegate != null)
			{
				m_OnErrorDelegate(ref a, ref b, ref c);
			};
    	}

    	public void OnlstNodeClicked()
    	{
    		if(m_OnlstNodeClickedDelegate != null)
			{
				m_OnlstNodeClickedDelegate();
			};
    	}

    	internal __NodeListBox_SinkHelper()
    	{
    		// The constructor leaves both delegates null, so the sink raises nothing until
    		// handlers are attached.
    		m_dwCookie = 0;
    		m_OnErrorDelegate = null;
    		m_OnlstNodeClickedDelegate = null;
    	}
    }
}
