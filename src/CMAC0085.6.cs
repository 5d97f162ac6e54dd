/*
 * Loads, checks and deletes the product-group rows that CMAC0085 shows in two grids: dbGrid when
 * the chosen lookup제도 row has CODE2 "1", and dcGrid when it has CODE2 "2". get상품조회 sends a request
 * dictionary to the business service and fills in names from dt_기관코드 on the returned tables. It
 * turns Chk_YN and PD_SIGN_YN into Y/N and binds the tables to the grids. 입력값유효성검사 later reads
 * those bound tables and the fields _jedoGbn, _sz자동라인업여부 and _sz사전지정운용정보 set during the search, so
 * a search must come before validation. del상품 removes checked rows straight from the bound tables
 * and refreshes the row-count labels.
 */
namespace PRIDAVIO.Screen
{
    using AMS.Common;
    using AMS.Common.Screen;
    using AMS.Controls;
    using AMS.Controls.Grid;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using FAF.Common.Data;
    using FAF.Common.Utility;
    using FAF.Controls;
    using FAF.Controls.Labels;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// CMAC0085 에 대한 요약 설명입니다.
    /// </summary>
    public partial class CMAC0085 : AMSFScreen
    {
        #region 조회 Area
        /// <summary>
        /// For CODE2 "1" it calls CMAC0085_BLS2 and fills the institution combo and dbGrid; for "2"
        /// it calls CMAC0085_BLS8 and fills dcGrid. Any other CODE2 skips both calls but still runs
        /// the three loads at the end. An error from a service call, or a failed check, returns
        /// before those loads run.
        /// </summary>
        private void get상품조회()
        {
            // A null EditValue and an empty string both count as no selection, and nothing is sent
            // to the service.
            if (lookup제도.EditValue == null || lookup제도.EditValue.ToString() == "")
            {
                base.MessageBoxStop("제도를 선택해 주세요.");
                return;
            }
            // Both tables start empty and are replaced only when the service returns rows, so an
            // empty result never binds a null source.
            DataTable dt_DB = new DataTable();
            DataTable dt_DC = new DataTable();
            // Kept in a field because 입력값유효성검사 branches on the same value later, so validation
            // follows the system type of the last search.
            _jedoGbn = lookup제도.GetColumnValue("CODE2").ToString();
            GeneralDictionary dic = new GeneralDictionary();
            GeneralDictionary dic_Result;
            if (this._jedoGbn == "1")
            {
                _chkAllDB1 = false;
                // An empty trxType falls back to "1": trxType "" sends TRX_GBN "1", while trxType
                // "2" sends "2".
                dic["TRX_GBN"] = this.trxType == "" ? "1" : this.trxType;
                dic["KARGBN"] = "1";
                dic["CUST_NO"] = lookup제도.GetColumnValue("CODE").ToString();
                dic["CODE2"] = lookup제도.GetColumnValue("CODE2").ToString();
                dic["SEARCH_GBN1"] = "1";
                dic["SEARCH_GBN2"] = "2";
                dic["SEARCH_GBN3"] = "0";

                // INST_CD goes out only when dt_자산기관 already has rows and a combo value is
                // selected; otherwise the request carries no INST_CD key.
                if (dt_자산기관.Rows.Count > 0 && cbo_자산기관.EditValue != null)
                {
                    dic["INST_CD"] = cbo_자산기관.GetColumnValue("INST_CD").ToString();
                }

                // A negative return marks failure; the service's LastErrorMessage is shown and no
                // grid or combo has been changed yet.
                if (this.I_BLS.Execute("CMAC0085_BLS2", dic, out dic_Result) < 0)
                {
                    base.MessageBoxStop(this.I_BLS.LastErrorMessage);
                    return;
                }

                // 자산기관
                DataTable dt = dic_Result.ValueObject("DS_INST_CD") as DataTable;
                // When DS_INST_CD has no rows, the combo source, panel visibility and radio
                // buttons keep their previous state.
                if (dt != null && dt.Rows.Count > 0)//자산기관존재시
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Each institution row gets its display name in KbnNm from getComboString,
                        // looked up in dt_기관코드 by INST_CD.
                        dt.Rows[i]["KbnNm"] = this.getComboString(dt_기관코드, dt.Rows[i]["INST_CD"].ToString());
                    }
                    // The combo is bound to a copy, so later edits to the service's result table
                    // do not reach the combo source.
                    dt_자산기관 = dt.Copy();
                    cbo_자산기관.Properties.DataSource = dt_자산기관;
                    cbo_자산기관.Properties.DisplayMember = "KbnNm";
                    cbo_자산기관.Properties.ValueMember = "INST_CD";
                    cbo_자산기관.Properties.KeyMember = "INST_CD";
                    cbo_자산기관.Properties.ShowHeader = false;
                    cbo_자산기관.ItemIndex = 0; // 전체 초기값
                    // If selecting index 0 still leaves EditValue null, the first result row's
                    // INST_CD is used; an empty combo Text likewise falls back to that row's
                    // KbnNm.
                    _자산기관코드 = cbo_자산기관.EditValue == null ? dt.Rows[0].getDataToString("INST_CD") : cbo_자산기관.EditValue.ToString();
                    _자산기관_D = cbo_자산기관.Text.ToString() == "" ? dt.Rows[0].getDataToString("KbnNm") : cbo_자산기관.Text.ToString();

                    // The code "000" hides the institution panel and shrinks the search panel to
                    // 50; any other code shows it at height 100. For example, a first row with
                    // INST_CD "000" hides the panel.
                    if (_자산기관코드 == "000")
                    {
                        panel자산기관.Visible = false;
                        amsSearchPanel1.Height = 50;
                    }
                    else
                    {
                        panel자산기관.Visible = true;
                        amsSearchPanel1.Height = 100;
                    }
                    // The two product radios are enabled only on this path, that is, only when
                    // institution rows came back.
                    radio_예금상품.Enabled = true;
                    radio_펀드상품.Enabled = true;
                }

                dt = dic_Result.ValueObject("DS_OUTPUT") as DataTable;
                if (dt != null && dt.Rows.Count > 0)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        // 코드정보 입력 위함
                        if (row["INST_CD"].ToString() != "")
                        {
                            // Every non-empty INST_CD must have a matching group 70023 row in
                            // dt_기관코드, because c_rows[0] is read without a length check; column 3
                            // of that row becomes KbnNm.
                            DataRow[] c_rows = dt_기관코드.Select("GRP_CD = '70023' AND GRP_DTL_CD = '" + row["INST_CD"].ToString() + "'");
                            row["KbnNm"] = c_rows[0].ItemArray[3].ToString();
                        }

                        if (row["HD_DIV_CD"].ToString() != "")
                        {
                            // HD_DIV_CD is resolved against the same code group and column, with
                            // the same need for a matching row.
                            DataRow[] c_rows = dt_기관코드.Select("GRP_CD = '70023' AND GRP_DTL_CD = '" + row["HD_DIV_CD"].ToString() + "'");
                            row["HD_DIV_CDNm"] = c_rows[0].ItemArray[3].ToString();
                        }
                        if (row.getDataToString("OLD_HD_DIV_CD") != "")
                        {
                            // Unlike the two lookups above, OLD_HD_DIV_CDNm receives the raw code,
                            // not a looked-up name.
                            row["OLD_HD_DIV_CDNm"] = row.getDataToString("OLD_HD_DIV_CD");
                        }

                        // 선택여부
                        if (!String.IsNullOrEmpty(row.getDataToString("Chk_YN")))
                        {
                            // "0" becomes N, and any other non-empty value such as "1" becomes Y,
                            // while an empty value is left as it is. del상품 selects rows by Chk_YN
                            // = 'Y', so this mapping is what lets those rows be found.
                            if (row.getDataToString("Chk_YN") == "0")
                            {
                                row["Chk_YN"] = "N";
                            }
                            else
                            {
                                row["Chk_YN"] = "Y";
                            }
                        }
                    }

                    if (dt != null && dt.Rows.Count > 0)
                    {
                        dt_DB = dt.Copy();
                    }
                    else
                    {
                        base.MessageBoxStop("조회된 데이터가 없습니다;");
                        return;
                    }

                    // The count label is taken from the grid view's RowCount after binding.
                    dbGrid.SetDataSource(dt_DB);
                    ((GroupLabel)this.lb그리드DB총건수).GroupLabels[1].Text = string.Format("{0}", dbGridView.RowCount);
                }
                else
                {
                    ((GroupLabel)this.lb그리드DB총건수).GroupLabels[1].Text = "0";
                }
            }
            else if (this._jedoGbn == "2")
            {
                // The DC search always sends TRX_GBN "3", whatever trxType holds.
                _chkAllDC1 = false;
                dic["TRX_GBN"] = "3";
                dic["KARGBN"] = "1";
                dic["CUST_NO"] = lookup제도.GetColumnValue("CODE").ToString();
                dic["CODE2"] = lookup제도.GetColumnValue("CODE2").ToString();
                dic["SEARCH_GBN1"] = "1";

                if (this.I_BLS.Execute("CMAC0085_BLS8", dic, out dic_Result) < 0)
                {
                    base.MessageBoxStop(this.I_BLS.LastErrorMessage);
                    return;
                }

                // The first DS_LINEUP_YN row gives LINEUP_YN and BY_DC, which validation later
                // compares with "0" and "1". If there is no row, the method stops before dcGrid is
                // touched.
                DataTable dt = dic_Result.ValueObject("DS_LINEUP_YN") as DataTable;
                if (dt != null && dt.Rows.Count > 0)
                {
                    _sz자동라인업여부 = dt.Rows[0]["LINEUP_YN"].ToString();
                    _sz사전지정운용정보 = dt.Rows[0]["BY_DC"].ToString();
                }
                else
                {
                    base.MessageBoxStop("이전 데이터를 확인 중 오류가 발생 하였습니다.\r\n담당자에게 문의해 주세요.");
                    return;
                }
                dt = dic_Result.ValueObject("DS_OUTPUT_D") as DataTable;
                // DS_OUTPUT_D is read without a null check, so the service must always return that
                // table for this call.
                if(dt.Rows.Count == 0)//이력 없을 시
                {
                    // With no history rows, the grid gets a copy of the table that setflexGrid
                    // builds for this system type.
                    dt_DC = setflexGrid(this._jedoGbn).Copy();
                }
                else
                {                    
                    foreach (DataRow row in dt.Rows)
                    {
                        // 코드정보 입력 위함
                        if (row["INST_CD"].ToString() != "")
                        {
                            DataRow[] c_rows = dt_기관코드.Select("GRP_CD = '70023' AND GRP_DTL_CD = '" + row["INST_CD"].ToString() + "'");
                            row["KbnNm"] = c_rows[0].ItemArray[3].ToString();
                        }
                        else
                        {
                            // Rows without an institution become shared rows with code "000", the
                            // same code that hides the institution panel on the DB path.
                            row["KbnNm"] = "공통";
                            row["INST_CD"] = "000";
                        }

                        // HD_DIV_RO_YN is cleared on every returned row before the grid is bound.
                        row["HD_DIV_RO_YN"] = "";
                        if (row["HD_DIV_CD"].ToString() != "")
                        {
                            DataRow[] c_rows = dt_기관코드.Select("GRP_CD = '70023' AND GRP_DTL_CD = '" + row["HD_DIV_CD"].ToString() + "'");
                            row["HD_DIV_CDNm"] = c_rows[0].ItemArray[3].ToString();
                        }
                        // Each block below copies a source column into its grid column only when
                        // the source is non-empty, so an empty source leaves the target's value
                        // unchanged.
                        if (!String.IsNullOrEmpty(row.getDataToString("전문생산부서명")))
                        {
                            row["SCREENING"] = row.getDataToString("전문생산부서명");
                        }
                        if (!String.IsNullOrEmpty(row.getDataToString("자산운용부서명")))
                        {
                            row["ASSET"] = row.getDataToString("자산운용부서명");
                        }
                        if (!String.IsNullOrEmpty(row.getDataToString("MNGDTL_RBS_CNTN")))
                        {
                            row["RSK_CFM_YN"] = row.getDataToString("MNGDTL_RBS_CNTN");
                        }
                        if (!String.IsNullOrEmpty(row.getDataToString("PDGP_MM_UNIT_CD")))
                        {
                            row["PDGP_MM_UNIT_CLCD"] = row.getDataToString("PDGP_MM_UNIT_CD");
                        }
                        if (!String.IsNullOrEmpty(row.getDataToString("PDGP_SCLAS_CD")))
                        {
                            row["PDGP_SCLAS_CLCD"] = row.getDataToString("PDGP_SCLAS_CD");
                        }
                        if (!String.IsNullOrEmpty(row.getDataToString("PDGP_MCLAS_CD")))
                        {
                            // PDGP_CLCD is filled from PDGP_CD, but only when PDGP_MCLAS_CD is
                            // non-empty.
                            row["PDGP_CLCD"] = row.getDataToString("PDGP_CD");
                            row["PDGP_MCLAS_CLCD"] = row.getDataToString("PDGP_MCLAS_CD");
                        }

                        // 선택여부
                        if (!String.IsNullOrEmpty(row.getDataToString("Chk_YN")))
                        {
                            if (row.getDataToString("Chk_YN") == "0")
                            {
                                row["Chk_YN"] = "N";
                            }
                            else
                            {
                                row["Chk_YN"] = "Y";
                            }
                        }
                    }

                    if (dt != null && dt.Rows.Count > 0)
                    {
                        dt_DC = dt.Copy();
                    }
                    else
                    {
                        base.MessageBoxStop("이전 데이터를 확인 중 오류가 발생 하였습니다.\r\n담당자에게 문의해 주세요.");
                        return;
                    }
                    // PD_SIGN_YN becomes Y/N only on rows that match at least one of the three
                    // codes; "1" gives Y and anything else gives N. A row matching none keeps its
                    // raw value. For example, PDGP_LCLAS_CLCD "10" with PD_SIGN_YN "1" becomes
                    // "Y", while a row matching no code keeps "1", which validation does not count
                    // as signed.
                    for (int i = 0; i < dt_DC.Rows.Count; i++)
                    {
                        // Any one of these three codes is enough here, whereas the count in
                        // 입력값유효성검사 needs PDGP_CLCD, PDGP_MM_UNIT_CLCD and PDGP_LCLAS_CLCD all to
                        // match.
                        if (dt_DC.Rows[i].getDataToString("ECUS_PDGP_CLCD") == "0001" ||
                            dt_DC.Rows[i].getDataToString("PDGP_MM_UNIT_CLCD") == "0004" ||
                            dt_DC.Rows[i].getDataToString("PDGP_LCLAS_CLCD") == "10")
                        {
                            if (dt_DC.Rows[i]["PD_SIGN_YN"].ToString() == "1")
                            {
                                dt_DC.Rows[i]["PD_SIGN_YN"] = "Y";
                            }
                            else
                            {
                                dt_DC.Rows[i]["PD_SIGN_YN"] = "N";
                            }
                        }
                    }
                }
                // detailGridView is the view whose RowCount is shown for dcGrid, and del상품 reads
                // the same view.
                dcGrid.SetDataSource(dt_DC);
                ((GroupLabel)this.lb그리드DC총건수).GroupLabels[1].Text = string.Format("{0}", detailGridView.RowCount);
            }
            // These three loads run after either branch and after an unmatched CODE2, but not
            // after any early return above.
            get고객성향유형();

            //검색창 세팅
            setData();

            //기업담당자정보 조회
            Get기업담당자정보();
        }


        #endregion

        #region 유효성검사 Area
        /// <summary>
        /// Shows one message for the first rule that fails and returns false; it returns true only
        /// when every rule passes. The grid DataSource must be a DataTable, and _jedoGbn comes from
        /// the last search.
        /// </summary>
        private bool 입력값유효성검사()
        {
            if (lookup제도.EditValue == null || lookup제도.EditValue.ToString() == "")
            {
                base.MessageBoxStop("제도를 선택해 주세요.");
                return false;
            }

            DataTable dt = new DataTable();
            if (this._jedoGbn == "1") // DB
            {
                dt = dbGrid.DataSource as DataTable;
                // A single row marked DEL_YN 'Y' blocks saving for the DB type.
                if (dt.Select("DEL_YN = 'Y'").Length > 0)
                {
                    base.MessageBoxStop("라인업에 적용된 DB형 데이터는 추가/삭제 없는\r\n수정/변경만 가능 합니다.");
                    return false;
                }
            }
            else if (this._jedoGbn == "2") // DC
            {
                dt = dcGrid.DataSource as DataTable;
                if (dt.Select("DEL_YN = 'Y'").Length > 0)
                {
                    base.MessageBoxStop("라인업에 적용된 DC형 데이터는 추가/삭제 없는\r\n수정/변경만 가능 합니다.");
                    return false;
                }
            }

            if (_jedoGbn == "1")//DB형
            {
                dt = dbGrid.DataSource as DataTable;
                // The DB type needs between 1 and 10 rows, and B1_RATE must add up to exactly 100.
                if (dt.Rows.Count == 0)
                {
                    base.MessageBoxStop("상품가이드 CMAC0011 운용계획작성을 진행하신 후에 직원용 \r\n상품파일 생성을 위하여 상품정보등록(CMAC0085) 화면\r\n확정(관리자용) 이후 반영이 가능합니다.");
                    return false;
                }
                else if (dt.Rows.Count > 10)
                {
                    base.MessageBoxStop("상품가이드 상품군(Lineup)은 \r\n최대 10개까지 등록 할 수 있습니다.");
                    return false;
                }

                int temp = 0;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Blank and "0" rates are skipped, and every other value goes through
                    // Convert.ToInt32. For example, rates 40, 60 and blank give 100 and pass,
                    // while 40 and 50 give 90 and fail.
                    if (dt.Rows[i].getDataToString("B1_RATE") != "0" && dt.Rows[i].getDataToString("B1_RATE") != "")
                    {
                        temp = temp + Convert.ToInt32(dt.Rows[i].getDataToString("B1_RATE"));
                    }
                }

                if (temp != 100)
                {
                    base.MessageBoxStop("상품가이드 (DB형) DB016 상품군(Lineup)의 배분비중은 합이\r\n100이 되도록 입력해 주세요.");
                    return false;
                }
            }
            else if (_jedoGbn == "2")//DC형
            {
                dt = dcGrid.DataSource as DataTable;
                // An empty DC grid is allowed only when fn자동라인업여부 returns something other than
                // "0".
                if (dt.Rows.Count == 0 && fn자동라인업여부() == "0") //라인업 자동이 아닌 경우 
                {
                    base.MessageBoxStop("상품가이드 CMAC0011 운용계획작성을 진행하신 후에 직원용 \r\n상품파일 생성을 위하여 상품정보등록(CMAC0085) 화면\r\n확정(관리자용) 이후 반영이 가능합니다.");
                    return false;
                }
                else if (dt.Rows.Count > 10)
                {
                    base.MessageBoxStop("상품가이드 상품군(Lineup)은 \r\n최대 10개까지 등록 할 수 있습니다.");
                    return false;
                }
                else if (chk_라인업1.Checked == true && chk_라인업2.Checked == false)
                {
                    if (this._sz자동라인업여부 == "0")
                    {
                        base.MessageBoxStop("상품가이드 (DC형) DC019 상품군(Lineup)은 \r\n모든 행에 체크해 주세요.");
                    }
                    else if (this._sz자동라인업여부 == "1")
                    {
                        base.MessageBoxStop("상품가이드 (DC형) DC019 상품군(Lineup)은 \r\n선택한 행에 배분비중을 50%씩 동일하게 입력헤주세요.");
                    }
                    return false;
                }

                dt.Select("DEL_YN <> 'Y'");
                // B1_YN is set when any row has PD_SIGN_YN "Y". cnt counts rows that match all
                // three codes. Rows marked DEL_YN 'Y' were already rejected, so every row here
                // counts.
                bool B1_YN = false;
                int cnt = 0;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(dt.Rows[i].getDataToString("PD_SIGN_YN")) && dt.Rows[i].getDataToString("PD_SIGN_YN") == "Y")//상품사인
                    {
                        B1_YN = true;
                    }
                    if (dt.Rows[i].getDataToString("PDGP_CLCD") == "0001" && dt.Rows[i].getDataToString("PDGP_MM_UNIT_CLCD") == "0004" && dt.Rows[i].getDataToString("PDGP_LCLAS_CLCD") == "10")
                    {
                        cnt = cnt + 1;
                    }
                }

                // 해당 약관이 강제가 되면 '라인업 자동' 처리가 되기 때문에 고객 성향에 상관없이 선택됨.
                if (fn자동라인업여부() == "1")
                {
                    if (_sz사전지정운용정보 == "1")
                    {
                        if (dt.Rows.Count > 0)
                        {
                            base.MessageBoxStop("사전지정운용정보가 확정된 (펀드 간 비교 및 모니터링) 약관에서\r\n상품군은 등록하실 수 없습니다.");
                            return false;
                        }
                    }
                    else if (_sz사전지정운용정보 == "0")
                    {
                        if (B1_YN == true)
                        {
                            if (cnt > 1)//CMAC0023_1(DC형) -3 지우고 조건문 넣음.
                            {
                                base.MessageBoxStop("원금보장형 상품을 포함하는 상품군(Lineup)의 경우 상품군(Lineup) \r\n 미작성 추천서비스 생략가능 상품을 1개 등록 해주세요.");

                                return false;
                            }
                        }
                        else
                        {
                            base.MessageBoxStop("상품군(Lineup)에 원금보장형 상품을 \r\n최소 1개 이상 등록 해 주세요.");

                            return false;
                        }
                    }
                }
                else if (fn자동라인업여부() == "0")
                {
                    // 2020.11.08 요청으로 인하여 주석 -> 활성화로 변경
                    if (dt.Select("MMRT_INJR_YN = 'N'").Length == 0)
                    {
                        base.MessageBoxStop("자동 라인업이 비활성화 경우 추천 서비스 생략가능 상품을 1개이상 입력 하셔야 합니다.");
                        return false;
                    }

                    // 2020.11.08 요청으로 인하여 주석 -> 활성화로 변경
                    if (dt.Select("OnlyYou_YN = 'N'").Length == 0)
                    {
                        base.MessageBoxStop("자동 라인업이 비활성화 경우 본인이외 비전문투자자에게 투자권유가 허용되지 않는\r\n상품 1개이상 입력 하셔야 합니다.");
                        return false;
                    }

                    // 2020.11.08 요청으로 인하여 주석 -> 활성화로 변경
                    if (dt.Select("OnlyMyAcnt_YN = 'N'").Length == 0)
                    {
                        base.MessageBoxStop("자동 라인업이 비활성화 경우 본인계좌로 보유한 금융상품으로\r\nMMDA 설계 및 리밸런싱을 할 수 없는 상품 1개이상 입력 하셔야 합니다.");
                        return false;
                    }

                    if (_sz사전지정운용정보 == "1")
                    {
                        if (B1_YN == true)
                        {
                            base.MessageBoxStop("사전지정운용가이드라인이 비활성화된 경우 상품사인이 \r\n필요한 원금보장형 상품은 등록하실 수 없습니다.");
                            return false;
                        }
                    }
                }
            }

            //상품비교필독 체크 확인
            if (chk필독확인.Checked == false)
            {
                base.MessageBoxStop("상품비교필독 내용을 확인하신 후 체크 후 저장을 진행해주세요.");
                chk필독확인.Focus();
                return false;
            }
            return true;
        }
        #endregion

        #region etcMethod Area

        #region 그리드 font
        /// <summary>
        /// Turns off focused row and cell highlighting, then gives every appearance object of the
        /// view the passed font and black text.
        /// </summary>
        private void 그리드폰트(DevExpress.XtraGrid.Views.Grid.GridView view, System.Drawing.Font font)
        {
            view.OptionsSelection.EnableAppearanceFocusedRow = false; // 포커스 블록 컬러 사용여부
            view.OptionsSelection.EnableAppearanceFocusedCell = false;//Cell 선택시 Blue 색상 방지
            foreach (DevExpress.Utils.AppearanceObject ob in view.Appearance)
            {
                ob.Font = font;  //폰트 조정.
                ob.ForeColor = Color.Black; //폰트 컬러.
            }

            if (view.FormatConditions.Count > 0)
            {
                for (int i = 0; i < view.FormatConditions.Count; i++)
                {
                    // Format conditions keep their own font style and take only the family and
                    // size; for example, a bold condition with a 9-point font passed in becomes
                    // bold 9-point in that family.
                    view.FormatConditions[i].Appearance.Font = new Font(font.FontFamily, font.Size, view.FormatConditions[i].Appearance.Font.Style);
                }
            }
        }
        #endregion

        #region button Click 'Del'
        /// <summary>
        /// Del 버튼 입력(삭제)
        /// </summary>
        /// <param name="grid"></param>
        /// <param name="idx"></param>
        /// <param name="jedo"></param>
        private void del상품(AMSGeneralGrid grid, int idx, string jedo)
        {
            // Deletes the checked rows from the DB grid when jedo is "1", and from the DC grid
            // otherwise. It refuses the whole deletion if any checked, kept row is a protected
            // product group.
            if (grid == null || grid.DataTable.Rows.Count <= 0)
            {
                // A null grid or one with no rows stops here before any copy is made.
                base.MessageBoxStop("데이터가 없습니다.");
                return;
            }

            DataTable dt = grid.DataTable.Copy();
            // The filter is applied to a copy, so the grid's own view is not filtered. dtFilter
            // holds only checked rows with DEL_YN 'N'.
            dt.DefaultView.RowFilter = "DEL_YN = 'N'";
            dt.DefaultView.RowFilter += " AND Chk_YN = 'Y'";
            DataTable dtFilter = dt.DefaultView.ToTable();

            // No checked row with DEL_YN 'N' means nothing is removed.
            if (dtFilter == null || dtFilter.Rows.Count == 0)
            {
                base.MessageBoxStop("삭제할 상품을 선택해 주세요!");
                return;
            }

            //체크된 ROW에서 'Y'가 있는지 확인.
            DataRow[] rows = dtFilter.Select("PRODGRP_Check <> '7' ");

            // Y가 있다면 Return;
            if (rows.Length > 0)
            {
                // Only rows whose PRODGRP_Check is '7' may go; idx only chooses the message that
                // names the first blocked row's SCREENING, and any other idx returns with no
                // message.
                if (idx == 1)
                {
                    base.MessageBoxStop("[" + rows[0]["SCREENING"] + "]" + "의 상품군은 삭제 하실 수\r\n없습니다[펀드 간 비교 및 모니터링 상품군 입니다].");
                    return;
                }
                else if (idx == 2)
                {
                    base.MessageBoxStop("[" + rows[0]["SCREENING"] + "]" + "의 상품군은 삭제 하실 수\r\n없습니다.");
                }
                return;
            }
            else
            {
                if (jedo == "1")
                {
                    // The loop walks from the last view row to the first, so removing row i does
                    // not shift rows still to be visited. Since view row i is mapped to
                    // dtDB.Rows[i], view order must match table order.
                    for (int i = this.dbGridView.RowCount - 1; i <= this.dbGridView.RowCount && i >= 0; i--)
                    {
                        DataTable dtDB = this.dbGrid.DataSource as DataTable;
                        if (this.dbGridView.GetRowCellValue(i, "Chk_YN").ToString() == "Y")
                        {
                            DataRow r = dtDB.Rows[i];
                            dtDB.Rows.Remove(r);
                        }
                        // AcceptChanges after each step makes a removed row leave the table at
                        // once, so the next index still refers to the same row.
                        dtDB.AcceptChanges();
                    }
                    ((GroupLabel)this.lb그리드DB총건수).GroupLabels[1].Text = string.Format("{0}", dbGridView.RowCount);
                }
                else
                {
                    // The DC path repeats the same reverse walk, using detailGridView over
                    // dcGrid's table.
                    for (int i = this.detailGridView.RowCount - 1; i <= this.detailGridView.RowCount && i >= 0; i--)
                    {
                        DataTable dtDC = this.dcGrid.DataSource as DataTable;
                        if (this.detailGridView.GetRowCellValue(i, "Chk_YN").ToString() == "Y")
                        {
                            DataRow r = dtDC.Rows[i];
                            dtDC.Rows.Remove(r);
                        }
                        dtDC.AcceptChanges();
                    }
                    ((GroupLabel)this.lb그리드DC총건수).GroupLabels[1].Text = string.Format("{0}", detailGridView.RowCount);
                    // Emptying the DC grid resets _chkAllDC1 to false, as a new DC search does.
                    if (detailGridView.RowCount == 0)
                    {
                        this._chkAllDC1 = false;
                    }
                }
            }
        }

        #endregion
        #endregion
    }
}
