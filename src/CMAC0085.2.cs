/*
 * Runs a partial WinForms screen that lets a user submit, confirm, approve or reject a
 * pension-plan approval item (DB/DC in the summary) and prepares its controls. BeforeProcess reads
 * the session, wires the shared transaction control to this screen's buttons and to
 * ctrl결재컨트롤_call, fills the plan lookup through StartInitControl, then SetCallApproval reads the
 * caller's parameters. Depending on the caller, SetCallApproval either loads data through
 * StartInitData or hands over to the transaction control. The transaction control calls back into
 * ctrl결재컨트롤_call with a gubun code, and that method saves, reloads, signs or navigates. SetUI
 * switches the visible page and buttons for each submit mode, and the private fields hold the
 * current item number, submit mode and auth mode for later calls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using AMS.Common.Code;

namespace PRIDAVIO.Screen
{
    /// <summary>
    /// [9D900190] DB/DC 제도운용_결재
    /// </summary>
    public partial class CMAC0085 : AMS.Common.Screen.AMSFScreen
    {
        /// <summary>
        /// 초기화
        /// </summary>
        /// <returns></returns>
        public override bool BeforeProcess()
        {
            #region 화면꾸미기
            // Sets MenuManager first because the R_CALLER_PROC branch of ctrl결재컨트롤_call later uses
            // it to reopen the previous screen.
            this.LocationBarSet();

            this.InitializeCommonPanel(this.amsScreenTopPanel1);
            #endregion

            #region 세션
            // Screen setup stops here with false when no active user session exists, before any
            // session table is read below.
            _ssUser = AMS.Common.Session.SessionHelper.ActiveUserSession(I_BLS.I_SSM);
            if (_ssUser == null)
                return false;

            // 결재선 관련 처리
            if (_COM_SINGLE_MULTI != "1")
            {
                _dt결재선 = _ssUser.SHB.IBFSession.DT_R_CIB000040;
            }
            #endregion

            #region 거래컨트롤
            거래인증정보 = this.거래인증정보화면생성(pnlOTP, null);
            거래컨트롤 = this.거래컨트롤생성();


            // Maps the keys the transaction control uses to this screen's buttons; R_CALLER_PROC
            // and R_DISPLAY are also cases handled in ctrl결재컨트롤_call.
            FAF.Common.Data.GeneralDictionary controlMap = new FAF.Common.Data.GeneralDictionary();

            controlMap.Add("R_CALLER_PROC", btn전화면);
            controlMap.Add("R_DISPLAY", this.btn조회);
            controlMap.Add("BTN_CONFIRM", this.btn확인_결재);
            controlMap.Add("BTN_REJECT", this.btn확인_반려);
            controlMap.Add("BTN_AUTH", this.btn승인_승인);
            controlMap.Add("BTN_REJECT_SIGN", this.btn승인_반려);
            controlMap.Add("BTN_CANCEL", this.btn승인취소);
            controlMap.Add("BTN_INQ", this.btn확인);
            controlMap.Add("BTN_EXEC", this.btn실행);

            // Registers ctrl결재컨트롤_call as the callback, so every gubun code the control raises
            // ends up in that switch, and its -1 or 0 result tells the control whether to
            // continue.
            거래컨트롤.InitWFControl(controlMap, 거래인증정보, this.multiPanel, this, new AMS.Common.Interface.del_func(ctrl결재컨트롤_call));

            // Row 0 of the session user table must exist; an empty table makes the Rows[0] indexer
            // throw before the screen opens.
            거래인증정보.OTPCardNum = _ssUser.SHB.DT_R_CIB000040.Rows[0]["USER_OTP_CARD_NUM"].ToString();
            거래인증정보.OTPType = _ssUser.SHB.DT_R_CIB000040.Rows[0]["TOKEN_TYPE"].ToString();
            거래인증정보.UserName = _ssUser.SHB.DT_R_CIB000040.Rows[0]["USER_NM"].ToString();

            //공통 영역
            _COM_SINGLE_MULTI = FAF.Common.Utility.DataHelper.getDataToString(_ssUser.SHB.IBFSession.DT_R_CIB000040, 0, "COM_SINGLE_MULTI");
            // These values come from the IBFSession copy of the user table, while the three
            // assignments just above read the SHB copy.
            _OTP_CARDNUM = FAF.Common.Utility.DataHelper.getDataToString(_ssUser.SHB.IBFSession.DT_R_CIB000040, 0, "USER_OTP_CARD_NUM");
            _OTP_TYPE = FAF.Common.Utility.DataHelper.getDataToString(_ssUser.SHB.IBFSession.DT_R_CIB000040, 0, "TOKEN_TYPE");
            _USERNAME = FAF.Common.Utility.DataHelper.getDataToString(_ssUser.SHB.IBFSession.DT_R_CIB000040, 0, "USER_NM");
            _OTP_TELNUM = FAF.Common.Utility.DataHelper.getDataToString(_ssUser.SHB.IBFSession.DT_R_CIB000040, 0, "OTP_TELNUM");

            거래인증정보.ViewUserPassword = true;
            거래인증정보.ParentShow();
            거래인증정보.changeSize();
            sb거래인증정보화면.Show();

            // Stores the result of the registration-number check on the session's company number
            // for later use by this screen.
            _개인사업자여부 = FAF.Common.Utility.Validation.Validator.VerifyRRegNo(_ssUser.SHB.IBFSession.CO_REG_NB);
            // Must run before SetCallApproval because StartInitData, reached from there, reads
            // lookup제도.EditValue, which only StartInitControl fills.
            this.StartInitControl();

            //결재메뉴 클릭 이벤트
            if (!SetCallApproval(this.Option))
            {
                // A false result from SetCallApproval, for example an empty plan lookup in
                // StartInitData, cancels opening the screen.
                return false;
            }
            #endregion

            return true;
        }
        
        /// <summary>
        /// 메뉴 관리자
        /// </summary>
        protected AMS.Common.Menu.AMSMenuManager MenuManager { get; set; }
        
        /// <summary>
        /// 메뉴 관리자 설정
        /// </summary>
        public void LocationBarSet()
        {
            // The ams_application entry must implement IApplication; otherwise the as-cast gives
            // null and reading MenuManager throws.
            this.MenuManager = (this.Option.Data.ValueObject("ams_application") as AMS.Common.Interface.IApplication).MenuManager;
        }
        
        /// <summary>
        /// 결재관련 변수 셋팅
        /// </summary>
        /// <param name="option"></param>
        private bool SetCallApproval(FAF.Screen.Base.ScreenOption option)
        {
            // Stays true unless StartInitData runs and reports failure; the branch for other
            // approval screens never changes it.
            bool blnRetVal = true;

            if (option != null)
            {
                // Keeps the raw parameter dictionary so StartInitData can read HEADER1, UPMU_TYPE,
                // SUBMIT_GBN and AUTH_GBN again with defaults.
                this._odParameter = option.Data;
            }

            //호출화면 셋팅
            if (!string.IsNullOrEmpty(this.TargetCallerScreenCode)
                && this.TargetCallerScreenCode != AMS.Common.Code.AMSCode.화면.코드.메인)
            {
                // The caller code is set only when a non-main caller exists; when opened from the
                // main screen, _CallerCode and _prePage keep their earlier values.
                this._CallerCode = this.TargetCallerScreenCode;
                this._prePage = this._CallerCode;
            }

            //현재화면 식별 KEY
            if (option.Data.ContainsKey("ETC_GBN") && !string.IsNullOrEmpty(option.Data.ValueString("ETC_GBN")))
            {
                // Each of these parameters is copied only when its key exists and its value is
                // non-empty, so a missing or blank entry leaves the field unchanged.
                this._MENU_GBN = option.Data.ValueString("ETC_GBN");
            }
            //제목 HEADER 명
            if (option.Data.ContainsKey("HEADER1") && !string.IsNullOrEmpty(option.Data.ValueString("HEADER1")))
            {
                this._MOKROK_NUM = option.Data.ValueString("HEADER1");
            }
            //결재/승인 요청 구분
            if (option.Data.ContainsKey("UPMU_TYPE") && !string.IsNullOrEmpty(option.Data.ValueString("UPMU_TYPE")))
            {
                this._COM_UPMU_TYPE = option.Data.ValueString("UPMU_TYPE");
            }
            //결재 진행 상태
            if (option.Data.ContainsKey("SUBMIT_GBN") && !string.IsNullOrEmpty(option.Data.ValueString("SUBMIT_GBN")))
            {
                this._COM_SUBMIT_GBN = option.Data.ValueString("SUBMIT_GBN");
            }
            //승인/종결 설정
            if (option.Data.ContainsKey("AUTH_GBN") && !string.IsNullOrEmpty(option.Data.ValueString("AUTH_GBN")))
            {
                this._AUTH_GBN = option.Data.ValueString("AUTH_GBN");
            }

            // Passes the caller code to the transaction control before either init path runs.
            거래컨트롤.setCallerCode(this._CallerCode);

            //메뉴 호출
            if (this._CallerCode == AMS.Common.Code.AMSCode.화면.코드.예약거래승인취소 ||
                this._CallerCode == AMS.Common.Code.AMSCode.화면.코드.계좌통합조회 ||
                this._CallerCode == AMS.Common.Code.AMSCode.화면.코드.거래내역조회 ||
                this._CallerCode == AMS.Common.Code.AMSCode.화면.코드.전계좌거래내역조회 ||
                this._CallerCode == AMS.Common.Code.AMSCode.화면.코드.예금거래내역조회 ||
                this._CallerCode == AMS.Common.Code.AMSCode.화면.코드.거래목록조회 ||
                this._CallerCode == AMS.Common.Code.AMSCode.화면.코드.이체내역조회 ||
                this._CallerCode == AMS.Common.Code.AMSCode.화면.코드.카드당월선결제신청)
            {
                // Callers from the listed inquiry screens load data the same way as the default
                // branch below; the list keeps them apart from the two approval screens.
                blnRetVal = this.StartInitData();
            }
            //파라메터 호출
            else if (this._CallerCode == AMS.Common.Code.AMSCode.화면.코드.결재_확인 ||
                     this._CallerCode == AMS.Common.Code.AMSCode.화면.코드.결재_승인)
            {
                //타 결재화면에서 호출된 경우  
                this.거래컨트롤.타화면호출초기화(this._prePage, this._COM_SUBMIT_GBN, this._AUTH_GBN, this._COM_UPMU_TYPE);
            }
            else
            {
                // Any other caller, including an empty caller code, goes through StartInitData,
                // which may return false and stop the screen from opening.
                blnRetVal = this.StartInitData();
            }

            // Returns the result of StartInitData; it is true when the approval-screen branch was
            // taken.
            return blnRetVal;
        }

        /// <summary>
        /// 이벤트 등록
        /// </summary>
        private void 이벤트등록()
        {
            //화면 OnLoad 이벤트
            this.Load += new EventHandler(CMAC0085_Load);
            //제도변경 이벤트
            this.lookup제도.EditValueChanged += new EventHandler(Lookup제도_EditValueChanged);

            // Each add and delete button has its own DB or DC handler, while the four radio
            // buttons below share radio_Click.
            this.btn_db상품추가.Click += new EventHandler(this.btn상품추가DB_Click);
            this.btn_dc상품추가.Click += new EventHandler(this.btn상품추가DC_Click);
            this.btn_dc상품삭제.Click += new EventHandler(this.btn상품삭제DC_Click);
            this.btn_db상품삭제.Click += new EventHandler(this.btn상품삭제DB_Click);
            this.btn투자성향확인.Click += new EventHandler(this.btn투자성향확인_Click);
            this.radio_예금상품.Click += new EventHandler(this.radio_Click);
            this.radio_펀드상품.Click += new EventHandler(this.radio_Click);
            this.radio_계속성.Click += new EventHandler(this.radio_Click);
            this.radio_일회성.Click += new EventHandler(this.radio_Click);

            // DC 그리드 Event 추가
            this.detailGridView.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.FlexgridViewDC_1_CustomRowCellEdit);
            // The DC detail grid gets custom editors, cell clicks, band header drawing and
            // mouse-up handling.
            this.detailGridView.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.flexgridViewDC_1_RowCellClick);
            this.detailGridView.CustomDrawBandHeader += new DevExpress.XtraGrid.Views.BandedGrid.BandHeaderCustomDrawEventHandler(this.gridViewDC_1_CustomDrawColumnHeader);
            this.detailGridView.MouseUp += new System.Windows.Forms.MouseEventHandler(gridViewDC_1_MouseUp);


            // DB 그리드 Event 추가
            this.dbGridView.CustomDrawBandHeader += new DevExpress.XtraGrid.Views.BandedGrid.BandHeaderCustomDrawEventHandler(this.gridViewDB_1_CustomDrawColumnHeader);
            // The DB grid also validates edited values through ValidatingEditor, which the DC grid
            // does not register.
            this.dbGridView.MouseUp += new System.Windows.Forms.MouseEventHandler(gridViewDB_1_MouseUp);
            this.dbGridView.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.flexgridViewDB_1_RowCellClick);
            this.dbGridView.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.flexgridViewDB_1_ValidatingEditor);


            // 결재확인 > 출력 Tab > DC 그리드 Event
            this.view_DC_p2.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.FlexgridViewDC_2_CustomRowCellEdit);
            // The print-tab DC grids only get custom cell editors.
            this.viewDC_pR.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.FlexgridViewDC_R_CustomRowCellEdit);
        }
        #region 이벤트
        /// <summary>
        /// 화면 로딩시 초기화처리(이벤트)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CMAC0085_Load(object sender, EventArgs e)
        {
            // Every Load event runs 화면초기화, so the panel state below is reset each time the form
            // loads.
            화면초기화();
        }

        /// <summary>
        /// 화면초기화
        /// </summary>
        private void 화면초기화()
        {
            // Replaces the single/multi flag with the session MULTI_GBN value, overwriting the
            // COM_SINGLE_MULTI value read in BeforeProcess.
            _COM_SINGLE_MULTI = _ssUser.SHB.IBFSession.MULTI_GBN;

            // Starts with the DB guide visible and the DC guide hidden.
            dbGuidePanel.Visible = true;
            dcGuidePanel.Visible = false;

            amsGroupLabelPanel1.Visible = true;
        }
        #endregion

        /// <summary>
        /// 컨트롤 데이타 초기화
        /// </summary>
        protected void StartInitControl()
        {
            // Grid setup comes before code loading and the plan lookup.
            this.InitGrid();

            lbl_라인업.Text = "";
            dbContentPanel.Visible = true;
            dcContentPanel.Visible = false;

            // The subtitle shows the current value of _CLSS_GBN.
            SubTitle.Text = _CLSS_GBN;
            cbo_자산기관.Enabled = true;
            panel자산기관.Visible = false;

            // Keeps the search panel compact because the asset-institution panel above is hidden.
            amsSearchPanel1.Height = 50;

            // 코드값 가져오기
            this.getCodeData();


            // A successful lookup selects the first plan, although 제도LookUp already sets ItemIndex
            // to 0.
            if (this.제도LookUp())
                this.lookup제도.ItemIndex = 0;
            else
            {
                // With no usable plan data the method returns early, so UserGbn and _agree are not
                // set on this path.
                this.lookup제도.Properties.NullText = "자료를 찾을 수 없습니다.";
                return;
            }

            if (_ssUser.SHB.IBFSession.MASTER_GBN == "Y" || _ssUser.SHB.IBFSession.SEUNGIN_GBN == "Y")
            {
                // Users flagged as master or approver get "Y"; all others get "2".
                this.UserGbn = "Y";
            }
            else
            {
                this.UserGbn = "2";
            }

            if (_ssUser.SHB.SessionCommon["AGREE_GBN"] != null)
            {
                // _agree is later compared with "미동의" in the L_SEND branch of ctrl결재컨트롤_call; a
                // missing session entry becomes "".
                this._agree = _ssUser.SHB.SessionCommon["AGREE_GBN"].ToString();   //라인업 상품
            }
            else
            {
                this._agree = "";   //라인업 상품
            }

        }


        /// <summary>
        /// 화면 데이타 초기화 [결재화면을 새로 호출했을 경우에만 수행]
        /// </summary>
        protected bool StartInitData()
        {
            //결재정보로 화면 오픈시
            if (_CallerCode == AMS.Common.Code.AMSCode.화면.코드.결재_확인 ||
                _CallerCode == AMS.Common.Code.AMSCode.화면.코드.결재_승인 ||
                _CallerCode == AMS.Common.Code.AMSCode.화면.코드.결재_진행현황_조회)
            {
                // The indexer's second argument supplies "" as the default, so absent parameters
                // become empty strings.
                this._MOKROK_NUM = this._odParameter["HEADER1", ""].ToString();
                this._COM_UPMU_TYPE = this._odParameter["UPMU_TYPE", ""].ToString();
                this._COM_SUBMIT_GBN = this._odParameter["SUBMIT_GBN", ""].ToString();

                if (_CallerCode == AMS.Common.Code.AMSCode.화면.코드.결재_확인 ||
                    _CallerCode == AMS.Common.Code.AMSCode.화면.코드.결재_승인)
                {
                    // [ 결재경로입력(C), 반려(J), 결재경로수정(M) ]
                    if (_COM_SUBMIT_GBN == "C")
                    {
                        // Each of the three blocks keeps the same value and only switches the UI.
                        // Any other SUBMIT_GBN, including "", leaves the UI unchanged before the
                        // list is loaded.
                        _COM_SUBMIT_GBN = "C";
                        this.SetUI("C");
                    }
                    if (_COM_SUBMIT_GBN == "J")
                    {
                        _COM_SUBMIT_GBN = "J";
                        this.SetUI("J");
                    }
                    if (_COM_SUBMIT_GBN == "M")
                    {
                        _COM_SUBMIT_GBN = "M";
                        this.SetUI("M");
                    }

                    // The result of 목록조회 is not checked here, so a failed load still lets the
                    // screen open.
                    this.목록조회("R_DISPLAY");

                    //승인/종결 설정
                    if (this._odParameter["AUTH_GBN"] != null)
                    {
                        // Also pushes the auth mode into the authentication panel; SetUI("C")
                        // shows the reject-sign layout when this is "J".
                        this._AUTH_GBN = this._odParameter["AUTH_GBN", ""].ToString();
                        this.거래인증정보.AuthGbn = this._AUTH_GBN;
                    }
                }
                else if (_CallerCode == AMS.Common.Code.AMSCode.화면.코드.결재_진행현황_조회)
                {
                    // The progress-status caller is always treated as mode "C" and gets the
                    // submit-request buttons.
                    _COM_SUBMIT_GBN = "C";
                    this.목록조회("R_DISPLAY");
                    this.거래컨트롤.setBtnVisible("결재신청");
                }
            }
            else
            {
                //결재정보로 화면 오픈시 나머지
                if (this._MOKROK_NUM.Length == 0)
                {
                    //사용자 입력
                    this.SetUI("결재신청");

                    // A new request needs a selected plan. A null value or an empty string fails
                    // setup, and the empty string also shows a message.
                    if (this.lookup제도.EditValue == null)
                        return false;
                    else
                    {
                        if (this.lookup제도.EditValue.ToString() == "")
                        {
                            this.MessageBoxStop("어카운팅 서비스 가입기업이 아닙니다.");
                            return false;
                        }
                    }

                    _자산기관_D = "설정기관";
                    // New requests start with the default setting institution as the asset
                    // institution.
                    this._자산기관코드 = "89993";    //설정기관 기본값
                }
                else
                {
                    // A known item number means an existing item, so its list is loaded instead of
                    // an empty input form.
                    this.목록조회("R_DISPLAY");
                }
            }

            return true;
        }


        /// <summary>
        /// 거래코드
        /// </summary>
        /// <param name="sGubun"></param>
        public int ctrl결재컨트롤_call(string sGubun, string sPageGubun, string sSubmitGbn)
        {
            // Returns -1 to tell the transaction control to stop, and 0 in every other case,
            // including gubun codes this switch does not handle.
            switch (sGubun)
            {
                case "R_CALLER_SAVE":
                    // Temporary save must succeed, and then the list is reloaded; a failure in
                    // either step returns -1.
                    if (this.임시저장())
                    {
                        if (!this.목록조회("R_DISPLAY"))
                        {
                            return -1;
                        }
                    }
                    else
                    {
                        return -1;
                    }
                    break;

                //결재신청
                case "R_DISPLAY":
                    // Without an item number there is nothing to load, so this case does nothing
                    // and returns 0.
                    if (!string.IsNullOrEmpty(this._MOKROK_NUM))
                    {
                        if (sPageGubun == "조회_확인")
                        {
                            // The 조회_확인 page loads the list in result-screen mode instead of the
                            // normal display mode.
                            if (!this.목록조회("결과화면"))
                            {
                                return -1;
                            }
                        }
                        else
                        {
                            if (!this.목록조회("R_DISPLAY"))
                            {
                                return -1;
                            }
                        }
                    }
                    break;

                //승인요청
                case "L_SEND":
                    if (sPageGubun == "승인요청")
                    {

                        // Input checks run before any consent or signature popup is shown.
                        if (this.입력값유효성검사() == false)
                        {
                            return -1;
                        }

                        if (this._jedoGbn == "Y")
                        {
                            // When the lineup flag is "Y", a "미동의" consent value shows the
                            // disadvantage notice (popup 3) and blocks sending.
                            if (this._agree == "미동의")
                            {
                                this.callpopup동의여부(3);//불이익 안내팝업
                                return -1;
                            }
                            else if (this.callpopup동의여부(2) == true)
                            {
                                //라인업 전자서명 팝업 호출
                                FAF.Screen.Base.ScreenResult sr = this.Show전자서명팝업();
                                if (sr.DialogResult == DialogResult.OK)
                                {
                                    // A signed OK result keeps IMAGE_KEY for the send; cancelling
                                    // clears the key and blocks sending.
                                    this._이미지키 = sr.Data["IMAGE_KEY"] as string;
                                }
                                else
                                {
                                    this._이미지키 = "";
                                    return -1;
                                }
                            }
                            else
                            {
                                return -1;
                            }
                        }
                        else
                        {
                            // Items without the lineup flag send with an empty image key.
                            this._이미지키 = "";
                        }
                    }
                    else if (sPageGubun == "종합조회" && (sSubmitGbn == "승인요청" || sSubmitGbn == "J"))
                    {
                        //전자서명
                        if (this.전자서명() == false)
                        {
                            return -1;
                        }
                    }
                    break;

                // 결재
                case "CNFM_SBMT":
                    // The submit gbn from the control is used directly as the SetUI mode.
                    this.SetUI(sSubmitGbn);
                    break;

                // 화면내 버튼
                case "R_CALLER_PROC":

                    //이전 메뉴로 돌아가기
                    string strRtnCode = this.TargetCallerScreenCode.Replace(AMS.Common.Code.AMSCode.화면.코드.메인, "");
                    if (!string.IsNullOrEmpty(strRtnCode))
                    {
                        // Closes this screen before running the previous one.
                        this.CloseScreen();  //화면 닫기
                        this.MenuManager.RunScreen(strRtnCode);  //메뉴 호출
                    }
                    else
                    {
                        this.거래컨트롤.COM_SUBMIT_GBN = "결재신청";
                        this.거래컨트롤.setBtnVisible("결재신청");
                    }
                    break;

                case "GOTO_APPROVAL":

                    // Acts only when the control reports R_CALLER_PROC; any other submit gbn makes
                    // this case a no-op.
                    if (sSubmitGbn == "R_CALLER_PROC")
                    {
                        strRtnCode = this.TargetCallerScreenCode.Replace(AMS.Common.Code.AMSCode.화면.코드.메인, "");
                        switch (strRtnCode)
                        {
                            case AMS.Common.Code.AMSCode.화면.코드.예금승인취소:
                                // The two named callers return through the control's approval-page
                                // navigation.
                                this.거래컨트롤.GotoApprovalPage();
                                break;
                            case AMS.Common.Code.AMSCode.화면.코드.템플릿조회:
                                this.거래컨트롤.GotoApprovalPage();
                                break;
                            default:
                                // Every other caller depends on the visible page: from Page2 it
                                // clears the submit gbn and shows the summary, and from the result
                                // page it returns to the request buttons. Any other page does
                                // nothing.
                                if (this.multiPanel.SelectedPage == this.Page2)
                                {
                                    this.거래컨트롤.COM_SUBMIT_GBN = "";
                                    this.SetUI("종합조회");
                                }
                                else if (this.multiPanel.SelectedPage == this.ResultPage)
                                {
                                    this.거래컨트롤.COM_SUBMIT_GBN = "결재신청";
                                    this.거래컨트롤.setBtnVisible("결재신청");
                                }

                                break;
                        }
                    }

                    break;
            }

            return 0;
        }

        /// <summary>
        /// UI모드 변경
        /// </summary>
        /// <param name="SUBMIT_GBN"></param>
        private void SetUI(string SUBMIT_GBN)
        {
            //화면 표출 셋팅
            if (SUBMIT_GBN != "")
            {
                pnlOTP.Visible = false;

                this.btn확인.Visible = false;
                this.btn실행.Visible = false;
                this.btn승인취소.Visible = false;

                this.btn확인_결재.Visible = false;
                this.btn확인_반려.Visible = false;

                this.btn승인_승인.Visible = false;
                this.btn승인_반려.Visible = false;

                btn전화면.Visible = false;
                btn조회.Visible = false;
            }

            switch (SUBMIT_GBN)
            {
                // "결재신청", -> PAGE1
                case "결재신청":
                    // When called from the inquiry-function screen, a request opens on Page2 with
                    // only the back button.
                    if (this._CallerCode == AMS.Common.Code.AMSCode.화면.코드.조회기능)
                    {
                        this.multiPanel.SelectedPage = Page2;
                        this.btn전화면.Visible = true;
                    }
                    else
                    {
                        // The step label value "Y" is set on Page1, and the required-reading and
                        // lineup checkboxes are cleared so they must be ticked again.
                        this.amsStepLabel1.Option = "Y";
                        this.multiPanel.SelectedPage = this.Page1;
                        this.btn실행.Visible = true;
                        this.btn조회.Visible = true;

                        //필수항목 체크박스 설정
                        this.chk필독확인.Checked = false;
                        this.chk_라인업1.Checked = false;
                        this.chk_라인업2.Checked = false;
                    }

                    break;

                    
                // "승인요청", 전자서명 - > PAGE2
                case "승인요청":
                // A first request and a resubmission share the signing layout on Page2 with the
                // OTP panel shown.
                case "재상신":
                    this.amsStepLabel1.Option = "2";
                    this.multiPanel.SelectedPage = Page2;
                    this.btn실행.Visible = true;
                    this.pnlOTP.Visible = true;
                    
                    // Clears earlier credentials so every signing attempt is entered fresh.
                    거래인증정보.UserPassword = "";
                    거래인증정보.OTPPassword = "";
                    거래인증정보.TelNumber = "";

                    // The user password field appears only when the single-password setting is on
                    // and the session is not multi-user ("Y").
                    if (!AMS.Common.Application.Configuration.SINGLE_USER_PASSWORD_USE || _ssUser.SHB.IBFSession.MULTI_GBN == "Y")
                        거래인증정보.ViewUserPassword = false;
                    else
                        거래인증정보.ViewUserPassword = true;

                    // Sets the fixed OTP channel number value given here.
                    거래인증정보.OTPChlNum = "0000";
                    break;

                case "C":
                    this.amsStepLabel1.Option = "2";
                    this.multiPanel.SelectedPage = this.Page2;

                    // For mode "C", auth mode "J" shows the OTP panel with the reject-sign button.
                    // Any other auth mode shows the confirm and reject buttons without OTP.
                    if (!string.IsNullOrEmpty(this._AUTH_GBN) && this._AUTH_GBN == "J")
                    {
                        this.pnlOTP.Visible = true;
                        this.btn승인_반려.Visible = true;
                        this.btn전화면.Visible = true;
                    }
                    else
                    {
                        this.btn전화면.Visible = true;
                        this.btn확인_결재.Visible = true;
                        this.btn확인_반려.Visible = true;
                    }

                    break;

                // Mode "M" offers only the signed reject with OTP.
                case "M":
                    this.amsStepLabel1.Option = "2";
                    this.multiPanel.SelectedPage = this.Page2;

                    this.btn승인_반려.Visible = true;
                    this.btn전화면.Visible = true;
                    this.pnlOTP.Visible = true;

                    break;

                // Mode "J" offers only the signed approval with OTP.
                case "J":
                    this.amsStepLabel1.Option = "2";
                    this.multiPanel.SelectedPage = this.Page2;

                    this.btn승인_승인.Visible = true;
                    this.btn전화면.Visible = true;
                    this.pnlOTP.Visible = true;

                    break;

                // The result page shows just the confirm button and step label "3".
                case "결과화면":
                    this.btn확인.Visible = true;
                    this.multiPanel.SelectedPage = this.ResultPage;
                    this.amsStepLabel1.Option = "3";
                    break;
            }
        }
        #region 제도 LookUp

        /// <summary>
        /// 제도 LookUp
        /// </summary>
        /// <returns></returns>
        private bool 제도LookUp()
        {
            // Requests the plan list by dataset id through service SXS_S_5000; a negative return
            // shows the service error and reports failure.
            FAF.Common.Data.GeneralDictionary rqData = new FAF.Common.Data.GeneralDictionary();
            rqData["DSID"] = "R_MCHB000020176";

            FAF.Common.Data.GeneralDictionary rsData;

            if (this.I_BLS.Execute("SXS_S_5000", rqData, out rsData) < 0)
            {
                base.MessageBoxStop(this.I_BLS.LastErrorMessage);
                return false;
            }

            DataRow drow;

            DataTable dtSource = rsData.ValueObject("R_DS") as DataTable;
            // No rows means no plan, and StartInitControl then shows the not-found text.
            if (dtSource.Rows.Count < 1)
            {
                return false;
            }
            DataTable dtRtnTable = new DataTable();

            // The lookup table has twelve columns in this order; the column hiding below depends
            // on CODE_NAME being first.
            FAF.Common.Utility.DataHelper.DataTable_AddColumns(dtRtnTable, new string[] { "CODE_NAME", "CODE_START", "COM_SUBMIT_GBN", "BASE_CD", "YSTR_CHG_YN", "COM_DPOS_TYPE_CD", "CHOI_CD", "SUM_IN_YN", "SUM_YPOS_UPD_YN", "SUM_YUN_SET_YN", "CODE", "CODE2" });

            for (int i = 0; i < dtSource.Rows.Count; i++)
            {
                // Rows whose COM_DPOS_TYPE_CD is "3" are left out of the lookup.
                if (!(dtSource.Rows[i]["COM_DPOS_TYPE_CD"].ToString() == "3"))
                {
                    drow = dtRtnTable.NewRow();
                    // Splits COM_SUBMIT_GBN into groups of 3, 3 and 6 characters, so it must have
                    // at least 12 characters or Substring throws. For example, "ABCDEFGHIJKL" with
                    // CHOI_CD "X" becomes "ABC-DEF-GHIJKL+X:". The same text is used as both the
                    // display name and the key.
                    drow["CODE_NAME"] = dtSource.Rows[i]["COM_SUBMIT_GBN"].ToString().Substring(0, 3) + "-" + dtSource.Rows[i]["COM_SUBMIT_GBN"].ToString().Substring(3, 3) + "-" + dtSource.Rows[i]["COM_SUBMIT_GBN"].ToString().Substring(6, 6) + "+" + dtSource.Rows[i]["CHOI_CD"] + ":";
                    drow["CODE_START"] = dtSource.Rows[i]["COM_SUBMIT_GBN"].ToString().Substring(0, 3) + "-" + dtSource.Rows[i]["COM_SUBMIT_GBN"].ToString().Substring(3, 3) + "-" + dtSource.Rows[i]["COM_SUBMIT_GBN"].ToString().Substring(6, 6) + "+" + dtSource.Rows[i]["CHOI_CD"] + ":";
                    drow["COM_SUBMIT_GBN"] = dtSource.Rows[i]["COM_SUBMIT_GBN"].ToString();
                    drow["BASE_CD"] = dtSource.Rows[i]["BASE_CD"].ToString();
                    drow["YSTR_CHG_YN"] = dtSource.Rows[i]["YSTR_CHG_YN"].ToString();
                    drow["COM_DPOS_TYPE_CD"] = dtSource.Rows[i]["COM_DPOS_TYPE_CD"].ToString();
                    drow["CHOI_CD"] = dtSource.Rows[i]["CHOI_CD"].ToString();
                    drow["SUM_IN_YN"] = dtSource.Rows[i]["SUM_IN_YN"].ToString();
                    drow["SUM_YPOS_UPD_YN"] = dtSource.Rows[i]["SUM_YPOS_UPD_YN"].ToString();
                    drow["SUM_YUN_SET_YN"] = dtSource.Rows[i]["SUM_YUN_SET_YN"].ToString();
                    drow["CODE"] = dtSource.Rows[i]["CHOI_CD"].ToString();
                    drow["CODE2"] = dtSource.Rows[i]["COM_DPOS_TYPE_CD"].ToString();

                    dtRtnTable.Rows.Add(drow);
                }
            }

            // Marks the built rows as unchanged before binding.
            dtRtnTable.AcceptChanges();

            this.lookup제도.Properties.DataSource = dtRtnTable;
            this.lookup제도.Properties.DisplayMember = "CODE_NAME";
            // The selected EditValue is this formatted CODE_START string; StartInitData checks it
            // for null or "".
            this.lookup제도.Properties.ValueMember = "CODE_START";
            this.lookup제도.Properties.KeyMember = "CODE_START";

            this.lookup제도.Properties.ForceInitialize();
            // PopulateColumns creates lookup columns in table order, so indexes 1 to 11 hide every
            // column except CODE_NAME.
            this.lookup제도.Properties.PopulateColumns();

            this.lookup제도.Properties.Columns[1].Visible = false;
            this.lookup제도.Properties.Columns[2].Visible = false;
            this.lookup제도.Properties.Columns[3].Visible = false;
            this.lookup제도.Properties.Columns[4].Visible = false;
            this.lookup제도.Properties.Columns[5].Visible = false;
            this.lookup제도.Properties.Columns[6].Visible = false;
            this.lookup제도.Properties.Columns[7].Visible = false;
            this.lookup제도.Properties.Columns[8].Visible = false;
            this.lookup제도.Properties.Columns[9].Visible = false;
            this.lookup제도.Properties.Columns[10].Visible = false;
            this.lookup제도.Properties.Columns[11].Visible = false;
            this.lookup제도.Properties.ShowHeader = false;
            this.lookup제도.Properties.ShowFooter = false;

            // Selects the first plan. If every source row was type "3", the table is empty but the
            // method still returns true.
            this.lookup제도.ItemIndex = 0;
            // Reads row 0 of the service result, not of the filtered table, so it can come from a
            // row that was skipped above.
            this.txt기업명.Text = dtSource.Rows[0]["SUM_IN_YN"].ToString();

            return true;
        }

        #endregion
    }
}
