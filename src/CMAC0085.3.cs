/*
 * Drives part of a product-enrollment screen that switches between DB and DC plan layouts, shows
 * investment-propensity suitability notices, and gathers data through back-end calls on I_BLS and
 * child screens. get고객성향유형 turns the customer's propensity name into the code "0" to "5" in
 * _sz고객성향유형, which set투자정보 later reads to choose its notice texts. getCodeData caches the
 * asset-institution code table in dt_기관코드, which Show전자서명팝업 uses to turn seller and trustee names
 * into codes. 전자서명 opens a signature screen and keeps the returned image key in _이미지키. Show전자서명팝업
 * reshapes dbGrid rows into a table for another screen.
 */
using System;
using System.Data;
using System.Windows.Forms;

using FAF.Common.Data;
using AMS.Common.Screen;
using FAF.Common.Utility;
using AMS.Controls.Grid;
using FAF.Screen.Base;
using FAF.Common;

namespace PRIDAVIO.Screen
{
    public partial class CMAC0085 : AMSFScreen
    {
        #region ◎ 투자성향 확인 후 투자성향에 따른 위험도 및 주의사항 표시

        /// <summary>
        /// Only idx "1" and "2" change visibility: "1" hides the notice panel and confirmation
        /// button, "2" shows them and fills the texts. Any other idx leaves visibility alone and
        /// only sets word wrap at the end.
        /// </summary>
        private void set투자정보(string idx)
        {
            //투자성향정보 확인이 안되어있으면
            if (idx == "1")
            {
                panel_투자정보.Visible = false;
                this.btn투자성향확인.Visible = false;
            }
            else if (idx == "2")
            {
                // 투자 성향 확인 완료 시
                panel_투자정보.Visible = true;
                this.amsBlank_VIewBGridPanel9.Visible = true;
                this.btn투자성향확인.Visible = true;

                // Set before the switch so every propensity code shows this caution. The default
                // branch sets it again.
                gtl_투자정보_3.GroupLabels[0].Text = "아래의 상품은, 가입하시려는 분(고객님)의 금융투자상품에 대한 투자 성향을 확인 받아 그 결과에 비추어 가입하시려는 분(고객님)에게 적합하지 아니할 수 있으므로 가입에 유의하시기 바랍니다.";
                this.btn투자성향확인.Text = "투자성향확인서";

                // Reads the code last stored by get고객성향유형. "0", any value outside "1" to "5", or a
                // code that was never loaded reaches the default branch, which shows the no-result
                // notice asking for investor information instead of a propensity name.
                switch (_sz고객성향유형)
                {
                    case "1":
                        gtl_투자정보title.GroupLabels[0].Text = "고객님의 투자성향에 비추어 볼 때";
                        gtl_투자정보title.GroupLabels[1].Text = "안정형";
                        gtl_투자정보title.GroupLabels[2].Text = "입니다.";
                        // For code "1" the second label is a short caption. Codes "2" to "5" share
                        // one longer grade caveat and differ only in the propensity name.
                        gtl_투자정보_1.GroupLabels[0].Text = "은(는) 안정형 투자성향을 가진 투자자에게 적합한 유가증권입니다.";
                        gtl_투자정보_2.GroupLabels[0].Text = "위험등급참고항목";
                        break;
                    case "2":
                        gtl_투자정보title.GroupLabels[0].Text = "고객님의 투자성향에 비추어 볼 때";
                        gtl_투자정보title.GroupLabels[1].Text = "안정추구형";
                        gtl_투자정보title.GroupLabels[2].Text = "입니다.";
                        gtl_투자정보_1.GroupLabels[0].Text = "은(는) 안정추구형 투자성향을 가진 투자자에게 적합한 유가증권입니다.";
                        gtl_투자정보_2.GroupLabels[0].Text = "이지만 1등급은 예금자보호법에 의해 보호되고 5등급은 투자원금손실가능";
                        break;
                    case "3":
                        gtl_투자정보title.GroupLabels[0].Text = "고객님의 투자성향에 비추어 볼 때";
                        gtl_투자정보title.GroupLabels[1].Text = "위험중립형";
                        gtl_투자정보title.GroupLabels[2].Text = "입니다.";
                        gtl_투자정보_1.GroupLabels[0].Text = "은(는) 위험중립형 투자성향을 가진 투자자에게 적합한 유가증권입니다.";
                        gtl_투자정보_2.GroupLabels[0].Text = "이지만 1등급은 예금자보호법에 의해 보호되고 5등급은 투자원금손실가능";
                        break;
                    case "4":
                        gtl_투자정보title.GroupLabels[0].Text = "고객님의 투자성향에 비추어 볼 때";
                        gtl_투자정보title.GroupLabels[1].Text = "적극투자형";
                        gtl_투자정보title.GroupLabels[2].Text = "입니다.";
                        gtl_투자정보_1.GroupLabels[0].Text = "은(는) 적극투자형 투자성향을 가진 투자자에게 적합한 유가증권입니다.";
                        gtl_투자정보_2.GroupLabels[0].Text = "이지만 1등급은 예금자보호법에 의해 보호되고 5등급은 투자원금손실가능";
                        break;
                    case "5":
                        gtl_투자정보title.GroupLabels[0].Text = "고객님의 투자성향에 비추어 볼 때";
                        gtl_투자정보title.GroupLabels[1].Text = "공격투자형";
                        gtl_투자정보title.GroupLabels[2].Text = "입니다.";
                        gtl_투자정보_1.GroupLabels[0].Text = "은(는) 공격투자형 투자성향을 가진 투자자에게 적합한 유가증권입니다.";
                        gtl_투자정보_2.GroupLabels[0].Text = "이지만 1등급은 예금자보호법에 의해 보호되고 5등급은 투자원금손실가능";
                        break;
                    default:
                        gtl_투자정보title.GroupLabels[0].Text = "고객님께서는 투자성향을 분석하여 결과가";
                        gtl_투자정보title.GroupLabels[1].Text = "없습니다.";
                        gtl_투자정보title.GroupLabels[2].Text = "";
                        gtl_투자정보_1.GroupLabels[0].Text = "에 가입하시기 위해서는 투자자정보 파악결과를 제출하여 주시기 바랍니다.";
                        gtl_투자정보_2.GroupLabels[0].Text = "에 가입하시기 위해서는 투자자정보 파악결과를 제출하여 주시기 바랍니다.";
                        gtl_투자정보_3.GroupLabels[0].Text = "아래의 상품은, 가입하시려는 분(고객님)의 금융투자상품에 대한 투자 성향을 확인 받아 그 결과에 비추어 가입하시려는 분(고객님)에게 적합하지 아니할 수 있으므로 가입에 유의하시기 바랍니다.";
                        this.btn투자성향확인.Text = "투자성향확인서";
                        break;
                }
            }

            // Runs on every path, including an idx that matched neither branch, so the long label
            // texts wrap inside their controls.
            gtl_투자정보_1.WordWrap = true;
            gtl_투자정보_2.WordWrap = true;
        }
        #endregion

        #region ◎ 리모델링된 유형에 따른 화면 표시
        /// <summary>
        /// Resets the selection state, then builds the layout for the plan type in _jedoGbn: "1"
        /// gives the DB layout and "2" the DC layout. Any other value gets only the shared resets
        /// below.
        /// </summary>
        private void setData()
        {
            // Captures the combo text before the DC branch overwrites EditValue, so the earlier
            // selection can still be read after the reset.
            this._자산기관_D = cbo_자산기관.Text; // 이전 값 저장

            this.chk필독확인.Checked = false;

            // Each rebuild clears the suitability flag, the must-read check and the notice panel,
            // so nothing carries over from the previous plan type.
            _sz적합성적용 = "0";
            this.panel_투자정보.Visible = false;
            // 퇴직연금제도 표시
            if (_jedoGbn == "1")
            {
                dbContentPanel.Visible = true;
                dcContentPanel.Visible = false;
                dbGuidePanel.Visible = true;
                dcGuidePanel.Visible = false;
                

                // Both product radios are re-enabled and unchecked, so the user must choose a
                // product type again after every rebuild.
                radio_예금상품.Visible = true;
                radio_예금상품.Enabled = true;
                radio_예금상품.Checked = false;

                radio_펀드상품.Visible = true;
                radio_펀드상품.Enabled = true;
                radio_펀드상품.Checked = false;

                this.amsBlank_VIewBGridPanel9.Visible = false;
                this.SubTitle.Text = "DB(확정급여형)제도";

                panel자산기관.Visible = true;

                // The consent popup opens when _agree is "Y" or empty. Any other value skips it.
                if (_agree == "Y" || _agree == "")
                {
                    callpopup동의여부(1);
                }
            }
            else if (_jedoGbn == "2")
            {
                dbContentPanel.Visible = false;
                dcContentPanel.Visible = true;
                dbGuidePanel.Visible = false;
                dcGuidePanel.Visible = true;

                this.SubTitle.Text = "DC(확정기여형)제도";

                // DC resets the institution combo to "0" and unchecks both lineup checkboxes, then
                // hides the institution panel.
                cbo_자산기관.EditValue = "0"; // 디폴트 값
                chk_라인업1.Checked = false;
                chk_라인업2.Checked = false;

                panel자산기관.Visible = false;

                // 자동 라인업을 이용한 가입
                if (_sz자동라인업여부 == "1")
                {
                    chk_라인업1.Text = "자동라인업을 통한 투자상품 자유선택";
                    this.dcGroupLabel1.GroupLabels[0].Text = "고객님은 가입하고자 하시는 상품 및 적립금자동투입/자동재투자한도를 자유롭게 선택하실 수 있으며 자산운용회사의 라인업(기금선정위원회) 선정상품에 한하여 가입할 수 있습니다.";
                    this.dcGroupLabel2.GroupLabels[0].Text = "고객님의 투자성향과 배치되어 적합하지 않은 투자상품 가입에 대한 책임은 고객님에게 있으며 적합성 여부 적용을 하지 않기를 원할 경우 이는 투자 성향을 파악하지 않는 대상으로 선정되게 됩니다.";
                    chk_라인업2.Text = "고객님은 자동라인업을 통한 상품가입 가이드를 포기하겠습니다.";
                    lbl_라인업.Text = "아래 상품의 투자위험등급/글로벌자산배분형 펀드의 투자위험도는 지극히 주관적인 분류로서 투자위험등급이 상대적으로 낮은 것이라 하여 원금손실가능이 없거나 낮은 것으로 오인하여서는 안되며, 글로벌자산배분형 펀드의 투자위험도는 투자성향 분석 결과에 따라 달라질 수 있습니다.";
                }
                // 선택, 추천펀드 이용 가입
                else
                {
                    chk_라인업1.Text = "선택/추천펀드 투자펀드 선택";
                    this.dcGroupLabel1.GroupLabels[0].Text = "고객님은 가입하고자 하시는 상품 및 적립금자동투입/자동재투자한도를 자유롭게 선택하실 수 있으며 저희회사의 라인업(기금선정위원회) 선정상품에 한하여 가입할 수 있습니다.";
                    this.dcGroupLabel2.GroupLabels[0].Text = "고객님의 투자성향과 배치되어 적합하지 않은 투자상품 가입에 대한 책임은 고객님에게 있으며 적합성 여부 적용을 하지 않기를 원할 경우 이는 투자 성향을 파악하지 않는 대상으로 선정되게 됩니다.";
                    chk_라인업2.Text = "고객님은 가이드를 포기하겠습니다.";
                    lbl_라인업.Text = "아래 상품의 투자위험등급/글로벌 자산배분형 펀드의 투자위험도는 지극히 주관적인 분류로서 투자위험등급이 상대적으로 낮은 것이라 하여 원금손실가능이 없거나 낮은 것으로 오인하여서는 안되며, 글로벌자산배분형 펀드의 투자위험도는 투자성향 분석 결과에 따라 달라질 수 있습니다.";
                }
            }
        }
        #endregion

        #region ◎ 개인고객확인 변경으로 인해 추가
        /// <summary>
        /// Calls service PCMAC00801 and maps the first row of DT_예탁자조회 to the propensity code and
        /// related fields. On a service error or an empty result it shows a message and returns,
        /// leaving all the fields as they were.
        /// </summary>
        private void get고객성향유형()
        {
            GeneralDictionary 입력 = new GeneralDictionary();
            입력["UPMU_GBN"] = "V48"; //업무구분자  [B1.채권, V48.VA상품실적판매]																		
            GeneralDictionary 결과;
            if (this.I_BLS.Execute("PCMAC00801", 입력, out 결과) < 0)
            {
                this.MessageBoxStop(this.I_BLS.LastErrorMessage);
                return;
            }
            DataTable dt = 결과.ValueObject("DT_예탁자조회") as DataTable;

            if (dt != null && dt.Rows.Count > 0)
            {
                // Matching is on the exact Korean name. Any other text, an empty value included,
                // stores "0", which set투자정보 treats as having no analysis result.
                switch (dt.Rows[0]["JA_PUMSU"].ToString())
                {
                    case "안정형":
                        _sz고객성향유형 = "1";   // 고객성향순위(1:안정형, 2.안정추구형, 3.위험중립형, 4.적극투자형, 5.공격투자형)
                        break;
                    case "안정추구형":
                        _sz고객성향유형 = "2";   // 고객성향순위(1:안정형, 2.안정추구형, 3.위험중립형, 4.적극투자형, 5.공격투자형)
                        break;
                    case "위험중립형":
                        _sz고객성향유형 = "3";   // 고객성향순위(1:안정형, 2.안정추구형, 3.위험중립형, 4.적극투자형, 5.공격투자형)
                        break;
                    case "적극투자형":
                        _sz고객성향유형 = "4";   // 고객성향순위(1:안정형, 2.안정추구형, 3.위험중립형, 4.적극투자형, 5.공격투자형)
                        break;
                    case "공격투자형":
                        _sz고객성향유형 = "5";   // 고객성향순위(1:안정형, 2.안정추구형, 3.위험중립형, 4.적극투자형, 5.공격투자형)
                        break;
                    default:
                        _sz고객성향유형 = "0";
                        break;
                }
                // 간소화 유무 체크(고령자,적극적,변액)
                if(DataHelper.getDataToString(dt.Rows[0], "JA_GOGYNG").Equals("1") || DataHelper.getDataToString(dt.Rows[0], "JA_JEOKKUK").Equals("1") || DataHelper.getDataToString(dt.Rows[0], "JA_BYUNAK").Equals("1"))
                {
                    _only6Grade = "1";
                }

                // 개인고객확인 변경으로 인해 추가
                _성향최종분석일자 = DataHelper.getDataToString(dt.Rows[0], "JA_UYDT");
                // The age field is read only for individual-business customers. Otherwise _개인고객나이
                // keeps its previous value.
                if (_개인사업자여부)    // 개인사업자인 경우
                {
                    _개인고객나이 = DataHelper.getDataToString(dt.Rows[0], "JA_NAI") =="0" ? "0" : DataHelper.getDataToString(dt.Rows[0], "JA_NAI");
                }
            }
            else
            {
                this.MessageBoxStop("고객성향 정보가 존재하지 않습니다.");
                return;
            }
        }
        #endregion

        //자산기관 트리코드
        private void getCodeData()
        {
            // Loads the institution code list through PCMAC00803. On failure or an empty list it
            // shows a message and leaves dt_기관코드 untouched.
            GeneralDictionary 입력 = new GeneralDictionary();
            입력["ID"] = "TRU_CODE_LIST";
            GeneralDictionary 결과;
            if (this.I_BLS.Execute("PCMAC00803", 입력, out 결과) < 0)
            {
                this.MessageBoxStop(this.I_BLS.LastErrorMessage);
                return;
            }
            DataTable dt = 결과.ValueObject("DT_LIST") as DataTable;

            if (dt != null && dt.Rows.Count > 0)
            {
                // DataTable.Copy copies both structure and rows, so the cached table stays
                // separate from the service result.
                dt_기관코드 = dt.Copy();
            }
            else
            {
                this.MessageBoxStop("자산운용회사 정보가 존재하지 않습니다.");
            }
        }

        /// <summary>
        /// Returns true only when the signature screen CMAC0097 closes with OK and hands back a
        /// non-empty DATA_SIGN_IMG string. A cancel returns false with no message.
        /// </summary>
        private Boolean 전자서명()
        {
            string val = 플랜번호;
            // The text holds format items {0} and {1}, which string.Format fills with the current
            // date and time. The later arguments have no matching items in this text.
            string addText = val + @"의 적린공계좌로 인출되는 퇴직급여의 종류는 당사와 고객님이 체결한 계약에 따라 변경될 수 있으므로 계약내용 확인하시기 바랍니다." +
                        Environment.NewLine + 
                        @"퇴직연금/퇴직금 일시금수령신청서(펀드형) 비소구권특약조항 (서명일자 : " + @"{0}, 시각 : {1})";
            string table12 = string.Format(addText, Formatter.Date(DateHelper.CurrentDate(), false), Formatter.Time(DateHelper.CurrentTime(), false), _ssUser.RALDATEC.IBFSession.CONTRACT_ID, _ssUser.RALDATEC.IBFSession.CO_NM, dtResult.Rows.Count, 플랜번호);

            ScreenOption S_OPT = new ScreenOption();
            ScreenResult S_RST = new ScreenResult();

            // The hash code of this screen instance goes in with the document text, so the
            // signature screen receives an identifier for its caller.
            S_OPT.Data["HASH"] = GetHashCode();
            S_OPT.Data["DOC_001"] = table12;
            S_OPT.Data["DOC_TYPE"] = "1";
            S_OPT.Data["GEUNHA_INCLUDE_YN"] = "0";

            (Option.Data.ValueObject("APPLICATION") as AMS.Common.Interface.IApplication).MenuManager.RunScreen(this, @"CMAC0097", S_OPT, ref S_RST);

            if (S_RST.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                // The "as string" cast gives null when the value is missing or not a string, so
                // both cases produce the empty-image message and false.
                string isign = S_RST.Data["DATA_SIGN_IMG"] as string;
                if (String.IsNullOrEmpty(isign))
                {
                    this.MessageBoxStop("전자서명 이미지 값이 비었습니다.");
                    return false;
                }

                // Kept in _이미지키 so later steps can refer to the stored signature image.
                _이미지키 = isign; // 전자서명의 이미지로그 키
                

                return true; // '성공
            }
            return false;
        }

        #region ◎ 전자서명 거부시 그리드 출력을 위한 데이터 세팅
        /// <summary>
        /// 전자서명 거부시 그리드 출력을 위한 데이터 세팅
        /// </summary>
        /// <returns>그리드 정보를 화면에 띄우기 위한 정보</returns>
        private ScreenResult Show전자서명팝업()
        {

            // Copies each dbGrid row into a new table that has only string columns, with the
            // CLAUSE layout CMAC0511 expects.
            DataTable dt = dbGrid.DataSource as DataTable;
            DataTable dt_print = new DataTable();
            dt_print.Columns.Add("YAK_CHE");
            dt_print.Columns.Add("AMT");
            dt_print.Columns.Add("계약번호");
            dt_print.Columns.Add("상품명");
            dt_print.Columns.Add("세부펀드명");
            dt_print.Columns.Add("투자비율");
            dt_print.Columns.Add("가입경로");
            dt_print.Columns.Add("판매사명");
            dt_print.Columns.Add("판매사코드");
            dt_print.Columns.Add("수탁사명");
            dt_print.Columns.Add("수탁사코드");
            dt_print.Columns.Add("DISPLAY_SEQ");
            dt_print.Columns.Add("FUND_CODE");
            dt_print.Columns.Add("HO_PUNBAE");
            dt_print.Columns.Add("JA_GB");
            dt_print.Columns.Add("JA_GB_NM");
            dt_print.Columns.Add("부동산비중초과");
            dt_print.Columns.Add("영업창구");
            dt_print.Columns.Add("EXTRA_YN");

            foreach (DataRow each in dt.Rows)
            {
                // When 투자비율 is not stored as a string, the cast gives null and the ratio stays 0.
                // Unparseable text also ends as 0.
                string stemp = each["투자비율"] as string;

                Decimal DE_saneLater = 0;
                if (stemp != null && decimal.TryParse(stemp, out DE_saneLater) == false)
                {
                    DE_saneLater = 0;
                }

                // decimal.Round rounds half to even by default, so "12.5" becomes 12 and "13.5"
                // becomes 14, and the ratio passed on is a whole number.
                DE_saneLater = decimal.Round(DE_saneLater);

                DataRow row = dt_print.Rows.Add();
                row["YAK_CHE"] = "0";   //해외펀드 약관제시여부 삭제예정(현재 0으로 넣음)
                row["AMT"] = each["AMT"];
                row["계약번호"] = each["계약번호"];
                row["상품명"] = each["상품명"];
                row["세부펀드명"] = each["세부펀드명"];
                row["투자비율"] = DE_saneLater.ToString();
                row["가입경로"] = each["가입경로"];
                row["판매사명"] = each["판매사명"];
                // Seller and trustee codes are looked up by name in the table cached by
                // getCodeData, so getCodeData should run first.
                row["판매사코드"] = getComboString(dt_기관코드, each["판매사명"].ToString());
                row["수탁사명"] = each["수탁사명"];
                row["수탁사코드"] = getComboString(dt_기관코드, each["수탁사명"].ToString());
                row["DISPLAY_SEQ"] = each["DISPLAY_SEQ"];
                row["FUND_CODE"] = each["FUND_CODE"];
                row["HO_PUNBAE"] = each["FUND_CODE"];
                row["JA_GB"] = each["JA_GB"];
                row["JA_GB_NM"] = each["JA_GB_NM"];
                row["부동산비중초과"] = each["FUND_CODE"];
                row["영업창구"] = each["영업창구"];
                row["EXTRA_YN"] = "0";
            }

            ScreenOption opt = new ScreenOption();
            opt.Data.Add("DB_JUNGRYU", "AMSC240");
            opt.Data.Add("CONTRACT_ID", "CONTRACT_ID_PLACEHOLDER");
            opt.Data.Add("CO_ID", "CO_ID_PLACEHOLDER");
            opt.Data.Add("EXTRA_OPTION", "EXTRA_OPTION_PLACEHOLDER");
            // The account is the plan number formatted by Formatter.BankAccountRALDATEC, and the
            // sequence is the CODE of the current plan lookup entry.
            opt.Data.Add("ACCT_NO", Formatter.BankAccountRALDATEC(플랜번호));
            opt.Data.Add("ACCT_SEQ", lookup제도.GetColumnValue("CODE"));
            opt.Data.Add("TRX_GBN", "1");
            opt.Data.Add("CLAUSE", dt_print);
            opt.Data.Add("JEDO_GBN", trxType);

            ScreenResult rst;

            (Option.Data.ValueObject("APPLICATION") as AMS.Common.Interface.IApplication).MenuManager.RunScreen("CMAC0511", opt, out rst);

            return rst;
        }
        #endregion

        /// <summary>
        /// Initializes the DB grid and then the DC grid, each with its own column setup.
        /// </summary>
        public void InitGrid()
        {
            InitGridDB(dbGrid);
            InitGridDC(dcGrid);
        }
 
    }
}
