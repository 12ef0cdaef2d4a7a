/*
 * Declares a COM interface, matched by IID, that OpcServer queries on its server object to request
 * shutdown.
 */
using System;
using System.Runtime.InteropServices;
namespace OpcEX.Config.NetApi.Rcw
{
	/// <summary>
	/// OPC Shutdown Requests
	/// </summary>
	[ComImport, Guid("BEA2C234-3B04-4e27-9D3D-801958912267"), ComVisible(false), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IPeltetroShutdown
	{
		/// <summary>
		/// A failing HRESULT surfaces as an exception, which OpcServer wraps in
		/// OPCServerShutdownRequestException.
		/// </summary>
		void ShutdownRequest();
	}
}
