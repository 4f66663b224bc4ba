/*
 * Exposes one synchronized settings instance and makes it save itself when the application shuts
 * down. The shutdown handler is attached the first time Default is read, so settings are saved on
 * exit only if something read Default before shutdown.
 */
using System;
using System.Configuration;
using Battlelines.My;

namespace Battlelines.Battlelines
{
    internal sealed class Settings : ApplicationSettingsBase
    {
        internal static Settings Default
        {
            get
            {
                // The lock and flag make sure the handler is attached exactly once, even if
                // several threads read Default at the same moment; attaching it twice would save
                // twice per shutdown.
                lock (Settings.addedHandlerLock)
                {
                    if (!Settings.addedHandler)
                    {
                        MyProject.Application.Shutdown += Settings.AutoSaveSettings;
                        Settings.addedHandler = true;
                    }
                }
                return Settings.defaultInstance;
            }
        }

        private static void AutoSaveSettings(object sender, EventArgs e)
        {
            // Saving happens only while the application's save-on-exit switch is on.
            if (MyProject.Application.SaveMySettingsOnExit)
            {
                Settings.Default.Save();
            }
        }

        private static readonly Settings defaultInstance = (Settings)ApplicationSettingsBase.Synchronized(new Settings());

        private static readonly object addedHandlerLock = new object();

        private static bool addedHandler;
    }
}
