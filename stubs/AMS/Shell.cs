// Stand-in for the desktop shell that loads the screens (AMS.Common.*): the screen base class, the
// application and its menu manager, the signed-in session, and the shell's code constants (the
// stand-in's own values, chosen to meet the data and the code that reads them).
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AMS.Common.Interface;
using AMS.Common.Session;
using AMS.Controls.Panels;
using FAF.Common.Data;
using FAF.Screen.Base;

namespace AMS.Common.Interface
{
    public delegate int del_func(string sGubun, string sPageGubun, string sSubmitGbn);

    public interface IApplication
    {
        AMS.Common.Menu.AMSMenuManager MenuManager { get; }
    }

    /// <summary>The transaction server as a screen sees it.</summary>
    public interface IBLS
    {
        int Execute(string serviceId, GeneralDictionary input, out GeneralDictionary output);
        string LastErrorMessage { get; }
        SessionManager I_SSM { get; }
        AMS.Common.Screen.ScreenManager I_SCM { get; }
    }

    /// <summary>The product-add popup, handed back by the shell when that screen answers.</summary>
    public interface IProductAddInfo
    {
        void fn_cusPrdtInfoConCall(GeneralDictionary input, string customerType, string flag, ref ScreenResult result, IApplication application);
        DataTable 투자성향분석결과 { get; }
    }
}

namespace AMS.Common.Application
{
    public static class Configuration
    {
        /// <summary>Whether a single (not multi) user types a user password when approving.</summary>
        public static bool SINGLE_USER_PASSWORD_USE { get; set; } = true;
    }
}

namespace AMS.Common.Constants
{
    public static class PaintColors
    {
        /// <summary>Colour names of the shell's palette.</summary>
        public const string LightGray = "LightGray";
    }
}

namespace AMS.Common.Code
{
    public static class AMSCode
    {
        public static class 화면
        {
            /// <summary>Screen codes of the shell's menu.</summary>
            public static class 코드
            {
                public const string 메인 = "MAIN0000";
                public const string 결재_확인 = "APRV0010";
                public const string 결재_승인 = "APRV0020";
                public const string 결재_진행현황_조회 = "APRV0030";
                public const string 예약거래승인취소 = "APRV0040";
                public const string 예금승인취소 = "APRV0050";
                public const string 템플릿조회 = "APRV0060";
                public const string 조회기능 = "INQR0010";
                public const string 계좌통합조회 = "INQR0020";
                public const string 거래내역조회 = "INQR0030";
                public const string 전계좌거래내역조회 = "INQR0040";
                public const string 예금거래내역조회 = "INQR0050";
                public const string 거래목록조회 = "INQR0060";
                public const string 이체내역조회 = "INQR0070";
                public const string 카드당월선결제신청 = "CARD0010";
            }
        }
    }
}

namespace AMS.Common.Management.SH
{
    /// <summary>Column names of the plan look-up (the plan table) that other screens read.</summary>
    public static class Table0630DataColumn
    {
        public const string 삭제전송할넘버 = "COM_SUBMIT_GBN";
        public const string 가입자번호 = "CHOI_CD";
        public const string 제도구분 = "COM_DPOS_TYPE_CD";
    }
}

namespace AMS.Common.Session
{
    /// <summary>The signed-in company's session values, kept by key.</summary>
    public class IBFSession : GeneralDictionary
    {
        public DataTable DT_R_CIB000040 { get => this["DT_R_CIB000040"] as DataTable; set => this["DT_R_CIB000040"] = value; }
        public string CO_REG_NB => ValueString("CO_REG_NB");
        public string CO_NM => ValueString("CO_NM");
        public string CONTRACT_ID => ValueString("CONTRACT_ID");
        public string MULTI_GBN => ValueString("MULTI_GBN");
        public string MASTER_GBN => ValueString("MASTER_GBN");
        public string SEUNGIN_GBN => ValueString("SEUNGIN_GBN");
    }

    public class CompanySession
    {
        public IBFSession IBFSession { get; } = new IBFSession();
        public DataTable DT_R_CIB000040 => IBFSession.DT_R_CIB000040;
        /// <summary>Values common to all screens; the stand-in keeps them with the session's.</summary>
        public GeneralDictionary SessionCommon => IBFSession;
    }

    public class SessionUser
    {
        public CompanySession SHB { get; } = new CompanySession();
        /// <summary>The same company session, under the name other screens read it by.</summary>
        public CompanySession RALDATEC => SHB;

        /// <summary>A user whose session holds each column of the first SESSION_USER row, and DT_R_CIB000040.</summary>
        public static SessionUser FromData(DataSet data)
        {
            var user = new SessionUser();
            var row = data.Tables["SESSION_USER"].Rows[0];
            foreach (DataColumn column in row.Table.Columns) user.SHB.IBFSession[column.ColumnName] = Convert.ToString(row[column]);
            user.SHB.IBFSession.DT_R_CIB000040 = data.Tables["DT_R_CIB000040"].Copy();
            return user;
        }
    }

    public class SessionManager
    {
        public SessionUser ActiveUser { get; private set; }
        public void SignIn(SessionUser user) => ActiveUser = user;
    }

    public static class SessionHelper
    {
        public static SessionUser ActiveUserSession(SessionManager manager) => manager?.ActiveUser;
    }
}

namespace AMS.Common.Screen
{
    public class ScreenManager
    {
        public bool IsOpened(string screenCode) =>
            System.Windows.Forms.Application.OpenForms.OfType<AMSFScreen>().Any(s => s.ScreenCode == screenCode && s.Visible);
    }

    /// <summary>
    /// The shell's screen base: the option and server handle the shell hands in, message boxes,
    /// closing, the caller's code, and the approval parts (verify panel, transaction control).
    /// </summary>
    public class AMSFScreen : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The one point where the user answers: each message box (caption "Stop", "Warning", "YesNo")
        /// and each popup stand-in (caption its screen code) asks here with its text. A test replaces it
        /// to read the text and give the answer.
        /// </summary>
        public static Func<string, string, DialogResult> Ask = (caption, text) =>
            MessageBox.Show(text, caption, caption == "YesNo" ? MessageBoxButtons.YesNo : caption == "Stop" || caption == "Warning" ? MessageBoxButtons.OK : MessageBoxButtons.OKCancel);

        protected Panel __BaseArea = new Panel { Dock = DockStyle.Fill, AutoScroll = true };
        protected Control sb거래인증정보화면;
        /// <summary>The plan classification text the shell gives the screen.</summary>
        protected string _CLSS_GBN = "";

        public AMSFScreen() { Controls.Add(__BaseArea); }

        public ScreenOption Option { get; set; } = new ScreenOption();
        public IBLS I_BLS { get; set; }
        public string TargetCallerScreenCode { get; set; }
        public string ScreenCode { get; set; }
        public string ScreenName { get; set; }
        public string ScreenDescription { get; set; }
        /// <summary>What a popup screen answers its caller.</summary>
        public ScreenResult Result { get; } = new ScreenResult();

        public virtual bool BeforeProcess() => true;

        public void InitializeCommonPanel(AMSScreenTopPanel panel)
        {
            panel.AMSScreenCode = ScreenCode;
            panel.AMSScreenName = Text;
        }

        public void MessageBoxStop(string message) => Ask("Stop", message);
        public void MessageBoxWarning(string message) => Ask("Warning", message);
        public DialogResult MessageBoxYn(string message) => Ask("YesNo", message);
        public void CloseScreen() => Close();

        /// <summary>Puts the approval verify panel into the parent and answers it.</summary>
        public ISHBTRVerifyInfo 거래인증정보화면생성(Control parent, object option)
        {
            var panel = new SHBTRVerifyInfo { Dock = DockStyle.Fill };
            parent.Controls.Add(panel);
            sb거래인증정보화면 = panel;
            return panel;
        }

        public ISHBTranControl 거래컨트롤생성() => new SHBTranControl();
    }
}

namespace AMS.Common.Menu
{
    /// <summary>
    /// Opens a screen by its code: the screen class of that name, given an option that carries the
    /// application, the server handle and the caller's code, then BeforeProcess, then shown.
    /// </summary>
    public class AMSMenuManager
    {
        /// <summary>Option key under which a caller's screen code may be handed in.</summary>
        public const string CallerCodeKey = "CALLER_SCREEN_CODE";

        readonly AMSApplication _application;
        public AMSMenuManager(AMSApplication application) { _application = application; }

        /// <summary>The screen class of that name: loaded already, or in the screen's own assembly beside the shell.</summary>
        static Type ScreenType(string code)
        {
            Type Find() => AppDomain.CurrentDomain.GetAssemblies().SelectMany(a => { try { return a.GetTypes(); } catch { return new Type[0]; } })
                .FirstOrDefault(t => t.Name == code && typeof(AMS.Common.Screen.AMSFScreen).IsAssignableFrom(t) && !t.IsAbstract);
            var type = Find();
            foreach (var file in new[] { code + ".exe", code + ".dll" }.Select(f => System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, f)))
                if (type == null && System.IO.File.Exists(file)) { System.Reflection.Assembly.LoadFrom(file); type = Find(); }
            return type;
        }

        AMS.Common.Screen.AMSFScreen Prepare(string code, ScreenOption option, string callerCode)
        {
            var type = ScreenType(code);
            if (type == null) return null;
            var screen = (AMS.Common.Screen.AMSFScreen)Activator.CreateInstance(type);
            option = option ?? new ScreenOption();
            option.Data["ams_application"] = _application;
            option.Data["APPLICATION"] = _application;
            screen.Option = option;
            screen.I_BLS = _application.Server;
            screen.TargetCallerScreenCode = option.Data[CallerCodeKey] as string ?? callerCode;
            return screen;
        }

        /// <summary>Opens a screen from the menu; answers it, shown when BeforeProcess agreed, or null without a screen of that code.</summary>
        public AMS.Common.Screen.AMSFScreen RunScreen(string code) => RunScreen(code, new ScreenOption());

        public AMS.Common.Screen.AMSFScreen RunScreen(string code, ScreenOption option)
        {
            var screen = Prepare(code, option, AMS.Common.Code.AMSCode.화면.코드.메인);
            if (screen != null && screen.BeforeProcess()) screen.Show();
            return screen;
        }

        public void RunScreen(string code, ScreenOption option, out ScreenResult result) => result = Popup(null, code, option);

        public void RunScreen(AMS.Common.Screen.AMSFScreen caller, string code, ScreenOption option, ref ScreenResult result) => result = Popup(caller, code, option);

        /// <summary>A popup: shown modal when BeforeProcess agreed; a code without a screen answers Cancel.</summary>
        ScreenResult Popup(AMS.Common.Screen.AMSFScreen caller, string code, ScreenOption option)
        {
            var screen = Prepare(code, option, caller?.ScreenCode ?? AMS.Common.Code.AMSCode.화면.코드.메인);
            if (screen == null) return new ScreenResult { DialogResult = DialogResult.Cancel };
            if (screen.BeforeProcess()) screen.Result.DialogResult = screen.ShowDialog(caller);
            screen.Result.ScreenBase = screen;
            return screen.Result;
        }
    }

    public class AMSApplication : IApplication
    {
        public AMSApplication(IBLS server) { Server = server; MenuManager = new AMSMenuManager(this); }
        public IBLS Server { get; }
        public AMSMenuManager MenuManager { get; }
    }
}
