// Stand-in for the shell's approval workflow: the transaction control that ties a screen's buttons
// to the screen's callback, and the verify panel where the approver types the passwords.
// No server of its own and no OTP check.
using System;
using System.Data;
using System.Windows.Forms;
using AMS.Common.Interface;
using AMS.Controls.Panels;
using FAF.Common.Data;

namespace AMS.Common.Interface
{
    public interface ISHBTRVerifyInfo
    {
        string AuthGbn { get; set; }
        string OTPCardNum { get; set; }
        string OTPChlNum { get; set; }
        string OTPType { get; set; }
        string OTPPassword { get; set; }
        string TelNumber { get; set; }
        string UserName { get; set; }
        string UserPassword { get; set; }
        bool ViewUserPassword { get; set; }
        void ParentShow();
        void changeSize();
    }

    public interface ISHBTranControl
    {
        string COM_SUBMIT_GBN { get; set; }
        string WORKFLOW_ID { get; }
        void InitWFControl(GeneralDictionary controlMap, ISHBTRVerifyInfo verifyInfo, AMSMultiPanel multiPanel, AMS.Common.Screen.AMSFScreen screen, del_func callback);
        void setCallerCode(string callerCode);
        void refresh_MOKROK(DataTable header, string key);
        void setBtnVisible(string submitGbn);
        void 타화면호출초기화(string prePage, string submitGbn, string authGbn, string upmuType);
        void GotoApprovalPage();
    }
}

namespace AMS.Common.Screen
{
    /// <summary>The approver's entries: user name, user password (when shown), OTP password, phone.</summary>
    public class SHBTRVerifyInfo : TableLayoutPanel, ISHBTRVerifyInfo
    {
        readonly Label _userName = new Label { AutoSize = true };
        readonly TextBox _userPassword = new TextBox { UseSystemPasswordChar = true, Name = "UserPassword" };
        readonly TextBox _otpPassword = new TextBox { UseSystemPasswordChar = true, Name = "OTPPassword" };
        readonly TextBox _telNumber = new TextBox { Name = "TelNumber" };
        readonly Label _userPasswordLabel = new Label { Text = "사용자 비밀번호", AutoSize = true };

        public SHBTRVerifyInfo()
        {
            ColumnCount = 2;
            AutoSize = true;
            Add(new Label { Text = "사용자", AutoSize = true }, _userName);
            Add(_userPasswordLabel, _userPassword);
            Add(new Label { Text = "OTP 비밀번호", AutoSize = true }, _otpPassword);
            Add(new Label { Text = "전화번호", AutoSize = true }, _telNumber);
        }

        void Add(Control label, Control field) { Controls.Add(label); Controls.Add(field); }

        public string AuthGbn { get; set; }
        public string OTPCardNum { get; set; }
        public string OTPChlNum { get; set; }
        public string OTPType { get; set; }
        public string OTPPassword { get => _otpPassword.Text; set => _otpPassword.Text = value; }
        public string TelNumber { get => _telNumber.Text; set => _telNumber.Text = value; }
        public string UserName { get => _userName.Text; set => _userName.Text = value; }
        public string UserPassword { get => _userPassword.Text; set => _userPassword.Text = value; }
        public bool ViewUserPassword
        {
            get => _userPassword.Visible;
            set { _userPassword.Visible = value; _userPasswordLabel.Visible = value; }
        }

        public void ParentShow() { if (Parent != null) Parent.Visible = true; }
        public void changeSize() { if (Parent != null) Parent.Height = Math.Max(Parent.Height, PreferredSize.Height); }
    }

    /// <summary>
    /// Keeps the approval state (COM_SUBMIT_GBN) and calls the screen back as its buttons are clicked;
    /// each next call is made only when the one before answered 0.
    /// </summary>
    public class SHBTranControl : ISHBTranControl
    {
        del_func _call;

        public string COM_SUBMIT_GBN { get; set; } = "";
        public string WORKFLOW_ID { get; private set; } = "";
        public string CallerCode { get; private set; } = "";
        public DataTable Header { get; private set; }

        public void InitWFControl(GeneralDictionary controlMap, ISHBTRVerifyInfo verifyInfo, AMSMultiPanel multiPanel, AMSFScreen screen, del_func callback)
        {
            _call = callback;
            Tie(controlMap, "BTN_EXEC", Execute);
            Tie(controlMap, "BTN_AUTH", () => { if (Call("L_SEND", "종합조회", "J")) ResultStep(); });
            Tie(controlMap, "BTN_CONFIRM", ResultStep);
            Tie(controlMap, "BTN_REJECT", ResultStep);
            Tie(controlMap, "BTN_REJECT_SIGN", ResultStep);
            Tie(controlMap, "BTN_CANCEL", ResultStep);
            Tie(controlMap, "BTN_INQ", () => Call("GOTO_APPROVAL", "", "R_CALLER_PROC"));
            Tie(controlMap, "R_CALLER_PROC", () => Call("R_CALLER_PROC", "", COM_SUBMIT_GBN));
            Tie(controlMap, "R_DISPLAY", () => Call("R_DISPLAY", "", COM_SUBMIT_GBN));
        }

        static void Tie(GeneralDictionary controlMap, string key, Action action)
        {
            if (controlMap[key] is Control button) button.Click += (sender, e) => action();
        }

        bool Call(string gubun, string page, string submit) => _call(gubun, page, submit) == 0;

        /// <summary>실행: a new request from the request page, or the sending of a pending one.</summary>
        void Execute()
        {
            if (COM_SUBMIT_GBN == "" || COM_SUBMIT_GBN == "결재신청")
            {
                WORKFLOW_ID = Guid.NewGuid().ToString("N");
                string state = COM_SUBMIT_GBN;
                if (Call("L_SEND", "승인요청", state) && Call("R_CALLER_SAVE", "승인요청", state))
                {
                    COM_SUBMIT_GBN = "승인요청";
                    Call("CNFM_SBMT", "", "승인요청");
                }
            }
            else if (COM_SUBMIT_GBN == "승인요청" || COM_SUBMIT_GBN == "재상신")
            {
                if (Call("L_SEND", "종합조회", "승인요청")) ResultStep();
            }
        }

        void ResultStep()
        {
            COM_SUBMIT_GBN = "결과화면";
            if (Call("CNFM_SBMT", "", "결과화면")) Call("R_DISPLAY", "조회_확인", "결과화면");
        }

        public void setCallerCode(string callerCode) => CallerCode = callerCode;
        public void refresh_MOKROK(DataTable header, string key) => Header = header;
        public void setBtnVisible(string submitGbn) => Call("CNFM_SBMT", "", submitGbn);

        public void 타화면호출초기화(string prePage, string submitGbn, string authGbn, string upmuType)
        {
            COM_SUBMIT_GBN = submitGbn;
            if (Call("CNFM_SBMT", "", submitGbn)) Call("R_DISPLAY", "", submitGbn);
        }

        public void GotoApprovalPage()
        {
            COM_SUBMIT_GBN = "결재신청";
            Call("CNFM_SBMT", "", "결재신청");
        }
    }
}
