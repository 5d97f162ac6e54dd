using App.Resources;

namespace PRIDAVIO.Screen
{
    public partial class CMAC0085 : AMS.Common.Screen.AMSFScreen
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CMAC0085));

            #region view_DC_p2

            ((DevExpress.XtraGrid.Views.Grid.GridView)(this.view_DC_p2)).OptionsMenu.EnableFooterMenu = false;
            ((DevExpress.XtraGrid.Views.Grid.GridView)(this.view_DC_p2)).OptionsMenu.EnableGroupPanelMenu = false;
            ((DevExpress.XtraGrid.Views.Grid.GridView)(this.view_DC_p2)).OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            ((DevExpress.XtraGrid.Views.Grid.GridOptionsView)(this.view_DC_p2.OptionsView)).ShowColumnHeaders = false;
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsView)(this.view_DC_p2.OptionsView)).ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            ((DevExpress.XtraGrid.Views.Grid.GridOptionsView)(this.view_DC_p2.OptionsView)).ShowGroupPanel = false;
            ((DevExpress.XtraGrid.Views.Grid.GridView)(this.view_DC_p2)).RowHeight = 30;
            // gridBand1
            this.gridBand1.Caption = ResourceStrings.GridBand1Caption();
            this.gridBand1.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand8,
            this.gridBand11,
            this.gridBand9});
            this.gridBand1.Name = ResourceStrings.GridBand1Name();
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 541;
            // gridBand8
            this.gridBand8.Caption = ResourceStrings.GridBand8Caption();
            this.gridBand8.Columns.Add(this.bandedGridColumn1);
            this.gridBand8.Name = ResourceStrings.GridBand8Name();
            this.gridBand8.VisibleIndex = 0;
            this.gridBand8.Width = 325;

            this.bandedGridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn1.Caption = ResourceStrings.GridBand8Caption();
            this.bandedGridColumn1.FieldName = ResourceStrings.GridBand8Caption();
            this.bandedGridColumn1.Name = ResourceStrings.BandedGridColumn1Name();
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.Width = 325;
            // gridBand11
            this.gridBand11.Caption = ResourceStrings.GridBand11Caption();
            this.gridBand11.Columns.Add(this.bandedGridColumn2);
            this.gridBand11.Name = ResourceStrings.GridBand11Name();
            this.gridBand11.VisibleIndex = 1;
            this.gridBand11.Width = 99;

            this.bandedGridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn2.Caption = ResourceStrings.GridBand11Caption();
            this.bandedGridColumn2.FieldName = ResourceStrings.BandedGridColumn2FieldName();
            this.bandedGridColumn2.Name = ResourceStrings.BandedGridColumn2Name();
            this.bandedGridColumn2.Visible = true;
            this.bandedGridColumn2.Width = 99;
            // gridBand9
            this.gridBand9.Caption = ResourceStrings.GridBand9Caption();
            this.gridBand9.Columns.Add(this.bandedGridColumn3);
            this.gridBand9.Name = ResourceStrings.GridBand9Name();
            this.gridBand9.VisibleIndex = 2;
            this.gridBand9.Width = 117;

            this.bandedGridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn3.Caption = ResourceStrings.GridBand9Caption();
            this.bandedGridColumn3.FieldName = ResourceStrings.BandedGridColumn3FieldName();
            this.bandedGridColumn3.Name = ResourceStrings.BandedGridColumn3Name();
            this.bandedGridColumn3.Visible = true;
            this.bandedGridColumn3.Width = 117;
            // gridBand10
            this.gridBand10.Caption = ResourceStrings.GridBand10Caption();
            this.gridBand10.Columns.Add(this.bandedGridColumn4);
            this.gridBand10.Name = ResourceStrings.GridBand10Name();
            this.gridBand10.VisibleIndex = 1;
            this.gridBand10.Width = 91;

            this.bandedGridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn4.Caption = ResourceStrings.GridBand10Caption();
            this.bandedGridColumn4.FieldName = ResourceStrings.GridBand10Caption();
            this.bandedGridColumn4.Name = ResourceStrings.BandedGridColumn4Name();
            this.bandedGridColumn4.Visible = true;
            this.bandedGridColumn4.Width = 91;
            // gridBand7
            this.gridBand7.Caption = ResourceStrings.GridBand7Caption();
            this.gridBand7.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand6,
            this.gridBand110,
            this.gridBand3,
            this.gridBand4});
            this.gridBand7.Name = ResourceStrings.GridBand7Name();
            this.gridBand7.VisibleIndex = 2;
            this.gridBand7.Width = 462;
            // gridBand6
            this.gridBand6.Caption = ResourceStrings.GridBand6Caption();
            this.gridBand6.Columns.Add(this.bandedGridColumn5);
            this.gridBand6.Name = ResourceStrings.GridBand6Name();
            this.gridBand6.VisibleIndex = 0;
            this.gridBand6.Width = 100;

            this.bandedGridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn5.Caption = ResourceStrings.GridBand6Caption();
            this.bandedGridColumn5.FieldName = ResourceStrings.BandedGridColumn5FieldName();
            this.bandedGridColumn5.Name = ResourceStrings.BandedGridColumn5Name();
            this.bandedGridColumn5.Visible = true;
            this.bandedGridColumn5.Width = 100;
            // gridBand110
            this.gridBand110.Caption = ResourceStrings.GridBand110Caption();
            this.gridBand110.Columns.Add(this.bandedGridColumn6);
            this.gridBand110.Name = ResourceStrings.GridBand110Name();
            this.gridBand110.VisibleIndex = 1;
            this.gridBand110.Width = 133;

            this.bandedGridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn6.Caption = ResourceStrings.GridBand110Caption();
            this.bandedGridColumn6.FieldName = ResourceStrings.BandedGridColumn6FieldName();
            this.bandedGridColumn6.Name = ResourceStrings.BandedGridColumn6Name();
            this.bandedGridColumn6.Visible = true;
            this.bandedGridColumn6.Width = 133;
            // gridBand3
            this.gridBand3.Caption = ResourceStrings.GridBand3Caption();
            this.gridBand3.Columns.Add(this.bandedGridColumn8);
            this.gridBand3.Name = ResourceStrings.GridBand3Name();
            this.gridBand3.VisibleIndex = 2;
            this.gridBand3.Width = 111;

            this.bandedGridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn8.Caption = ResourceStrings.GridBand3Caption();
            this.bandedGridColumn8.FieldName = ResourceStrings.BandedGridColumn8FieldName();
            this.bandedGridColumn8.Name = ResourceStrings.BandedGridColumn8Name();
            this.bandedGridColumn8.Visible = true;
            this.bandedGridColumn8.Width = 111;
            // gridBand4
            this.gridBand4.Caption = ResourceStrings.GridBand4Caption();
            this.gridBand4.Columns.Add(this.bandedGridColumn9);
            this.gridBand4.Name = ResourceStrings.GridBand4Name();
            this.gridBand4.VisibleIndex = 3;
            this.gridBand4.Width = 118;

            this.bandedGridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn9.Caption = ResourceStrings.GridBand4Caption();
            this.bandedGridColumn9.FieldName = ResourceStrings.BandedGridColumn9FieldName();
            this.bandedGridColumn9.Name = ResourceStrings.BandedGridColumn9Name();
            this.bandedGridColumn9.Visible = true;
            this.bandedGridColumn9.Width = 118;
            // bandedGridColumn7
            this.bandedGridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn7.Caption = ResourceStrings.BandedGridColumn7Caption();
            this.bandedGridColumn7.FieldName = ResourceStrings.BandedGridColumn7Caption();
            this.bandedGridColumn7.Name = ResourceStrings.BandedGridColumn7Name();
            this.bandedGridColumn7.Visible = true;

            // rdo기본상품여부2
            this.rdo기본상품여부2.AutoHeight = false;
            this.rdo기본상품여부2.Caption = ResourceStrings.BasicProductCheckCaption();

            this.rdo기본상품여부2.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.rdo기본상품여부2.Name = ResourceStrings.BasicProductCheckName();
            this.rdo기본상품여부2.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.rdo기본상품여부2.ValueChecked = ResourceStrings.CheckedValue();
            this.rdo기본상품여부2.ValueUnchecked = ResourceStrings.UncheckedValue();
            // 기본상품여부N_2
            this.기본상품여부N_2.AutoHeight = false;
            this.기본상품여부N_2.Name = ResourceStrings.BasicProductReadOnlyName();
            this.기본상품여부N_2.ReadOnly = true;

            #endregion

            #region "amsGridTopPanel4"

            this.amsGridTopPanel4.Appearance.BackColor = System.Drawing.Color.White;
            this.amsGridTopPanel4.Appearance.Options.UseBackColor = true;
            this.amsGridTopPanel4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsGridTopPanel4.Controls.Add(this.amsGridTop_RPanel4);
            this.amsGridTopPanel4.Controls.Add(this.amsGridTop_LPanel4);
            this.amsGridTopPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGridTopPanel4.IsCanExpend = false;
            this.amsGridTopPanel4.Location = new System.Drawing.Point(0, 0);
            this.amsGridTopPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.amsGridTopPanel4.Name = ResourceStrings.GridTopPanel4Name();
            this.amsGridTopPanel4.Size = new System.Drawing.Size(1175, 40);
            this.amsGridTopPanel4.TabIndex = 107;
            // amsGridTop_RPanel4
            this.amsGridTop_RPanel4.Add = false;
            this.amsGridTop_RPanel4.generalGrid = null;
            this.amsGridTop_RPanel4.obInput = null;
            this.amsGridTop_RPanel4.SearchTime = ResourceStrings.GridTopRightPanelText();
            this.amsGridTop_RPanel4.TextStr = ResourceStrings.GridTopRightPanelText();
            this.amsGridTop_RPanel4.Appearance.BackColor = System.Drawing.Color.White;
            this.amsGridTop_RPanel4.Appearance.Options.UseBackColor = true;
            this.amsGridTop_RPanel4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsGridTop_RPanel4.Copy = true;
            this.amsGridTop_RPanel4.Delete = false;
            this.amsGridTop_RPanel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.amsGridTop_RPanel4.Down = false;
            this.amsGridTop_RPanel4.Excel = true;
            this.amsGridTop_RPanel4.Filter = true;
            this.amsGridTop_RPanel4.Find = true;
            this.amsGridTop_RPanel4.IsCanExpend = false;
            this.amsGridTop_RPanel4.Location = new System.Drawing.Point(743, 0);
            this.amsGridTop_RPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.amsGridTop_RPanel4.Name = ResourceStrings.GridTopRightPanel4Name();
            this.amsGridTop_RPanel4.Padding = new System.Windows.Forms.Padding(0, 6, 3, 6);
            this.amsGridTop_RPanel4.Print = true;
            this.amsGridTop_RPanel4.Setting = false;
            this.amsGridTop_RPanel4.Size = new System.Drawing.Size(432, 40);
            this.amsGridTop_RPanel4.TabIndex = 3;
            this.amsGridTop_RPanel4.Up = false;

            this.amsGridTop_LPanel4.Appearance.BackColor = System.Drawing.Color.White;
            this.amsGridTop_LPanel4.Appearance.Options.UseBackColor = true;
            this.amsGridTop_LPanel4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsGridTop_LPanel4.Controls.Add(this.lbl총건수DC_2);
            this.amsGridTop_LPanel4.Controls.Add(this.gtl_2_title);
            this.amsGridTop_LPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.amsGridTop_LPanel4.IsCanExpend = false;
            this.amsGridTop_LPanel4.Location = new System.Drawing.Point(0, 0);
            this.amsGridTop_LPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.amsGridTop_LPanel4.Name = ResourceStrings.GridTopLeftPanel4Name();
            this.amsGridTop_LPanel4.Size = new System.Drawing.Size(828, 40);
            this.amsGridTop_LPanel4.TabIndex = 2;
            // lbl총건수DC_2
            this.lbl총건수DC_2.BackColor = System.Drawing.Color.Transparent;
            this.lbl총건수DC_2.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl총건수DC_2.Font = new System.Drawing.Font(ResourceStrings.CountLabelFontName(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            FAF.Controls.Labels.GroupLabelItem group을조회했습니다 = new FAF.Controls.Labels.GroupLabelItem();
            group을조회했습니다.BackColor = System.Drawing.Color.Transparent;
            group을조회했습니다.Font = new System.Drawing.Font(ResourceStrings.GroupLabelItemFontName(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            group을조회했습니다.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            group을조회했습니다.ImageIndex = -1;
            group을조회했습니다.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            group을조회했습니다.Name = ResourceStrings.FirstGroupLabelItemName();
            group을조회했습니다.Text = ResourceStrings.CountPrefixText();
            group을조회했습니다.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            FAF.Controls.Labels.GroupLabelItem group건 = new FAF.Controls.Labels.GroupLabelItem();
            group건.BackColor = System.Drawing.Color.Transparent;
            group건.Font = new System.Drawing.Font(ResourceStrings.GroupLabelItemFontName(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            group건.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(109)))), ((int)(((byte)(234)))));
            group건.ImageIndex = -1;
            group건.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            group건.Name = ResourceStrings.CountValueItemName();
            group건.Text = ResourceStrings.CountValueText();
            group건.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            FAF.Controls.Labels.GroupLabelItem group을 = new FAF.Controls.Labels.GroupLabelItem();
            group을.BackColor = System.Drawing.Color.Transparent;
            group을.Font = new System.Drawing.Font(ResourceStrings.GroupLabelItemFontName(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            group을.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            group을.ImageIndex = -1;
            group을.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            group을.Name = ResourceStrings.CountSuffixItemName();
            group을.Text = ResourceStrings.CountSuffixText();
            group을.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.lbl총건수DC_2.GroupLabels.Add(group을조회했습니다);
            this.lbl총건수DC_2.GroupLabels.Add(group건);
            this.lbl총건수DC_2.GroupLabels.Add(group을);
            this.lbl총건수DC_2.Location = new System.Drawing.Point(265, 0);
            this.lbl총건수DC_2.Name = ResourceStrings.TotalCountDc2Name();
            this.lbl총건수DC_2.Size = new System.Drawing.Size(50, 40);
            this.lbl총건수DC_2.TabIndex = 95;
            this.lbl총건수DC_2.Text = ResourceStrings.TotalCountDc2Text();
            // gtl_2_title
            this.gtl_2_title.BackColor = System.Drawing.Color.Transparent;
            this.gtl_2_title.Dock = System.Windows.Forms.DockStyle.Left;
            this.gtl_2_title.Font = new System.Drawing.Font(ResourceStrings.DefaultFontName(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            FAF.Controls.Labels.GroupLabelItem group보유상품_1 = new FAF.Controls.Labels.GroupLabelItem();
            group보유상품_1.BackColor = System.Drawing.Color.Transparent;
            group보유상품_1.Font = new System.Drawing.Font(ResourceStrings.TitleItemFontName(), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            group보유상품_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            group보유상품_1.Image = (System.Drawing.Image)(resources.GetObject(ResourceStrings.TitleIconResourceKey()));
            group보유상품_1.ImageIndex = 0;
            group보유상품_1.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            group보유상품_1.Name = ResourceStrings.FirstGroupLabelItemName();
            group보유상품_1.Text = ResourceStrings.HeldProductTitleText();
            group보유상품_1.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.gtl_2_title.GroupLabels.Add(group보유상품_1);
            this.gtl_2_title.Location = new System.Drawing.Point(0, 0);
            this.gtl_2_title.Name = ResourceStrings.Dc2TitleName();
            this.gtl_2_title.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.gtl_2_title.Size = new System.Drawing.Size(265, 40);
            this.gtl_2_title.TabIndex = 2;
            this.gtl_2_title.Text = ResourceStrings.Dc2TitleText();

            #endregion

            #region "amsBlank_VIewBGridPanel6"

            amsBlank_VIewBGridPanel6.Appearance.BackColor = System.Drawing.Color.Transparent;
            amsBlank_VIewBGridPanel6.Appearance.Options.UseBackColor = true;
            this.amsBlank_VIewBGridPanel6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsBlank_VIewBGridPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsBlank_VIewBGridPanel6.Location = new System.Drawing.Point(0, 0);
            this.amsBlank_VIewBGridPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.amsBlank_VIewBGridPanel6.Name = ResourceStrings.BlankViewGridPanel6Name();
            this.amsBlank_VIewBGridPanel6.Size = new System.Drawing.Size(1175, 16);
            this.amsBlank_VIewBGridPanel6.TabIndex = 112;

            #endregion

            #region tabFirstPage-Page1
            this.Page1.Controls.Add(this.amsScrollableControl1);
            this.Page1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Page1.Location = new System.Drawing.Point(0, 0);
            this.Page1.Name = ResourceStrings.Page1Text();
            this.Page1.Size = new System.Drawing.Size(1176, 953);
            this.Page1.TabIndex = 0;
            this.Page1.Text = ResourceStrings.Page1Text();
            // amsScrollableControl1
            this.amsScrollableControl1.Controls.Add(this.amsBlank_GuideBSearchPanel2);
            this.amsScrollableControl1.Controls.Add(this.amsGroupLabel23);
            this.amsScrollableControl1.Controls.Add(this.foldingPanel보유상품주의사항);
            this.amsScrollableControl1.Controls.Add(this.amsBlank_VIewBGridPanel12);
            this.amsScrollableControl1.Controls.Add(this.amsTablePanel3);
            this.amsScrollableControl1.Controls.Add(this.amsLabelControl5);
            this.amsScrollableControl1.Controls.Add(this.amsBlank_VIewBGridPanel5);
            this.amsScrollableControl1.Controls.Add(this.dbContentPanel);
            this.amsScrollableControl1.Controls.Add(this.amsBlank_VIewBGridPanel3);
            this.amsScrollableControl1.Controls.Add(this.dcContentPanel);
            this.amsScrollableControl1.Controls.Add(this.SubTitle);
            this.amsScrollableControl1.Controls.Add(this.amsBlank_SearchBGridPanel1);
            this.amsScrollableControl1.Controls.Add(this.amsSearchPanel1);
            this.amsScrollableControl1.Controls.Add(this.amsBlank_GuideBSearchPanel1);
            this.amsScrollableControl1.Controls.Add(this.dcGuidePanel);
            this.amsScrollableControl1.Controls.Add(this.dbGuidePanel);
            this.amsScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.amsScrollableControl1.Location = new System.Drawing.Point(0, 0);
            this.amsScrollableControl1.Name = ResourceStrings.ScrollableControl1Name();
            this.amsScrollableControl1.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.amsScrollableControl1.Size = new System.Drawing.Size(1176, 953);
            this.amsScrollableControl1.TabIndex = 92;
            #endregion 

            #region amsBlank_GuideBSearchPanel2
            amsBlank_GuideBSearchPanel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            amsBlank_GuideBSearchPanel2.Appearance.Options.UseBackColor = true;
            this.amsBlank_GuideBSearchPanel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsBlank_GuideBSearchPanel2.Controls.Add(this.amsTable_ContentPanel6);
            this.amsBlank_GuideBSearchPanel2.Controls.Add(this.amsTable_ContentPanel5);
            this.amsBlank_GuideBSearchPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsBlank_GuideBSearchPanel2.Location = new System.Drawing.Point(0, 2191);
            this.amsBlank_GuideBSearchPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.amsBlank_GuideBSearchPanel2.Name = ResourceStrings.BlankGuideSearchPanel2Name();
            this.amsBlank_GuideBSearchPanel2.Size = new System.Drawing.Size(1158, 16);
            this.amsBlank_GuideBSearchPanel2.TabIndex = 116;
            // amsTable_ContentPanel6
            this.amsTable_ContentPanel6.Appearance.BackColor = System.Drawing.Color.White;
            this.amsTable_ContentPanel6.Appearance.Options.UseBackColor = true;
            this.amsTable_ContentPanel6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsTable_ContentPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsTable_ContentPanel6.Location = new System.Drawing.Point(0, 0);
            this.amsTable_ContentPanel6.Margin = new System.Windows.Forms.Padding(1);
            this.amsTable_ContentPanel6.Name = ResourceStrings.TableContentPanel6Name();
            this.amsTable_ContentPanel6.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.amsTable_ContentPanel6.RoundBorderFillColor = System.Drawing.Color.Empty;
            this.amsTable_ContentPanel6.RoundBorderLineColor = System.Drawing.Color.Empty;
            this.amsTable_ContentPanel6.RoundBorderWidth = 0;
            this.amsTable_ContentPanel6.Size = new System.Drawing.Size(1158, 16);
            this.amsTable_ContentPanel6.TabIndex = 1;
            // amsTable_ContentPanel5
            this.amsTable_ContentPanel5.Appearance.BackColor = System.Drawing.Color.White;
            this.amsTable_ContentPanel5.Appearance.Options.UseBackColor = true;
            this.amsTable_ContentPanel5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsTable_ContentPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.amsTable_ContentPanel5.Location = new System.Drawing.Point(0, 0);
            this.amsTable_ContentPanel5.Margin = new System.Windows.Forms.Padding(1);
            this.amsTable_ContentPanel5.Name = ResourceStrings.TableContentPanel5Name();
            this.amsTable_ContentPanel5.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.amsTable_ContentPanel5.RoundBorderFillColor = System.Drawing.Color.Empty;
            this.amsTable_ContentPanel5.RoundBorderLineColor = System.Drawing.Color.Empty;
            this.amsTable_ContentPanel5.RoundBorderWidth = 0;
            this.amsTable_ContentPanel5.Size = new System.Drawing.Size(1158, 16);
            this.amsTable_ContentPanel5.TabIndex = 0;
            // amsGroupLabel23
            this.amsGroupLabel23.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.amsGroupLabel23.Font = new System.Drawing.Font(ResourceStrings.DefaultFontName(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.amsGroupLabel23.Location = new System.Drawing.Point(0, 2191);
            this.amsGroupLabel23.Name = ResourceStrings.GroupLabel23Text();
            this.amsGroupLabel23.Size = new System.Drawing.Size(1158, 16);
            this.amsGroupLabel23.TabIndex = 110;
            this.amsGroupLabel23.Text = ResourceStrings.GroupLabel23Text();
            #endregion

            #region 최초 보유상품 주의사항-필독확인
            foldingPanel보유상품주의사항.Appearance.BackColor = System.Drawing.Color.White;
            foldingPanel보유상품주의사항.Appearance.Options.UseBackColor = true;
            this.foldingPanel보유상품주의사항.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.foldingPanel보유상품주의사항.Controls.Add(this.amsGroupLabelPanel1);
            this.foldingPanel보유상품주의사항.Dock = System.Windows.Forms.DockStyle.Top;
            this.foldingPanel보유상품주의사항.Location = new System.Drawing.Point(0, 1691);
            this.foldingPanel보유상품주의사항.Margin = new System.Windows.Forms.Padding(1);
            this.foldingPanel보유상품주의사항.Name = ResourceStrings.NoticeFoldingPanelName();
            this.foldingPanel보유상품주의사항.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.foldingPanel보유상품주의사항.RoundBorderFillColor = System.Drawing.Color.Empty;
            this.foldingPanel보유상품주의사항.RoundBorderLineColor = System.Drawing.Color.Empty;
            this.foldingPanel보유상품주의사항.RoundBorderWidth = 0;
            this.foldingPanel보유상품주의사항.Size = new System.Drawing.Size(1158, 500);
            this.foldingPanel보유상품주의사항.TabIndex = 111;
            // amsGroupLabelPanel1
            amsGroupLabelPanel1.Appearance.BackColor = System.Drawing.Color.White;
            amsGroupLabelPanel1.Appearance.Options.UseBackColor = true;
            this.amsGroupLabelPanel1.Controls.Add(this.amsTablePanel2);
            this.amsGroupLabelPanel1.Controls.Add(this.amsBlank_VIewBGridPanel11);
            this.amsGroupLabelPanel1.Controls.Add(this.chk필독확인);
            this.amsGroupLabelPanel1.Controls.Add(this.amsGroupLabel68);
            this.amsGroupLabelPanel1.Controls.Add(this.amsGroupLabel67);
            this.amsGroupLabelPanel1.Controls.Add(this.amsGroupLabel66);
            this.amsGroupLabelPanel1.Controls.Add(this.lb필독확인_수정전);
            this.amsGroupLabelPanel1.Controls.Add(this.amsGroupLabel64);
            this.amsGroupLabelPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.amsGroupLabelPanel1.Font = new System.Drawing.Font(ResourceStrings.GroupLabelPanelFontName(), 9F);
            this.amsGroupLabelPanel1.Location = new System.Drawing.Point(0, 2);
            this.amsGroupLabelPanel1.Name = ResourceStrings.GroupLabelPanel1Name();
            this.amsGroupLabelPanel1.Padding = new System.Windows.Forms.Padding(5, 0, 5, 8);
            this.amsGroupLabelPanel1.Size = new System.Drawing.Size(1158, 496);
            this.amsGroupLabelPanel1.TabIndex = 0;
            this.amsGroupLabelPanel1.TabStop = false;
            // amsTablePanel2
            this.amsTablePanel2.Appearance.BackColor = System.Drawing.Color.White;
            this.amsTablePanel2.Appearance.Options.UseBackColor = true;
            this.amsTablePanel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.amsTablePanel2.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 25F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 21F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 21F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 21F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 21F)});
            this.amsTablePanel2.Controls.Add(this.amsTable_ContentPanel28);
            this.amsTablePanel2.Controls.Add(this.amsTable_ContentPanel27);
            this.amsTablePanel2.Controls.Add(this.amsTable_ContentPanel26);
            this.amsTablePanel2.Controls.Add(this.amsTable_ContentPanel25);
            this.amsTablePanel2.Controls.Add(this.amsTable_ContentPanel24);
            this.amsTablePanel2.Controls.Add(this.amsTable_ContentPanel23);
            this.amsTablePanel2.Controls.Add(this.amsTable_ContentPanel22);
            this.amsTablePanel2.Controls.Add(this.amsTable_ContentPanel21);
            this.amsTablePanel2.Controls.Add(this.amsTable_ContentPanel20);
            this.amsTablePanel2.Controls.Add(this.amsTable_ContentPanel19);
            this.amsTablePanel2.Controls.Add(this.amsTable_ContentPanel18);
            this.amsTablePanel2.Controls.Add(this.amsTable_ContentPanel17);
            this.amsTablePanel2.Controls.Add(this.amsTable_ContentPanel16);
            this.amsTablePanel2.Controls.Add(this.amsTable_ContentPanel15);
            this.amsTablePanel2.Controls.Add(this.amsTable_ContentPanel14);
            this.amsTablePanel2.Controls.Add(this.amsTable_ContentPanel13);
            this.amsTablePanel2.Controls.Add(this.amsTable_ContentPanel12);
            this.amsTablePanel2.Controls.Add(this.amsTable_ContentPanel11);
            this.amsTablePanel2.Controls.Add(this.amsTable_ContentPanel10);
            this.amsTablePanel2.Controls.Add(this.amsTable_ContentPanel9);
            this.amsTablePanel2.Controls.Add(this.amsTable_ContentPanel8);
            this.amsTablePanel2.Controls.Add(this.amsTable_ContentPanel2);
            this.amsTablePanel2.Controls.Add(this.amsTable_ContentPanel7);
            this.amsTablePanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsTablePanel2.IsShowGrid = true;
            this.amsTablePanel2.IsTopLineView = true;
            this.amsTablePanel2.Location = new System.Drawing.Point(5, 126);
            this.amsTablePanel2.Margin = new System.Windows.Forms.Padding(0);
            this.amsTablePanel2.Name = ResourceStrings.TablePanel2Name();
            this.amsTablePanel2.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 40F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 36F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 36F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 36F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 36F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 36F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 36F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 36F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 36F)});
            this.amsTablePanel2.Size = new System.Drawing.Size(1148, 330);
            this.amsTablePanel2.TabIndex = 45;
            // amsTable_ContentPanel28
            this.amsTable_ContentPanel28.Appearance.BackColor = System.Drawing.Color.White;
            this.amsTable_ContentPanel28.Appearance.Options.UseBackColor = true;
            this.amsTable_ContentPanel28.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsTablePanel2.SetColumn(this.amsTable_ContentPanel28, 1);
            this.amsTablePanel2.SetColumnSpan(this.amsTable_ContentPanel28, 4);
            this.amsTable_ContentPanel28.Controls.Add(this.cellLabelValue1);
            this.amsTable_ContentPanel28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.amsTable_ContentPanel28.Location = new System.Drawing.Point(264, 293);
            this.amsTable_ContentPanel28.Margin = new System.Windows.Forms.Padding(1);
            this.amsTable_ContentPanel28.Name = ResourceStrings.TableContentPanel28Name();
            this.amsTable_ContentPanel28.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.amsTable_ContentPanel28.RoundBorderFillColor = System.Drawing.Color.Empty;
            this.amsTable_ContentPanel28.RoundBorderLineColor = System.Drawing.Color.Empty;
            this.amsTable_ContentPanel28.RoundBorderWidth = 0;
            this.amsTablePanel2.SetRow(this.amsTable_ContentPanel28, 8);
            this.amsTable_ContentPanel28.Size = new System.Drawing.Size(883, 36);
            this.amsTable_ContentPanel28.TabIndex = 113;
            // amsTable_ContentPanel27
            this.amsTable_ContentPanel27.Appearance.BackColor = System.Drawing.Color.White;
            this.amsTable_ContentPanel27.Appearance.Options.UseBackColor = true;
            this.amsTable_ContentPanel27.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsTablePanel2.SetColumn(this.amsTable_ContentPanel27, 0);
            this.amsTable_ContentPanel27.Controls.Add(this.cellLabelValue17);
            this.amsTable_ContentPanel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.amsTable_ContentPanel27.Location = new System.Drawing.Point(1, 293);
            this.amsTable_ContentPanel27.Margin = new System.Windows.Forms.Padding(1);
            this.amsTable_ContentPanel27.Name = ResourceStrings.TableContentPanel27Name();
            this.amsTable_ContentPanel27.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.amsTable_ContentPanel27.RoundBorderFillColor = System.Drawing.Color.Empty;
            this.amsTable_ContentPanel27.RoundBorderLineColor = System.Drawing.Color.Empty;
            this.amsTable_ContentPanel27.RoundBorderWidth = 0;
            this.amsTablePanel2.SetRow(this.amsTable_ContentPanel27, 8);
            this.amsTable_ContentPanel27.Size = new System.Drawing.Size(261, 36);
            this.amsTable_ContentPanel27.TabIndex = 112;
            // cellLabelValue17
            this.cellLabelValue17.Appearance.BackColor = System.Drawing.Color.FromName(ResourceStrings.CellBackColorName());
            this.cellLabelValue17.Appearance.Font = new System.Drawing.Font(ResourceStrings.DefaultFontName(), 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cellLabelValue17.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cellLabelValue17.Appearance.Options.UseBackColor = true;
            this.cellLabelValue17.Appearance.Options.UseFont = true;
            this.cellLabelValue17.Appearance.Options.UseForeColor = true;
            this.cellLabelValue17.Appearance.Options.UseTextOptions = true;
            this.cellLabelValue17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cellLabelValue17.AutoEllipsis = true;
            this.cellLabelValue17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.cellLabelValue17.AutoTooltip = true;
            this.cellLabelValue17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cellLabelValue17.Location = new System.Drawing.Point(0, 2);
            this.cellLabelValue17.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.cellLabelValue17.Name = ResourceStrings.CellLabelValue17Name();
            this.cellLabelValue17.Padding = new System.Windows.Forms.Padding(10, 0, 4, 0);
            this.cellLabelValue17.Size = new System.Drawing.Size(261, 32);
            this.cellLabelValue17.TabIndex = 93;
            this.cellLabelValue17.Text = ResourceStrings.CellLabelValue17Text();
            this.cellLabelValue17.ToolTip = ResourceStrings.CellLabelValue17Text();
            this.cellLabelValue17.UseForeColor = true;
            // amsTable_ContentPanel26
            this.amsTable_ContentPanel26.Appearance.BackColor = System.Drawing.Color.White;
            this.amsTable_ContentPanel26.Appearance.Options.UseBackColor = true;
            this.amsTable_ContentPanel26.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsTablePanel2.SetColumn(this.amsTable_ContentPanel26, 1);
            this.amsTablePanel2.SetColumnSpan(this.amsTable_ContentPanel26, 4);
            this.amsTable_ContentPanel26.Controls.Add(this.cellLabelValue16);
            this.amsTable_ContentPanel26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.amsTable_ContentPanel26.Location = new System.Drawing.Point(264, 257);
            this.amsTable_ContentPanel26.Margin = new System.Windows.Forms.Padding(1);
            this.amsTable_ContentPanel26.Name = ResourceStrings.TableContentPanel26Name();
            this.amsTable_ContentPanel26.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.amsTable_ContentPanel26.RoundBorderFillColor = System.Drawing.Color.Empty;
            this.amsTable_ContentPanel26.RoundBorderLineColor = System.Drawing.Color.Empty;
            this.amsTable_ContentPanel26.RoundBorderWidth = 0;
            this.amsTablePanel2.SetRow(this.amsTable_ContentPanel26, 7);
            this.amsTable_ContentPanel26.Size = new System.Drawing.Size(883, 34);
            this.amsTable_ContentPanel26.TabIndex = 111;
            // cellLabelValue16
            this.cellLabelValue16.Appearance.BackColor = System.Drawing.Color.FromName(ResourceStrings.CellBackColorName());
            this.cellLabelValue16.Appearance.Font = new System.Drawing.Font(ResourceStrings.DefaultFontName(), 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cellLabelValue16.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cellLabelValue16.Appearance.Options.UseBackColor = true;
            this.cellLabelValue16.Appearance.Options.UseFont = true;
            this.cellLabelValue16.Appearance.Options.UseForeColor = true;
            this.cellLabelValue16.Appearance.Options.UseTextOptions = true;
            this.cellLabelValue16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cellLabelValue16.AutoEllipsis = true;
            this.cellLabelValue16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.cellLabelValue16.AutoTooltip = true;
            this.cellLabelValue16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cellLabelValue16.Location = new System.Drawing.Point(0, 2);
            this.cellLabelValue16.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.cellLabelValue16.Name = ResourceStrings.CellLabelValue16Name();
            this.cellLabelValue16.Padding = new System.Windows.Forms.Padding(10, 0, 4, 0);
            this.cellLabelValue16.Size = new System.Drawing.Size(883, 30);
            this.cellLabelValue16.TabIndex = 93;
            this.cellLabelValue16.Text = ResourceStrings.CellLabelValue16Text();
            this.cellLabelValue16.ToolTip = ResourceStrings.CellLabelValue16Text();
            this.cellLabelValue16.UseForeColor = true;
            // amsTable_ContentPanel25
            this.amsTable_ContentPanel25.Appearance.BackColor = System.Drawing.Color.White;
            this.amsTable_ContentPanel25.Appearance.Options.UseBackColor = true;
            this.amsTable_ContentPanel25.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsTablePanel2.SetColumn(this.amsTable_ContentPanel25, 0);
            this.amsTable_ContentPanel25.Controls.Add(this.cellLabelValue15);
            this.amsTable_ContentPanel25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.amsTable_ContentPanel25.Location = new System.Drawing.Point(1, 257);
            this.amsTable_ContentPanel25.Margin = new System.Windows.Forms.Padding(1);
            this.amsTable_ContentPanel25.Name = ResourceStrings.TableContentPanel25Name();
            this.amsTable_ContentPanel25.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.amsTable_ContentPanel25.RoundBorderFillColor = System.Drawing.Color.Empty;
            this.amsTable_ContentPanel25.RoundBorderLineColor = System.Drawing.Color.Empty;
            this.amsTable_ContentPanel25.RoundBorderWidth = 0;
            this.amsTablePanel2.SetRow(this.amsTable_ContentPanel25, 7);
            this.amsTable_ContentPanel25.Size = new System.Drawing.Size(261, 34);
            this.amsTable_ContentPanel25.TabIndex = 110;
            // cellLabelValue15
            this.cellLabelValue15.Appearance.BackColor = System.Drawing.Color.FromName(ResourceStrings.CellBackColorName());
            this.cellLabelValue15.Appearance.Font = new System.Drawing.Font(ResourceStrings.DefaultFontName(), 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cellLabelValue15.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cellLabelValue15.Appearance.Options.UseBackColor = true;
            this.cellLabelValue15.Appearance.Options.UseFont = true;
            this.cellLabelValue15.Appearance.Options.UseForeColor = true;
            this.cellLabelValue15.Appearance.Options.UseTextOptions = true;
            this.cellLabelValue15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cellLabelValue15.AutoEllipsis = true;
            this.cellLabelValue15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.cellLabelValue15.AutoTooltip = true;
            this.cellLabelValue15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cellLabelValue15.Location = new System.Drawing.Point(0, 2);
            this.cellLabelValue15.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.cellLabelValue15.Name = ResourceStrings.CellLabelValue15Name();
            this.cellLabelValue15.Padding = new System.Windows.Forms.Padding(10, 0, 4, 0);
            this.cellLabelValue15.Size = new System.Drawing.Size(261, 30);
            this.cellLabelValue15.TabIndex = 93;
            this.cellLabelValue15.Text = ResourceStrings.CellLabelValue15Text();
            this.cellLabelValue15.ToolTip = ResourceStrings.CellLabelValue15Text();
            this.cellLabelValue15.UseForeColor = true;
            // amsTable_ContentPanel24
            this.amsTable_ContentPanel24.Appearance.BackColor = System.Drawing.Color.White;
            this.amsTable_ContentPanel24.Appearance.Options.UseBackColor = true;
            this.amsTable_ContentPanel24.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsTablePanel2.SetColumn(this.amsTable_ContentPanel24, 1);
            this.amsTablePanel2.SetColumnSpan(this.amsTable_ContentPanel24, 4);
            this.amsTable_ContentPanel24.Controls.Add(this.cellLabelValue14);
            this.amsTable_ContentPanel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.amsTable_ContentPanel24.Location = new System.Drawing.Point(264, 221);
            this.amsTable_ContentPanel24.Margin = new System.Windows.Forms.Padding(1);
            this.amsTable_ContentPanel24.Name = ResourceStrings.TableContentPanel24Name();
            this.amsTable_ContentPanel24.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.amsTable_ContentPanel24.RoundBorderFillColor = System.Drawing.Color.Empty;
            this.amsTable_ContentPanel24.RoundBorderLineColor = System.Drawing.Color.Empty;
            this.amsTable_ContentPanel24.RoundBorderWidth = 0;
            this.amsTablePanel2.SetRow(this.amsTable_ContentPanel24, 6);
            this.amsTable_ContentPanel24.Size = new System.Drawing.Size(883, 34);
            this.amsTable_ContentPanel24.TabIndex = 109;
            // cellLabelValue14
            this.cellLabelValue14.Appearance.BackColor = System.Drawing.Color.FromName(ResourceStrings.CellBackColorName());
            #endregion
        }
    }
}
