using System;
using System.Windows.Forms;
using AMS.Common.Menu;
using AMS.Common.Screen;
using AMS.Common.Server;
using AMS.Common.Session;

namespace PRIDAVIO.Screen
{
    /// <summary>
    /// Plays the shell's part: the server stand-in over its data file, the sample user signed in, the
    /// application, and this screen opened through the menu manager as the shell's menu opens it.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            // As the shell does, an error escaping a screen's handler is shown and the screen stays open.
            Application.ThreadException += (sender, e) => AMSFScreen.Ask("Stop", e.Exception.Message);
            var server = TranServer.Load(TranServer.DefaultDataFile);
            server.I_SSM.SignIn(SessionUser.FromData(server.Data));
            var screen = new AMSApplication(server).MenuManager.RunScreen("CMAC0085");
            // Under Mono an error raised on the way of a key press escapes the message loop instead: shown the same way, the loop goes on.
            while (screen != null && screen.Visible)
                try { Application.Run(screen); }
                catch (Exception ex) { AMSFScreen.Ask("Stop", ex.Message); }
        }
    }
}
