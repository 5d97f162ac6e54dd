using System.Drawing;
using System.Windows.Forms;

namespace PRIDAVIO.Screen
{
	partial class CMAC0085
	{
		#region Designer generated code
		
		private void InitializeComponentPart2()
		{
			FAF.Controls.Labels.GroupLabelItem groupLabelItem1 = new FAF.Controls.Labels.GroupLabelItem();
			FAF.Controls.Labels.GroupLabelItem groupLabelItem2 = new FAF.Controls.Labels.GroupLabelItem();
			FAF.Controls.Labels.GroupLabelItem groupLabelItem3 = new FAF.Controls.Labels.GroupLabelItem();
			FAF.Controls.Labels.GroupLabelItem groupLabelItem4 = new FAF.Controls.Labels.GroupLabelItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CMAC0085));
			this.amsScreenTopPanel1.AMSIsBookMarkVisible = true;
			this.amsScreenTopPanel1.AMSRefreshStyle = false;
			this.amsScreenTopPanel1.AMSScreenCode = "CMAC0085";
			this.amsScreenTopPanel1.AMSScreenName = "명의개청";
			this.amsScreenTopPanel1.AMSScreenNumber = "CMAC0085";
			this.amsScreenTopPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.amsScreenTopPanel1.Appearance.Options.UseBackColor = true;
			this.amsScreenTopPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.amsScreenTopPanel1.Location = new System.Drawing.Point(0, 0);
			this.amsScreenTopPanel1.MaximumSize = new System.Drawing.Size(0, 1800);
			this.amsScreenTopPanel1.MinimumSize = new System.Drawing.Size(800, 75);
			this.amsScreenTopPanel1.Name =  "amsScreenTopPanel1";
			this.amsScreenTopPanel1.Size = new System.Drawing.Size(1176, 75);
			this.amsScreenTopPanel1.TabIndex = 50;
			// 
			// btn실행
			// 
			this.btn실행.AllowFocus = false;
			this.btn실행.Appearance.Font = new System.Drawing.Font("Pixel RoundedM+", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
			this.btn실행.Appearance.Options.UseFont = true;
			this.btn실행.AutoSize = true;
			this.btn실행.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(62)))), ((int)(((byte)(64)))));
			this.btn실행.BorderWidth = 1;
			this.btn실행.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.btn실행.ButtonType = AMS.Controls.AMSSimpleButton.ButtonTypeEnum.Boundary;
			this.btn실행.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn실행.Dock = System.Windows.Forms.DockStyle.Top;
			this.btn실행.FillColor = System.Drawing.Color.White;
			this.btn실행.IsFill = false;
			this.btn실행.Location = new System.Drawing.Point(344, 0);
			this.btn실행.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.btn실행.MinimumSize = new System.Drawing.Size(40, 25);
			this.btn실행.Name =  "btn실행";
			this.btn실행.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
			this.btn실행.Radius = 2;
			this.btn실행.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
			this.btn실행.Size = new System.Drawing.Size(47, 25);
			this.btn실행.TabIndex = 2;
			this.btn실행.Text = "실행";
			// 
			// btn승인취소
			// 
			this.btn승인취소.AllowFocus = false;
			this.btn승인취소.Appearance.Font = new System.Drawing.Font("Pixel RoundedM+", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
			this.btn승인취소.Appearance.Options.UseFont = true;
			this.btn승인취소.AutoSize = true;
			this.btn승인취소.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(62)))), ((int)(((byte)(64)))));
			this.btn승인취소.BorderWidth = 1;
			this.btn승인취소.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.btn승인취소.ButtonType = AMS.Controls.AMSSimpleButton.ButtonTypeEnum.Boundary;
			this.btn승인취소.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn승인취소.Dock = System.Windows.Forms.DockStyle.Top;
			this.btn승인취소.FillColor = System.Drawing.Color.White;
			this.btn승인취소.IsFill = false;
			this.btn승인취소.Location = new System.Drawing.Point(270, 0);
			this.btn승인취소.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.btn승인취소.MinimumSize = new System.Drawing.Size(40, 25);
			this.btn승인취소.Name =  "btn승인취소";
			this.btn승인취소.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
			this.btn승인취소.Radius = 2;
			this.btn승인취소.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
			this.btn승인취소.Size = new System.Drawing.Size(71, 25);
			this.btn승인취소.TabIndex = 1;
			this.btn승인취소.Text = "승인취소";
			// 
			// amsPanelControl170
			// 
			this.amsPanelControl170.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.amsPanelControl170.Controls.Add(this.amsStepLabel1);
			this.amsPanelControl170.Dock = System.Windows.Forms.DockStyle.Top;
			this.amsPanelControl170.Location = new System.Drawing.Point(0, 91);
			this.amsPanelControl170.Name =  "amsPanelControl170";
			this.amsPanelControl170.RoundBorderFillColor = System.Drawing.Color.Empty;
			this.amsPanelControl170.RoundBorderLineColor = System.Drawing.Color.Empty;
			this.amsPanelControl170.RoundBorderWidth = 0;
			this.amsPanelControl170.Size = new System.Drawing.Size(1176, 46);
			this.amsPanelControl170.TabIndex = 81;
			// 
			// amsStepLabel1
			// 
			this.amsStepLabel1.Dock = System.Windows.Forms.DockStyle.Right;
			this.amsStepLabel1.Gubun = "Step";
			this.amsStepLabel1.Location = new System.Drawing.Point(955, 0);
			this.amsStepLabel1.Margin = new System.Windows.Forms.Padding(0);
			this.amsStepLabel1.Name =  "amsStepLabel1";
			this.amsStepLabel1.Option = "3";
			this.amsStepLabel1.Size = new System.Drawing.Size(221, 46);
			this.amsStepLabel1.TabIndex = 0;
			// 
			// amsBlank_StepBInfoPanel1
			// 
			this.amsBlank_StepBInfoPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.amsBlank_StepBInfoPanel1.Appearance.Options.UseBackColor = true;
			this.amsBlank_StepBInfoPanel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.amsBlank_StepBInfoPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.amsBlank_StepBInfoPanel1.Location = new System.Drawing.Point(0, 137);
			this.amsBlank_StepBInfoPanel1.Margin = new System.Windows.Forms.Padding(0);
			this.amsBlank_StepBInfoPanel1.Name =  "amsBlank_StepBInfoPanel1";
			this.amsBlank_StepBInfoPanel1.Size = new System.Drawing.Size(1176, 10);
			this.amsBlank_StepBInfoPanel1.TabIndex = 82;
			// 
			// multiPanel
			// 
			this.multiPanel.Controls.Add(this.ResultPage);
			this.multiPanel.Controls.Add(this.Page2);
			this.multiPanel.Controls.Add(this.Page1);
			this.multiPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.multiPanel.Location = new System.Drawing.Point(0, 147);
			this.multiPanel.Name =  "multiPanel";
			this.multiPanel.Size = new System.Drawing.Size(1176, 953);
			this.multiPanel.TabIndex = 87;
			// 
			// ResultPage
			// 
			this.ResultPage.Controls.Add(this.amsScrollableControl3);
			this.ResultPage.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ResultPage.Location = new System.Drawing.Point(0, 0);
			this.ResultPage.Name =  "ResultPage";
			this.ResultPage.Size = new System.Drawing.Size(1176, 953);
			this.ResultPage.TabIndex = 2;
			this.ResultPage.Text = "ResultPage";
			// 
			// amsScrollableControl3
			// 
			this.amsScrollableControl3.Controls.Add(this.pnlDC_R);
			this.amsScrollableControl3.Controls.Add(this.amsBlank_VIewBGridPanel8);
			this.amsScrollableControl3.Controls.Add(this.pnlDB_R);
			this.amsScrollableControl3.Controls.Add(this.amsBlank_VIewBGridPanel7);
			this.amsScrollableControl3.Controls.Add(this.resultMsgDB);
			this.amsScrollableControl3.Controls.Add(this.ctrlS3StepMsg);
			this.amsScrollableControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.amsScrollableControl3.Location = new System.Drawing.Point(0, 0);
			this.amsScrollableControl3.Name =  "amsScrollableControl3";
			this.amsScrollableControl3.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
			this.amsScrollableControl3.Size = new System.Drawing.Size(1176, 953);
			this.amsScrollableControl3.TabIndex = 109;
			// 
			// pnlDC_R
			// 
			this.pnlDC_R.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlDC_R.Controls.Add(this.gridDC_R);
			this.pnlDC_R.Controls.Add(this.amsGridTopPanel6);
			this.pnlDC_R.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlDC_R.Location = new System.Drawing.Point(0, 636);
			this.pnlDC_R.Name =  "pnlDC_R";
			this.pnlDC_R.RoundBorderFillColor = System.Drawing.Color.Empty;
			this.pnlDC_R.RoundBorderLineColor = System.Drawing.Color.Empty;
			this.pnlDC_R.RoundBorderWidth = 0;
			this.pnlDC_R.Size = new System.Drawing.Size(1158, 350);
			this.pnlDC_R.TabIndex = 19;
			this.pnlDC_R.Visible = false;
			// 
			// gridDC_R
			// 
			this.gridDC_R.Cursor = System.Windows.Forms.Cursors.Default;
			this.gridDC_R.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridDC_R.Location = new System.Drawing.Point(0, 40);
			this.gridDC_R.MainView = this.viewDC_pR;
			this.gridDC_R.Margin = new System.Windows.Forms.Padding(0);
			this.gridDC_R.Name =  "gridDC_R";
			this.gridDC_R.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.기본상품여부R,
            this.rdo기본상품여부R_N});
			this.gridDC_R.Size = new System.Drawing.Size(1158, 310);
			this.gridDC_R.TabIndex = 114;
			this.gridDC_R.UseAMSStyle = true;
			this.gridDC_R.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewDC_pR});
			// 
			// viewDC_pR
			// 
			this.viewDC_pR.Appearance.BandPanel.Font = new System.Drawing.Font("Pixel Rounded", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
			this.viewDC_pR.Appearance.BandPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
			this.viewDC_pR.Appearance.BandPanel.Options.UseFont = true;
			this.viewDC_pR.Appearance.BandPanel.Options.UseForeColor = true;
			this.viewDC_pR.Appearance.BandPanel.Options.UseTextOptions = true;
			this.viewDC_pR.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.viewDC_pR.Appearance.HeaderPanel.Font = new System.Drawing.Font("Pixel Rounded", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
			this.viewDC_pR.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
			this.viewDC_pR.Appearance.HeaderPanel.Options.UseFont = true;
			this.viewDC_pR.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.viewDC_pR.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.viewDC_pR.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.viewDC_pR.Appearance.Row.Font = new System.Drawing.Font("Pixel RoundedM+", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
			this.viewDC_pR.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			this.viewDC_pR.Appearance.Row.Options.UseFont = true;
			this.viewDC_pR.Appearance.Row.Options.UseForeColor = true;
			this.viewDC_pR.BandPanelRowHeight = 31;
			this.viewDC_pR.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand22,
            this.gridBand26,
            this.gridBand27});
			this.viewDC_pR.ColumnPanelRowHeight = 30;
			this.viewDC_pR.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn18,
            this.bandedGridColumn20,
            this.bandedGridColumn21,
            this.bandedGridColumn22,
            this.bandedGridColumn23,
            this.bandedGridColumn24,
            this.bandedGridColumn27,
            this.bandedGridColumn25,
            this.bandedGridColumn26});
			this.viewDC_pR.FooterCaption = "처리 대상 없음";
			this.viewDC_pR.FooterCaption_X = 15;
			this.viewDC_pR.GridControl = this.gridDC_R;
			this.viewDC_pR.GroupPanelText = "여기에 그룹핑 기준 칼럼을 끌어다 놓으세요";
			this.viewDC_pR.IndicatorIcon = false;
			this.viewDC_pR.IndicatorWidth = 30;
			this.viewDC_pR.Name =  "viewDC_pR";
			this.viewDC_pR.NoTextFont = new System.Drawing.Font("Pixel RoundedM+", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
			this.viewDC_pR.OptionsBehavior.Editable = false;
			this.viewDC_pR.OptionsCustomization.AllowColumnMoving = false;
			this.viewDC_pR.OptionsCustomization.AllowFilter = false;
			this.viewDC_pR.OptionsCustomization.AllowGroup = false;
			this.viewDC_pR.OptionsCustomization.AllowQuickHideColumns = false;
			this.viewDC_pR.OptionsFilter.AllowFilterEditor = false;
			this.viewDC_pR.OptionsMenu.EnableColumnMenu = false;
			this.viewDC_pR.OptionsMenu.EnableFooterMenu = false;
			this.viewDC_pR.OptionsMenu.EnableGroupPanelMenu = false;
			this.viewDC_pR.OptionsSelection.CheckBoxSelectorColumnWidth = 40;
			this.viewDC_pR.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.viewDC_pR.OptionsSelection.UseIndicatorForSelection = false;
			this.viewDC_pR.OptionsView.ShowColumnHeaders = false;
			this.viewDC_pR.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.viewDC_pR.OptionsView.ShowGroupPanel = false;
			this.viewDC_pR.OptionsView.ShowIndicator = false;
			this.viewDC_pR.RowHeight = 30;
			// 
			// gridBand22
			// 
			this.gridBand22.Caption = "고객명";
			this.gridBand22.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand23,
            this.gridBand24,
            this.gridBand25});
			this.gridBand22.Name =  "gridBand22";
			this.gridBand22.VisibleIndex = 0;
			this.gridBand22.Width = 530;
			// 
			// gridBand23
			// 
			this.gridBand23.Caption = "새고객명";
			this.gridBand23.Columns.Add(this.bandedGridColumn18);
			this.gridBand23.Name =  "gridBand23";
			this.gridBand23.VisibleIndex = 0;
			this.gridBand23.Width = 300;
			// 
			// bandedGridColumn18
			// 
			this.bandedGridColumn18.AppearanceCell.Options.UseTextOptions = true;
			this.bandedGridColumn18.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn18.Caption = "새고객명";
			this.bandedGridColumn18.FieldName = "새고객명";
			this.bandedGridColumn18.Name =  "bandedGridColumn18";
			this.bandedGridColumn18.Visible = true;
			this.bandedGridColumn18.Width = 300;
			// 
			// gridBand24
			// 
			this.gridBand24.Caption = "연령";
			this.gridBand24.Columns.Add(this.bandedGridColumn20);
			this.gridBand24.Name =  "gridBand24";
			this.gridBand24.VisibleIndex = 1;
			this.gridBand24.Width = 110;
			// 
			// bandedGridColumn20
			// 
			this.bandedGridColumn20.AppearanceCell.Options.UseTextOptions = true;
			this.bandedGridColumn20.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn20.Caption = "연령";
			this.bandedGridColumn20.FieldName = "연령";
			this.bandedGridColumn20.Name =  "bandedGridColumn20";
			this.bandedGridColumn20.Visible = true;
			this.bandedGridColumn20.Width = 110;
			// 
			// gridBand25
			// 
			this.gridBand25.Caption = "생년월일";
			this.gridBand25.Columns.Add(this.bandedGridColumn21);
			this.gridBand25.Name =  "gridBand25";
			this.gridBand25.VisibleIndex = 2;
			this.gridBand25.Width = 120;
			// 
			// bandedGridColumn21
			// 
			this.bandedGridColumn21.AppearanceCell.Options.UseTextOptions = true;
			this.bandedGridColumn21.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn21.Caption = "생년월일";
			this.bandedGridColumn21.FieldName = "생년월일";
			this.bandedGridColumn21.Name =  "bandedGridColumn21";
			this.bandedGridColumn21.Visible = true;
			this.bandedGridColumn21.Width = 120;
			// 
			// gridBand26
			// 
			this.gridBand26.Caption = "성별";
			this.gridBand26.Columns.Add(this.bandedGridColumn22);
			this.gridBand26.Name =  "gridBand26";
			this.gridBand26.VisibleIndex = 1;
			this.gridBand26.Width = 106;
			// 
			// bandedGridColumn22
			// 
			this.bandedGridColumn22.AppearanceCell.Options.UseTextOptions = true;
			this.bandedGridColumn22.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn22.Caption = "성별";
			this.bandedGridColumn22.FieldName = "성별";
			this.bandedGridColumn22.Name =  "bandedGridColumn22";
			this.bandedGridColumn22.Visible = true;
			this.bandedGridColumn22.Width = 106;
			// 
			// gridBand27
			// 
			this.gridBand27.Caption = "변경 약관 계약";
			this.gridBand27.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand28,
            this.gridBand29,
            this.gridBand30,
            this.gridBand31});
			this.gridBand27.Name =  "gridBand27";
			this.gridBand27.VisibleIndex = 2;
			this.gridBand27.Width = 553;
			// 
			// gridBand28
			// 
			this.gridBand28.Caption = "보험료";
			this.gridBand28.Columns.Add(this.bandedGridColumn23);
			this.gridBand28.Name =  "gridBand28";
			this.gridBand28.VisibleIndex = 0;
			this.gridBand28.Width = 121;
			// 
			// bandedGridColumn23
			// 
			this.bandedGridColumn23.AppearanceCell.Options.UseTextOptions = true;
			this.bandedGridColumn23.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn23.Caption = "보험료";
			this.bandedGridColumn23.FieldName = "보험료";
			this.bandedGridColumn23.Name =  "bandedGridColumn23";
			this.bandedGridColumn23.Visible = true;
			this.bandedGridColumn23.Width = 121;
			// 
			// gridBand29
			// 
			this.gridBand29.Caption = "보험금액";
			this.gridBand29.Columns.Add(this.bandedGridColumn24);
			this.gridBand29.Name =  "gridBand29";
			this.gridBand29.VisibleIndex = 1;
			this.gridBand29.Width = 163;
			// 
			// bandedGridColumn24
			// 
			this.bandedGridColumn24.AppearanceCell.Options.UseTextOptions = true;
			this.bandedGridColumn24.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn24.Caption = "보험금액";
			this.bandedGridColumn24.FieldName = "보험금액";
			this.bandedGridColumn24.Name =  "bandedGridColumn24";
			this.bandedGridColumn24.Visible = true;
			this.bandedGridColumn24.Width = 163;
			// 
			// gridBand30
			// 
			this.gridBand30.Caption = "보험기간";
			this.gridBand30.Columns.Add(this.bandedGridColumn25);
			this.gridBand30.Name =  "gridBand30";
			this.gridBand30.VisibleIndex = 2;
			this.gridBand30.Width = 141;
			// 
			// bandedGridColumn25
			// 
			this.bandedGridColumn25.AppearanceCell.Options.UseTextOptions = true;
			this.bandedGridColumn25.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn25.Caption = "보험기간";
			this.bandedGridColumn25.FieldName = "보험기간";
			this.bandedGridColumn25.Name =  "bandedGridColumn25";
			this.bandedGridColumn25.Visible = true;
			this.bandedGridColumn25.Width = 141;
			// 
			// gridBand31
			// 
			this.gridBand31.Caption = "납입기간";
			this.gridBand31.Columns.Add(this.bandedGridColumn26);
			this.gridBand31.Name =  "gridBand31";
			this.gridBand31.VisibleIndex = 3;
			this.gridBand31.Width = 128;
			// 
			// bandedGridColumn26
			// 
			this.bandedGridColumn26.AppearanceCell.Options.UseTextOptions = true;
			this.bandedGridColumn26.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn26.Caption = "납입기간";
			this.bandedGridColumn26.FieldName = "납입기간";
			this.bandedGridColumn26.Name =  "bandedGridColumn26";
			this.bandedGridColumn26.Visible = true;
			this.bandedGridColumn26.Width = 128;
			// 
			// bandedGridColumn27
			// 
			this.bandedGridColumn27.AppearanceCell.Options.UseTextOptions = true;
			this.bandedGridColumn27.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn27.Caption = "상품명";
			this.bandedGridColumn27.FieldName = "상품명";
			this.bandedGridColumn27.Name =  "bandedGridColumn27";
			this.bandedGridColumn27.Visible = true;
			// 
			// 기본상품여부R
			// 
			this.기본상품여부R.AutoHeight = false;
			this.기본상품여부R.Name =  "기본상품여부R";
			// 
			// rdo기본상품여부R_N
			// 
			this.rdo기본상품여부R_N.AutoHeight = false;
			this.rdo기본상품여부R_N.Caption = "";
			this.rdo기본상품여부R_N.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
			this.rdo기본상품여부R_N.Name =  "rdo기본상품여부R_N";
			this.rdo기본상품여부R_N.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
			this.rdo기본상품여부R_N.ReadOnly = true;
			this.rdo기본상품여부R_N.ValueChecked = "Y";
			this.rdo기본상품여부R_N.ValueUnchecked = "N";
			// 
			// amsGridTopPanel6
			// 
			this.amsGridTopPanel6.Appearance.BackColor = System.Drawing.Color.White;
			this.amsGridTopPanel6.Appearance.Options.UseBackColor = true;
			this.amsGridTopPanel6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.amsGridTopPanel6.Controls.Add(this.amsGridTop_RPanel6);
			this.amsGridTopPanel6.Controls.Add(this.amsGridTop_LPanel6);
			this.amsGridTopPanel6.Dock = System.Windows.Forms.DockStyle.Top;
			this.amsGridTopPanel6.IsCanExpend = false;
			this.amsGridTopPanel6.Location = new System.Drawing.Point(0, 0);
			this.amsGridTopPanel6.Margin = new System.Windows.Forms.Padding(0);
			this.amsGridTopPanel6.Name =  "amsGridTopPanel6";
			this.amsGridTopPanel6.Size = new System.Drawing.Size(1158, 40);
			this.amsGridTopPanel6.TabIndex = 109;
			// 
			// amsGridTop_RPanel6
			// 
			this.amsGridTop_RPanel6.Add = false;
			this.amsGridTop_RPanel6.Appearance.BackColor = System.Drawing.Color.White;
			this.amsGridTop_RPanel6.Appearance.Options.UseBackColor = true;
			this.amsGridTop_RPanel6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.amsGridTop_RPanel6.Copy = true;
			this.amsGridTop_RPanel6.Delete = false;
			this.amsGridTop_RPanel6.Dock = System.Windows.Forms.DockStyle.Right;
			this.amsGridTop_RPanel6.Down = false;
			this.amsGridTop_RPanel6.Excel = true;
			this.amsGridTop_RPanel6.Filter = true;
			this.amsGridTop_RPanel6.Find = true;
			this.amsGridTop_RPanel6.generalGrid = null;
			this.amsGridTop_RPanel6.IsCanExpend = false;
			this.amsGridTop_RPanel6.Location = new System.Drawing.Point(726, 0);
			this.amsGridTop_RPanel6.Margin = new System.Windows.Forms.Padding(0);
			this.amsGridTop_RPanel6.Name =  "amsGridTop_RPanel6";
			this.amsGridTop_RPanel6.obInput = null;
			this.amsGridTop_RPanel6.Padding = new System.Windows.Forms.Padding(0, 6, 3, 6);
			this.amsGridTop_RPanel6.Print = true;
			this.amsGridTop_RPanel6.SearchTime = "0";
			this.amsGridTop_RPanel6.Setting = false;
			this.amsGridTop_RPanel6.Size = new System.Drawing.Size(432, 40);
			this.amsGridTop_RPanel6.TabIndex = 3;
			this.amsGridTop_RPanel6.TextStr = "0";
			this.amsGridTop_RPanel6.Up = false;
			// 
			// amsGridTop_LPanel6
			// 
			this.amsGridTop_LPanel6.Appearance.BackColor = System.Drawing.Color.White;
			this.amsGridTop_LPanel6.Appearance.Options.UseBackColor = true;
			this.amsGridTop_LPanel6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.amsGridTop_LPanel6.Controls.Add(this.lbl총건수DC_R);
			this.amsGridTop_LPanel6.Controls.Add(this.amsGroupLabel21);
			this.amsGridTop_LPanel6.Dock = System.Windows.Forms.DockStyle.Left;
			this.amsGridTop_LPanel6.IsCanExpend = false;
			this.amsGridTop_LPanel6.Location = new System.Drawing.Point(0, 0);
			this.amsGridTop_LPanel6.Margin = new System.Windows.Forms.Padding(0);
			this.amsGridTop_LPanel6.Name =  "amsGridTop_LPanel6";
			this.amsGridTop_LPanel6.Size = new System.Drawing.Size(828, 40);
			this.amsGridTop_LPanel6.TabIndex = 2;
			// 
			// lbl총건수DC_R
			// 
			this.lbl총건수DC_R.BackColor = System.Drawing.Color.Transparent;
			this.lbl총건수DC_R.Dock = System.Windows.Forms.DockStyle.Left;
			this.lbl총건수DC_R.Font = new System.Drawing.Font("Pixel Rounded", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			groupLabelItem1.BackColor = System.Drawing.Color.Transparent;
			groupLabelItem1.Font = new System.Drawing.Font("Pixel Rounded", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			groupLabelItem1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
			groupLabelItem1.ImageIndex = -1;
			groupLabelItem1.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			groupLabelItem1.Name = "area";
			groupLabelItem1.Text = "전체 :";
			groupLabelItem1.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
			groupLabelItem2.BackColor = System.Drawing.Color.Transparent;
			groupLabelItem2.Font = new System.Drawing.Font("Pixel Rounded", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			groupLabelItem2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(109)))), ((int)(((byte)(234)))));
			groupLabelItem2.ImageIndex = -1;
			groupLabelItem2.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			groupLabelItem2.Name = "client";
			groupLabelItem2.Text = "0";
			groupLabelItem2.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
			groupLabelItem3.BackColor = System.Drawing.Color.Transparent;
			groupLabelItem3.Font = new System.Drawing.Font("Pixel Rounded", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			groupLabelItem3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
			groupLabelItem3.ImageIndex = -1;
			groupLabelItem3.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			groupLabelItem3.Name = "boundary";
			groupLabelItem3.Text = "건";
			groupLabelItem3.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
			this.lbl총건수DC_R.GroupLabels.Add(groupLabelItem1);
			this.lbl총건수DC_R.GroupLabels.Add(groupLabelItem2);
			this.lbl총건수DC_R.GroupLabels.Add(groupLabelItem3);
            this.lbl총건수DC_R.Location = new System.Drawing.Point(265, 0);
            this.lbl총건수DC_R.Name =  "lbl총건수DC_R";
            this.lbl총건수DC_R.Size = new System.Drawing.Size(50, 40);
            this.lbl총건수DC_R.TabIndex = 97;
            this.lbl총건수DC_R.Text = "0";
            // 
            // amsGroupLabel21
            // 
            this.amsGroupLabel21.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel21.Dock = System.Windows.Forms.DockStyle.Left;
            this.amsGroupLabel21.Font = new System.Drawing.Font("Pixel RoundedM+", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem4.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem4.Font = new System.Drawing.Font("HY헤드라인M", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupLabelItem4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem4.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem4.LabelImage")));
            groupLabelItem4.ImageIndex = 0;
            groupLabelItem4.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem4.Name = "icon";
            groupLabelItem4.Text = "▣";
            groupLabelItem4.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel21.GroupLabels.Add(groupLabelItem4);
            this.amsGroupLabel21.Location = new System.Drawing.Point(0, 0);
            this.amsGroupLabel21.Name =  "amsGroupLabel21";
            this.amsGroupLabel21.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.amsGroupLabel21.Size = new System.Drawing.Size(265, 40);
            this.amsGroupLabel21.TabIndex = 2;
            this.amsGroupLabel21.Text = "전환 대상 조회";
            // 
            // amsBlank_VIewBGridPanel8
            // 
            this.amsBlank_VIewBGridPanel8.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.amsBlank_VIewBGridPanel8.Appearance.Options.UseBackColor = true;
            this.amsBlank_VIewBGridPanel8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsBlank_VIewBGridPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsBlank_VIewBGridPanel8.Location = new System.Drawing.Point(0, 620);
            this.amsBlank_VIewBGridPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.amsBlank_VIewBGridPanel8.Name =  "amsBlank_VIewBGridPanel8";
            this.amsBlank_VIewBGridPanel8.Size = new System.Drawing.Size(1158, 16);
            this.amsBlank_VIewBGridPanel8.TabIndex = 108;
            // 
            // pnlDB_R
            // 
            this.pnlDB_R.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDB_R.Controls.Add(this.gridDB_R);
            this.pnlDB_R.Controls.Add(this.amsGridTopPanel7);
            this.pnlDB_R.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDB_R.Location = new System.Drawing.Point(0, 240);
            this.pnlDB_R.Name =  "pnlDB_R";
            this.pnlDB_R.RoundBorderFillColor = System.Drawing.Color.Empty;
            this.pnlDB_R.RoundBorderLineColor = System.Drawing.Color.Empty;
            this.pnlDB_R.RoundBorderWidth = 0;
            this.pnlDB_R.Size = new System.Drawing.Size(1158, 380);
            this.pnlDB_R.TabIndex = 113;
            this.pnlDB_R.Visible = false;
            // 
            // gridDB_R
            // 
            this.gridDB_R.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridDB_R.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDB_R.Location = new System.Drawing.Point(0, 40);
            this.gridDB_R.MainView = this.viewDB_pR;
            this.gridDB_R.Margin = new System.Windows.Forms.Padding(0);
            this.gridDB_R.Name =  "gridDB_R";
            this.gridDB_R.Size = new System.Drawing.Size(1158, 340);
            this.gridDB_R.TabIndex = 115;
            this.gridDB_R.UseAMSStyle = true;
            this.gridDB_R.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewDB_pR});
            // 
            // viewDB_pR
            // 
            this.viewDB_pR.Appearance.BandPanel.Font = new System.Drawing.Font("Pixel Rounded", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.viewDB_pR.Appearance.BandPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
            this.viewDB_pR.Appearance.BandPanel.Options.UseFont = true;
            this.viewDB_pR.Appearance.BandPanel.Options.UseForeColor = true;
            this.viewDB_pR.Appearance.BandPanel.Options.UseTextOptions = true;
            this.viewDB_pR.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.viewDB_pR.Appearance.HeaderPanel.Font = new System.Drawing.Font("Pixel Rounded", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.viewDB_pR.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
            this.viewDB_pR.Appearance.HeaderPanel.Options.UseFont = true;
            this.viewDB_pR.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.viewDB_pR.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.viewDB_pR.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.viewDB_pR.Appearance.Row.Font = new System.Drawing.Font("Pixel RoundedM+", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.viewDB_pR.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.viewDB_pR.Appearance.Row.Options.UseFont = true;
            this.viewDB_pR.Appearance.Row.Options.UseForeColor = true;
            this.viewDB_pR.BandPanelRowHeight = 31;
            this.viewDB_pR.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand32,
            this.gridBand36,
            this.gridBand37});
            this.viewDB_pR.ColumnPanelRowHeight = 30;
            this.viewDB_pR.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn28,
            this.bandedGridColumn29,
            this.bandedGridColumn30,
            this.bandedGridColumn31,
            this.bandedGridColumn32,
            this.bandedGridColumn33,
            this.bandedGridColumn34,
            this.bandedGridColumn35,
            this.bandedGridColumn36});
            this.viewDB_pR.FooterCaption = "처리 대상 없음";
            this.viewDB_pR.FooterCaption_X = 15;
            this.viewDB_pR.GridControl = this.gridDB_R;
            this.viewDB_pR.GroupPanelText = "여기에 그룹핑 기준 칼럼을 끌어다 놓으세요";
            this.viewDB_pR.IndicatorIcon = false;
            this.viewDB_pR.IndicatorWidth = 30;
            this.viewDB_pR.Name =  "viewDB_pR";
            this.viewDB_pR.NoTextFont = new System.Drawing.Font("Pixel RoundedM+", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
            this.viewDB_pR.OptionsBehavior.Editable = false;
            this.viewDB_pR.OptionsCustomization.AllowColumnMoving = false;
            this.viewDB_pR.OptionsCustomization.AllowFilter = false;
            this.viewDB_pR.OptionsCustomization.AllowGroup = false;
            this.viewDB_pR.OptionsCustomization.AllowQuickHideColumns = false;
            this.viewDB_pR.OptionsFilter.AllowFilterEditor = false;
            this.viewDB_pR.OptionsMenu.EnableColumnMenu = false;
            this.viewDB_pR.OptionsMenu.EnableFooterMenu = false;
            this.viewDB_pR.OptionsMenu.EnableGroupPanelMenu = false;
            this.viewDB_pR.OptionsSelection.CheckBoxSelectorColumnWidth = 40;
            this.viewDB_pR.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.viewDB_pR.OptionsView.ShowColumnHeaders = false;
            this.viewDB_pR.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.viewDB_pR.OptionsView.ShowGroupPanel = false;
            this.viewDB_pR.OptionsView.ShowIndicator = false;
            this.viewDB_pR.RowHeight = 30;
            // 
            // gridBand32
            // 
            this.gridBand32.Caption = "고객명";
            this.gridBand32.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand33,
            this.gridBand34,
            this.gridBand35});
            this.gridBand32.Name =  "gridBand32";
            this.gridBand32.VisibleIndex = 0;
            this.gridBand32.Width = 490;
            // 
            // gridBand33
            // 
            this.gridBand33.Caption = "새고객명";
            this.gridBand33.Columns.Add(this.bandedGridColumn28);
            this.gridBand33.Name =  "gridBand33";
            this.gridBand33.VisibleIndex = 0;
            this.gridBand33.Width = 275;
            // 
            // bandedGridColumn28
            // 
            this.bandedGridColumn28.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn28.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn28.Caption = "새고객명";
            this.bandedGridColumn28.FieldName = "새고객명";
            this.bandedGridColumn28.Name =  "bandedGridColumn28";
            this.bandedGridColumn28.Visible = true;
            this.bandedGridColumn28.Width = 275;
            // 
            // gridBand34
            // 
            this.gridBand34.Caption = "연령";
            this.gridBand34.Columns.Add(this.bandedGridColumn29);
            this.gridBand34.Name =  "gridBand34";
            this.gridBand34.VisibleIndex = 1;
            this.gridBand34.Width = 99;
            // 
            // bandedGridColumn29
            // 
            this.bandedGridColumn29.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn29.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn29.Caption = "연령";
            this.bandedGridColumn29.FieldName = "연령";
            this.bandedGridColumn29.Name =  "bandedGridColumn29";
            this.bandedGridColumn29.Visible = true;
            this.bandedGridColumn29.Width = 99;
            // 
            // gridBand35
            // 
            this.gridBand35.Caption = "생년월일";
            this.gridBand35.Columns.Add(this.bandedGridColumn30);
            this.gridBand35.Name =  "gridBand35";
            this.gridBand35.VisibleIndex = 2;
            this.gridBand35.Width = 116;
            // 
            // bandedGridColumn30
            // 
            this.bandedGridColumn30.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn30.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn30.Caption = "생년월일";
            this.bandedGridColumn30.FieldName = "생년월일";
            this.bandedGridColumn30.Name =  "bandedGridColumn30";
            this.bandedGridColumn30.Visible = true;
            this.bandedGridColumn30.Width = 116;
            // 
            // gridBand36
            // 
            this.gridBand36.Caption = "성별";
            this.gridBand36.Columns.Add(this.bandedGridColumn31);
            this.gridBand36.Name =  "gridBand36";
            this.gridBand36.VisibleIndex = 1;
            this.gridBand36.Width = 96;
            // 
            // bandedGridColumn31
            // 
            this.bandedGridColumn31.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn31.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn31.Caption = "성별";
            this.bandedGridColumn31.FieldName = "성별";
            this.bandedGridColumn31.Name =  "bandedGridColumn31";
            this.bandedGridColumn31.Visible = true;
            this.bandedGridColumn31.Width = 96;
            // 
            // gridBand37
            // 
            this.gridBand37.Caption = "변경 약관 계약";
            this.gridBand37.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand38,
            this.gridBand39,
            this.gridBand40,
            this.gridBand41,
            this.gridBand42});
            this.gridBand37.Name =  "gridBand37";
            this.gridBand37.VisibleIndex = 2;
            this.gridBand37.Width = 603;
            // 
            // gridBand38
            // 
            this.gridBand38.Caption = "보험료";
            this.gridBand38.Columns.Add(this.bandedGridColumn32);
            this.gridBand38.Name =  "gridBand38";
            this.gridBand38.VisibleIndex = 0;
            this.gridBand38.Width = 100;
            // 
            // bandedGridColumn32
            // 
            this.bandedGridColumn32.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn32.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn32.Caption = "보험료";
            this.bandedGridColumn32.FieldName = "보험료";
            this.bandedGridColumn32.Name =  "bandedGridColumn32";
            this.bandedGridColumn32.Visible = true;
            this.bandedGridColumn32.Width = 100;
            // 
            // gridBand39
            // 
            this.gridBand39.Caption = "상품명";
            this.gridBand39.Columns.Add(this.bandedGridColumn33);
            this.gridBand39.Name =  "gridBand39";
            this.gridBand39.VisibleIndex = 1;
            this.gridBand39.Width = 100;
            // 
            // bandedGridColumn33
            // 
            this.bandedGridColumn33.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn33.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn33.Caption = "상품명";
            this.bandedGridColumn33.FieldName = "상품명";
            this.bandedGridColumn33.Name =  "bandedGridColumn33";
            this.bandedGridColumn33.Visible = true;
            this.bandedGridColumn33.Width = 100;
            // 
            // gridBand40
            // 
            this.gridBand40.Caption = "보험금액";
            this.gridBand40.Columns.Add(this.bandedGridColumn34);
            this.gridBand40.Name =  "gridBand40";
            this.gridBand40.VisibleIndex = 2;
            this.gridBand40.Width = 149;
            // 
            // bandedGridColumn34
            // 
            this.bandedGridColumn34.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn34.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn34.Caption = "보험금액";
            this.bandedGridColumn34.FieldName = "보험금액";
            this.bandedGridColumn34.Name =  "bandedGridColumn34";
            this.bandedGridColumn34.Visible = true;
            this.bandedGridColumn34.Width = 149;
            // 
            // gridBand41
            // 
            this.gridBand41.Caption = "보험기간";
            this.gridBand41.Columns.Add(this.bandedGridColumn35);
            this.gridBand41.Name =  "gridBand41";
        }

		#endregion
	}
}
