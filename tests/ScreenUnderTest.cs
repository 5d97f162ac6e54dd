using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AMS.Common.Menu;
using AMS.Common.Screen;
using AMS.Common.Server;
using AMS.Common.Session;
using FAF.Screen.Base;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CMAC0085.Tests
{
    /// <summary>
    /// Opens the screen as Program.cs does (server over the data file, sample user, menu manager) and
    /// answers every message box and popup through AMSFScreen.Ask, keeping what was asked.
    /// </summary>
    public sealed class ScreenUnderTest : IDisposable
    {
        public TranServer Server { get; }
        public AMSApplication Application { get; }
        public AMSFScreen Screen { get; private set; }
        /// <summary>Each question asked, as "caption: text".</summary>
        public List<string> Asked { get; } = new List<string>();
        /// <summary>The answer a popup of that code gives; message boxes answer OK.</summary>
        public Dictionary<string, DialogResult> Answers { get; } = new Dictionary<string, DialogResult>();

        public ScreenUnderTest(Action<DataSet> changeData = null, bool signIn = true)
        {
            AMSFScreen.Ask = (caption, text) =>
            {
                Asked.Add(caption + ": " + text);
                return Answers.TryGetValue(caption, out var answer) ? answer : DialogResult.OK;
            };
            Server = TranServer.Load(TranServer.DefaultDataFile);
            changeData?.Invoke(Server.Data);
            if (signIn) Server.I_SSM.SignIn(SessionUser.FromData(Server.Data));
            Application = new AMSApplication(Server);
        }

        public ScreenUnderTest Open(ScreenOption option = null)
        {
            Screen = Application.MenuManager.RunScreen("CMAC0085", option ?? new ScreenOption());
            return this;
        }

        public T Get<T>(string name) where T : Control => (T)Screen.Controls.Find(name, true).Single();

        public void Click(string button) => Get<Button>(button).PerformClick();

        public bool Shows(string name) => Get<Control>(name).Visible;

        public void Dispose()
        {
            foreach (var form in System.Windows.Forms.Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
        }
    }
}
