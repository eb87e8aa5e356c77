namespace Cyvonia.Common.Configuration
{
    /// <summary>
    /// Raised by ConfigurationManager.OnConfigurationChange, on the file watcher's thread.
    /// </summary>
    public delegate void ConfigurationChangeEventHandler();
}
