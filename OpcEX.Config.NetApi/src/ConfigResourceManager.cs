using System;
using System.Resources;
using System.Reflection;

namespace OpcEX.Config.NetApi
{
  ///<summary>
  /// Internal class which encapsulates the ResourceManager.
  ///</summary>
  internal sealed class ConfigResourceManager
  {
    #region Private Fields

    // The ResourceManager is lazy instantiated. It should not require explicit disposal because
    // it does not hold any external resources.
    private static ResourceManager _ResourceManager;

    #endregion

    #region Private Properties

    /// <summary>
    /// Gets the ResourceManager for this assembly.
    /// </summary>
    private static ResourceManager Instance
    {
      get
      {
        // The lazy check is not locked; concurrent first calls may each build a ResourceManager,
        // and the last one assigned is kept.
        if ( _ResourceManager == null )
        {
			Assembly    assembly = Assembly.GetExecutingAssembly();
			string      nameSpace =  typeof( ConfigResourceManager ).Namespace;
			// Base name is the namespace plus ".Resources.Resource", so the resource file must be
			// embedded under that name in this assembly.
			_ResourceManager = new ResourceManager( nameSpace + ".Resources.Resource", assembly );
        }
        
        return _ResourceManager;
      }
    }

    #endregion

    #region Static Public Methods

    /// <summary>
    /// Returns the value of the specified String resource.
    /// </summary>
    /// <param name="type">
    /// A Type object representing the class that should be considered to be the owner of the named
    /// resource.
    /// </param>
    /// <param name="name">The name of the resource to get.</param>
    /// <returns>
    /// A string representing the requested resource or null if the resource could not be found.
    /// </returns>
    public static string GetString( Type type, string name )
    {
      // Keys are qualified by the owner's full type name, for example
      // "OpcEX.Config.NetApi.OpcServer.IPeltetroShutdownIsNotSupported".
      return Instance.GetString( type.FullName + "." + name );
    }
    #endregion

    #region Other Methods
    /// <summary>
    /// Returns the value of the specified String resource.
    /// </summary>
    /// <param name="type">
    /// A Type object representing the class that should be considered to be the owner of the named
    /// resource.
    /// </param>
    /// <param name="name">The name of the resource to get.</param>
    /// <param name="args">
    /// A list of objects that can be formatted and merged into the resource string.
    /// </param>
    /// <returns>
    /// A string representing the requested resource or null if the resource could not be found.
    /// </returns>
    /// <remarks>
    /// The resource is loaded from the resource file via the ResourceManager. The string is composed
    /// using a call to String.Format so in addition to the basic substitution mechanism it can also
    /// do ToString conversions and verify that there are the correct number of arguments.
    /// </remarks>
    public string GetString( Type type, string name, params object[] args )
    {
      // Looks up by the owner type and name; a missing key returns null, so no formatting is
      // attempted.
      string resourceString = GetString( type, name );

      if ( resourceString == null )
        return null;

      // The argument count must cover every placeholder in the resource string, or String.Format
      // throws FormatException.
      return string.Format( resourceString, args );
    }
    #endregion
  }
}
