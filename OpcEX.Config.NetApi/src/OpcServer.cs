using System;
using System.IO;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using OpcEX.Config.NetApi.Rcw;

namespace OpcEX.Config.NetApi
{
    /// <summary>
    /// The instance of the OPC server.
    /// </summary>
    public class OpcServer : IPeltetroShutdown, IDisposable
    {
        /// <summary>
        /// The COM type of the OPC server class.
        /// </summary>
        private Type _OpcServerType;

        /// <summary>
        /// The master object for the OPC server.
        /// </summary>
        private object _opcServer;

        public OpcServer(string progID)
        {
            Initialize(progID);
        }

        public bool IsExecuting
        {
            get
            {
                RegistryKey key = null;
                Process[] processList = new Process[0];
                try
                {
                    // Get the executable file path of the OPC Server
                    key = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(@"CLSID\{" + _OpcServerType.GUID + "}\\LocalServer32");
                    if (key == null)
                    {
                        // The OPC server you want to manipulate is not registered.
                        throw new OPCServerRegistrationException();
                    }

                    // An empty or missing default value is treated the same as an unregistered
                    // server.
                    string opcServerPath = (string)key.GetValue(string.Empty);
                    if (string.IsNullOrEmpty(opcServerPath))
                    {
                        // The OPC server you want to manipulate is not registered.
                        throw new OPCServerRegistrationException();
                    }

                    // Get process name
                    string opcServerName = Path.GetFileNameWithoutExtension(opcServerPath);
                    // Process lookup uses the file name without extension, for example a path
                    // ending in "Srv.exe" matches processes named "Srv".
                    processList = Process.GetProcessesByName(opcServerName);
                    foreach (Process process in processList)
                    {
                        // MainModule.FileName is the full image path, so only a process started
                        // from the registered LocalServer32 path counts; a same-named executable
                        // elsewhere is ignored.
                        if (process != null && (String.Compare(opcServerPath, process.MainModule.FileName, true) == 0))
                        {
                            // The target OPC server is executed.
                            return true;
                        }
                    }

                    // The target OPC server is not executed.
                    return false;
                }
                finally
                {
                    if (key != null)
                    {
                        key.Close();
                    }
                    // Releases the native handles of every process looked up, the matching one
                    // included.
                    foreach (Process process in processList)
                    {
                        process.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Gets the COM type of the OPC server class from its ProgID.
        /// </summary>
        private void Initialize(string progID)
        {
            // Returns null rather than throwing when the ProgID is not registered, hence the check
            // below.
            _OpcServerType = Type.GetTypeFromProgID(progID);
            if (_OpcServerType == null)
            {
                // OPC server cannot be instanciated
                throw new OPCServerRegistrationException();
            }
        }

        public void Connect()
        {
            try
            {
                if (_opcServer == null)
                {
                    // Activates the COM server only once per instance; later calls reuse the same
                    // object until Disconnect releases it.
                    _opcServer = Activator.CreateInstance(_OpcServerType);
                }
            }
            catch (Exception exception)
            {
                // Every activation failure, whatever its type, surfaces as the connect error code
                // with the original exception kept as inner.
                throw new OPCServerConnectException(exception);
            }
        }

        /// <summary>
        /// Releases the resources of the OPC server.
        /// </summary>
        public void Disconnect()
        {
            if (_opcServer != null)
            {
                // Releases the runtime callable wrapper so the server is not kept alive until
                // finalization; clearing the field lets Connect activate again.
                Marshal.ReleaseComObject(_opcServer);
                _opcServer = null;
            }
        }


        private string GetStringResource(string resourceName)
        {
            return ConfigResourceManager.GetString(GetType(), resourceName);
        }

        #region IPeltetroShutdown IF
        public void ShutdownRequest()
        {
            // Connects first, so calling this without a prior Connect still works; the connection
            // stays open afterwards.
            Connect();

            // The cast runs QueryInterface on the COM object; null means the server does not
            // implement IPeltetroShutdown, and the message then comes from a localized resource.
            IPeltetroShutdown target = _opcServer as IPeltetroShutdown;
            if (target == null)
            {
                // When the IPeltetroShutdown is not supported.
                string message = GetStringResource("IPeltetroShutdownIsNotSupported");
                throw new OpcExException(new Exception(message));
            }

            try
            {
                target.ShutdownRequest();
            }
            catch (Exception exception)
            {
                // Failures raised by the server call are wrapped under the shutdown error code.
                throw new OPCServerShutdownRequestException(exception);
            }
        }
        #endregion

        #region IDisposable Members
        public void Dispose()
        {
            // Dispose only releases the COM object; it does not ask the server to shut down.
            Disconnect();
        }
        #endregion
    }

    public class OPCServerRegistrationException : OpcExException
    {
        public OPCServerRegistrationException()
            : base(ConfigErrorCodes.TERRCODE_OPC_TOOL_OPCSERVER_NOT_REGISTERED)
        {
        }
    }

    public class OPCServerConnectException : OpcExException
    {
        public OPCServerConnectException(Exception innerException)
            : base(innerException, ConfigErrorCodes.TERRCODE_OPC_TOOL_FAILED_CONNECT_OPCSERVER)
        {
        }
    }

    public class OPCServerShutdownRequestException : OpcExException
    {
        public OPCServerShutdownRequestException(Exception innerException)
            : base(innerException, ConfigErrorCodes.TERRCODE_OPC_TOOL_FAILED_SHUTDOWN_REQUEST_OPCSERVER)
        {
        }
    }
}
