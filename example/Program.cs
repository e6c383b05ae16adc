using System;
using System.Drawing;

namespace UpdaterWrapperDotNetRes.Example {
    /// <summary>
    ///   Reads the updater's strings and icon as a caller of the library does.
    /// </summary>
    internal static class Program {
        
        private static void Main() {
            Console.WriteLine(Resources.IDS_UPDATER_NOTIFICATION_WINDOW_TITLE);
            Console.WriteLine(Resources.IDS_UPDATER_CHECKING_IN_PROCESS);
            // Lookup by key name; passing Resources.Culture keeps it on the culture the typed
            // properties use.
            Console.WriteLine(Resources.ResourceManager.GetString("IDS_UPDATER_STATUSPOPUP_TEXT_UPTODATE", Resources.Culture));
            // The format text receives a numeric code and another resource string.
            Console.WriteLine(string.Format(Resources.IDS_UPDATER_FORMAT_ERROR_MESSAGE, 404, Resources.IDS_UPDATER_DOWNLOAD_FAILED));
            Icon icon = Resources.Updater;
            Console.WriteLine("Icon: " + icon.Width + "x" + icon.Height);
        }
    }
}
