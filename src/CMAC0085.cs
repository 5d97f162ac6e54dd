/*
 * Declares the state of a screen derived from AMSFScreen: the session user, transaction
 * verification and control interfaces, string flags for OTP, submission and suitability checks,
 * and DataTables that start empty. The constructor calls InitializeComponent and then 이벤트등록, in
 * that order, and every field initializer runs before either call. Three internal read-only
 * properties read the current column values of lookup제도 on each access. The control region
 * declares a three-page AMSMultiPanel, DC and DB grids with plain and banded views, buttons, radio
 * buttons, labels and panels, none of which has an initializer.
 */
using System.Data;
using AMS.Common.Interface;
using AMS.Common.Screen;
using AMS.Controls;
using AMS.Controls.Base;
using AMS.Controls.Editors;
using AMS.Controls.Grid;
using AMS.Controls.Grid.Views;
using AMS.Controls.Labels;
using AMS.Controls.Layout;
using AMS.Controls.Panels;
using AMS.Controls.Panels.Blank;
using AMS.Controls.Panels.Cells;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;
using FAF.Common.Data;

namespace PRIDAVIO.Screen
{
	/// <summary>
	/// CMAC0085
	/// </summary>
	public partial class CMAC0085 : AMSFScreen
	{
		#region 멤버변수
		/// <summary>
		/// Has no initializer, so it stays null until assigned; any member access on it before then
		/// throws NullReferenceException.
		/// </summary>
		private AMS.Common.Session.SessionUser _ssUser;
		
		/// <summary>
		/// Has no access modifier, so it is private like the other fields here, and it starts
		/// false.
		/// </summary>
		bool _개인사업자여부 = false; // 화면오픈시 신규담당자를 지우기위해 변수사용
		
		/// <summary>
		/// 상품조회Row 체크 여부
		/// </summary>
		private bool _chkAllDC1 = false;
		/// <summary>
		/// Starts false like _chkAllDC1, whose comment sits above it. The two flags are separate
		/// fields, so setting one never changes the other.
		/// </summary>
		private bool _chkAllDB1 = false;

		/// <summary>
		/// Neither this interface field nor 거래컨트롤 below has an initializer, so both are null until
		/// assigned, and calling a member on either before then throws.
		/// </summary>
		private ISHBTRVerifyInfo 거래인증정보;
		private ISHBTranControl 거래컨트롤;
		/// <summary>
		/// Starts null, unlike _odParameter further down, which is created with each instance of
		/// the screen.
		/// </summary>
		private GeneralDictionary _colVerify;
		
		/// <summary>
		/// The string flags from here down start as string.Empty or "". In .NET these are the same
		/// value, so a comparison against either form matches a flag that has not been set yet.
		/// </summary>
		private string _COM_SINGLE_MULTI = string.Empty;
		
		private string _OTP_TYPE = string.Empty;


		private string _OTP_CARDNUM = string.Empty;
		
		private string _USERNAME = string.Empty;
		
		private string _OTP_TELNUM = string.Empty;

		private string _COM_SUBMIT_GBN = string.Empty;

		/// <summary>
		/// Is a separate field from _COM_SUBMIT_GBN above it, so assigning one leaves the other
		/// unchanged.
		/// </summary>
		private string SUBMIT_GBN = string.Empty;

		private string _MOKROK_NUM = ""; // 계약번호

		private string _MENU_GBN = "";   // 인증해지조회 메뉴 구분자

        private string _CallerCode = "";

		private string _prePage = ""; // 이전페이지

		private string _COM_UPMU_TYPE = "";
		
		/// <summary>
		/// Starts empty, like _이미지키 on the next line.
		/// </summary>
		private string _AUTH_GBN = string.Empty;
		private string _이미지키 = string.Empty;
		/// <summary>
		/// A new DataTable has zero columns and zero rows. Code that reads _dt결재선 before it is
		/// filled or replaced therefore finds no rows, and a lookup in its Columns collection finds
		/// no column.
		/// </summary>
		private DataTable _dt결재선 = new DataTable();

        private string _자산기관_D = string.Empty;  // 자산기관_삭제대상(화면 -> 프로시져 인자) 
		private string _자산기관코드 = string.Empty; // 자산기관코드(서버->처리결과Alert에 표시를 위해 별도로 멤버변수에 세팅)
		private string _성향최종분석일자 = string.Empty;// 성향분석유효성체크를 위한 최종분석일자(DC등록 완료시) 
		private string _개인고객나이 = string.Empty; //나이체크를 위한 현재나이(DC등록 완료시)
		/// <summary>
		/// Starts as string.Empty, which matches neither 'Y' nor 'N' from its comment. A test for
		/// 'N' is therefore false in the initial state, while a test for "not 'Y'" is true.
		/// </summary>
		private string _only6Grade = string.Empty; // 6등급 상품만 조회하는지 여부('Y/N')

		#region 적합성 보기
		
		/// <summary>
		/// 적합성 적용시 조회된 기본상품의 표시 구분('1' : 금투사 통합조회, '2' : 은행권 통합조회, '3' : 그외('')) 
		/// </summary>
		internal string _표시구분 = "";

		/// <summary>
		/// 조회된 기본상품의 위험등급 한글명
		/// </summary>
		internal string _위험등급한글명 = "";

		/// <summary>
		/// 기본상품 변경가능여부 , 변경불가시 변경불가사유출력
		/// </summary>
		internal string _변경가능여부 = "";
		/// <summary>
		/// Starts "", like _변경가능여부, the field it is grouped with under the summary above.
		/// </summary>
		internal string _변경불가사유 = "";
		
		/// <summary>
		/// 예금투자확인(제도성격이 DB, 상품유형이 예금일때, 계약사항 미리보기별 DB차수별 체크박스 값 확인시 계약확인 > 기본상품변경에서 예금을 보이도록 해야하는 조건)
		/// </summary>
		internal string _예금투자확인 = "N";

		/// <summary>
		/// 고위험상품확인(고위험상품 사전지정에서 체크시..)
		/// </summary>
		internal string _고위험확인 = "N";

		/// <summary>
		/// 적합성확인(선택정보 미등록상품을 기본상품으로 가입하였을경우..)
		/// </summary>
		internal string _적합성확인 = "N";

		/// <summary>
		/// 자산기관리스트
		/// </summary>
		internal string _자산기관리스트 = "";
		/// <summary>
		/// 자산기관명리스트
		/// </summary>
		internal string _자산기관명리스트 = "";

		/// <summary>
		/// 적합성적용
		/// </summary>
		internal string _적합성적용 = "";
		/// <summary>
		/// 위험등급
		/// </summary>
		internal string _위험등급 = "";
		/// <summary>
		/// 위험등급명
		/// </summary>
		internal string _위험등급명 = "";

		#endregion 

        /// <summary>
        /// Is private, unlike the internal fields in the region above, which other types in the
        /// same assembly can read and set directly.
        /// </summary>
        private string UserGbn = "";

		/// <summary>
		/// 기관코드
		/// </summary>
		private DataTable dt_기관코드 = new DataTable();

		/// <summary>
		/// 자산기관
		/// </summary>
		private DataTable dt_자산기관 = new DataTable();

        /// <summary>
		/// 계속성 콤보박스 값
		/// </summary>
		private DataTable dt_DB계속성 = new DataTable();
		#endregion

		#region 변수선언
		/// <summary>
		/// Has no modifier, so it is private, as are the other fields in this region. Of these,
		/// _sz자동라인업여부 and _sz사전지정운용정보 start as "N", trxType starts as "A", and the rest start
		/// empty.
		/// </summary>
		string _agree = "";
		//자동라인업 적용여부
		string _sz자동라인업여부 = "N";
		//BIZ접근을 위한 사전지정정보
		string _sz사전지정운용정보 = "N";
		//고객성향유형
		string _sz고객성향유형 = string.Empty;
		//제도성격구분
		string _jedoGbn = string.Empty;
		//거래구분
		string trxType	= "A";

        //적합성적용
        string _sz적합성적용 = string.Empty;

        /// <summary>
        /// Like dtResult below, this is a new table with no schema and no rows until something
        /// fills or replaces it.
        /// </summary>
        DataTable dtHeader = new DataTable();

        DataTable dtResult = new DataTable();

        #endregion

        /// <summary>
        /// Returns the 삭제전송할넘버 column of lookup제도, not a column with the property's own name. Each
        /// get queries the lookup again and calls ToString on the result, so the value follows the
        /// current selection and nothing is cached.
        /// </summary>
        internal string 플랜번호 { get { return lookup제도.GetColumnValue(AMS.Common.Management.SH.Table0630DataColumn.삭제전송할넘버).ToString(); } }
		/// <summary>
		/// Works the same way as 플랜번호, reading its own column. 제도구분 on the next line does too. All
		/// three properties have no setter and are internal.
		/// </summary>
		internal string 가입자번호 { get { return lookup제도.GetColumnValue(AMS.Common.Management.SH.Table0630DataColumn.가입자번호).ToString(); } }
		internal string 제도구분 { get { return lookup제도.GetColumnValue(AMS.Common.Management.SH.Table0630DataColumn.제도구분).ToString(); } }
		#region 생성자 / 소멸자
		/// <summary>
		/// Field initializers, such as _odParameter, detailGridView, dbGridView and the three check
		/// edits, run before this body. So those objects already exist when InitializeComponent is
		/// called.
		/// </summary>
		public CMAC0085()
		{
			// The control fields in the region below have no initializer and are null until
			// something assigns them. Running this before 이벤트등록 means 이벤트등록 starts only after
			// InitializeComponent has returned.
			InitializeComponent();
			이벤트등록();
		}
		#endregion
		
		/// <summary>
		/// Created per instance by its initializer, so unlike _colVerify it is never null when the
		/// constructor body starts.
		/// </summary>
		private GeneralDictionary _odParameter = new GeneralDictionary();

		/// <summary>
		/// An auto-property that starts null. TargetScreenHashCode below starts at 0. Both are
		/// protected, so derived classes can set them.
		/// </summary>
		protected string EvtTargetScreenCode { get; set; }

		protected int TargetScreenHashCode { get; set; }

		/// <summary>
		/// Created by field initializers, so these two GeneralBandedGridView instances are separate
		/// from the view fields declared in the control region, such as view_DC_p2 and viewDB_pR.
		/// </summary>
		private AMS.Controls.Grid.Views.GeneralBandedGridView detailGridView = new GeneralBandedGridView();
		private AMS.Controls.Grid.Views.GeneralBandedGridView dbGridView = new GeneralBandedGridView();
		/// <summary>
		/// Each screen instance gets its own three RepositoryItemCheckEdit objects, which are
		/// distinct from the repository item fields declared below, such as rdo기본상품여부2 and
		/// repositoryRadio1.
		/// </summary>
		private RepositoryItemCheckEdit repositCheckEdit1 = new RepositoryItemCheckEdit();
		private RepositoryItemCheckEdit repositCheckEdit2 = new RepositoryItemCheckEdit();
		private RepositoryItemCheckEdit repositCheckEdit3 = new RepositoryItemCheckEdit();

		#region 컨트롤
		/// <summary>
		/// Is an IContainer with no initializer, so it is null until assigned.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private AMSBlank_TopBGuidePanel amsBlank_TopBGuidePanel1;
		private AMSScreenTopPanel amsScreenTopPanel1;
		private AMSSimpleButton btn조회;
		private AMSSimpleButton btn승인_승인;
		private AMSSimpleButton btn확인_반려;
		private AMSSimpleButton btn확인_결재;
		private AMSSimpleButton btn확인;
		private AMSSimpleButton btn승인_반려;
		private AMSSimpleButton btn전화면;
		private AMSBlank_StepBInfoPanel amsBlank_StepBInfoPanel1;
		private AMSPanelControl amsPanelControl170;
		private AMSStepLabel amsStepLabel1;
		/// <summary>
		/// The multi-panel is declared with three AMSMultiPanelPage fields: ResultPage, Page2 and
		/// Page1.
		/// </summary>
		private AMSMultiPanel multiPanel;
		private AMSMultiPanelPage ResultPage;
		private AMSMultiPanelPage Page2;
		private AMSMultiPanelPage Page1;
		private AMSScreenGuidePanel dcGuidePanel;
		private AMSScreenGuidePanel dbGuidePanel;
		private AMSGroupLabel amsGroupLabel1;
		private AMSGroupLabel amsGroupLabel2;
		private AMSGroupLabel amsGroupLabel3;
		private AMSGroupLabel amsGroupLabel4;
		private AMSGroupLabel amsGroupLabel5;
		private AMSGroupLabel amsGroupLabel6;
		private AMSGroupLabel amsGroupLabel7;
		private AMSGroupLabel amsGroupLabel8;
		private AMSGroupLabel amsGroupLabel9;
		private AMSGroupLabel amsGroupLabel10;
		private AMSGroupLabel amsGroupLabel11;
		private AMSGroupLabel amsGroupLabel12;
		private AMSGroupLabel amsGroupLabel13;
		private AMSGroupLabel amsGroupLabel14;
		private AMSGroupLabel amsGroupLabel15;
		private AMSBlank_SearchBGridPanel amsBlank_SearchBGridPanel1;
		private AMSSearchPanel amsSearchPanel1;
		private AMSSearchLinePanel amsSearchLinePanel1;
		private AMSImageLabel lbl제도선택;
		private AMSImageLabel amsImageLabel14;
		private AMSIconTextEdit txt기업명;
		/// <summary>
		/// Is the lookup that 플랜번호, 가입자번호 and 제도구분 read from on every access.
		/// </summary>
		private AMSLookUpEdit lookup제도;
		private AMSScrollableControl amsScrollableControl1;
		private AMSBlank_GuideBSearchPanel amsBlank_GuideBSearchPanel1;
		private AMSScreenGuidePanel foldingPanel1;
		/// <summary>
		/// These are plain WinForms RadioButtons, not AMS controls. With AutoCheck, a RadioButton
		/// unchecks only siblings in the same parent container, so whether this pair, and the
		/// 일회성/계속성 pair below, are exclusive depends on where they are placed.
		/// </summary>
		private System.Windows.Forms.RadioButton radio_펀드상품;
		private System.Windows.Forms.RadioButton radio_예금상품;
		private AMSGeneralGrid dbGrid;
		/// <summary>
		/// flexgridViewDB_1 and flexgridViewDC_1 are plain GeneralGridView fields. In contrast,
		/// view_DC_p2, view_DB_p2, viewDC_pR and viewDB_pR are GeneralBandedGridView, which groups
		/// BandedGridColumn fields under GridBand headers.
		/// </summary>
		private GeneralGridView flexgridViewDB_1;
		private AMSGridTopPanel amsGridTopPanel2;
		private AMSGridTop_RPanel amsGridTop_RPanel2;
		private AMSGridTop_LPanel amsGridTop_LPanel2;
		private AMSSimpleButton btn_db상품추가;
		private AMSSimpleButton btn_db상품삭제;
		private AMSBlank_VIewBGridPanel amsBlank_VIewBGridPanel3;
		private AMSBlank_VIewBGridPanel amsBlank_VIewBGridPanel5;
		private AMSScrollableControl amsScrollableControl2;
		private AMSBlank_VIewBGridPanel amsBlank_VIewBGridPanel2;
		private AMSGridTopPanel amsGridTopPanel4;
		private AMSGridTop_RPanel amsGridTop_RPanel4;
		private AMSGridTop_LPanel amsGridTop_LPanel4;
		private AMSGroupLabel gtl_2_title;
		private AMSScrollableControl amsScrollableControl3;
		private AMSGridTopPanel amsGridTopPanel6;
		private AMSGridTop_RPanel amsGridTop_RPanel6;
		private AMSGridTop_LPanel amsGridTop_LPanel6;
		private AMSGroupLabel amsGroupLabel21;
		private AMSBlank_VIewBGridPanel amsBlank_VIewBGridPanel8;
		private AMSGridTopPanel amsGridTopPanel7;
		private AMSGridTop_RPanel amsGridTop_RPanel7;
		private AMSGridTop_LPanel amsGridTop_LPanel7;
		private AMSGroupLabel amsGroupLabel22;
		private AMSBlank_VIewBGridPanel amsBlank_VIewBGridPanel7;
		private AMSGroupLabel amsGroupLabel23;
		private AMSGroupLabel amsGroupLabel24;
		private AMSGroupLabel amsGroupLabel26;
		private AMSGroupLabel amsGroupLabel29;
		private AMSGroupLabel amsGroupLabel30;
		private AMSGroupLabel amsGroupLabel31;
		private AMSGroupLabel amsGroupLabel39;
		private AMSGroupLabel amsGroupLabel43;
		private AMSGroupLabel amsGroupLabel44;
		private AMSGroupLabel amsGroupLabel46;
		private AMSGroupLabel amsGroupLabel47;
		private AMSGroupLabel amsGroupLabel48;
		private AMSGroupLabel amsGroupLabel49;
		private AMSGroupLabel amsGroupLabel50;
		private AMSTable_ContentPanel foldingPanel보유상품주의사항;
		private AMSGroupLabelPanel amsGroupLabelPanel1;
		private AMSGroupLabel amsGroupLabel68;
		private AMSGroupLabel amsGroupLabel67;
		private AMSGroupLabel amsGroupLabel66;
		private AMSGroupLabel amsGroupLabel64;
		private AMSPanelControl pnlOTP;
		private AMSSimpleButton btn실행;
		private AMSSimpleButton btn승인취소;
		private AMSCheckBox chk_라인업2;
		private AMSCheckBox chk_라인업1;
		private AMSSearchLinePanel panel자산기관;
		private AMSImageLabel amsImageLabel1;
		/// <summary>
		/// Is an AMSLookUpEdit, the same type as lookup제도, and is declared inside the panel자산기관
		/// line panel group.
		/// </summary>
		private AMSLookUpEdit cbo_자산기관;
		private AMSBlank_GuideBSearchPanel amsBlank_GuideBSearchPanel2;
		private AMSBlank_VIewBGridPanel amsBlank_VIewBGridPanel9;
		private AMSBlank_GuideBSearchPanel amsBlank_GuideBSearchPanel4;
		private AMSGroupLabel amsGroupLabel28;
		private AMSGroupLabel amsGroupLabel32;
		private AMSGroupLabel amsGroupLabel33;
		private AMSGeneralGrid dcGrid;
		private GeneralGridView flexgridViewDC_1;
		private AMSGridTopPanel amsGridTopPanel1;
		private AMSGridTop_RPanel amsGridTop_RPanel1;
		private AMSSimpleButton btn_dc상품추가;
		private AMSSimpleButton btn_dc상품삭제;
		private AMSGridTop_LPanel amsGridTop_LPanel1;
		private AMSGroupLabel amsGroupLabel27;
		private AMSGroupLabel dcGroupLabel2;
		private AMSGroupLabel dcGroupLabel1;
		private AMSBlank_VIewBGridPanel amsBlank_VIewBGridPanel6;
		private AMSImageLabel lbl_라인업;
		private AMSTable_ContentPanel dcContentPanel;
		private AMSTable_ContentPanel dbContentPanel;
		private AMSTable_ContentPanel amsTable_ContentPanel6;
		private AMSTable_ContentPanel amsTable_ContentPanel5;
		private AMSBlank_VIewBGridPanel amsBlank_VIewBGridPanel10;
		private AMSLabelControl SubTitle;
		private AMSBlank_VIewBGridPanel amsBlank_VIewBGridPanel1;
		private AMSPanelControl P002_pnl_info;
		private AMSCheckBox chk필독확인;
		private AMSGroupLabel lb필독확인_수정전;
		private RepositoryItemAMSRadioGroup repositoryRadio1;
		private AMSTablePanel amsTablePanel2;
		private AMSTable_ContentPanel amsTable_ContentPanel2;
		private AMSLabelControl amsLabelControl1;
		private AMSTable_ContentPanel amsTable_ContentPanel7;
		private AMSBlank_VIewBGridPanel amsBlank_VIewBGridPanel11;
		private AMSTable_ContentPanel amsTable_ContentPanel10;
		private AMSTable_ContentPanel amsTable_ContentPanel9;
		private AMSTable_ContentPanel amsTable_ContentPanel8;
		private CellLabelValue P002_lb고객성향유형;
		private AMSTable_ContentPanel amsTable_ContentPanel12;
		private AMSTable_ContentPanel amsTable_ContentPanel11;
		private AMSTable_ContentPanel amsTable_ContentPanel13;
		private AMSLabelControl amsLabelControl2;
		private AMSTable_ContentPanel amsTable_ContentPanel14;
		private CellLabelValue cellLabelValue6;
		private AMSTable_ContentPanel amsTable_ContentPanel15;
		private CellLabelValue cellLabelValue7;
		private AMSTable_ContentPanel amsTable_ContentPanel16;
		private CellLabelValue cellLabelValue8;
		private AMSTable_ContentPanel amsTable_ContentPanel17;
		private CellLabelValue cellLabelValue9;
		private AMSTable_ContentPanel amsTable_ContentPanel20;
		private CellLabelValue cellLabelValue10;
		private AMSTable_ContentPanel amsTable_ContentPanel19;
		private AMSLabelControl amsLabelControl4;
		private AMSTable_ContentPanel amsTable_ContentPanel18;
		private AMSLabelControl amsLabelControl3;
		private AMSTable_ContentPanel amsTable_ContentPanel22;
		private CellLabelValue cellLabelValue12;
		private AMSTable_ContentPanel amsTable_ContentPanel21;
		private CellLabelValue cellLabelValue11;
		private AMSTable_ContentPanel amsTable_ContentPanel24;
		private CellLabelValue cellLabelValue14;
		private AMSTable_ContentPanel amsTable_ContentPanel23;
		private CellLabelValue cellLabelValue13;
		private AMSTable_ContentPanel amsTable_ContentPanel25;
		private CellLabelValue cellLabelValue15;
		private AMSTable_ContentPanel amsTable_ContentPanel28;
		private AMSTable_ContentPanel amsTable_ContentPanel27;
		private CellLabelValue cellLabelValue17;
		private AMSTable_ContentPanel amsTable_ContentPanel26;
		private CellLabelValue cellLabelValue16;
		private AMSTable_TopTitle amsTable_TopTitle7;
		private AMSTable_TopTitle amsTable_TopTitle1;
		private AMSTable_TopTitle amsTable_TopTitle2;
		private AMSTable_TopTitle amsTable_TopTitle3;
		private AMSTable_TopTitle amsTable_TopTitle4;
		private RepositoryItemTextEdit repository기본상품여부;
		private AMSGroupLabel lb그리드DC총건수;
		private AMSGroupLabel lb그리드DB총건수;
		private AMSLabelControl amsLabelControl5;
		private AMSBlank_VIewBGridPanel amsBlank_VIewBGridPanel12;
		private AMSTablePanel amsTablePanel3;
		private AMSTable_ContentPanel amsTable_ContentPanel29;
		private AMSLabelControl mngTelnb;
		private AMSTable_Title amsTable_Title1;
		private AMSTable_ContentPanel amsTable_ContentPanel30;
		private AMSLabelControl mngEmail;
		private AMSTable_Title amsTable_Title3;
		private AMSGroupLabel amsGroupLabel16;
		private AMSGroupLabel amsGroupLabel17;
		private AMSGroupLabel amsGroupLabel18;
		private AMSSimpleButton btn투자성향확인;
		/// <summary>
		/// Is a plain WinForms RadioButton, like radio_펀드상품 and radio_예금상품 above, with the same
		/// same-parent rule for exclusivity.
		/// </summary>
		private System.Windows.Forms.RadioButton radio_일회성;
		private System.Windows.Forms.RadioButton radio_계속성;
		private AMSTablePanel amsTablePanel4;
		private AMSTable_ContentPanel amsTable_ContentPanel31;
		private AMSTable_Title amsTable_Title4;
		private AMSTable_ContentPanel amsTable_ContentPanel32;
		private AMSTable_Title amsTable_Title5;
		private AMSGeneralGrid flexGrid_DC_p2;
		private AMSGeneralGrid flexGrid_DB_p2;
		/// <summary>
		/// Is declared next to the result panels and labels that follow it, such as resultMsgDB,
		/// lbResult_DB, lbResult, pnlDC_R and pnlDB_R.
		/// </summary>
		private AMS3StepMsg ctrlS3StepMsg;
		private AMSPanelControl resultMsgDB;
		private AMSLabelControl lbResult_DB;
		private AMSLabelControl lbResult;
		private AMSPanelControl pnlDC_R;
		private AMSPanelControl pnlDB_R;
		private AMSGeneralGrid gridDC_R;
		private AMSGeneralGrid gridDB_R;
		/// <summary>
		/// The four repository items here are two RepositoryItemAMSCheckEdit fields and two
		/// RepositoryItemAMSTextEdit fields. Each field is its own object, so changing the settings
		/// of one does not affect the others.
		/// </summary>
		private RepositoryItemAMSCheckEdit rdo기본상품여부2;
		private RepositoryItemAMSTextEdit 기본상품여부N_2;
		private RepositoryItemAMSTextEdit 기본상품여부R;
		private RepositoryItemAMSCheckEdit rdo기본상품여부R_N;
		private AMSGroupLabel lbl총건수DC_R;
		private AMSGroupLabel lbl총건수DB_R;
		private AMSGroupLabel lbl총건수DC_2;
		private AMSGridTopPanel amsGridTopPanel3;
		private AMSGridTop_RPanel amsGridTop_RPanel3;
		private AMSGridTop_LPanel amsGridTop_LPanel3;
		private AMSGroupLabel lbl총건수DB_2;
		private AMSGroupLabel amsGroupLabel20;
		private AMSPanelControl pnlDB_p2;
		private AMSPanelControl pnlDC_p2;
		private AMSPanelControl panel_투자정보;
		private AMSGroupLabel gtl_투자정보title;
		private AMSGroupLabel gtl_투자정보_1;
		private AMSGroupLabel gtl_투자정보_2;
		private AMSGroupLabel gtl_투자정보_3;
		/// <summary>
		/// The BandedGridColumn fields after this line are declared with view_DC_p2. The GridBand
		/// and column fields that follow view_DB_p2, viewDB_pR and viewDC_pR are grouped the same
		/// way.
		/// </summary>
		private GeneralBandedGridView view_DC_p2;
		private BandedGridColumn bandedGridColumn1;
		private BandedGridColumn bandedGridColumn2;
		private BandedGridColumn bandedGridColumn3;
		private BandedGridColumn bandedGridColumn4;
		private BandedGridColumn bandedGridColumn5;
		private BandedGridColumn bandedGridColumn8;
		private BandedGridColumn bandedGridColumn9;
		private BandedGridColumn bandedGridColumn6;
		private BandedGridColumn bandedGridColumn7;
		private GeneralBandedGridView view_DB_p2;
		private GridBand gridBand5;
		private GridBand gridBand12;
		private BandedGridColumn bandedGridColumn10;
		private GridBand gridBand13;
		private BandedGridColumn bandedGridColumn11;
		private GridBand gridBand14;
		private BandedGridColumn bandedGridColumn12;
		private GridBand gridBand15;
		private BandedGridColumn bandedGridColumn13;
		private GridBand gridBand16;
		private GridBand gridBand21;
		private BandedGridColumn bandedGridColumn19;
		private GridBand gridBand17;
		private BandedGridColumn bandedGridColumn14;
		private GridBand gridBand18;
		private BandedGridColumn bandedGridColumn15;
		private GridBand gridBand19;
		private BandedGridColumn bandedGridColumn16;
		private GridBand gridBand20;
		private BandedGridColumn bandedGridColumn17;
		private GeneralBandedGridView viewDB_pR;
		private GridBand gridBand32;
		private GridBand gridBand33;
		private BandedGridColumn bandedGridColumn28;
		private GridBand gridBand34;
		private BandedGridColumn bandedGridColumn29;
		private GridBand gridBand35;
		private BandedGridColumn bandedGridColumn30;
		private GridBand gridBand36;
		private BandedGridColumn bandedGridColumn31;
		private GridBand gridBand37;
		private GridBand gridBand38;
		private BandedGridColumn bandedGridColumn32;
		private GridBand gridBand39;
		private BandedGridColumn bandedGridColumn33;
		private GridBand gridBand40;
		private BandedGridColumn bandedGridColumn34;
		private GridBand gridBand41;
		private BandedGridColumn bandedGridColumn35;
		private GridBand gridBand42;
		private BandedGridColumn bandedGridColumn36;
		private GeneralBandedGridView viewDC_pR;
		private GridBand gridBand22;
		private GridBand gridBand23;
		private BandedGridColumn bandedGridColumn18;
		private GridBand gridBand24;
		private BandedGridColumn bandedGridColumn20;
		private GridBand gridBand25;
		private BandedGridColumn bandedGridColumn21;
		private GridBand gridBand26;
		private BandedGridColumn bandedGridColumn22;
		private GridBand gridBand27;
		private GridBand gridBand28;
		private BandedGridColumn bandedGridColumn23;
		private GridBand gridBand29;
		private BandedGridColumn bandedGridColumn24;
		private GridBand gridBand30;
		private BandedGridColumn bandedGridColumn25;
		private GridBand gridBand31;
		private BandedGridColumn bandedGridColumn26;
		private BandedGridColumn bandedGridColumn27;
		/// <summary>
		/// These bands are declared after the column groups. Field declaration order has no effect
		/// at runtime, so it does not decide where a band appears in any view.
		/// </summary>
		private GridBand gridBand1;
		private GridBand gridBand8;
		private GridBand gridBand11;
		private GridBand gridBand9;
		private GridBand gridBand10;
		private GridBand gridBand7;
		private GridBand gridBand6;
		private GridBand gridBand110;
		private GridBand gridBand3;
		private GridBand gridBand4;
		/// <summary>
		/// Is the last control field. Like every field in this region, it has no initializer.
		/// </summary>
		private CellLabelValue cellLabelValue1;
		#endregion
	}
}
