namespace LORRIVEX.Comms.AccessEngine.Data
{
    /// <summary>
    /// Contract for resolving and relocating the on-disk locations of application data; the
    /// settings, log database, login helper and table helper paths are separate members so each can
    /// be located independently of the root.
    /// </summary>
    public interface IAppGeneralSettingsVolatileSection
    {
        /// <summary>
        /// Return the absolute (to the executable) path where to store all the applications data.
        /// </summary>
        /// <returns>The absolute (to the executable) path where to store all the applications data.</returns>
        string ReturnAppRootPath();
        /// <summary>
        /// Return the absolute (to the executable) path where to store the application settings file.
        /// </summary>
        /// <returns>The absolute (to the executable) path where to store the application settings file.</returns>
        string ReturnAppSettingsPath();
        /// <summary>
        /// Return the absolute (to the executable) path where to store the log database.
        /// </summary>
        /// <returns>The absolute (to the executable) path where to store the log database.</returns>
        string ReturnIntegratedLogsPath();
        /// <summary>
        /// Return the absolute (to the executable) path where to store the serialized login helper.
        /// </summary>
        /// <returns>The absolute (to the executable) path where to store the serialized login helper.</returns>
        string ReturnLoginHelperPath();
        /// <summary>
        /// Return the absolute (to the executable) path where to store the serialized table helper.
        /// </summary>
        /// <returns>The absolute (to the executable) path where to store the serialized table helper.</returns>
        string ReturnTableHelperPath();
        /// <summary>
        /// Return the default application root path.
        /// </summary>
        /// <returns>The default application root path.</returns>
        string ReturnDefaultAppRootPath();
        /// <summary>
        /// Move relevant App data from the given <paramref name="currentPath"/> to the new location determined by <paramref name="newAppRootPath"/>.
        /// </summary>
        /// <param name="currentPath">Current path where the application data is stored.</param>
        /// <param name="newAppRootPath">New path where the application data will be stored.</param>
        void MoveAppFolder(string currentPath, string newAppRootPath);
        /// <summary>
        /// Remove the current folder-structure.
        /// </summary>
        void RemoveFolders(string path);
    }
}
