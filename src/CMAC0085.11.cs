/*
 * Styles and lays out the DC product grid, its toolbar, search fields and guide labels.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AMS.Common;
using AMS.Common.Screen;

namespace PRIDAVIO.Screen
{
    public partial class CMAC0085 : AMSFScreen
    {
        #region Component Part8.
        /// <summary>
        /// Control fields must already exist; only the group label items and resource manager are
        /// created here.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CMAC0085));
            FAF.Controls.Labels.GroupLabelItem groupLabelItem1 = new FAF.Controls.Labels.GroupLabelItem();
            FAF.Controls.Labels.GroupLabelItem groupLabelItem2 = new FAF.Controls.Labels.GroupLabelItem();
            FAF.Controls.Labels.GroupLabelItem groupLabelItem3 = new FAF.Controls.Labels.GroupLabelItem();
            FAF.Controls.Labels.GroupLabelItem groupLabelItem4 = new FAF.Controls.Labels.GroupLabelItem();
            FAF.Controls.Labels.GroupLabelItem groupLabelItem5 = new FAF.Controls.Labels.GroupLabelItem();
            FAF.Controls.Labels.GroupLabelItem groupLabelItem6 = new FAF.Controls.Labels.GroupLabelItem();
            FAF.Controls.Labels.GroupLabelItem groupLabelItem7 = new FAF.Controls.Labels.GroupLabelItem();
            FAF.Controls.Labels.GroupLabelItem groupLabelItem8 = new FAF.Controls.Labels.GroupLabelItem();
            FAF.Controls.Labels.GroupLabelItem groupLabelItem9 = new FAF.Controls.Labels.GroupLabelItem();
            FAF.Controls.Labels.GroupLabelItem groupLabelItem10 = new FAF.Controls.Labels.GroupLabelItem();
            FAF.Controls.Labels.GroupLabelItem groupLabelItem11 = new FAF.Controls.Labels.GroupLabelItem();
            FAF.Controls.Labels.GroupLabelItem groupLabelItem12 = new FAF.Controls.Labels.GroupLabelItem();
            // 
            // dcGroupLabel1
            // 
            this.dcGroupLabel1.Size = new System.Drawing.Size(1112, 22);
            this.dcGroupLabel1.TabIndex = 116;
            this.dcGroupLabel1.Text = "자체DC상품에 대한 이행기간 단축 및 공제버튼을 설정합니다.<br>자체DC상품의 이행기간 단축조건은 자동설정되며, 중도해지 공제버튼의 경우 운용수익률에 한하여 공제버튼을 설정하여야 합니다. 공제버튼이 없는 상품의 경우 퇴직연금회계처리시 중도해지공제액 계상액에 대한 오류가 발생됩니다. - 확정급여형(DB), 확정기여형(DC) 등 최신 퇴직급여제도를 은행공동전산망에 “3년이상 연금수급” 비과세 확인 의뢰하였으나 통과하지 못한 기업에 대해서는 일시금으로 수령 또는 연금계좌로 이체가  가능합니다.(단, 일시금수령의 경우 제도폐지일이 2012년 7월 26일 이후인 기업은 15.4%의 원천징수 부담이 생김) -동일 기업에 대해 비과세확인 검증에 통과한 퇴직연금제도와 통과하지 못한 퇴직연금제도가 혼합되어 있는 경우 연금계좌로의 이체만 가능";
            this.dcGroupLabel1.WordWrap = true;
            this.dcGroupLabel1.WordWrapIndent = 18;
            // 
            // chk_라인업1
            // 
            this.chk_라인업1.Location = new System.Drawing.Point(8, 13);
            this.chk_라인업1.Name = "chk_라인업1";
            this.chk_라인업1.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_라인업1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.chk_라인업1.Properties.Appearance.Options.UseFont = true;
            this.chk_라인업1.Properties.Appearance.Options.UseForeColor = true;
            this.chk_라인업1.Properties.Caption = "자체DC상품유형 별 지급이행기간 단축 및 중도해지 공제버튼";
            this.chk_라인업1.Size = new System.Drawing.Size(1109, 26);
            this.chk_라인업1.TabIndex = 114;
            // 
            // amsBlank_VIewBGridPanel1
            // 
            this.amsBlank_VIewBGridPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.amsBlank_VIewBGridPanel1.Appearance.Options.UseBackColor = true;
            this.amsBlank_VIewBGridPanel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsBlank_VIewBGridPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsBlank_VIewBGridPanel1.Location = new System.Drawing.Point(0, 292);
            this.amsBlank_VIewBGridPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.amsBlank_VIewBGridPanel1.Name = "amsBlank_VIewBGridPanel1";
            this.amsBlank_VIewBGridPanel1.Size = new System.Drawing.Size(1158, 16);
            this.amsBlank_VIewBGridPanel1.TabIndex = 115;
            // 
            // dcGrid
            // 
            this.dcGrid.Cursor = System.Windows.Forms.Cursors.Default;
            this.dcGrid.Dock = System.Windows.Forms.DockStyle.Top;
            this.dcGrid.Location = new System.Drawing.Point(0, 42);
            this.dcGrid.MainView = this.flexgridViewDC_1;
            this.dcGrid.Margin = new System.Windows.Forms.Padding(0);
            this.dcGrid.Name = "flexgridDC_1";
            this.dcGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryRadio1,
            this.repository기본상품여부});
            this.dcGrid.Size = new System.Drawing.Size(1158, 250);
            this.dcGrid.TabIndex = 114;
            this.dcGrid.UseAMSStyle = true;
            this.dcGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.flexgridViewDC_1});
            // 
            // flexgridViewDC_1
            // 
            this.flexgridViewDC_1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Noto Sans KR", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.flexgridViewDC_1.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
            this.flexgridViewDC_1.Appearance.HeaderPanel.Options.UseFont = true;
            this.flexgridViewDC_1.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.flexgridViewDC_1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.flexgridViewDC_1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.flexgridViewDC_1.Appearance.Row.Font = new System.Drawing.Font("Noto Sans KR", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.flexgridViewDC_1.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.flexgridViewDC_1.Appearance.Row.Options.UseFont = true;
            this.flexgridViewDC_1.Appearance.Row.Options.UseForeColor = true;
            this.flexgridViewDC_1.ColumnPanelRowHeight = 31;
            this.flexgridViewDC_1.FooterCaption = "전체 {0}건";
            this.flexgridViewDC_1.FooterCaption_X = 78;
            this.flexgridViewDC_1.GridControl = this.dcGrid;
            this.flexgridViewDC_1.GroupPanelText = "group";
            this.flexgridViewDC_1.IndicatorWidth = 30;
            this.flexgridViewDC_1.Name = "flexgridViewDC_1";
            this.flexgridViewDC_1.NoTextFont = new System.Drawing.Font("Noto Sans KR", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.flexgridViewDC_1.OptionsBehavior.Editable = false;
            this.flexgridViewDC_1.OptionsCustomization.AllowColumnMoving = false;
            this.flexgridViewDC_1.OptionsCustomization.AllowFilter = false;
            this.flexgridViewDC_1.OptionsCustomization.AllowGroup = false;
            this.flexgridViewDC_1.OptionsCustomization.AllowQuickHideColumns = false;
            this.flexgridViewDC_1.OptionsFilter.AllowFilterEditor = false;
            this.flexgridViewDC_1.OptionsMenu.EnableColumnMenu = false;
            this.flexgridViewDC_1.OptionsMenu.EnableFooterMenu = false;
            this.flexgridViewDC_1.OptionsMenu.EnableGroupPanelMenu = false;
            this.flexgridViewDC_1.OptionsSelection.CheckBoxSelectorColumnWidth = 40;
            this.flexgridViewDC_1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.flexgridViewDC_1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.flexgridViewDC_1.OptionsView.ShowGroupPanel = false;
            this.flexgridViewDC_1.RowHeight = 30;
            // 
            // repositoryRadio1
            // 
            this.repositoryRadio1.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryRadio1.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "")});
            this.repositoryRadio1.Name = "repositoryRadio1";
            this.repositoryRadio1.ReadOnly = true;
            this.repositoryRadio1.Click += new System.EventHandler(this.repositoryRadio1_Click);
            // 
            // repository기본상품여부
            // 
            this.repository기본상품여부.AutoHeight = false;
            this.repository기본상품여부.Name = "repository기본상품여부";
            this.repository기본상품여부.ReadOnly = true;
            // 
            // amsGridTopPanel1
            // 
            this.amsGridTopPanel1.Appearance.BackColor = System.Drawing.Color.White;
            this.amsGridTopPanel1.Appearance.Options.UseBackColor = true;
            this.amsGridTopPanel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsGridTopPanel1.Controls.Add(this.amsGridTop_RPanel1);
            this.amsGridTopPanel1.Controls.Add(this.amsGridTop_LPanel1);
            this.amsGridTopPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGridTopPanel1.IsCanExpend = false;
            this.amsGridTopPanel1.Location = new System.Drawing.Point(0, 2);
            this.amsGridTopPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.amsGridTopPanel1.Name = "amsGridTopPanel1";
            this.amsGridTopPanel1.Size = new System.Drawing.Size(1158, 40);
            this.amsGridTopPanel1.TabIndex = 113;
            // 
            // amsGridTop_RPanel1
            // 
            this.amsGridTop_RPanel1.Add = false;
            this.amsGridTop_RPanel1.Appearance.BackColor = System.Drawing.Color.White;
            this.amsGridTop_RPanel1.Appearance.Options.UseBackColor = true;
            this.amsGridTop_RPanel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsGridTop_RPanel1.Controls.Add(this.btn_dc상품추가);
            this.amsGridTop_RPanel1.Controls.Add(this.btn_dc상품삭제);
            this.amsGridTop_RPanel1.Copy = true;
            this.amsGridTop_RPanel1.Delete = false;
            this.amsGridTop_RPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.amsGridTop_RPanel1.Down = false;
            this.amsGridTop_RPanel1.Excel = true;
            this.amsGridTop_RPanel1.Filter = true;
            this.amsGridTop_RPanel1.Find = true;
            this.amsGridTop_RPanel1.generalGrid = this.dcGrid;
            this.amsGridTop_RPanel1.IsCanExpend = false;
            this.amsGridTop_RPanel1.Location = new System.Drawing.Point(848, 0);
            this.amsGridTop_RPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.amsGridTop_RPanel1.Name = "amsGridTop_RPanel1";
            this.amsGridTop_RPanel1.obInput = null;
            this.amsGridTop_RPanel1.Padding = new System.Windows.Forms.Padding(0, 6, 3, 6);
            this.amsGridTop_RPanel1.Print = true;
            this.amsGridTop_RPanel1.SearchTime = "";
            this.amsGridTop_RPanel1.Setting = false;
            this.amsGridTop_RPanel1.Size = new System.Drawing.Size(310, 40);
            this.amsGridTop_RPanel1.TabIndex = 3;
            this.amsGridTop_RPanel1.TextStr = "";
            this.amsGridTop_RPanel1.Up = false;
            // 
            // btn_dc상품추가
            // 
            this.btn_dc상품추가.Appearance.Font = new System.Drawing.Font("Noto Sans KR", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btn_dc상품추가.Appearance.Options.UseFont = true;
            this.btn_dc상품추가.BorderColor = System.Drawing.Color.FromArgb(59, 62, 64);
            this.btn_dc상품추가.BorderWidth = 1;
            this.btn_dc상품추가.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_dc상품추가.FillColor = System.Drawing.Color.White;
            this.btn_dc상품추가.IsFill = false;
            this.btn_dc상품추가.Location = new System.Drawing.Point(26, 9);
            this.btn_dc상품추가.Name = "btn_dc상품추가";
            this.btn_dc상품추가.Radius = 2;
            this.btn_dc상품추가.Size = new System.Drawing.Size(66, 24);
            this.btn_dc상품추가.TabIndex = 0;
            this.btn_dc상품추가.Text = "상품추가";
            // 
            // btn_dc상품삭제
            // 
            this.btn_dc상품삭제.Appearance.Font = new System.Drawing.Font("Noto Sans KR", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btn_dc상품삭제.Appearance.Options.UseFont = true;
            this.btn_dc상품삭제.BorderColor = System.Drawing.Color.FromArgb(59, 62, 64);
            this.btn_dc상품삭제.BorderWidth = 1;
            this.btn_dc상품삭제.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_dc상품삭제.FillColor = System.Drawing.Color.White;
            this.btn_dc상품삭제.IsFill = false;
            this.btn_dc상품삭제.Location = new System.Drawing.Point(98, 9);
            this.btn_dc상품삭제.Name = "btn_dc상품삭제";
            this.btn_dc상품삭제.Radius = 2;
            this.btn_dc상품삭제.Size = new System.Drawing.Size(66, 24);
            this.btn_dc상품삭제.TabIndex = 0;
            this.btn_dc상품삭제.Text = "상품삭제";
            // 
            // amsGridTop_LPanel1
            // 
            this.amsGridTop_LPanel1.Appearance.BackColor = System.Drawing.Color.White;
            this.amsGridTop_LPanel1.Appearance.Options.UseBackColor = true;
            this.amsGridTop_LPanel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsGridTop_LPanel1.Controls.Add(this.amsGroupLabel27);
            this.amsGridTop_LPanel1.Controls.Add(this.lb그리드DC총건수);
            this.amsGridTop_LPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.amsGridTop_LPanel1.IsCanExpend = false;
            this.amsGridTop_LPanel1.Location = new System.Drawing.Point(0, 0);
            this.amsGridTop_LPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.amsGridTop_LPanel1.Name = "amsGridTop_LPanel1";
            this.amsGridTop_LPanel1.Size = new System.Drawing.Size(848, 40);
            this.amsGridTop_LPanel1.TabIndex = 2;
            // 
            // amsGroupLabel27
            // 
            this.amsGroupLabel27.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel27.Dock = System.Windows.Forms.DockStyle.Left;
            this.amsGroupLabel27.Font = new System.Drawing.Font("Noto Sans KR", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem1.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem1.Font = new System.Drawing.Font("Noto Sans KR", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem1.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            groupLabelItem1.ImageIndex = -1;
            groupLabelItem1.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem1.Name = "글로벌함수_1";
            groupLabelItem1.Text = "전체 건수";
            groupLabelItem1.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel27.GroupLabels.Add(groupLabelItem1);
            this.amsGroupLabel27.Location = new System.Drawing.Point(70, 0);
            this.amsGroupLabel27.Name = "amsGroupLabel27";
            this.amsGroupLabel27.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.amsGroupLabel27.Size = new System.Drawing.Size(506, 40);
            this.amsGroupLabel27.TabIndex = 2;
            this.amsGroupLabel27.Text = "amsGroupLabel27";
            this.amsGroupLabel27.Click += new System.EventHandler(this.AmsGroupLabel26_Click);
            // 
            // lb그리드DC총건수
            // 
            this.lb그리드DC총건수.BackColor = System.Drawing.Color.Transparent;
            this.lb그리드DC총건수.Dock = System.Windows.Forms.DockStyle.Left;
            this.lb그리드DC총건수.Font = new System.Drawing.Font("Noto Sans KR", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem2.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem2.Font = new System.Drawing.Font("Noto Sans KR", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem2.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            groupLabelItem2.ImageIndex = -1;
            groupLabelItem2.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem2.Name = "글로벌함수_1";
            groupLabelItem2.Text = "총";
            groupLabelItem2.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            groupLabelItem3.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem3.Font = new System.Drawing.Font("Noto Sans KR", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem3.ForeColor = System.Drawing.Color.FromArgb(41, 109, 234);
            groupLabelItem3.ImageIndex = -1;
            groupLabelItem3.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem3.Name = "글로벌함수_9";
            groupLabelItem3.Text = "88888";
            groupLabelItem3.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            groupLabelItem4.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem4.Font = new System.Drawing.Font("Noto Sans KR", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem4.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            groupLabelItem4.ImageIndex = -1;
            groupLabelItem4.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem4.Name = "글로벌함수";
            groupLabelItem4.Text = "건";
            groupLabelItem4.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.lb그리드DC총건수.GroupLabels.Add(groupLabelItem2);
            this.lb그리드DC총건수.GroupLabels.Add(groupLabelItem3);
            this.lb그리드DC총건수.GroupLabels.Add(groupLabelItem4);
            this.lb그리드DC총건수.Location = new System.Drawing.Point(0, 0);
            this.lb그리드DC총건수.Name = "lb그리드DC총건수";
            this.lb그리드DC총건수.Size = new System.Drawing.Size(70, 40);
            this.lb그리드DC총건수.TabIndex = 94;
            this.lb그리드DC총건수.Text = "총88888건";
            // 
            // SubTitle
            // 
            this.SubTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 13.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SubTitle.Appearance.Options.UseFont = true;
            this.SubTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.SubTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.SubTitle.Location = new System.Drawing.Point(0, 486);
            this.SubTitle.Name = "SubTitle";
            this.SubTitle.Size = new System.Drawing.Size(1158, 27);
            this.SubTitle.TabIndex = 3;
            this.SubTitle.Text = "QQQ";
            this.SubTitle.UseDefaultFont = false;
            // 
            // amsBlank_SearchBGridPanel1
            // 
            this.amsBlank_SearchBGridPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.amsBlank_SearchBGridPanel1.Appearance.Options.UseBackColor = true;
            this.amsBlank_SearchBGridPanel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsBlank_SearchBGridPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsBlank_SearchBGridPanel1.Location = new System.Drawing.Point(0, 470);
            this.amsBlank_SearchBGridPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.amsBlank_SearchBGridPanel1.Name = "amsBlank_SearchBGridPanel1";
            this.amsBlank_SearchBGridPanel1.Size = new System.Drawing.Size(1158, 16);
            this.amsBlank_SearchBGridPanel1.TabIndex = 94;
            // 
            // amsSearchPanel1
            // 
            this.amsSearchPanel1.Appearance.BackColor = System.Drawing.Color.White;
            this.amsSearchPanel1.Appearance.Options.UseBackColor = true;
            this.amsSearchPanel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsSearchPanel1.Controls.Add(this.panel자산기관);
            this.amsSearchPanel1.Controls.Add(this.amsSearchLinePanel1);
            this.amsSearchPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsSearchPanel1.LineCount = 2;
            this.amsSearchPanel1.Location = new System.Drawing.Point(0, 370);
            this.amsSearchPanel1.Name = "amsSearchPanel1";
            this.amsSearchPanel1.Padding = new System.Windows.Forms.Padding(2, 7, 2, 7);
            this.amsSearchPanel1.RoundBorderFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            this.amsSearchPanel1.RoundBorderLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.amsSearchPanel1.RoundBorderRadius = 8;
            this.amsSearchPanel1.RoundBorderType = AMS.Controls.RoundBorderType.AllRound;
            this.amsSearchPanel1.Size = new System.Drawing.Size(1158, 100);
            this.amsSearchPanel1.TabIndex = 93;
            // 
            // panel자산기관
            // 
            this.panel자산기관.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            this.panel자산기관.Appearance.Options.UseBackColor = true;
            this.panel자산기관.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel자산기관.Controls.Add(this.amsImageLabel1);
            this.panel자산기관.Controls.Add(this.cbo_자산기관);
            this.panel자산기관.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel자산기관.IsCanExpend = false;
            this.panel자산기관.Location = new System.Drawing.Point(2, 45);
            this.panel자산기관.Margin = new System.Windows.Forms.Padding(0);
            this.panel자산기관.Name = "panel자산기관";
            this.panel자산기관.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.panel자산기관.Size = new System.Drawing.Size(1154, 38);
            this.panel자산기관.TabIndex = 1;
            // 
            // amsImageLabel1
            // 
            this.amsImageLabel1.Appearance.Font = new System.Drawing.Font("Noto Sans KR", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.amsImageLabel1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.amsImageLabel1.Appearance.Options.UseFont = true;
            this.amsImageLabel1.Appearance.Options.UseForeColor = true;
            this.amsImageLabel1.IsEssential = false;
            this.amsImageLabel1.Location = new System.Drawing.Point(20, 11);
            this.amsImageLabel1.Name = "amsImageLabel1";
            this.amsImageLabel1.Size = new System.Drawing.Size(48, 19);
            this.amsImageLabel1.TabIndex = 2;
            this.amsImageLabel1.Tag = "";
            this.amsImageLabel1.Text = "자산기관";
            // 
            // cbo_자산기관
            // 
            this.cbo_자산기관.Location = new System.Drawing.Point(87, 9);
            this.cbo_자산기관.Margin = new System.Windows.Forms.Padding(0);
            this.cbo_자산기관.Name = "cbo_자산기관";
            this.cbo_자산기관.Properties.Appearance.Font = new System.Drawing.Font("Noto Sans KR", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_자산기관.Properties.Appearance.Options.UseFont = true;
            this.cbo_자산기관.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Noto Sans KR", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_자산기관.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbo_자산기관.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Noto Sans KR", 8.999999F);
            this.cbo_자산기관.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.cbo_자산기관.Properties.AppearanceFocused.Font = new System.Drawing.Font("Noto Sans KR", 8.999999F);
            this.cbo_자산기관.Properties.AppearanceFocused.Options.UseFont = true;
            this.cbo_자산기관.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Noto Sans KR", 8.999999F);
            this.cbo_자산기관.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cbo_자산기관.Properties.AutoHeight = false;
            this.cbo_자산기관.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.cbo_자산기관.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbo_자산기관.Properties.DisplayMember = "NAME";
            this.cbo_자산기관.Properties.KeyMember = "CODE";
            this.cbo_자산기관.Properties.NullText = "";
            this.cbo_자산기관.Properties.ShowFooter = false;
            this.cbo_자산기관.Properties.ShowHeader = false;
            this.cbo_자산기관.Properties.ShowLines = false;
            this.cbo_자산기관.Size = new System.Drawing.Size(240, 24);
            this.cbo_자산기관.TabIndex = 83;
            this.cbo_자산기관.UseDefaultFont = false;
            // 
            // amsSearchLinePanel1
            // 
            this.amsSearchLinePanel1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            this.amsSearchLinePanel1.Appearance.Options.UseBackColor = true;
            this.amsSearchLinePanel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsSearchLinePanel1.Controls.Add(this.lbl제도선택);
            this.amsSearchLinePanel1.Controls.Add(this.amsImageLabel14);
            this.amsSearchLinePanel1.Controls.Add(this.txt기업명);
            this.amsSearchLinePanel1.Controls.Add(this.lookup제도);
            this.amsSearchLinePanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsSearchLinePanel1.IsCanExpend = false;
            this.amsSearchLinePanel1.Location = new System.Drawing.Point(2, 7);
            this.amsSearchLinePanel1.Margin = new System.Windows.Forms.Padding(0);
            this.amsSearchLinePanel1.Name = "amsSearchLinePanel1";
            this.amsSearchLinePanel1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.amsSearchLinePanel1.Size = new System.Drawing.Size(1154, 38);
            this.amsSearchLinePanel1.TabIndex = 0;
            // 
            // lbl제도선택
            // 
            this.lbl제도선택.Appearance.Font = new System.Drawing.Font("Noto Sans KR", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lbl제도선택.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lbl제도선택.Appearance.Options.UseFont = true;
            this.lbl제도선택.Appearance.Options.UseForeColor = true;
            this.lbl제도선택.IsEssential = false;
            this.lbl제도선택.Location = new System.Drawing.Point(20, 11);
            this.lbl제도선택.Name = "lbl제도선택";
            this.lbl제도선택.Size = new System.Drawing.Size(48, 19);
            this.lbl제도선택.TabIndex = 2;
            this.lbl제도선택.Tag = "";
            this.lbl제도선택.Text = "제도선택";
            // 
            // amsImageLabel14
            // 
            this.amsImageLabel14.Appearance.Font = new System.Drawing.Font("Noto Sans KR", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.amsImageLabel14.Appearance.ForeColor = System.Drawing.Color.Black;
            this.amsImageLabel14.Appearance.Options.UseFont = true;
            this.amsImageLabel14.Appearance.Options.UseForeColor = true;
            this.amsImageLabel14.IsEssential = false;
            this.amsImageLabel14.Location = new System.Drawing.Point(347, 12);
            this.amsImageLabel14.Name = "amsImageLabel14";
            this.amsImageLabel14.Size = new System.Drawing.Size(36, 19);
            this.amsImageLabel14.TabIndex = 74;
            this.amsImageLabel14.Tag = "";
            this.amsImageLabel14.Text = "기업명";
            // 
            // txt기업명
            // 
            this.txt기업명.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt기업명.Location = new System.Drawing.Point(399, 9);
            this.txt기업명.Margin = new System.Windows.Forms.Padding(0);
            this.txt기업명.Name = "txt기업명";
            this.txt기업명.Properties.Appearance.Font = new System.Drawing.Font("Noto Sans KR", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt기업명.Properties.Appearance.Options.UseFont = true;
            this.txt기업명.Properties.ImageAlignLeft = true;
            this.txt기업명.Properties.ImageIndex = 0;
            this.txt기업명.Properties.ImageList = null;
            this.txt기업명.Size = new System.Drawing.Size(212, 24);
            this.txt기업명.TabIndex = 73;
            // 
            // lookup제도
            // 
            this.lookup제도.Location = new System.Drawing.Point(87, 9);
            this.lookup제도.Margin = new System.Windows.Forms.Padding(0);
            this.lookup제도.Name = "lookup제도";
            this.lookup제도.Properties.Appearance.Font = new System.Drawing.Font("Noto Sans KR", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lookup제도.Properties.Appearance.Options.UseFont = true;
            this.lookup제도.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Noto Sans KR", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lookup제도.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookup제도.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Noto Sans KR", 8.999999F);
            this.lookup제도.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lookup제도.Properties.AppearanceFocused.Font = new System.Drawing.Font("Noto Sans KR", 8.999999F);
            this.lookup제도.Properties.AppearanceFocused.Options.UseFont = true;
            this.lookup제도.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Noto Sans KR", 8.999999F);
            this.lookup제도.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lookup제도.Properties.AutoHeight = false;
            this.lookup제도.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lookup제도.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookup제도.Properties.DisplayMember = "NAME";
            this.lookup제도.Properties.KeyMember = "CODE";
            this.lookup제도.Properties.NullText = "";
            this.lookup제도.Properties.ShowFooter = false;
            this.lookup제도.Properties.ShowHeader = false;
            this.lookup제도.Properties.ShowLines = false;
            this.lookup제도.Size = new System.Drawing.Size(240, 24);
            this.lookup제도.TabIndex = 83;
            this.lookup제도.UseDefaultFont = false;
            // 
            // amsBlank_GuideBSearchPanel1
            // 
            this.amsBlank_GuideBSearchPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.amsBlank_GuideBSearchPanel1.Appearance.Options.UseBackColor = true;
            this.amsBlank_GuideBSearchPanel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsBlank_GuideBSearchPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsBlank_GuideBSearchPanel1.Location = new System.Drawing.Point(0, 354);
            this.amsBlank_GuideBSearchPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.amsBlank_GuideBSearchPanel1.Name = "amsBlank_GuideBSearchPanel1";
            this.amsBlank_GuideBSearchPanel1.Size = new System.Drawing.Size(1158, 16);
            this.amsBlank_GuideBSearchPanel1.TabIndex = 92;
            // 
            // dcGuidePanel
            // 
            this.dcGuidePanel.AMSLabelCollection.Add(this.amsGroupLabel39);
            this.dcGuidePanel.AMSLabelCollection.Add(this.amsGroupLabel43);
            this.dcGuidePanel.AMSLabelCollection.Add(this.amsGroupLabel44);
            this.dcGuidePanel.AMSLabelCollection.Add(this.amsGroupLabel46);
            this.dcGuidePanel.AMSLabelCollection.Add(this.amsGroupLabel47);
            this.dcGuidePanel.AMSLabelCollection.Add(this.amsGroupLabel48);
            this.dcGuidePanel.AMSLabelCollection.Add(this.amsGroupLabel49);
            this.dcGuidePanel.AMSLabelCollection.Add(this.amsGroupLabel50);
            this.dcGuidePanel.AMSRefreshStyle = false;
            this.dcGuidePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.dcGuidePanel.IsExpended = true;
            this.dcGuidePanel.Location = new System.Drawing.Point(0, 142);
            this.dcGuidePanel.Name = "fpnl_DC";
            this.dcGuidePanel.Size = new System.Drawing.Size(1158, 212);
            this.dcGuidePanel.TabIndex = 91;
            // 
            // amsGroupLabel39
            // 
            this.amsGroupLabel39.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel39.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel39.Font = new System.Drawing.Font("Noto Sans KR", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem5.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem5.DrawStyle = FAF.Controls.Labels.GroupLabelItemDrawStyle.Box;
            groupLabelItem5.Font = new System.Drawing.Font("Noto Sans KR", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem5.ForeColor = System.Drawing.Color.FromArgb(91, 92, 122);
            groupLabelItem5.Image = ((System.Drawing.Image)(resources.GetObject("글로벌함수_1.image")));
            groupLabelItem5.ImageIndex = 2;
            groupLabelItem5.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem5.Name = "글로벌함수_1";
            groupLabelItem5.Text = "OPTION 1";
            groupLabelItem5.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel39.GroupLabels.Add(groupLabelItem5);
            this.amsGroupLabel39.Location = new System.Drawing.Point(0, 3);
            this.amsGroupLabel39.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel39.Name = "amsGroupLabel39";
            this.amsGroupLabel39.Size = new System.Drawing.Size(1114, 14);
            this.amsGroupLabel39.TabIndex = 0;
            this.amsGroupLabel39.Text = "amsGroupLabel39";
            this.amsGroupLabel39.WordWrap = true;
            this.amsGroupLabel39.WordWrapIndent = 18;
            // 
            // amsGroupLabel43
            // 
            this.amsGroupLabel43.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel43.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel43.Font = new System.Drawing.Font("Noto Sans KR", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem6.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem6.DrawStyle = FAF.Controls.Labels.GroupLabelItemDrawStyle.Box;
            groupLabelItem6.Font = new System.Drawing.Font("Noto Sans KR", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem6.ForeColor = System.Drawing.Color.FromArgb(91, 92, 122);
            groupLabelItem6.Image = ((System.Drawing.Image)(resources.GetObject("글로벌함수_2.image")));
            groupLabelItem6.ImageIndex = 2;
            groupLabelItem6.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem6.Name = "글로벌함수_1";
            groupLabelItem6.Text = "QQQQ";
            groupLabelItem6.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel43.GroupLabels.Add(groupLabelItem6);
            this.amsGroupLabel43.Location = new System.Drawing.Point(0, 23);
            this.amsGroupLabel43.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel43.Name = "amsGroupLabel43";
            this.amsGroupLabel43.Size = new System.Drawing.Size(1114, 14);
            this.amsGroupLabel43.TabIndex = 4;
            this.amsGroupLabel43.Text = "amsGroupLabel43";
            this.amsGroupLabel43.WordWrap = true;
            this.amsGroupLabel43.WordWrapIndent = 18;
            // 
            // amsGroupLabel44
            // 
            this.amsGroupLabel44.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel44.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel44.Font = new System.Drawing.Font("Noto Sans KR", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem7.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem7.DrawStyle = FAF.Controls.Labels.GroupLabelItemDrawStyle.Box;
            groupLabelItem7.Font = new System.Drawing.Font("Noto Sans KR", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem7.ForeColor = System.Drawing.Color.FromArgb(91, 92, 122);
            groupLabelItem7.Image = ((System.Drawing.Image)(resources.GetObject("글로벌함수_3.image")));
            groupLabelItem7.ImageIndex = 2;
            groupLabelItem7.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem7.Name = "글로벌함수_1";
            groupLabelItem7.Text = "OPTION 2";
            groupLabelItem7.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel44.GroupLabels.Add(groupLabelItem7);
            this.amsGroupLabel44.Location = new System.Drawing.Point(0, 43);
            this.amsGroupLabel44.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel44.Name = "amsGroupLabel44";
            this.amsGroupLabel44.Size = new System.Drawing.Size(1114, 14);
            this.amsGroupLabel44.TabIndex = 5;
            this.amsGroupLabel44.Text = "amsGroupLabel44";
            this.amsGroupLabel44.WordWrap = true;
            this.amsGroupLabel44.WordWrapIndent = 18;
            // 
            // amsGroupLabel46
            // 
            this.amsGroupLabel46.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel46.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel46.Font = new System.Drawing.Font("Noto Sans KR", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem8.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem8.Font = new System.Drawing.Font("Noto Sans KR", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem8.ForeColor = System.Drawing.Color.FromArgb(91, 92, 122);
            groupLabelItem8.ImageIndex = -1;
            groupLabelItem8.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem8.Name = "글로벌함수_1";
            groupLabelItem8.Text = "- 퇴직연금 적립금을 지급하는 경우에는 15일 이내에 지급하여야 합니다.";
            groupLabelItem8.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel46.GroupLabels.Add(groupLabelItem8);
            this.amsGroupLabel46.Location = new System.Drawing.Point(0, 63);
            this.amsGroupLabel46.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel46.Name = "amsGroupLabel46";
            this.amsGroupLabel46.Size = new System.Drawing.Size(1114, 14);
            this.amsGroupLabel46.TabIndex = 7;
            this.amsGroupLabel46.Text = "amsGroupLabel46";
            this.amsGroupLabel46.WordWrap = true;
            this.amsGroupLabel46.WordWrapIndent = 18;
            // 
            // amsGroupLabel47
            // 
            this.amsGroupLabel47.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel47.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel47.Font = new System.Drawing.Font("Noto Sans KR", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem9.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem9.DrawStyle = FAF.Controls.Labels.GroupLabelItemDrawStyle.Box;
            groupLabelItem9.Font = new System.Drawing.Font("Noto Sans KR", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem9.ForeColor = System.Drawing.Color.FromArgb(91, 92, 122);
            groupLabelItem9.Image = ((System.Drawing.Image)(resources.GetObject("글로벌함수_6.image")));
            groupLabelItem9.ImageIndex = 2;
            groupLabelItem9.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem9.Name = "글로벌함수_1";
            groupLabelItem9.Text = "- 계약자지시에 대한 지급이행예정기간 입력 시 D+1이 포함되므로 유의해서 작성해 주시기 바랍니다.";
            groupLabelItem9.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel47.GroupLabels.Add(groupLabelItem9);
            this.amsGroupLabel47.Location = new System.Drawing.Point(0, 83);
            this.amsGroupLabel47.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel47.Name = "amsGroupLabel47";
            this.amsGroupLabel47.Size = new System.Drawing.Size(1114, 14);
            this.amsGroupLabel47.TabIndex = 8;
            this.amsGroupLabel47.Text = "amsGroupLabel47";
            this.amsGroupLabel47.WordWrap = true;
            this.amsGroupLabel47.WordWrapIndent = 18;
            // 
            // amsGroupLabel48
            // 
            this.amsGroupLabel48.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel48.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel48.Font = new System.Drawing.Font("Noto Sans KR", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem10.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem10.Font = new System.Drawing.Font("Noto Sans KR", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem10.ForeColor = System.Drawing.Color.FromArgb(91, 92, 122);
            groupLabelItem10.ImageIndex = -1;
            groupLabelItem10.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem10.Name = "글로벌함수_1";
            groupLabelItem10.Text = "   - 이연퇴직소득세1 : 퇴직연금이 법에서 정한 과세이연요건을 갖추지 못해 이연원천징수하는 금액";
            groupLabelItem10.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel48.GroupLabels.Add(groupLabelItem10);
            this.amsGroupLabel48.Location = new System.Drawing.Point(0, 103);
            this.amsGroupLabel48.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel48.Name = "amsGroupLabel48";
            this.amsGroupLabel48.Size = new System.Drawing.Size(1114, 14);
            this.amsGroupLabel48.TabIndex = 9;
            this.amsGroupLabel48.Text = "amsGroupLabel48";
            this.amsGroupLabel48.WordWrap = true;
            this.amsGroupLabel48.WordWrapIndent = 18;
            // 
            // amsGroupLabel49
            // 
            this.amsGroupLabel49.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel49.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel49.Font = new System.Drawing.Font("Noto Sans KR", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem11.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem11.DrawStyle = FAF.Controls.Labels.GroupLabelItemDrawStyle.Box;
            groupLabelItem11.Font = new System.Drawing.Font("Noto Sans KR", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem11.ForeColor = System.Drawing.Color.FromArgb(91, 92, 122);
            groupLabelItem11.Image = ((System.Drawing.Image)(resources.GetObject("글로벌함수_8.image")));
            groupLabelItem11.ImageIndex = 5;
            groupLabelItem11.ImageMargin = new System.Windows.Forms.Padding(15, 0, 3, 0);
            groupLabelItem11.Name = "글로벌함수_1";
            groupLabelItem11.Text = "   -그러나, 현재는 비과세확인 대상이 아니므로 이에 대해 세무상 조치는 취하지 마시기 바랍니다. (세무상 조치는 2019년 중 비과세확인 발급 등을 통해 정부안이 확정된 후 추가적으로 통보 예정임)";
            groupLabelItem11.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            groupLabelItem12.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem12.Font = new System.Drawing.Font("Noto Sans KR", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem12.ForeColor = System.Drawing.Color.Blue;
            groupLabelItem12.ImageIndex = -1;
            groupLabelItem12.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem12.Name = "글로벌함수_9";
            groupLabelItem12.Text = "※ 중소기업 대출수수료의 또한 총 비용으로 처리가 가능하므로, 미확정 상태로 퇴직연금 대출수수료를 납부한 경우는 기납부한 대출수수료를 환급 받으신 후, 신경분리 시 확정지급분 대출수수료로 계정처리 가능합니다.";
            groupLabelItem12.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel49.GroupLabels.Add(groupLabelItem11);
            this.amsGroupLabel49.GroupLabels.Add(groupLabelItem12);
            this.amsGroupLabel49.Location = new System.Drawing.Point(0, 123);
            this.amsGroupLabel49.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel49.Name = "amsGroupLabel49";
            this.amsGroupLabel49.Size = new System.Drawing.Size(1114, 14);
            this.amsGroupLabel49.TabIndex = 10;
            this.amsGroupLabel49.Text = "amsGroupLabel49";
            this.amsGroupLabel49.WordWrap = true;
            this.amsGroupLabel49.WordWrapIndent = 18;
            // 
            // amsGroupLabel50
            // 
            this.amsGroupLabel50.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel50.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel50.Font = new System.Drawing.Font("Noto Sans KR", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        }
        #endregion
    }
}
