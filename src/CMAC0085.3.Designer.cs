namespace PRIDAVIO.Screen
{
    public partial class CMAC0085 : AMS.Common.Screen.AMSFScreen
    {
        #region "컨트롤"


        private void InitializeComponentPart3()
        {
            FAF.Controls.Labels.GroupLabelItem groupLabelItem1 = new FAF.Controls.Labels.GroupLabelItem();
            FAF.Controls.Labels.GroupLabelItem groupLabelItem2 = new FAF.Controls.Labels.GroupLabelItem();
            FAF.Controls.Labels.GroupLabelItem groupLabelItem3 = new FAF.Controls.Labels.GroupLabelItem();
            FAF.Controls.Labels.GroupLabelItem groupLabelItem4 = new FAF.Controls.Labels.GroupLabelItem();
            FAF.Controls.Labels.GroupLabelItem groupLabelItem5 = new FAF.Controls.Labels.GroupLabelItem();
            FAF.Controls.Labels.GroupLabelItem groupLabelItem6 = new FAF.Controls.Labels.GroupLabelItem();
            FAF.Controls.Labels.GroupLabelItem groupLabelItem7 = new FAF.Controls.Labels.GroupLabelItem();
            FAF.Controls.Labels.GroupLabelItem groupLabelItem8 = new FAF.Controls.Labels.GroupLabelItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CMAC0085));
            this.gridBand41.VisibleIndex = 3;
            this.gridBand41.Width = 128;
            this.bandedGridColumn35.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn35.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn35.Caption = "UMKT상품코드";
            this.bandedGridColumn35.FieldName = "UMKT_PROD";
            this.bandedGridColumn35.Name = "COL_UMKT_PROD_NM";
            this.bandedGridColumn35.Visible = true;
            this.bandedGridColumn35.Width = 128;
            this.gridBand42.Caption = "UMKT상품명";
            this.gridBand42.Columns.Add(this.bandedGridColumn36);
            this.gridBand42.Name = "COL_UMKT_PROD_NM";
            this.gridBand42.VisibleIndex = 4;
            this.gridBand42.Width = 126;
            this.bandedGridColumn36.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn36.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn36.Caption = "UMKT상품명";
            this.bandedGridColumn36.FieldName = "UMKT_PROD_NM";
            this.bandedGridColumn36.Name = "COL_BRWR_NM";
            this.bandedGridColumn36.Visible = true;
            this.bandedGridColumn36.Width = 126;
            // 
            // amsGridTopPanel7
            // 
            this.amsGridTopPanel7.Appearance.BackColor = System.Drawing.Color.White;
            this.amsGridTopPanel7.Appearance.Options.UseBackColor = true;
            this.amsGridTopPanel7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsGridTopPanel7.Controls.Add(this.amsGridTop_RPanel7);
            this.amsGridTopPanel7.Controls.Add(this.amsGridTop_LPanel7);
            this.amsGridTopPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGridTopPanel7.IsCanExpend = false;
            this.amsGridTopPanel7.Location = new System.Drawing.Point(0, 0);
            this.amsGridTopPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.amsGridTopPanel7.Name = "amsGridTopPanel7";
            this.amsGridTopPanel7.Size = new System.Drawing.Size(1158, 40);
            this.amsGridTopPanel7.TabIndex = 107;
            // 
            // amsGridTop_RPanel7
            // 
            this.amsGridTop_RPanel7.Add = false;
            this.amsGridTop_RPanel7.Appearance.BackColor = System.Drawing.Color.White;
            this.amsGridTop_RPanel7.Appearance.Options.UseBackColor = true;
            this.amsGridTop_RPanel7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsGridTop_RPanel7.Copy = true;
            this.amsGridTop_RPanel7.Delete = false;
            this.amsGridTop_RPanel7.Dock = System.Windows.Forms.DockStyle.Right;
            this.amsGridTop_RPanel7.Down = false;
            this.amsGridTop_RPanel7.Excel = true;
            this.amsGridTop_RPanel7.Filter = true;
            this.amsGridTop_RPanel7.Find = true;
            this.amsGridTop_RPanel7.generalGrid = null;
            this.amsGridTop_RPanel7.IsCanExpend = false;
            this.amsGridTop_RPanel7.Location = new System.Drawing.Point(726, 0);
            this.amsGridTop_RPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.amsGridTop_RPanel7.Name = "amsGridTop_RPanel7";
            this.amsGridTop_RPanel7.obInput = null;
            this.amsGridTop_RPanel7.Padding = new System.Windows.Forms.Padding(0, 6, 3, 6);
            this.amsGridTop_RPanel7.Print = true;
            this.amsGridTop_RPanel7.SearchTime = "";
            this.amsGridTop_RPanel7.Setting = false;
            this.amsGridTop_RPanel7.Size = new System.Drawing.Size(432, 40);
            this.amsGridTop_RPanel7.TabIndex = 3;
            this.amsGridTop_RPanel7.TextStr = "";
            this.amsGridTop_RPanel7.Up = false;
            // 
            // amsGridTop_LPanel7
            // 
            this.amsGridTop_LPanel7.Appearance.BackColor = System.Drawing.Color.White;
            this.amsGridTop_LPanel7.Appearance.Options.UseBackColor = true;
            this.amsGridTop_LPanel7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsGridTop_LPanel7.Controls.Add(this.lbl총건수DB_R);
            this.amsGridTop_LPanel7.Controls.Add(this.amsGroupLabel22);
            this.amsGridTop_LPanel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.amsGridTop_LPanel7.IsCanExpend = false;
            this.amsGridTop_LPanel7.Location = new System.Drawing.Point(0, 0);
            this.amsGridTop_LPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.amsGridTop_LPanel7.Name = "amsGridTop_LPanel7";
            this.amsGridTop_LPanel7.Size = new System.Drawing.Size(828, 40);
            this.amsGridTop_LPanel7.TabIndex = 2;
            // 
            // lbl총건수DB_L
            // 
            this.lbl총건수DB_R.BackColor = System.Drawing.Color.Transparent;
            this.lbl총건수DB_R.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl총건수DB_R.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem1.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem1.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem1.ImageIndex = -1;
            groupLabelItem1.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem1.Name = "labelItem1";
            groupLabelItem1.Text = "● 전체 : ";
            groupLabelItem1.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            groupLabelItem2.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem2.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(109)))), ((int)(((byte)(234)))));
            groupLabelItem2.ImageIndex = -1;
            groupLabelItem2.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem2.Name = "labelItem2";
            groupLabelItem2.Text = "0";
            groupLabelItem2.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            groupLabelItem3.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem3.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem3.ImageIndex = -1;
            groupLabelItem3.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem3.Name = "labelItem3";
            groupLabelItem3.Text = "건";
            groupLabelItem3.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.lbl총건수DB_R.GroupLabels.Add(groupLabelItem1);
            this.lbl총건수DB_R.GroupLabels.Add(groupLabelItem2);
            this.lbl총건수DB_R.GroupLabels.Add(groupLabelItem3);
            this.lbl총건수DB_R.Location = new System.Drawing.Point(265, 0);
            this.lbl총건수DB_R.Name = "lbl총건수DB_L";
            this.lbl총건수DB_R.Size = new System.Drawing.Size(50, 40);
            this.lbl총건수DB_R.TabIndex = 96;
            this.lbl총건수DB_R.Text = "레이블";
            // 
            // amsGroupLabel22
            // 
            this.amsGroupLabel22.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel22.Dock = System.Windows.Forms.DockStyle.Left;
            this.amsGroupLabel22.Font = new System.Drawing.Font("맑은 고딕", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupLabelItem4.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem4.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupLabelItem4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem4.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            groupLabelItem4.ImageIndex = 0;
            groupLabelItem4.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem4.Name = "labelItem1";
            groupLabelItem4.Text = "  부담금 현황";
            groupLabelItem4.TextMargin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.amsGroupLabel22.GroupLabels.Add(groupLabelItem4);
            this.amsGroupLabel22.Location = new System.Drawing.Point(0, 0);
            this.amsGroupLabel22.Name = "amsGroupLabel22";
            this.amsGroupLabel22.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.amsGroupLabel22.Size = new System.Drawing.Size(265, 40);
            this.amsGroupLabel22.TabIndex = 2;
            this.amsGroupLabel22.Text = "amsGroupLabel22";
            // 
            // amsBlank_VIewBGridPanel7
            // 
            this.amsBlank_VIewBGridPanel7.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.amsBlank_VIewBGridPanel7.Appearance.Options.UseBackColor = true;
            this.amsBlank_VIewBGridPanel7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsBlank_VIewBGridPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsBlank_VIewBGridPanel7.Location = new System.Drawing.Point(0, 224);
            this.amsBlank_VIewBGridPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.amsBlank_VIewBGridPanel7.Name = "amsBlank_VIewBGridPanel7";
            this.amsBlank_VIewBGridPanel7.Size = new System.Drawing.Size(1158, 16);
            this.amsBlank_VIewBGridPanel7.TabIndex = 103;
            // 
            // resultMsgDB
            // 
            this.resultMsgDB.Appearance.BackColor = System.Drawing.Color.White;
            this.resultMsgDB.Appearance.Options.UseBackColor = true;
            this.resultMsgDB.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.resultMsgDB.Controls.Add(this.lbResult_DB);
            this.resultMsgDB.Controls.Add(this.lbResult);
            this.resultMsgDB.Dock = System.Windows.Forms.DockStyle.Top;
            this.resultMsgDB.Location = new System.Drawing.Point(0, 161);
            this.resultMsgDB.Margin = new System.Windows.Forms.Padding(0);
            this.resultMsgDB.Name = "resultMsgDB";
            this.resultMsgDB.RoundBorderFillColor = System.Drawing.Color.Empty;
            this.resultMsgDB.RoundBorderLineColor = System.Drawing.Color.Empty;
            this.resultMsgDB.RoundBorderWidth = 0;
            this.resultMsgDB.Size = new System.Drawing.Size(1158, 63);
            this.resultMsgDB.TabIndex = 112;
            // 
            // lbResult_DB
            // 
            this.lbResult_DB.Appearance.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbResult_DB.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.lbResult_DB.Appearance.Options.UseFont = true;
            this.lbResult_DB.Appearance.Options.UseForeColor = true;
            this.lbResult_DB.Appearance.Options.UseTextOptions = true;
            this.lbResult_DB.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbResult_DB.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbResult_DB.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbResult_DB.Location = new System.Drawing.Point(0, 27);
            this.lbResult_DB.Name = "lbResult_DB";
            this.lbResult_DB.Size = new System.Drawing.Size(1158, 27);
            this.lbResult_DB.TabIndex = 2;
            this.lbResult_DB.Text = "부담금 현황에 대한 모집계획 정보(모집캠페인 코드, 모집기간)을 입력해 주세요";
            this.lbResult_DB.UseDefaultFont = false;
            // 
            // lbResult
            // 
            this.lbResult.Appearance.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbResult.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.lbResult.Appearance.Options.UseFont = true;
            this.lbResult.Appearance.Options.UseForeColor = true;
            this.lbResult.Appearance.Options.UseTextOptions = true;
            this.lbResult.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbResult.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbResult.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbResult.Location = new System.Drawing.Point(0, 0);
            this.lbResult.Name = "lbResult";
            this.lbResult.Size = new System.Drawing.Size(1158, 27);
            this.lbResult.TabIndex = 1;
            this.lbResult.Text = "화면 제목을 선택하여 모집계획 등록 건에 대한 로이스 이용 및 리워드 지급 누계를 확인해 주세요";
            this.lbResult.UseDefaultFont = false;
            // 
            // ctrlS3StepMsg
            // 
            this.ctrlS3StepMsg.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlS3StepMsg.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
            this.ctrlS3StepMsg.Appearance.Options.UseBackColor = true;
            this.ctrlS3StepMsg.Appearance.Options.UseForeColor = true;
            this.ctrlS3StepMsg.Dock = System.Windows.Forms.DockStyle.Top;
            this.ctrlS3StepMsg.Location = new System.Drawing.Point(0, 0);
            this.ctrlS3StepMsg.Name = "ctrlS3StepMsg";
            this.ctrlS3StepMsg.Size = new System.Drawing.Size(1158, 161);
            this.ctrlS3StepMsg.TabIndex = 111;
            // 
            // Page2
            // 
            this.Page2.Controls.Add(this.amsScrollableControl2);
            this.Page2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Page2.Location = new System.Drawing.Point(0, 0);
            this.Page2.Name = "Page2";
            this.Page2.Size = new System.Drawing.Size(1176, 953);
            this.Page2.TabIndex = 1;
            this.Page2.Text = "Page2";
            // 
            // amsScrollableControl2
            // 
            this.amsScrollableControl2.Controls.Add(this.pnlOTP);
            this.amsScrollableControl2.Controls.Add(this.amsBlank_VIewBGridPanel2);
            this.amsScrollableControl2.Controls.Add(this.pnlDB_p2);
            this.amsScrollableControl2.Controls.Add(this.pnlDC_p2);
            this.amsScrollableControl2.Controls.Add(this.amsBlank_VIewBGridPanel6);
            this.amsScrollableControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.amsScrollableControl2.Location = new System.Drawing.Point(0, 0);
            this.amsScrollableControl2.Name = "amsScrollableControl2";
            this.amsScrollableControl2.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.amsScrollableControl2.Size = new System.Drawing.Size(1176, 953);
            this.amsScrollableControl2.TabIndex = 108;
            // 
            // pnlOTP
            // 
            this.pnlOTP.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlOTP.Appearance.Options.UseBackColor = true;
            this.pnlOTP.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlOTP.Location = new System.Drawing.Point(0, 732);
            this.pnlOTP.Name = "pnlOTP";
            this.pnlOTP.RoundBorderFillColor = System.Drawing.Color.Empty;
            this.pnlOTP.RoundBorderLineColor = System.Drawing.Color.Empty;
            this.pnlOTP.RoundBorderWidth = 0;
            this.pnlOTP.Size = new System.Drawing.Size(1175, 129);
            this.pnlOTP.TabIndex = 111;
            this.pnlOTP.Visible = false;
            // 
            // amsBlank_VIewBGridPanel2
            // 
            this.amsBlank_VIewBGridPanel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.amsBlank_VIewBGridPanel2.Appearance.Options.UseBackColor = true;
            this.amsBlank_VIewBGridPanel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsBlank_VIewBGridPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsBlank_VIewBGridPanel2.Location = new System.Drawing.Point(0, 716);
            this.amsBlank_VIewBGridPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.amsBlank_VIewBGridPanel2.Name = "amsBlank_VIewBGridPanel2";
            this.amsBlank_VIewBGridPanel2.Size = new System.Drawing.Size(1175, 16);
            this.amsBlank_VIewBGridPanel2.TabIndex = 108;
            // 
            // pnlDB_p2
            // 
            this.pnlDB_p2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDB_p2.Controls.Add(this.flexGrid_DB_p2);
            this.pnlDB_p2.Controls.Add(this.amsGridTopPanel3);
            this.pnlDB_p2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDB_p2.Location = new System.Drawing.Point(0, 366);
            this.pnlDB_p2.Name = "pnlDB_p2";
            this.pnlDB_p2.RoundBorderFillColor = System.Drawing.Color.Empty;
            this.pnlDB_p2.RoundBorderLineColor = System.Drawing.Color.Empty;
            this.pnlDB_p2.RoundBorderWidth = 0;
            this.pnlDB_p2.Size = new System.Drawing.Size(1175, 350);
            this.pnlDB_p2.TabIndex = 116;
            this.pnlDB_p2.Visible = false;
            // 
            // flexGrid_DB_p2
            // 
            this.flexGrid_DB_p2.Cursor = System.Windows.Forms.Cursors.Default;
            this.flexGrid_DB_p2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flexGrid_DB_p2.Location = new System.Drawing.Point(0, 40);
            this.flexGrid_DB_p2.MainView = this.view_DB_p2;
            this.flexGrid_DB_p2.Margin = new System.Windows.Forms.Padding(0);
            this.flexGrid_DB_p2.Name = "flexGrid_DB_p2";
            this.flexGrid_DB_p2.Size = new System.Drawing.Size(1175, 310);
            this.flexGrid_DB_p2.TabIndex = 114;
            this.flexGrid_DB_p2.UseAMSStyle = true;
            this.flexGrid_DB_p2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view_DB_p2});
            // 
            // view_DB_p2
            // 
            this.view_DB_p2.Appearance.BandPanel.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.view_DB_p2.Appearance.BandPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
            this.view_DB_p2.Appearance.BandPanel.Options.UseFont = true;
            this.view_DB_p2.Appearance.BandPanel.Options.UseForeColor = true;
            this.view_DB_p2.Appearance.BandPanel.Options.UseTextOptions = true;
            this.view_DB_p2.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.view_DB_p2.Appearance.HeaderPanel.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.view_DB_p2.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
            this.view_DB_p2.Appearance.HeaderPanel.Options.UseFont = true;
            this.view_DB_p2.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.view_DB_p2.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.view_DB_p2.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.view_DB_p2.Appearance.Row.Font = new System.Drawing.Font("Open Sans", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.view_DB_p2.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.view_DB_p2.Appearance.Row.Options.UseFont = true;
            this.view_DB_p2.Appearance.Row.Options.UseForeColor = true;
            this.view_DB_p2.BandPanelRowHeight = 31;
            this.view_DB_p2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand5,
            this.gridBand15,
            this.gridBand16});
            this.view_DB_p2.ColumnPanelRowHeight = 30;
            this.view_DB_p2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn10,
            this.bandedGridColumn11,
            this.bandedGridColumn12,
            this.bandedGridColumn13,
            this.bandedGridColumn19,
            this.bandedGridColumn14,
            this.bandedGridColumn15,
            this.bandedGridColumn16,
            this.bandedGridColumn17});
            this.view_DB_p2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.view_DB_p2.FooterCaption = "※리스트 선택시 모집계획 세부내역을 확인하실 수 있습니다.";
            this.view_DB_p2.FooterCaption_X = 15;
            this.view_DB_p2.GridControl = this.flexGrid_DB_p2;
            this.view_DB_p2.GroupPanelText = "";
            this.view_DB_p2.IndicatorIcon = false;
            this.view_DB_p2.IndicatorWidth = 30;
            this.view_DB_p2.Name = "view_DB_p2";
            this.view_DB_p2.NoTextFont = new System.Drawing.Font("Open Sans", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.view_DB_p2.OptionsBehavior.Editable = false;
            this.view_DB_p2.OptionsCustomization.AllowBandMoving = false;
            this.view_DB_p2.OptionsCustomization.AllowColumnMoving = false;
            this.view_DB_p2.OptionsCustomization.AllowFilter = false;
            this.view_DB_p2.OptionsCustomization.AllowGroup = false;
            this.view_DB_p2.OptionsCustomization.AllowQuickHideColumns = false;
            this.view_DB_p2.OptionsFilter.AllowFilterEditor = false;
            this.view_DB_p2.OptionsMenu.EnableColumnMenu = false;
            this.view_DB_p2.OptionsMenu.EnableFooterMenu = false;
            this.view_DB_p2.OptionsMenu.EnableGroupPanelMenu = false;
            this.view_DB_p2.OptionsSelection.CheckBoxSelectorColumnWidth = 40;
            this.view_DB_p2.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.view_DB_p2.OptionsView.ShowColumnHeaders = false;
            this.view_DB_p2.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.view_DB_p2.OptionsView.ShowGroupPanel = false;
            this.view_DB_p2.RowHeight = 30;
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "제휴사명";
            this.gridBand5.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand12,
            this.gridBand13,
            this.gridBand14});
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.VisibleIndex = 0;
            this.gridBand5.Width = 547;
            // 
            // gridBand12
            // 
            this.gridBand12.Caption = "제휴사명";
            this.gridBand12.Columns.Add(this.bandedGridColumn10);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.VisibleIndex = 0;
            this.gridBand12.Width = 340;
            // 
            // bandedGridColumn10
            // 
            this.bandedGridColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn10.Caption = "제휴사명";
            this.bandedGridColumn10.FieldName = "제휴사명";
            this.bandedGridColumn10.Name = "col_PRTNR_DSTIC_NM";
            this.bandedGridColumn10.Visible = true;
            this.bandedGridColumn10.Width = 340;
            // 
            // gridBand13
            // 
            this.gridBand13.Caption = "업종코드";
            this.gridBand13.Columns.Add(this.bandedGridColumn11);
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.VisibleIndex = 1;
            this.gridBand13.Width = 94;
            // 
            // bandedGridColumn11
            // 
            this.bandedGridColumn11.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn11.Caption = "업종코드";
            this.bandedGridColumn11.FieldName = "QSTN_DSIC_CD";
            this.bandedGridColumn11.Name = "col_QSTN_DSIC_CD";
            this.bandedGridColumn11.Visible = true;
            this.bandedGridColumn11.Width = 94;
            // 
            // gridBand14
            // 
            this.gridBand14.Caption = "업종분류";
            this.gridBand14.Columns.Add(this.bandedGridColumn12);
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.VisibleIndex = 2;
            this.gridBand14.Width = 113;
            // 
            // bandedGridColumn12
            // 
            this.bandedGridColumn12.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn12.Caption = "업종분류";
            this.bandedGridColumn12.FieldName = "QSTN_DSIC_SE_NM";
            this.bandedGridColumn12.Name = "col_QSTN_DSIC_SE_NM";
            this.bandedGridColumn12.Visible = true;
            this.bandedGridColumn12.Width = 113;
            // 
            // gridBand15
            // 
            this.gridBand15.Caption = "제휴사명";
            this.gridBand15.Columns.Add(this.bandedGridColumn13);
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.VisibleIndex = 1;
            this.gridBand15.Width = 90;
            // 
            // bandedGridColumn13
            // 
            this.bandedGridColumn13.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn13.Caption = "제휴사명";
            this.bandedGridColumn13.FieldName = "PRTNR_NM";
            this.bandedGridColumn13.Name = "COL_PRTNR_NM";
            this.bandedGridColumn13.Visible = true;
            this.bandedGridColumn13.Width = 90;
            // 
            // gridBand16
            // 
            this.gridBand16.Caption = "된사항";
            this.gridBand16.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand21,
            this.gridBand17,
            this.gridBand18,
            this.gridBand19,
            this.gridBand20});
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.VisibleIndex = 2;
            this.gridBand16.Width = 506;
            // 
            // gridBand21
            // 
            this.gridBand21.Caption = "등록일자";
            this.gridBand21.Columns.Add(this.bandedGridColumn19);
            this.gridBand21.Name = "gridBand21";
            this.gridBand21.VisibleIndex = 0;
            this.gridBand21.Width = 82;
            // 
            // bandedGridColumn19
            // 
            this.bandedGridColumn19.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn19.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn19.Caption = "등록일자";
            this.bandedGridColumn19.FieldName = "REG_DATE";
            this.bandedGridColumn19.Name = "col_REG_DATE";
            this.bandedGridColumn19.Visible = true;
            this.bandedGridColumn19.Width = 82;
            // 
            // gridBand17
            // 
            this.gridBand17.Caption = "모집기간";
            this.gridBand17.Columns.Add(this.bandedGridColumn14);
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.VisibleIndex = 1;
            this.gridBand17.Width = 82;
            // 
            // bandedGridColumn14
            // 
            this.bandedGridColumn14.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn14.Caption = "모집기간";
            this.bandedGridColumn14.FieldName = "CAMPGN_PD";
            this.bandedGridColumn14.Name = "col_CAMPGN_PD";
            this.bandedGridColumn14.Visible = true;
            this.bandedGridColumn14.Width = 82;
            // 
            // gridBand18
            // 
            this.gridBand18.Caption = "UMKT모집캠페인코드";
            this.gridBand18.Columns.Add(this.bandedGridColumn15);
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.VisibleIndex = 2;
            this.gridBand18.Width = 124;
            // 
            // bandedGridColumn15
            // 
            this.bandedGridColumn15.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn15.Caption = "UMKT모집캠페인코드";
            this.bandedGridColumn15.FieldName = "UMKT_CAMPGN_CU";
            this.bandedGridColumn15.Name = "col_UMKT_CAMPGN_CU";
            this.bandedGridColumn15.Visible = true;
            this.bandedGridColumn15.Width = 124;
            // 
            // gridBand19
            // 
            this.gridBand19.Caption = "UMKT상품코드";
            this.gridBand19.Columns.Add(this.bandedGridColumn16);
            this.gridBand19.Name = "gridBand19";
            this.gridBand19.VisibleIndex = 3;
            this.gridBand19.Width = 105;
            // 
            // bandedGridColumn16
            // 
            this.bandedGridColumn16.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn16.Caption = "UMKT상품코드";
            this.bandedGridColumn16.FieldName = "UMKT_PROD";
            this.bandedGridColumn16.Name = "col_UMKT_PROD";
            this.bandedGridColumn16.Visible = true;
            this.bandedGridColumn16.Width = 105;
            // 
            // gridBand20
            // 
            this.gridBand20.Caption = "UMKT상품명";
            this.gridBand20.Columns.Add(this.bandedGridColumn17);
            this.gridBand20.Name = "gridBand20";
            this.gridBand20.VisibleIndex = 4;
            this.gridBand20.Width = 113;
            // 
            // bandedGridColumn17
            // 
            this.bandedGridColumn17.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn17.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn17.Caption = "UMKT상품명";
            this.bandedGridColumn17.FieldName = "UMKT_PROD_NM";
            this.bandedGridColumn17.Name = "col_UMKT_PROD_NM";
            this.bandedGridColumn17.Visible = true;
            this.bandedGridColumn17.Width = 113;
            // amsGridTopPanel3
            // 
            this.amsGridTopPanel3.Appearance.BackColor = System.Drawing.Color.White;
            this.amsGridTopPanel3.Appearance.Options.UseBackColor = true;
            this.amsGridTopPanel3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsGridTopPanel3.Controls.Add(this.amsGridTop_RPanel3);
            this.amsGridTopPanel3.Controls.Add(this.amsGridTop_LPanel3);
            this.amsGridTopPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGridTopPanel3.IsCanExpend = false;
            this.amsGridTopPanel3.Location = new System.Drawing.Point(0, 0);
            this.amsGridTopPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.amsGridTopPanel3.Name = "amsGridTopPanel3";
            this.amsGridTopPanel3.Size = new System.Drawing.Size(1175, 40);
            this.amsGridTopPanel3.TabIndex = 115;
            // 
            // amsGridTop_RPanel3
            // 
            this.amsGridTop_RPanel3.Add = false;
            this.amsGridTop_RPanel3.Appearance.BackColor = System.Drawing.Color.White;
            this.amsGridTop_RPanel3.Appearance.Options.UseBackColor = true;
            this.amsGridTop_RPanel3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsGridTop_RPanel3.Copy = true;
            this.amsGridTop_RPanel3.Delete = false;
            this.amsGridTop_RPanel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.amsGridTop_RPanel3.Down = false;
            this.amsGridTop_RPanel3.Excel = true;
            this.amsGridTop_RPanel3.Filter = true;
            this.amsGridTop_RPanel3.Find = true;
            this.amsGridTop_RPanel3.generalGrid = null;
            this.amsGridTop_RPanel3.IsCanExpend = false;
            this.amsGridTop_RPanel3.Location = new System.Drawing.Point(743, 0);
            this.amsGridTop_RPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.amsGridTop_RPanel3.Name = "amsGridTop_RPanel3";
            this.amsGridTop_RPanel3.obInput = null;
            this.amsGridTop_RPanel3.Padding = new System.Windows.Forms.Padding(0, 6, 3, 6);
            this.amsGridTop_RPanel3.Print = true;
            this.amsGridTop_RPanel3.SearchTime = "";
            this.amsGridTop_RPanel3.Setting = false;
            this.amsGridTop_RPanel3.Size = new System.Drawing.Size(432, 40);
            this.amsGridTop_RPanel3.TabIndex = 3;
            this.amsGridTop_RPanel3.TextStr = "";
            this.amsGridTop_RPanel3.Up = false;
            // 
            // amsGridTop_LPanel3
            // 
            this.amsGridTop_LPanel3.Appearance.BackColor = System.Drawing.Color.White;
            this.amsGridTop_LPanel3.Appearance.Options.UseBackColor = true;
            this.amsGridTop_LPanel3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsGridTop_LPanel3.Controls.Add(this.lbl총건수DB_2);
            this.amsGridTop_LPanel3.Controls.Add(this.amsGroupLabel20);
            this.amsGridTop_LPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.amsGridTop_LPanel3.IsCanExpend = false;
            this.amsGridTop_LPanel3.Location = new System.Drawing.Point(0, 0);
            this.amsGridTop_LPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.amsGridTop_LPanel3.Name = "amsGridTop_LPanel3";
            this.amsGridTop_LPanel3.Size = new System.Drawing.Size(828, 40);
            this.amsGridTop_LPanel3.TabIndex = 2;
            // 
            // lbl총건수DB_L_2
            // 
            this.lbl총건수DB_2.BackColor = System.Drawing.Color.Transparent;
            this.lbl총건수DB_2.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl총건수DB_2.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem5.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem5.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem5.ImageIndex = -1;
            groupLabelItem5.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem5.Name = "labelItem1";
            groupLabelItem5.Text = "● 전체 : ";
            groupLabelItem5.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            groupLabelItem6.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem6.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(109)))), ((int)(((byte)(234)))));
            groupLabelItem6.ImageIndex = -1;
            groupLabelItem6.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem6.Name = "labelItem2";
            groupLabelItem6.Text = "0";
            groupLabelItem6.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            groupLabelItem7.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem7.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem7.ImageIndex = -1;
            groupLabelItem7.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem7.Name = "labelItem3";
            groupLabelItem7.Text = "건";
            groupLabelItem7.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.lbl총건수DB_2.GroupLabels.Add(groupLabelItem5);
            this.lbl총건수DB_2.GroupLabels.Add(groupLabelItem6);
            this.lbl총건수DB_2.GroupLabels.Add(groupLabelItem7);
            this.lbl총건수DB_2.Location = new System.Drawing.Point(265, 0);
            this.lbl총건수DB_2.Name = "lbl총건수DB_L_2";
            this.lbl총건수DB_2.Size = new System.Drawing.Size(50, 40);
            this.lbl총건수DB_2.TabIndex = 95;
            this.lbl총건수DB_2.Text = "레이블";
            // 
            // amsGroupLabel20
            // 
            this.amsGroupLabel20.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel20.Dock = System.Windows.Forms.DockStyle.Left;
            this.amsGroupLabel20.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem8.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem8.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupLabelItem8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem8.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            groupLabelItem8.ImageIndex = 0;
            groupLabelItem8.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem8.Name = "labelItem1";
            groupLabelItem8.Text = "  상품 현황";
            groupLabelItem8.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel20.GroupLabels.Add(groupLabelItem8);
            this.amsGroupLabel20.Location = new System.Drawing.Point(0, 0);
            this.amsGroupLabel20.Name = "amsGroupLabel20";
            this.amsGroupLabel20.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.amsGroupLabel20.Size = new System.Drawing.Size(265, 40);
            this.amsGroupLabel20.TabIndex = 2;
            this.amsGroupLabel20.Text = "    부담금 현황";
            // 
            // pnlDC_p2
            // 
            this.pnlDC_p2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDC_p2.Controls.Add(this.flexGrid_DC_p2);
            this.pnlDC_p2.Controls.Add(this.amsGridTopPanel4);
            this.pnlDC_p2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDC_p2.Location = new System.Drawing.Point(0, 16);
            this.pnlDC_p2.Name = "pnlDC_p2";
            this.pnlDC_p2.RoundBorderFillColor = System.Drawing.Color.Empty;
            this.pnlDC_p2.RoundBorderLineColor = System.Drawing.Color.Empty;
            this.pnlDC_p2.RoundBorderWidth = 0;
            this.pnlDC_p2.Size = new System.Drawing.Size(1175, 350);
            this.pnlDC_p2.TabIndex = 117;
            this.pnlDC_p2.Visible = false;
            // 
            // flexGrid_DC_p2
            // 
            this.flexGrid_DC_p2.Cursor = System.Windows.Forms.Cursors.Default;
            this.flexGrid_DC_p2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flexGrid_DC_p2.Location = new System.Drawing.Point(0, 40);
            this.flexGrid_DC_p2.MainView = this.view_DC_p2;
            this.flexGrid_DC_p2.Margin = new System.Windows.Forms.Padding(0);
            this.flexGrid_DC_p2.Name = "flexGrid_DC_p2";
            this.flexGrid_DC_p2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rdo기본상품여부2,
            this.기본상품여부N_2});
            this.flexGrid_DC_p2.Size = new System.Drawing.Size(1175, 310);
            this.flexGrid_DC_p2.TabIndex = 113;
            this.flexGrid_DC_p2.UseAMSStyle = true;
            this.flexGrid_DC_p2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view_DC_p2});
            // 
            // view_DC_p2
            // 
            this.view_DC_p2.Appearance.BandPanel.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.view_DC_p2.Appearance.BandPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
            this.view_DC_p2.Appearance.BandPanel.Options.UseFont = true;
            this.view_DC_p2.Appearance.BandPanel.Options.UseForeColor = true;
            this.view_DC_p2.Appearance.BandPanel.Options.UseTextOptions = true;
            this.view_DC_p2.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.view_DC_p2.Appearance.HeaderPanel.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.view_DC_p2.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
            this.view_DC_p2.Appearance.HeaderPanel.Options.UseFont = true;
            this.view_DC_p2.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.view_DC_p2.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.view_DC_p2.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.view_DC_p2.Appearance.Row.Font = new System.Drawing.Font("Open Sans", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.view_DC_p2.Appearance.Row.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.view_DC_p2.Appearance.Row.Options.UseFont = true;
            this.view_DC_p2.Appearance.Row.Options.UseForeColor = true;
            this.view_DC_p2.BandPanelRowHeight = 31;
            this.view_DC_p2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand10,
            this.gridBand7});
            this.view_DC_p2.ColumnPanelRowHeight = 30;
            this.view_DC_p2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn1,
            this.bandedGridColumn2,
            this.bandedGridColumn3,
            this.bandedGridColumn4,
            this.bandedGridColumn5,
            this.bandedGridColumn6,
            this.bandedGridColumn7,
            this.bandedGridColumn8,
            this.bandedGridColumn9});
            this.view_DC_p2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.view_DC_p2.FooterCaption = "※리스트 선택시 모집계획 세부내역을 확인하실 수 있습니다.";
            this.view_DC_p2.FooterCaption_X = 15;
            this.view_DC_p2.GridControl = this.flexGrid_DC_p2;
            this.view_DC_p2.GroupPanelText = "";
            this.view_DC_p2.IndicatorIcon = false;
            this.view_DC_p2.IndicatorWidth = 30;
            this.view_DC_p2.Name = "view_DC_p2";
            this.view_DC_p2.NoTextFont = new System.Drawing.Font("Open Sans", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.view_DC_p2.OptionsBehavior.Editable = false;
            this.view_DC_p2.OptionsCustomization.AllowColumnMoving = false;
            this.view_DC_p2.OptionsCustomization.AllowFilter = false;
            this.view_DC_p2.OptionsCustomization.AllowGroup = false;
            this.view_DC_p2.OptionsCustomization.AllowQuickHideColumns = false;
            this.view_DC_p2.OptionsFilter.AllowFilterEditor = false;
            this.view_DC_p2.OptionsMenu.EnableColumnMenu = false;
        }

        #endregion
    }
}
