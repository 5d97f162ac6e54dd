/*
 * Adds products to two grids through a product-selection screen and handles the clicks and cell
 * editing on those grids. callpopup상품추가 checks the suitability flag, the plan lookup and the
 * analysis date. It then puts its parameters in a GeneralDictionary and opens the selection screen
 * through the application's MenuManager. Rows that come back are merged into dbGrid or dcGrid,
 * chosen by _jedoGbn, and duplicates are found with DataTable.Select filters. Shared fields link
 * the handlers: Lookup제도_EditValueChanged sets _jedoGbn, radio_Click and btn상품추가DC_Click set
 * _sz적합성적용, radio_Click sets trxType, and the header mouse-up and row clicks keep _chkAllDC1
 * current. The grid events choose a cell editor for each row and draw the header check-all boxes.
 */
using AMS.Common.Constants;
using AMS.Common.Interface;
using AMS.Common.Screen;
using AMS.Controls.Grid.Views;
using App.Resources;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using FAF.Common.Data;
using FAF.Common.Utility;
using FAF.Common.Utility.Validation;
using FAF.Controls.Labels;
using FAF.Screen.Base;
using System;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace PRIDAVIO.Screen
{
    public partial class CMAC0085 : AMSFScreen
    {
        #region 공통 기능
        #region 상품영역 기능

        /// <summary>
        /// 상품 추가
        /// param name="슈퍼바이저 승인 구분" value="Level1 or Level2 or 적합성판정대상상품없음 or )"
        /// param name="비밀번호" value="(Level2 상품추가시 사번)"
        /// param name="제도구분" value="IRP OR 연금"
        /// </summary>
        private void callpopup상품추가()
        {
            // 적합성 적용 여부(예금, 펀드) 체크 확인
            if (_sz적합성적용 == ResourceStrings.틯())
            {
                // The selection screen gets _sz적합성적용 as a parameter, so it must be set first.
                // radio_Click and btn상품추가DC_Click set it. When it still equals
                // ResourceStrings.틯(), nothing is built and no screen opens.
                base.MessageBoxStop(ResourceStrings.팉틤());
                return;
            }

            // 제도 구분 확인
            if (lookup제도.EditValue == null || ((lookup제도.EditValue).ToString()) == ResourceStrings.틯())
            {
                // Several parameters below read columns of the selected lookup row and call
                // ToString on them, so a plan must be chosen before anything else runs.
                base.MessageBoxStop(ResourceStrings.팉틚());
                return;
            }

            // p carries every parameter of the selection screen. It is stored under
            // ResourceStrings.튵튷() in p2.Data and passed again to fn_cusPrdtInfoConCall after the
            // screen returns.
            GeneralDictionary p = new GeneralDictionary();
            p[ResourceStrings.팍()] = this.UserGbn;
            // The column read here is read again for ResourceStrings.팉튿(), so both keys carry the
            // same value.
            p[ResourceStrings.튵틲()] = (((LookUpEdit)lookup제도).GetColumnValue(ResourceStrings.틢())).ToString(); //--- 구분(제도구분코드 )
            p[ResourceStrings.팉티()] = (((LookUpEdit)lookup제도).GetColumnValue(ResourceStrings.틼())).ToString(); //--- (제도구분코드명)
            p[ResourceStrings.팉()] = (((LookUpEdit)lookup제도).GetColumnValue(ResourceStrings.팉())).ToString();  //--- (제도구분)
            p[ResourceStrings.팉튳()] = _sz적합성적용; //--- 적합성적용구                                                         
            // When _jedoGbn equals ResourceStrings.튟(), which is the branch that later fills
            // dcGrid, the profile type is replaced by ResourceStrings.틻(). For any other value the
            // current _sz고객성향유형 is sent.
            p[ResourceStrings.튵틗()] = (_jedoGbn == ResourceStrings.튟()) ? ResourceStrings.틻() : _sz고객성향유형;  // null 포함일때의 곳    
            p[ResourceStrings.팉튏()] = ResourceStrings.틯();  // (업권구분) 0:은행, 4:증권				
            p[ResourceStrings.팉틴()] = ResourceStrings.틇();  // (주식관련사채)	Y:주식관련사채 포함
            p[ResourceStrings.팉틱()] = ResourceStrings.튟();  // (투자경험) 	Y:투자경험고객
            p[ResourceStrings.팉팇()] = ResourceStrings.틤();     //--- (추천격리 /일반 구분) N : 정상계약, Y : 일반가입
            // Only when _jedoGbn equals ResourceStrings.틇() is _자산기관코드 sent. Otherwise the key
            // gets ResourceStrings.틤().
            p[ResourceStrings.팉튽()] = (_jedoGbn == ResourceStrings.틇()) ? _자산기관코드 : ResourceStrings.틤();   //--- DB(IRP) 상품 상세

            // For _jedoGbn values 틇 and 튟, exactly one of these two flags becomes
            // ResourceStrings.틇(). For any other value both get ResourceStrings.틻().
            p[ResourceStrings.팉튗()] = (_jedoGbn == ResourceStrings.틇()) ? ResourceStrings.틇() : ResourceStrings.틻(); //--- radio_DB [IRP, 연금저축 제도의 DB 상품 조회 시])	
            p[ResourceStrings.팉튕()] = (_jedoGbn == ResourceStrings.튟()) ? ResourceStrings.틇() : ResourceStrings.틻();                     //--- radio_DC [IRP, 연금저축 제도의 DC 상품 조회 시] - 
            p[ResourceStrings.팉튷()] = ResourceStrings.틻();                                                 //--- 저축/신탁 상품 - 적합성판정 res 상품 - null
            p[ResourceStrings.팉튨()] = ResourceStrings.틻();                                                 //--- 저축/신탁 상품 - 적합성판정 대상 상품 - null
            // This depends on radio_예금상품.Checked, which radio_Click keeps in step with _sz적합성적용.
            // If the radios change without going through radio_Click, the two can disagree.
            p[ResourceStrings.팉튯()] = (radio_예금상품.Checked) ? ResourceStrings.틇() : ResourceStrings.틻();                         //--- 저축/신탁 상품 -  적합성판정여부  DB - N  /  Y - DC - N
            p[ResourceStrings.팉튿()] = (((LookUpEdit)lookup제도).GetColumnValue(ResourceStrings.틢())).ToString();//--- (0000	   ns              	    1000	    ps)	
            // Each key from here through ResourceStrings.팉튠() is given the fixed value
            // ResourceStrings.틯(), whatever the screen state.
            p[ResourceStrings.팉틗()] = ResourceStrings.틯();                                                 //--- 판매중단상품조회
            p[ResourceStrings.팉튰()] = ResourceStrings.틯();                                                 //--- "T" : 1:1상담 , 퇴직연금영업본부 조회
            p[ResourceStrings.팉팊()] = ResourceStrings.틯();                                                 //--- "T" : 1:1상담 , 퇴직연금영업본부 적용
            p[ResourceStrings.튵튧()] = ResourceStrings.틯();                                                 //--- ""  : 최초 공시이율 조회, "T" : 현재 설정된 보장이율 조회
            p[ResourceStrings.튵틃()] = ResourceStrings.틯();                                                  /*--- ** 11. 화면 조회 가능 여부
                                                                                                                              ** 12. 1 : TWI 화면
                                                                                                                              ** 2 : 현기추천 화면
                                                                                                                              */
            p[ResourceStrings.튵튓()] = ResourceStrings.틯();                                                 /*--- ** 12. 1 : 기본적합성 판단에 웹을 사용할것인가,
                                                                                                                               **     2 : 기본적합성 판단에 TIROS2를 사용할것인가.
                                                                                                                              ** 13. 1 : 개인, 2 : 개인사업자, 3 : 법인
                                                                                                                              */
            p[ResourceStrings.튵틉()] = ResourceStrings.틯();                                                 /*--- ** 14. 틀:전체 화면재사용, Y: 부분화면 재사용 
                                                                                                                              ** 15 ~ 19 : 화면 소스에서 수정 안됨. KSJ2_MISU_JAN_JU_SANG_CHAEK_MEMO_TRX 를 호출하는 부분에서 제어됨.
                                                                                                                              ** 15. Y: 적정하다고 판단된 상품을 미추가 할 경우 잔존사유 메모 입력 이동
                                                                                                                              */
            p[ResourceStrings.팉튜()] = ResourceStrings.틯();
            p[ResourceStrings.팉튠()] = ResourceStrings.틯();
            // trxType comes from radio_Click: ResourceStrings.틇() for radio_계속성 and
            // ResourceStrings.튟() for radio_일회성.
            p[ResourceStrings.틩()] = trxType;             /* 기본적합성 판단에 웹을 사용할것인가, 기본적합성 판단에 TIROS2를 사용할것인가
									                          1 : 기본적합성 판단에 웹을 사용할것인가, 2 : 기본적합성 판단에 TIROS2를 사용할것인가.
									                          화면 소스에서는 로직상 사용할 필요가 없음. 화면 소스는 이 값을 script를 넘겨만 줌 */
            p[ResourceStrings.팉튤()] = _only6Grade;       //--- "T"))  조회대상   6등급 상품만 조회

            // The last analysis date is required. If it is empty, a warning shows and the method
            // returns, so everything already put in p is dropped and no screen opens.
            if (!string.IsNullOrEmpty(_성향최종분석일자))
            {
                p[ResourceStrings.팉틖()] = _성향최종분석일자;
            }
            else
            {
                base.MessageBoxWarning(ResourceStrings.팉틁());
                return;
            }

            //screenyn = true : 화면로딩 상품추가 실행화면
            ScreenOption p2 = new ScreenOption();
            // RunScreen assigns p3 through its out argument, so this new instance is replaced
            // before it is ever read.
            ScreenResult p3 = new ScreenResult();
            p2.Data[ResourceStrings.튵튷()] = p;

            // 상품추가화면 Log 기록을 위해 스크립트 로그화면 기록
            IProductAddInfo pAdd = null;
            // The hosting IApplication is read from Option.Data under ResourceStrings.틣(). Every
            // RunScreen call in this class gets it the same way.
            var CommApp = base.Option.Data.ValueObject(ResourceStrings.틣()) as IApplication;
            // When RunScreen returns, p3 holds the opened screen (ScreenBase), its DialogResult
            // and its Data.
            CommApp.MenuManager.RunScreen(ResourceStrings.팉틀(), p2, out p3);
            pAdd = p3.ScreenBase as IProductAddInfo;
            // The opened screen is cast to IProductAddInfo. p3 is passed by ref, so the
            // DialogResult and Data checked below are whatever p3 holds after this call.
            pAdd.fn_cusPrdtInfoConCall(p, _sz고객성향유형, ResourceStrings.틇(), ref p3, CommApp);

            // Yes merges the returned products into a grid. OK reloads the customer profile. Any
            // other result goes straight to the profile check at the end.
            if (p3.DialogResult == DialogResult.Yes)
            {
                // 화면에 상품추가
                DataTable dtRes = p3.Data[ResourceStrings.팉팍()] as DataTable;

                // An empty result table changes neither grid.
                if (dtRes.Rows.Count > 0)
                {
                    DataTable dt;

                    // In the DB branch, each returned row is searched for in dbGrid's table. The
                    // filter joins the row's 튵튧, 튵팀 and 팉틈 values between filter fragments from
                    // ResourceStrings. The values go into the filter text as they are.
                    if (_jedoGbn == ResourceStrings.틇())
                    {
                        dt = dbGrid.DataSource as DataTable;
                        for (int i = 0; i < dtRes.Rows.Count; i++)
                        {
                            DataRow[] foundRow = dt.Select(ResourceStrings.팉튑() + dtRes.Rows[i][ResourceStrings.튵튧()].ToString() + ResourceStrings.팉틪() + dtRes.Rows[i][ResourceStrings.튵팀()].ToString()
                                    + ResourceStrings.팉틷() + dtRes.Rows[i][ResourceStrings.팉틈()].ToString() + ResourceStrings.튵튦());

                            // No match means a new row. The check column 튵팋 is set to
                            // ResourceStrings.튵팍(), and the two radio columns and the flag column
                            // 튵튲 are set to ResourceStrings.틻().
                            if (foundRow.Length == 0)
                            {
                                DataRow row = dt.NewRow();
                                row[ResourceStrings.튵팋()] = ResourceStrings.튵팍();
                                row[ResourceStrings.튵틃()] = dtRes.Rows[i][ResourceStrings.튵틃()].ToString();
                                row[ResourceStrings.튵팀()] = dtRes.Rows[i][ResourceStrings.튵팀()].ToString();
                                // The column names do not match one to one: the result's 팉틈 fills
                                // 튵틠, its 팉튞 fills 튵튠, and its 튵틗 fills 튵틖.
                                row[ResourceStrings.튵틠()] = dtRes.Rows[i][ResourceStrings.팉틈()].ToString();
                                row[ResourceStrings.튵튠()] = dtRes.Rows[i][ResourceStrings.팉튞()].ToString();
                                // TrimStart('0') removes only leading zeros. For example "03.5"
                                // becomes "3.5", but "0.5" becomes ".5" and "0" becomes an empty
                                // string.
                                row[ResourceStrings.튵튮()] = dtRes.Rows[i][ResourceStrings.튵튮()].ToString().TrimStart('0');//금리가 소숫점으로 나올경우가 있음.
                                row[ResourceStrings.튵틖()] = dtRes.Rows[i][ResourceStrings.튵틗()].ToString();
                                row[ResourceStrings.튵틒()] = ResourceStrings.틻(); //Radio E
                                row[ResourceStrings.튵튤()] = ResourceStrings.틻(); //Radio R
                                row[ResourceStrings.튵튲()] = ResourceStrings.틻(); //여부
                                row[ResourceStrings.튵튧()] = dtRes.Rows[i][ResourceStrings.튵튧()].ToString();
                                row[ResourceStrings.튵틶()] = dtRes.Rows[i][ResourceStrings.튵틶()].ToString(); //금융기관코드
                                // getComboString turns the institution code into display text
                                // using dt_기관코드. The asset-manager code gets the same treatment
                                // two rows below.
                                row[ResourceStrings.튵틁()] = this.getComboString(dt_기관코드, dtRes.Rows[i][ResourceStrings.튵틶()].ToString());
                                row[ResourceStrings.튵틝()] = dtRes.Rows[i][ResourceStrings.튵틝()].ToString(); //자산운용기관코드
                                row[ResourceStrings.튵틀()] = this.getComboString(dt_기관코드, dtRes.Rows[i][ResourceStrings.튵틝()].ToString());
                                row[ResourceStrings.튵튓()] = dtRes.Rows[i][ResourceStrings.튵튓()].ToString(); //고등급여부
                                row[ResourceStrings.튵틉()] = dtRes.Rows[i][ResourceStrings.튵틉()].ToString(); //주식관련사채 여부
                                row[ResourceStrings.튵틥()] = dtRes.Rows[i][ResourceStrings.튵틥()].ToString(); // 펀드투자위험등급
                                row[ResourceStrings.튵틓()] = ResourceStrings.틯();
                                dt.Rows.Add(row);
                            }
                            else
                            {
                                // An existing product is not added a second time. Only its 튵튲 and
                                // 튵튤 columns are rewritten; every other cell keeps its value.
                                foundRow[0][ResourceStrings.튵튲()] = ResourceStrings.틻(); //여부
                                foundRow[0][ResourceStrings.튵튤()] = ResourceStrings.틯();
                            }
                        }

                        // The count comes from the grid view's RowCount, not from dt.Rows.Count.
                        lb그리드DB총건수.GroupLabels[1].Text = dbGridView.RowCount.ToString();
                    }
                    else if (_jedoGbn == ResourceStrings.튟())
                    {
                        // foundRow first holds the result rows that match filter
                        // ResourceStrings.팉틼(). Only the second auto-lineup check reads it, and
                        // the loop below reuses the variable for grid lookups.
                        dt = dcGrid.DataSource as DataTable;
                        DataRow[] foundRow = dtRes.Select(ResourceStrings.팉틼());

                        // When fn자동라인업여부() returns ResourceStrings.틇(), exactly one returned row
                        // is accepted, and it must match filter 팉틼. For example, two rows stop
                        // with message 팉틧. One row that does not match stops with 팉틾. One matching
                        // row replaces the whole grid.
                        if (dtRes.Rows.Count > 1 && fn자동라인업여부() == ResourceStrings.틇())
                        {
                            base.MessageBoxStop(ResourceStrings.팉틧());
                            return;
                        }
                        else if (foundRow.Length == 0 && fn자동라인업여부() == ResourceStrings.틇())
                        {
                            //자동라인업으로 설정 되어 있으고 기본상품을 받지 않은 경우  
                            base.MessageBoxStop(ResourceStrings.팉틾());
                            return;
                        }
                        else if (fn자동라인업여부() == ResourceStrings.틇() && dtRes.Rows.Count == 1)
                        {
                            //기존 추가된 상품 CLEAR
                            dt.Clear();

                            //1개 상품 추가 됨(자동라인업 등록건-HCELJ기본상품)
                            DataRow row = dt.NewRow();
                            // The table was cleared just above, so after this add the DC grid
                            // holds only this one product.
                            row[ResourceStrings.튵팋()] = ResourceStrings.튵팍();
                            // The DC layout differs from the DB one: the result's 튵틉 fills both 튵튟
                            // and 튵틉, 튵팀 fills 튵틼, and 팉틈 fills 튵팄.
                            row[ResourceStrings.튵튟()] = dtRes.Rows[0][ResourceStrings.튵틉()].ToString();
                            row[ResourceStrings.튵튧()] = dtRes.Rows[0][ResourceStrings.튵튧()].ToString();
                            row[ResourceStrings.튵틃()] = dtRes.Rows[0][ResourceStrings.튵틃()].ToString();
                            row[ResourceStrings.튵틼()] = dtRes.Rows[0][ResourceStrings.튵팀()].ToString();
                            row[ResourceStrings.튵팄()] = dtRes.Rows[0][ResourceStrings.팉틈()].ToString();
                            // Here the default-product column starts as ResourceStrings.틙(), while
                            // the multi-row path below starts it as 튵팍().
                            // flexgridViewDC_1_RowCellClick toggles between exactly these two
                            // values.
                            row[ResourceStrings.튵틽()] = ResourceStrings.틙(); //Radio E
                            row[ResourceStrings.튵틝()] = dtRes.Rows[0][ResourceStrings.튵틝()].ToString(); //자산운용기관코드
                            row[ResourceStrings.튵틀()] = this.getComboString(dt_기관코드, dtRes.Rows[0][ResourceStrings.튵틝()].ToString());
                            row[ResourceStrings.튵틶()] = dtRes.Rows[0][ResourceStrings.튵틶()].ToString();//금융기관코드
                            row[ResourceStrings.튵틁()] = this.getComboString(dt_기관코드, dtRes.Rows[0][ResourceStrings.튵틶()].ToString());
                            row[ResourceStrings.튵튮()] = dtRes.Rows[0][ResourceStrings.튵튮()].ToString();
                            row[ResourceStrings.튵튓()] = dtRes.Rows[0][ResourceStrings.튵튓()].ToString(); //고등급
                            row[ResourceStrings.튵틉()] = dtRes.Rows[0][ResourceStrings.튵틉()].ToString(); //주식관련사채 여부
                            row[ResourceStrings.튵틓()] = ResourceStrings.틯();
                            row[ResourceStrings.튵틧()] = dtRes.Rows[0][ResourceStrings.팉튞()].ToString();  //Multi_Dis_Channel_Code
                            row[ResourceStrings.튵틖()] = dtRes.Rows[0][ResourceStrings.튵틗()].ToString(); //목표금리(HTS기준금리)
                            row[ResourceStrings.튵틥()] = dtRes.Rows[0][ResourceStrings.튵틥()].ToString(); //펀드투자위험등급

                            dt.Rows.Add(row);
                        }
                        else if (dtRes.Rows.Count > 0)
                        {
                            // This branch runs only when fn자동라인업여부() does not return
                            // ResourceStrings.틇(), because each case where it does is handled
                            // above. The filter fragments are 팉틲 and 팉틆, not the DB branch's 팉틪
                            // and 팉틷.
                            for (int i = 0; i < dtRes.Rows.Count; i++)
                            {
                                foundRow = dt.Select(ResourceStrings.팉튑() + dtRes.Rows[i][ResourceStrings.튵튧()].ToString() + ResourceStrings.팉틲() + dtRes.Rows[i][ResourceStrings.튵팀()].ToString()
                                                                       + ResourceStrings.팉틆() + dtRes.Rows[i][ResourceStrings.팉틈()].ToString() + ResourceStrings.튵튦());

                                // A product that is already in the grid is skipped without change.
                                // In the DB branch, a duplicate has its flags updated instead.
                                if (foundRow.Length == 0)
                                {
                                    DataRow row = dt.NewRow();
                                    row[ResourceStrings.튵팋()] = ResourceStrings.튵팍();
                                    row[ResourceStrings.튵튟()] = dtRes.Rows[i][ResourceStrings.튵틉()].ToString();
                                    row[ResourceStrings.튵튧()] = dtRes.Rows[i][ResourceStrings.튵튧()].ToString();
                                    row[ResourceStrings.튵틃()] = dtRes.Rows[i][ResourceStrings.튵틃()].ToString();
                                    row[ResourceStrings.튵틼()] = dtRes.Rows[i][ResourceStrings.튵팀()].ToString();
                                    row[ResourceStrings.튵팄()] = dtRes.Rows[i][ResourceStrings.팉틈()].ToString();
                                    row[ResourceStrings.튵틽()] = ResourceStrings.튵팍();
                                    row[ResourceStrings.튵틝()] = dtRes.Rows[i][ResourceStrings.튵틝()].ToString(); //자산운용기관코드
                                    row[ResourceStrings.튵틀()] = this.getComboString(dt_기관코드, dtRes.Rows[i][ResourceStrings.튵틝()].ToString());
                                    row[ResourceStrings.튵틶()] = dtRes.Rows[i][ResourceStrings.튵틶()].ToString();//금융기관코드
                                    row[ResourceStrings.튵틁()] = this.getComboString(dt_기관코드, dtRes.Rows[i][ResourceStrings.튵틶()].ToString());
                                    row[ResourceStrings.튵튮()] = dtRes.Rows[i][ResourceStrings.튵튮()].ToString();
                                    row[ResourceStrings.튵튓()] = dtRes.Rows[i][ResourceStrings.튵튓()].ToString(); //고등급
                                    row[ResourceStrings.튵틉()] = dtRes.Rows[i][ResourceStrings.튵틉()].ToString(); //주식관련사채 여부
                                    row[ResourceStrings.튵틓()] = ResourceStrings.틯();
                                    row[ResourceStrings.튵틧()] = dtRes.Rows[i][ResourceStrings.팉튞()].ToString();  //Multi_Dis_Channel_Code
                                    row[ResourceStrings.튵틖()] = dtRes.Rows[i][ResourceStrings.튵틗()].ToString(); //목표금리(HTS기준금리)
                                    row[ResourceStrings.튵틥()] = dtRes.Rows[i][ResourceStrings.튵틥()].ToString(); //펀드투자위험등급
                                    dt.Rows.Add(row);
                                }
                            }
                        }

                        // The DC count comes from detailGridView's RowCount.
                        lb그리드DC총건수.GroupLabels[1].Text = detailGridView.RowCount.ToString();
                    }
                }
            }
            else if (p3.DialogResult == DialogResult.OK)
            {
                //상품추가 후 분석결과가 DC, DB 에 따라서 적용시킨다.
                get고객성향유형();
                // get고객성향유형 runs before set투자정보, so the investment info is rebuilt from the
                // profile just reloaded.
                set투자정보(_sz적합성적용);
            }

            // This check runs for every dialog result. When the screen reports an analysis whose
            // first-row 팉틄 differs from the current type, that value is adopted and the investment
            // info is refreshed.
            if (pAdd != null && pAdd.투자성향분석결과 != null && pAdd.투자성향분석결과.Rows.Count > 0)
            {
                if (_sz고객성향유형 != pAdd.투자성향분석결과.Rows[0][ResourceStrings.팉틄()].ToString())
                {
                    _sz고객성향유형 = pAdd.투자성향분석결과.Rows[0][ResourceStrings.팉틄()].ToString();
                    set투자정보(_sz적합성적용);
                }
            }
        }

        #endregion

        #region flex 그리드 Init 기능

        /// <summary>
        /// 설명서 그리드 셋팅
        /// </summary>
        /// <param name="제도구분"></param>
        private DataTable setflexGrid(string 제도구분)
        {
            // The table has a schema and no rows. When 제도구분 equals ResourceStrings.틇(), the table
            // is returned with no columns at all.
            DataTable dt = new DataTable();

            //체크, 화면상품코드, 상품명, 예금주식구분, 기관, 기본상품, 자산운용기관, 운용체제, 기본상품여부, 중도인출
            string[] str = { ResourceStrings.튵팋(), ResourceStrings.튵틃(), ResourceStrings.튵튟(), ResourceStrings.튵튧(), ResourceStrings.튵틼(),
                            ResourceStrings.튵팄(), ResourceStrings.튵틝(), ResourceStrings.튵틀(), ResourceStrings.튵틽(), ResourceStrings.팉틡(), ResourceStrings.팉틍(),
                            ResourceStrings.튵틶(), ResourceStrings.튵틁(), ResourceStrings.튵틧(), ResourceStrings.튵튮(), ResourceStrings.튵틖()//금리, 목표금리
                            , ResourceStrings.튵튓(), ResourceStrings.튵틉(), ResourceStrings.튵틥(), ResourceStrings.튵틓()};
            if (제도구분 != ResourceStrings.틇())
            {
                for (int i = 0; i < str.Length; i++)
                {
                    // The Contains check skips names that repeat in str. Adding the same column
                    // name twice to a DataTable throws DuplicateNameException.
                    if (!dt.Columns.Contains(str[i].ToString()))
                    {
                        dt.Columns.Add(str[i].ToString());
                    }
                }
            }

            // AcceptChanges leaves the new table with no pending row changes.
            dt.AcceptChanges();
            return dt;
        }

        #endregion

        #region validation 설정

        /// <summary>
        /// 유효성 체크
        /// </summary>
        /// <param name="verify"></param>
        /// <param name="szValue"></param>
        /// <returns></returns>
        private bool isValid(VerifyOption verify, ref string szValue)
        {
            // The value is first stripped by ignoreChars, and then IsMatchOnly tests what is left.
            // On failure, szValue is set to string.Empty through ref, so the caller gets the
            // cleaned value or an empty string, never the rejected text.
            var bResult = true;
            szValue = ignoreChars(szValue);

            if (!verify.IsMatchOnly(szValue))
            {
                szValue = string.Empty;
                bResult = false;
            }

            return bResult;
        }

        /// <summary>
        /// 문자열 치환
        /// </summary>
        /// <param name="szIn"></param>
        /// <returns></returns>
        private string ignoreChars(string szIn)
        {
            // Null and empty input come back unchanged, so Regex.Replace, which throws
            // ArgumentNullException on null, is never called with null.
            if (string.IsNullOrEmpty(szIn))
            {
                return szIn;
            }

            // Every match of the pattern ResourceStrings.팉틹() is replaced with
            // ResourceStrings.틯().
            return Regex.Replace(szIn, ResourceStrings.팉틹(), ResourceStrings.틯());
        }
        #endregion
        #region 투자일임 고객정보 조회

        /// <summary>
        /// 기업담당자
        /// </summary>
        private void Get기업담당자정보()
        {
            // The request sends a fixed flag, the plan code from lookup column 틢 and the current
            // _jedoGbn. The reply fills the contact email and phone boxes.
            GeneralDictionary dic = new GeneralDictionary();

            dic[ResourceStrings.튵틅()] = ResourceStrings.틇();
            dic[ResourceStrings.틢()] = ((lookup제도.GetColumnValue(ResourceStrings.틢()))).ToString();
            dic[ResourceStrings.팉()] = _jedoGbn;

            GeneralDictionary outData;
            // A negative return from Execute means the call failed. The error is shown and both
            // text boxes keep their old values.
            if (I_BLS.Execute(ResourceStrings.팉튴(), dic, out outData) < 0)
            {
                base.MessageBoxStop(I_BLS.LastErrorMessage);
                return;
            }

            DataTable tbl = outData.ValueObject(ResourceStrings.팉틨()) as DataTable;

            // Only the first row is used. A missing or empty table leaves mngEmail and mngTelnb as
            // they were.
            if (tbl != null && tbl.Rows.Count > 0)
            {
                mngEmail.Text = DataHelper.getDataToString(tbl.Rows[0], ResourceStrings.팉튣());
                mngTelnb.Text = DataHelper.getDataToString(tbl.Rows[0], ResourceStrings.팉틺());
            }
        }

        /// <summary>
        /// 집중투자고객 여부 조회
        /// </summary>
        private string Get집중투자한도적용동의여부조회()
        {
            // There are three outcomes: null when the call fails or the table is missing,
            // string.Empty when the table has no rows, and otherwise the first row's 틃 value.
            // Callers must tell null apart from empty.
            GeneralDictionary dic = new GeneralDictionary();

            GeneralDictionary outData;

            if (I_BLS.Execute(ResourceStrings.팉튩(), dic, out outData) < 0)
            {
                base.MessageBoxStop(I_BLS.LastErrorMessage);
                return null;
            }

            DataTable tbl = outData.ValueObject(ResourceStrings.팉틛()) as DataTable;

            if (tbl == null)
            {
                return null;
            }

            if (tbl.Rows.Count < 1)
            {
                return string.Empty;
            }

            return tbl.Rows[0][ResourceStrings.틃()].ToString();
        }

        #endregion


        #endregion

        #region 이벤트 처리

        #region 조회쿼리
        /// <summary>
        /// ###############################
        /// 상품조회
        /// ###############################
        /// </summary>
        private void Btn조회_Click(object sender, EventArgs e)
        {
            get상품조회();
        }

        #endregion
        #region 검색 편의 메서드
        /// <summary>
        /// ###############################
        /// 사용자정의 메서드
        /// ###############################
        /// </summary>

        private void Lookup제도_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // _jedoGbn is updated before get상품조회, so the query and any later product add use
                // the new plan. Any exception, such as a null column value, is shown with the
                // prefix 팉팈 and not thrown further.
                _jedoGbn = ((lookup제도.GetColumnValue(ResourceStrings.팉())).ToString());
                get상품조회();
            }
            catch (Exception ex)
            {
                base.MessageBoxStop(ResourceStrings.팉팈() + ex.Message);
            }
        }
        #endregion

        #region 상품버튼 클릭
        /// <summary>
        /// 상품 조회 후 -  상품추가 버튼 클릭
        /// </summary>
        private void btn상품추가DB_Click(object sender, EventArgs e)
        {
            // The DB add keeps whatever _sz적합성적용 the radios last set.
            callpopup상품추가();
        }

        private void btn상품추가DC_Click(object sender, EventArgs e)
        {
            // The DC add overwrites _sz적합성적용 with ResourceStrings.틀() before the selection screen
            // opens, whatever radio is selected. The guard in callpopup상품추가 compares the flag with
            // 틯.
            _sz적합성적용 = ResourceStrings.틀();
            callpopup상품추가();
        }

        /// <summary>
        /// 상품 조회 - 상품삭제 버튼 클릭
        /// </summary>
        private void btn상품삭제DC_Click(object sender, EventArgs e)
        {
            // The DC grid is passed with 2 and message 팉튾. The DB button passes dbGrid with 1 and
            // message 팉튶.
            del상품(dcGrid, 2, ResourceStrings.팉튾());
        }

        private void btn상품삭제DB_Click(object sender, EventArgs e)
        {
            del상품(dbGrid, 1, ResourceStrings.팉튶());
        }
        #endregion

        /// <summary>
        /// 라디오버튼Click
        /// </summary>
        private void radio_Click(object sender, EventArgs e)
        {
            // One handler serves four radios, compared by reference. 예금/펀드 sets the suitability
            // flag, and 계속성/일회성 sets trxType. The two pairs are checked separately.
            var cel = sender as RadioButton;

            if (cel == radio_예금상품)
            {
                _sz적합성적용 = ResourceStrings.틇();
                radio_예금상품.Checked = true;
                radio_펀드상품.Checked = false;
            }
            else if (cel == radio_펀드상품)
            {
                _sz적합성적용 = ResourceStrings.튟();
                radio_예금상품.Checked = false;
                radio_펀드상품.Checked = true;
            }

            // 계속성 sets trxType to 틇. It queries again only when dt_DB계속성 holds rows saved by an
            // earlier 일회성 switch.
            if (cel == radio_계속성)
            {
                trxType = ResourceStrings.틇();
                if (dt_DB계속성 != null && dt_DB계속성.Rows.Count > 0)
                { get상품조회(); }
            }
            else if (cel == radio_일회성)
            {
                // 일회성 needs DB rows. With none, the radios go back to 계속성. Otherwise the rows are
                // copied to dt_DB계속성, the grid is cleared, trxType becomes 튟, and the query runs
                // again.
                var dt = dbGrid.DataSource as DataTable;
                string message = string.Empty;
                if (dt.Rows.Count == 0)
                {
                    message = ResourceStrings.팉튖();
                    base.MessageBoxStop(message);
                    radio_계속성.Checked = true;
                    radio_일회성.Checked = false;
                    trxType = ResourceStrings.틇();
                }
                else
                {
                    message = ResourceStrings.팉틂();
                    base.MessageBoxStop(message);
                    dt_DB계속성 = dt.Copy();
                    dbGrid.ClearRow();
                    trxType = ResourceStrings.튟();
                    get상품조회();
                }
            }

            // This runs for every sender, including one that matches none of the four radios.
            set투자정보(_sz적합성적용);
        }

        /// <summary>
        /// 투자성향 확인
        /// </summary>
        private void btn투자성향확인_Click(object sender, EventArgs e)
        {
            // The button's Text, compared with ResourceStrings.튺(), chooses between the two-screen
            // flow and the direct flow.
            AMS.Controls.AMSSimpleButton btn = sender as AMS.Controls.AMSSimpleButton;
            //METHOD METH_CA_V020D0005_SA O0205 간편투자성향분석호출 (개인고객)
            //METHOD METH_CA_V020D0005_SA O0206 기업투자성향분석호출 (법인/개인사업자 고객) 
            ScreenOption p = new ScreenOption();
            ScreenResult p1;
            IApplication CommApp = base.Option.Data.ValueObject(ResourceStrings.틣()) as IApplication;

            // In the two-screen flow, screen 팉튱 opens first with a customer-type flag, and age is
            // added for 개인사업자. Screen 팉튻 follows only when the first screen returns OK. The direct
            // flow opens 팉튻 with the other estimated-asset flag.
            if (btn.Text == ResourceStrings.튺())
            {
                //개인사업자여부
                if (_개인사업자여부)
                {
                    p.Data[ResourceStrings.팉틊()] = ResourceStrings.틙();//개인사업자고객
                    p.Data[ResourceStrings.틐()] = _개인고객나이;//나이
                }
                else
                {
                    p.Data[ResourceStrings.팉틊()] = ResourceStrings.튵팍(); //개인고객
                }

                CommApp.MenuManager.RunScreen(ResourceStrings.팉튱(), p, out p1);

                if (p1.DialogResult == DialogResult.OK)
                {
                    //개인사업자여부
                    if (_개인사업자여부)
                    {
                        // p is reused for the second screen, so every key set for the first screen
                        // is still in p.Data when 팉튻 opens.
                        p.Data[ResourceStrings.팉틸()] = p1.Data[ResourceStrings.팉틸()].ToString(); //개인사업자고객 결과값
                    }

                    p.Data[ResourceStrings.팉틦()] = ResourceStrings.틙(); //추정자산
                    CommApp.MenuManager.RunScreen(ResourceStrings.팉튻(), p, out p1);
                }
            }
            else
            {
                p.Data[ResourceStrings.팉틦()] = ResourceStrings.튵팍(); //추정자산
                CommApp.MenuManager.RunScreen(ResourceStrings.팉튻(), p, out p1);
            }
        }

        /// <summary>
        /// 수수료율 상세 보기 버튼
        /// </summary>
        private void btn수수료율상세보기_Click(object sender, EventArgs e)
        {
            ScreenOption p = new ScreenOption();
            ScreenResult p1;

            IApplication CommApp = base.Option.Data.ValueObject(ResourceStrings.틣()) as IApplication;
            // The screen opens with an empty ScreenOption, and its result is not read.
            CommApp.MenuManager.RunScreen(ResourceStrings.팉팄(), p, out p1);
        }

        /// <summary>
        /// 마우스 오버시 엔터가 적용될 수 있도록 스타일 주기 위해 추가 - 칼라 변경됨
        /// </summary>
        private void AmsGroupLabel26_Click(object sender, EventArgs e)
        {
            //METHOD METH_CA_V020D0018_SA O0300 수수료율 상세 보기
            ScreenOption p = new ScreenOption();
            ScreenResult p1;
            string screenCode = ResourceStrings.팉틔();
            string screenName = ResourceStrings.팉튭();

            // If screen 팉틔 is already open, the user is asked first. The message is 틍 + screenName
            // without trailing spaces + 팉팆, and any answer other than Yes cancels.
            if (I_BLS.I_SCM.IsOpened(screenCode))
            {
                string message = ResourceStrings.틍() + screenName.TrimEnd(' ') + ResourceStrings.팉팆();

                if (DialogResult.Yes != base.MessageBoxYn(message))
                {
                    return;
                }
            }

            IApplication CommApp = base.Option.Data.ValueObject(ResourceStrings.틣()) as IApplication;
            CommApp.MenuManager.RunScreen(screenCode, p, out p1);
        }

        private void AmsGroupLabel29_Click(object sender, EventArgs e)
        {
            // An external process starts with a file name and arguments taken from
            // ResourceStrings. The returned Process is not kept or waited on.
            System.Diagnostics.Process.Start(ResourceStrings.팉틘(), ResourceStrings.팉틳());
        }

        private void AmsGroupLabel30_Click(object sender, EventArgs e)
        {
            // 원리금 보장 고지 주의 내역
            ScreenOption p = new ScreenOption();
            ScreenResult p1;
            IApplication CommApp = base.Option.Data.ValueObject(ResourceStrings.틣()) as IApplication;
            // The screen opens with an empty option, and its result is ignored.
            CommApp.MenuManager.RunScreen(ResourceStrings.팉튒(), p, out p1);
        }

        #region 2. 선택상품정보 flex 제어

        #region 2.1 flex DC 제어

        private void repositoryRadio1_Click(object sender, EventArgs e)
        {
            string value = (detailGridView.GetFocusedRowCellValue(ResourceStrings.튵틽())).ToString();
        }

        /// <summary>
        /// gridView_DC_1의 checkAll을 그리는 이벤트
        /// 기본 Settings에서 [-]는 col에 맞춤, [+]는 line[Row]에 맞춤
        /// </summary>
        private void gridViewDC_1_CustomDrawColumnHeader(object sender, BandHeaderCustomDrawEventArgs e)
        {
            // The header check box for column 튵팋 is drawn from _chkAllDC1, which the mouse-up and
            // row-click handlers keep up to date.
            detailGridView.DrawHeaderCheckBox(((BandedGridView)detailGridView).Columns[ResourceStrings.튵팋()], this._chkAllDC1, e);
        }

        /// <summary>
        /// gridViewDC_1의 CheckAll이벤트가 전투입되도록 마우스 이벤트 구현
        /// 기본 Settings에서 [-]는 col에 맞춤, [+]는 line[Row]에 맞춤
        /// </summary>
        private void gridViewDC_1_MouseUp(object sender, MouseEventArgs e)
        {
            // Only single left clicks count. A double click returns here so that one gesture
            // cannot toggle check-all twice.
            if (e.Button != MouseButtons.Left || e.Clicks > 1)
            {
                return;
            }

            GeneralBandedGridView view = sender as GeneralBandedGridView;
            BandedGridHitInfo info = view.CalcHitInfo(e.Location);
            DataTable tbl = view.GridControl.DataSource as DataTable;

            if (tbl == null)
            {
                return;
            }

            // The check column is created as a string column if the bound table does not have it,
            // so the writes below cannot fail on a missing column.
            if (!tbl.Columns.Contains(((BandedGridView)detailGridView).Columns[ResourceStrings.튵팋()].FieldName))
            {
                tbl.Columns.Add(((BandedGridView)detailGridView).Columns[ResourceStrings.튵팋()].FieldName, typeof(string));
            }
            // Only a click on the band captioned 튵튕, while the check column is editable, toggles
            // every row. For example, with _chkAllDC1 false every row gets 틙 and the flag becomes
            // true; the next click writes 튵팍 and sets it to false.
            if (info.HitTest == BandedGridHitTest.Band
                && info.Band.Caption.Equals(ResourceStrings.튵튕())
                && (((BandedGridView)detailGridView).Columns[ResourceStrings.튵팋()]).OptionsColumn.AllowEdit)
            {
                foreach (DataRow row in tbl.Rows)
                {
                    row[((BandedGridView)detailGridView).Columns[ResourceStrings.튵팋()].FieldName] = this._chkAllDC1 ? ResourceStrings.튵팍() : ResourceStrings.틙();
                }

                this._chkAllDC1 = !this._chkAllDC1;
                tbl.AcceptChanges();
            }
        }

        /// <summary>
        /// gridViewDC_1의 셀 내에 컬럼 값 변경시 사용되는 이벤트
        /// 기본 Settings에서 [-]는 col에 맞춤, [+]는 line[Row]에 맞춤
        /// </summary>
        private void FlexgridViewDC_1_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Only the two institution-code columns are remapped through dt_기관코드. If
            // getComboString throws, the display text becomes ResourceStrings.틯() and nothing is
            // rethrown.
            string fieldName = e.Column.FieldName;

            if (fieldName == ResourceStrings.튵틶()      //금융기관코드
                || fieldName == ResourceStrings.튵틝())  //자산운용기관코드
            {
                try
                {
                    e.DisplayText = this.getComboString(dt_기관코드, e.DisplayText);
                }
                catch
                {
                    e.DisplayText = ResourceStrings.틯();
                }
            }
        }

        /// <summary>
        /// gridViewDC_1의 셀 내에 컬럼 값 변경시 사용되는 이벤트
        /// 기본 Settings에서 [-]는 col에 맞춤, [+]는 line[Row]에 맞춤
        /// </summary>
        private void FlexgridViewDC_1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            // The editor is chosen row by row. repositCheckEdit3 is used only when 튵틉, 튵틼 and 튵팄
            // equal 팉틇, 팉튎 and 틽. Any other row has its value reset to 틯 and gets
            // repository기본상품여부.
            if (e.Column.FieldName == ResourceStrings.튵틽())
            {
                string curData = (detailGridView.GetRowCellValue(e.RowHandle, ResourceStrings.튵틽())).ToString();
                string 표준기본여부 = (detailGridView.GetRowCellValue(e.RowHandle, ResourceStrings.튵틉())).ToString();
                string 금융기관코드 = (detailGridView.GetRowCellValue(e.RowHandle, ResourceStrings.튵틼())).ToString();
                string 기본상품여부 = (detailGridView.GetRowCellValue(e.RowHandle, ResourceStrings.튵팄())).ToString();

                if (표준기본여부 == ResourceStrings.팉틇() && 금융기관코드 == ResourceStrings.팉튎() && 기본상품여부 == ResourceStrings.틽())
                {
                    e.RepositoryItem = this.repositCheckEdit3; //반복설정하면 에러
                }
                else
                {
                    (detailGridView).SetRowCellValue(e.RowHandle, ResourceStrings.튵틽(), ResourceStrings.틯()); //반복설정 방지
                    e.RepositoryItem = this.repository기본상품여부;
                }
            }
        }

        /// <summary>
        /// gridViewDC_1의 일반옵션 설정
        /// 기본 Settings에서 [-]는 col에 맞춤, [+]는 line[Row]에 맞춤
        /// </summary>
        private void flexgridViewDC_1_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // A click on the check column flips its value between 튵팍 and 틙, and then recomputes
            // _chkAllDC1. Any other value is left as it is.
            int handle = e.RowHandle;

            if (e.Column.FieldName == ResourceStrings.튵팋())
            {

                if ((e.CellValue).ToString() == ResourceStrings.튵팍())
                {
                    (detailGridView).SetRowCellValue(handle, ResourceStrings.튵팋(), ResourceStrings.틙());
                }
                else if ((e.CellValue).ToString() == ResourceStrings.틙())
                {
                    (detailGridView).SetRowCellValue(handle, ResourceStrings.튵팋(), ResourceStrings.튵팍());
                }

                // The toggle is committed, and then the rows matching filter 팉틏 are counted.
                // _chkAllDC1 becomes true only when that count equals detailGridView.RowCount, for
                // example 3 of 3, and false otherwise, for example 2 of 3.
                var tbl = dcGrid.DataSource as DataTable;
                tbl.AcceptChanges();
                int cnt = 0;
                var DataRow = tbl.Select(ResourceStrings.팉틏());
                foreach (DataRow row in DataRow)
                {
                    cnt = cnt + 1;
                }
                if (cnt == (detailGridView).RowCount)
                {
                    this._chkAllDC1 = true;
                }
                else
                {
                    this._chkAllDC1 = false;
                }
            }
            else if (e.Column.FieldName == ResourceStrings.튵틽())
            {
                // The radio column also flips between 틙 and 튵팍. The table is committed, but
                // _chkAllDC1 stays as it is.
                if ((e.CellValue).ToString() == ResourceStrings.틙())
                {
                    (detailGridView).SetRowCellValue(handle, ResourceStrings.튵틽(), ResourceStrings.튵팍());
                }
                else if ((e.CellValue).ToString() == ResourceStrings.튵팍())
                {
                    (detailGridView).SetRowCellValue(handle, ResourceStrings.튵틽(), ResourceStrings.틙());
                }

                var tbl = dcGrid.DataSource as DataTable;
                tbl.AcceptChanges();
            }
        }

        /// <summary>
        /// gridViewDC_2의 셀 내에 컬럼 값 변경시 기본상품여부(1:1상담) 이벤트
        /// 기본 Settings에서 [-]는 col에 맞춤, [+]는 line[Row]에 맞춤
        /// </summary>
        private void FlexgridViewDC_2_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            // A row whose value is 틙 keeps rdo기본상품여부2. Any other value is reset to 틯 and the row
            // gets 기본상품여부N_2.
            if (e.Column.FieldName == ResourceStrings.튵틽())
            {
                string curData = (view_DC_p2.GetRowCellValue(e.RowHandle, ResourceStrings.튵틽())).ToString();
                if (curData == ResourceStrings.틙())
                {
                    e.RepositoryItem = this.rdo기본상품여부2;
                }
                else
                {
                    (view_DC_p2).SetRowCellValue(e.RowHandle, ResourceStrings.튵틽(), ResourceStrings.틯());
                    e.RepositoryItem = 기본상품여부N_2;
                }
            }
        }

        /// <summary>
        /// gridViewDC_R의 셀 내에 컬럼 값 변경시 추천격리 기본상품여부Radio변경 이벤트
        /// 기본 Settings에서 [-]는 col에 맞춤, [+]는 line[Row]에 맞춤
        /// </summary>
        private void FlexgridViewDC_R_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            // A row whose value is 틙 gets rdo기본상품여부R_N. Any other value is reset to 틯 and the row
            // gets 기본상품여부R.
            if (e.Column.FieldName == ResourceStrings.튵틽())
            {
                string curData = (viewDC_pR.GetRowCellValue(e.RowHandle, ResourceStrings.튵틽())).ToString();
                if (curData == ResourceStrings.틙())
                {
                    e.RepositoryItem = this.rdo기본상품여부R_N;
                }
                else
                {
                    viewDC_pR.SetRowCellValue(e.RowHandle, ResourceStrings.튵틽(), ResourceStrings.틯());
                    e.RepositoryItem = this.기본상품여부R;
                }
            }
        }
        #endregion

        #region 2.2 flex DB 제어

        #region 2.2.1 flex DB 이벤트 처리
        /// <summary>
        /// gridViewDB_1의 checkAll을 그리는 이벤트
        /// 기본 Settings에서 [-]는 col에 맞춤, [+]는 line[Row]에 맞춤
        /// </summary>
        private void gridViewDB_1_CustomDrawColumnHeader(object sender, BandHeaderCustomDrawEventArgs e)
        {
            // This works like the DC header, but for dbGridView's column 튵팋, with its state taken
            // from _chkAllDB1.
            dbGridView.DrawHeaderCheckBox(((BandedGridView)dbGridView).Columns[ResourceStrings.튵팋()], this._chkAllDB1, e);
        }
        #endregion
        #endregion

        #endregion
        #endregion
    }
}
