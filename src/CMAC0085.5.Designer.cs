using System.Windows.Forms;
using AMS.Controls;
using FAF.Controls.Labels;
// ReSharper disable RedundantNameQualifier
// ReSharper disable SuggestVarOrType_SimpleTypes

namespace PRIDAVIO.Screen
{
    public partial class CMAC0085 : AMS.Common.Screen.AMSFScreen
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CMAC0085));
            btn_db상품추가.BorderColor = System.Drawing.Color.FromArgb(59, 62, 64);
            btn_db상품추가.BorderWidth = 1;
            btn_db상품추가.Cursor = System.Windows.Forms.Cursors.Hand;
            btn_db상품추가.FillColor = System.Drawing.Color.White;
            btn_db상품추가.IsFill = false;
            btn_db상품추가.Location = new System.Drawing.Point(288, 9);
            btn_db상품추가.Name = "btn_db상품추가";
            btn_db상품추가.Radius = 2;
            btn_db상품추가.Size = new System.Drawing.Size(66, 24);
            btn_db상품추가.TabIndex = 0;
            btn_db상품추가.Text = "추가";
            // 
            // btn_db상품삭제
            //                 
            this.btn_db상품삭제.Appearance.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btn_db상품삭제.Appearance.Options.UseFont = true;
            btn_db상품삭제.BorderColor = System.Drawing.Color.FromArgb(59, 62, 64);
            btn_db상품삭제.BorderWidth = 1;
            btn_db상품삭제.Cursor = System.Windows.Forms.Cursors.Hand;
            btn_db상품삭제.FillColor = System.Drawing.Color.White;
            btn_db상품삭제.IsFill = false;
            btn_db상품삭제.Location = new System.Drawing.Point(360, 9);
            btn_db상품삭제.Name = "btn_db상품삭제";
            btn_db상품삭제.Radius = 2;
            btn_db상품삭제.Size = new System.Drawing.Size(66, 24);
            btn_db상품삭제.TabIndex = 0;
            btn_db상품삭제.Text = "삭제";
            // 
            // amsGridTop_LPanel2
            // 
            this.amsGridTop_LPanel2.Appearance.BackColor = System.Drawing.Color.White;
            this.amsGridTop_LPanel2.Appearance.Options.UseBackColor = true;
            this.amsGridTop_LPanel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsGridTop_LPanel2.Controls.Add(this.lb그리드DB총건수);
            this.amsGridTop_LPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.amsGridTop_LPanel2.IsCanExpend = false;
            this.amsGridTop_LPanel2.Location = new System.Drawing.Point(0, 0);
            this.amsGridTop_LPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.amsGridTop_LPanel2.Name = "amsGridTop_LPanel2";
            this.amsGridTop_LPanel2.Size = new System.Drawing.Size(447, 40);
            this.amsGridTop_LPanel2.TabIndex = 2;
            // 
            // lb그리드DB총건수
            // 
            this.lb그리드DB총건수.BackColor = System.Drawing.Color.Transparent;
            this.lb그리드DB총건수.Dock = System.Windows.Forms.DockStyle.Left;
            this.lb그리드DB총건수.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            GroupLabelItem item64 = new GroupLabelItem();
            GroupLabelItem item65 = new GroupLabelItem();
            GroupLabelItem item66 = new GroupLabelItem();
            item64.BackColor = System.Drawing.Color.Transparent;
            item64.Font = new System.Drawing.Font("Malgun Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            item64.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            item64.ImageIndex = -1;
            item64.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            item64.Name = "G1";
            item64.Text = "총 ";
            item64.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            item65.BackColor = System.Drawing.Color.Transparent;
            item65.Font = new System.Drawing.Font("Malgun Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            item65.ForeColor = System.Drawing.Color.FromArgb(41, 109, 234);
            item65.ImageIndex = -1;
            item65.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            item65.Name = "G2";
            item65.Text = "0";
            item65.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            item66.BackColor = System.Drawing.Color.Transparent;
            item66.Font = new System.Drawing.Font("Malgun Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            item66.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            item66.ImageIndex = -1;
            item66.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            item66.Name = "G3";
            item66.Text = "건";
            item66.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.lb그리드DB총건수.GroupLabels.Add(item64);
            this.lb그리드DB총건수.GroupLabels.Add(item65);
            this.lb그리드DB총건수.GroupLabels.Add(item66);
            this.lb그리드DB총건수.Location = new System.Drawing.Point(0, 0);
            this.lb그리드DB총건수.Name = "lb그리드DB총건수";
            this.lb그리드DB총건수.Size = new System.Drawing.Size(76, 40);
            this.lb그리드DB총건수.TabIndex = 95;
            this.lb그리드DB총건수.Text = "groupLabel34";
            // 
            // amsBlank_VIewBGridPanel9
            // 
            this.amsBlank_VIewBGridPanel9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.amsBlank_VIewBGridPanel9.Appearance.Options.UseBackColor = true;
            this.amsBlank_VIewBGridPanel9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsBlank_VIewBGridPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsBlank_VIewBGridPanel9.Location = new System.Drawing.Point(0, 383);
            this.amsBlank_VIewBGridPanel9.Margin = new System.Windows.Forms.Padding(0);
            this.amsBlank_VIewBGridPanel9.Name = "amsBlank_VIewBGridPanel9";
            this.amsBlank_VIewBGridPanel9.Size = new System.Drawing.Size(1158, 16);
            this.amsBlank_VIewBGridPanel9.TabIndex = 115;
            // 
            // panel_투자정보
            // 
            this.panel_투자정보.Appearance.BackColor = System.Drawing.Color.White;
            this.panel_투자정보.Appearance.BorderColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.panel_투자정보.Appearance.Options.UseBackColor = true;
            this.panel_투자정보.Appearance.Options.UseBorderColor = true;
            this.panel_투자정보.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_투자정보.Controls.Add(this.btn투자성향확인);
            this.panel_투자정보.Controls.Add(this.gtl_투자정보_3);
            this.panel_투자정보.Controls.Add(this.gtl_투자정보_2);
            this.panel_투자정보.Controls.Add(this.gtl_투자정보_1);
            this.panel_투자정보.Controls.Add(this.gtl_투자정보title);
            this.panel_투자정보.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_투자정보.Location = new System.Drawing.Point(0, 268);
            this.panel_투자정보.Margin = new System.Windows.Forms.Padding(0);
            this.panel_투자정보.Name = "panel_투자정보";
            this.panel_투자정보.Padding = new System.Windows.Forms.Padding(5, 10, 3, 0);
            this.panel_투자정보.RoundBorderFillColor = System.Drawing.Color.Transparent;
            this.panel_투자정보.RoundBorderLineColor = System.Drawing.Color.FromArgb(221, 221, 221);
            this.panel_투자정보.RoundBorderRadius = 8;
            this.panel_투자정보.RoundBorderType = AMS.Controls.RoundBorderType.BottomAll;
            this.panel_투자정보.Size = new System.Drawing.Size(1158, 115);
            this.panel_투자정보.TabIndex = 125;
            this.panel_투자정보.Visible = false;
            // 
            // btn투자성향확인
            // 
            this.btn투자성향확인.Appearance.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btn투자성향확인.Appearance.Options.UseFont = true;
            btn투자성향확인.BorderColor = System.Drawing.Color.FromArgb(59, 62, 64);
            btn투자성향확인.BorderWidth = 1;
            btn투자성향확인.Cursor = System.Windows.Forms.Cursors.Hand;
            btn투자성향확인.FillColor = System.Drawing.Color.White;
            btn투자성향확인.IsFill = false;
            btn투자성향확인.Location = new System.Drawing.Point(159, 81);
            btn투자성향확인.Name = "btn투자성향확인";
            btn투자성향확인.Radius = 2;
            btn투자성향확인.Size = new System.Drawing.Size(120, 22);
            btn투자성향확인.TabIndex = 123;
            btn투자성향확인.Text = "투자성향평가하기";
            btn투자성향확인.Visible = false;
            // 
            // gtl_투자정보_3
            // 
            this.gtl_투자정보_3.BackColor = System.Drawing.Color.Transparent;
            this.gtl_투자정보_3.Dock = System.Windows.Forms.DockStyle.Top;
            this.gtl_투자정보_3.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            GroupLabelItem item82 = new GroupLabelItem();
            item82.BackColor = System.Drawing.Color.Transparent;
            item82.Font = new System.Drawing.Font("맑은 고딕", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            item82.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            item82.Image = ((System.Drawing.Image)(resources.GetObject("gtl_투자정보_3.GroupLabels")));
            item82.ImageIndex = 3;
            item82.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            item82.Name = "G1";
            item82.Text = "투자성향확인일자 :";
            item82.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.gtl_투자정보_3.GroupLabels.Add(item82);
            this.gtl_투자정보_3.Location = new System.Drawing.Point(5, 76);
            this.gtl_투자정보_3.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.gtl_투자정보_3.Name = "gtl_투자정보_3";
            this.gtl_투자정보_3.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.gtl_투자정보_3.Size = new System.Drawing.Size(1150, 22);
            this.gtl_투자정보_3.TabIndex = 123;
            this.gtl_투자정보_3.Text = "amsGroupLabel16";
            this.gtl_투자정보_3.WordWrap = true;
            this.gtl_투자정보_3.WordWrapIndent = 18;
            // 
            // gtl_투자정보_2
            // 
            this.gtl_투자정보_2.BackColor = System.Drawing.Color.Transparent;
            this.gtl_투자정보_2.Dock = System.Windows.Forms.DockStyle.Top;
            this.gtl_투자정보_2.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            GroupLabelItem item83 = new GroupLabelItem();
            item83.BackColor = System.Drawing.Color.Transparent;
            item83.Font = new System.Drawing.Font("맑은 고딕", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            item83.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            item83.Image = ((System.Drawing.Image)(resources.GetObject("gtl_투자정보_2.GroupLabels")));
            item83.ImageIndex = 3;
            item83.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            item83.Name = "G1";
            item83.Text = "투자성향 평가결과";
            item83.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.gtl_투자정보_2.GroupLabels.Add(item83);
            this.gtl_투자정보_2.Location = new System.Drawing.Point(5, 54);
            this.gtl_투자정보_2.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.gtl_투자정보_2.Name = "gtl_투자정보_2";
            this.gtl_투자정보_2.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.gtl_투자정보_2.Size = new System.Drawing.Size(1150, 22);
            this.gtl_투자정보_2.TabIndex = 122;
            this.gtl_투자정보_2.Text = "amsGroupLabel16";
            this.gtl_투자정보_2.WordWrap = true;
            this.gtl_투자정보_2.WordWrapIndent = 18;
            // 
            // gtl_투자정보_1
            // 
            this.gtl_투자정보_1.BackColor = System.Drawing.Color.Transparent;
            this.gtl_투자정보_1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gtl_투자정보_1.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            GroupLabelItem item84 = new GroupLabelItem();
            item84.BackColor = System.Drawing.Color.Transparent;
            item84.Font = new System.Drawing.Font("맑은 고딕", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            item84.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            item84.Image = ((System.Drawing.Image)(resources.GetObject("gtl_투자정보_1.GroupLabels")));
            item84.ImageIndex = 3;
            item84.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            item84.Name = "G1";
            item84.Text = "투자목적 :";
            item84.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.gtl_투자정보_1.GroupLabels.Add(item84);
            this.gtl_투자정보_1.Location = new System.Drawing.Point(5, 32);
            this.gtl_투자정보_1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.gtl_투자정보_1.Name = "gtl_투자정보_1";
            this.gtl_투자정보_1.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.gtl_투자정보_1.Size = new System.Drawing.Size(1150, 22);
            this.gtl_투자정보_1.TabIndex = 121;
            this.gtl_투자정보_1.Text = "amsGroupLabel16";
            this.gtl_투자정보_1.WordWrap = true;
            this.gtl_투자정보_1.WordWrapIndent = 18;
            // 
            // gtl_투자정보title
            // 
            this.gtl_투자정보title.BackColor = System.Drawing.Color.Transparent;
            this.gtl_투자정보title.Dock = System.Windows.Forms.DockStyle.Top;
            this.gtl_투자정보title.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            GroupLabelItem item85 = new GroupLabelItem();
            item85.BackColor = System.Drawing.Color.Transparent;
            item85.DrawStyle = FAF.Controls.Labels.GroupLabelItemDrawStyle.Image;
            item85.Font = new System.Drawing.Font("맑은 고딕", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            item85.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            item85.Image = ((System.Drawing.Image)(resources.GetObject("gtl_투자정보title.GroupLabels")));
            item85.ImageIndex = 3;
            item85.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            item85.Name = "G1";
            item85.Text = "투자정보  ";
            item85.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            GroupLabelItem item86 = new GroupLabelItem();
            item86.BackColor = System.Drawing.Color.Transparent;
            item86.Font = new System.Drawing.Font("맑은 고딕", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            item86.ForeColor = System.Drawing.Color.Blue;
            item86.ImageIndex = -1;
            item86.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            item86.Name = "G2";
            item86.Text = "(";
            item86.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            GroupLabelItem item87 = new GroupLabelItem();
            item87.BackColor = System.Drawing.Color.Transparent;
            item87.Font = new System.Drawing.Font("맑은 고딕", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            item87.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            item87.ImageIndex = -1;
            item87.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            item87.Name = "G3";
            item87.Text = "조회일자 ";
            item87.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.gtl_투자정보title.GroupLabels.Add(item85);
            this.gtl_투자정보title.GroupLabels.Add(item86);
            this.gtl_투자정보title.GroupLabels.Add(item87);
            this.gtl_투자정보title.Location = new System.Drawing.Point(5, 10);
            this.gtl_투자정보title.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.gtl_투자정보title.Name = "gtl_투자정보title";
            this.gtl_투자정보title.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.gtl_투자정보title.Size = new System.Drawing.Size(1150, 22);
            this.gtl_투자정보title.TabIndex = 120;
            this.gtl_투자정보title.Text = "amsGroupLabel16";
            this.gtl_투자정보title.WordWrap = true;
            this.gtl_투자정보title.WordWrapIndent = 18;
            // 
            // amsBlank_GuideBSearchPanel4
            // 
            this.amsBlank_GuideBSearchPanel4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.amsBlank_GuideBSearchPanel4.Appearance.Options.UseBackColor = true;
            this.amsBlank_GuideBSearchPanel4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsBlank_GuideBSearchPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsBlank_GuideBSearchPanel4.Location = new System.Drawing.Point(0, 252);
            this.amsBlank_GuideBSearchPanel4.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.amsBlank_GuideBSearchPanel4.Name = "amsBlank_GuideBSearchPanel4";
            this.amsBlank_GuideBSearchPanel4.Size = new System.Drawing.Size(1158, 16);
            this.amsBlank_GuideBSearchPanel4.TabIndex = 118;
            // 
            // amsTablePanel4
            // 
            this.amsTablePanel4.Appearance.BackColor = System.Drawing.Color.White;
            this.amsTablePanel4.Appearance.Options.UseBackColor = true;
            this.amsTablePanel4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.amsTablePanel4.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 280F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F)});
            this.amsTablePanel4.Controls.Add(this.amsTable_ContentPanel31);
            this.amsTablePanel4.Controls.Add(this.amsTable_Title4);
            this.amsTablePanel4.Controls.Add(this.amsTable_ContentPanel32);
            this.amsTablePanel4.Controls.Add(this.amsTable_Title5);
            this.amsTablePanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsTablePanel4.IsShowGrid = true;
            this.amsTablePanel4.IsTopLineView = true;
            this.amsTablePanel4.Location = new System.Drawing.Point(0, 179);
            this.amsTablePanel4.Margin = new System.Windows.Forms.Padding(0);
            this.amsTablePanel4.Name = "amsTablePanel4";
            this.amsTablePanel4.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 36F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 36F)});
            this.amsTablePanel4.Size = new System.Drawing.Size(1158, 73);
            this.amsTablePanel4.TabIndex = 124;
            // 
            // amsTable_ContentPanel31
            // 
            this.amsTable_ContentPanel31.Appearance.BackColor = System.Drawing.Color.White;
            this.amsTable_ContentPanel31.Appearance.Options.UseBackColor = true;
            this.amsTable_ContentPanel31.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsTablePanel4.SetColumn(this.amsTable_ContentPanel31, 1);
            this.amsTable_ContentPanel31.Controls.Add(this.radio_펀드상품);
            this.amsTable_ContentPanel31.Controls.Add(this.radio_예금상품);
            this.amsTable_ContentPanel31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.amsTable_ContentPanel31.Location = new System.Drawing.Point(281, 37);
            this.amsTable_ContentPanel31.Margin = new System.Windows.Forms.Padding(1);
            this.amsTable_ContentPanel31.Name = "amsTable_ContentPanel31";
            this.amsTable_ContentPanel31.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.amsTable_ContentPanel31.RoundBorderFillColor = System.Drawing.Color.Empty;
            this.amsTable_ContentPanel31.RoundBorderLineColor = System.Drawing.Color.Empty;
            this.amsTable_ContentPanel31.RoundBorderWidth = 0;
            this.amsTablePanel4.SetRow(this.amsTable_ContentPanel31, 1);
            this.amsTable_ContentPanel31.Size = new System.Drawing.Size(876, 35);
            this.amsTable_ContentPanel31.TabIndex = 91;
            // 
            // radio_펀드상품
            // 
            this.radio_펀드상품.AutoSize = true;
            this.radio_펀드상품.Font = new System.Drawing.Font("맑은 고딕", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radio_펀드상품.Location = new System.Drawing.Point(222, 7);
            this.radio_펀드상품.Name = "radio_펀드상품";
            this.radio_펀드상품.Size = new System.Drawing.Size(233, 22);
            this.radio_펀드상품.TabIndex = 1;
            this.radio_펀드상품.TabStop = true;
            this.radio_펀드상품.Text = "ISA 펀드 입금 (만기시 해지 자동)";
            this.radio_펀드상품.UseVisualStyleBackColor = true;
            // 
            // radio_예금상품
            // 
            this.radio_예금상품.AutoSize = true;
            this.radio_예금상품.Font = new System.Drawing.Font("맑은 고딕", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radio_예금상품.Location = new System.Drawing.Point(17, 7);
            this.radio_예금상품.Name = "radio_예금상품";
            this.radio_예금상품.Size = new System.Drawing.Size(186, 22);
            this.radio_예금상품.TabIndex = 0;
            this.radio_예금상품.TabStop = true;
            this.radio_예금상품.Text = "ISA 예금 입금 (만기시 지급)";
            this.radio_예금상품.UseVisualStyleBackColor = true;
            // 
            // amsTable_Title4
            // 
            this.amsTablePanel4.SetColumn(this.amsTable_Title4, 0);
            this.amsTable_Title4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.amsTable_Title4.IsEssential = false;
            this.amsTable_Title4.IsTip = false;
            this.amsTable_Title4.IsTipEvent = false;
            this.amsTable_Title4.Location = new System.Drawing.Point(1, 37);
            this.amsTable_Title4.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.amsTable_Title4.Name = "amsTable_Title4";
            this.amsTablePanel4.SetRow(this.amsTable_Title4, 1);
            this.amsTable_Title4.Size = new System.Drawing.Size(279, 35);
            this.amsTable_Title4.TabIndex = 90;
            this.amsTable_Title4.TabStop = false;
            this.amsTable_Title4.TipMsg = "";
            this.amsTable_Title4.Title = "의뢰 상품 종류";
            // 
            // amsTable_ContentPanel32
            // 
            this.amsTable_ContentPanel32.Appearance.BackColor = System.Drawing.Color.White;
            this.amsTable_ContentPanel32.Appearance.Options.UseBackColor = true;
            this.amsTable_ContentPanel32.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsTablePanel4.SetColumn(this.amsTable_ContentPanel32, 1);
            this.amsTable_ContentPanel32.Controls.Add(this.radio_일회성);
            this.amsTable_ContentPanel32.Controls.Add(this.radio_계속성);
            this.amsTable_ContentPanel32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.amsTable_ContentPanel32.Location = new System.Drawing.Point(281, 1);
            this.amsTable_ContentPanel32.Margin = new System.Windows.Forms.Padding(1);
            this.amsTable_ContentPanel32.Name = "amsTable_ContentPanel32";
            this.amsTable_ContentPanel32.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.amsTable_ContentPanel32.RoundBorderFillColor = System.Drawing.Color.Empty;
            this.amsTable_ContentPanel32.RoundBorderLineColor = System.Drawing.Color.Empty;
            this.amsTable_ContentPanel32.RoundBorderWidth = 0;
            this.amsTablePanel4.SetRow(this.amsTable_ContentPanel32, 0);
            this.amsTable_ContentPanel32.Size = new System.Drawing.Size(876, 34);
            this.amsTable_ContentPanel32.TabIndex = 89;
            // 
            // radio_일회성
            // 
            this.radio_일회성.AutoSize = true;
            this.radio_일회성.Font = new System.Drawing.Font("맑은 고딕", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radio_일회성.Location = new System.Drawing.Point(97, 7);
            this.radio_일회성.Name = "radio_일회성";
            this.radio_일회성.Size = new System.Drawing.Size(59, 22);
            this.radio_일회성.TabIndex = 1;
            this.radio_일회성.TabStop = true;
            this.radio_일회성.Text = "일회성";
            this.radio_일회성.UseVisualStyleBackColor = true;
            // 
            // radio_계속성
            // 
            this.radio_계속성.AutoSize = true;
            this.radio_계속성.Checked = true;
            this.radio_계속성.Font = new System.Drawing.Font("맑은 고딕", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radio_계속성.Location = new System.Drawing.Point(17, 7);
            this.radio_계속성.Name = "radio_계속성";
            this.radio_계속성.Size = new System.Drawing.Size(59, 22);
            this.radio_계속성.TabIndex = 0;
            this.radio_계속성.TabStop = true;
            this.radio_계속성.Text = "계속성";
            this.radio_계속성.UseVisualStyleBackColor = true;
            // 
            // amsTable_Title5
            // 
            this.amsTablePanel4.SetColumn(this.amsTable_Title5, 0);
            this.amsTable_Title5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.amsTable_Title5.IsEssential = false;
            this.amsTable_Title5.IsTip = false;
            this.amsTable_Title5.IsTipEvent = false;
            this.amsTable_Title5.Location = new System.Drawing.Point(1, 1);
            this.amsTable_Title5.Margin = new System.Windows.Forms.Padding(1, 1, 0, 0);
            this.amsTable_Title5.Name = "amsTable_Title5";
            this.amsTablePanel4.SetRow(this.amsTable_Title5, 0);
            this.amsTable_Title5.Size = new System.Drawing.Size(279, 35);
            this.amsTable_Title5.TabIndex = 63;
            this.amsTable_Title5.TabStop = false;
            this.amsTable_Title5.TipMsg = "";
            this.amsTable_Title5.Title = "입금 방식";
            // 
            // amsBlank_VIewBGridPanel10
            // 
            this.amsBlank_VIewBGridPanel10.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.amsBlank_VIewBGridPanel10.Appearance.Options.UseBackColor = true;
            this.amsBlank_VIewBGridPanel10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsBlank_VIewBGridPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsBlank_VIewBGridPanel10.Location = new System.Drawing.Point(0, 163);
            this.amsBlank_VIewBGridPanel10.Margin = new System.Windows.Forms.Padding(0);
            this.amsBlank_VIewBGridPanel10.Name = "amsBlank_VIewBGridPanel10";
            this.amsBlank_VIewBGridPanel10.Size = new System.Drawing.Size(1158, 16);
            this.amsBlank_VIewBGridPanel10.TabIndex = 121;
            // 
            // foldingPanel1
            // 
            this.foldingPanel1.AMSLabelCollection.Add(this.amsGroupLabel28);
            this.foldingPanel1.AMSLabelCollection.Add(this.amsGroupLabel32);
            this.foldingPanel1.AMSLabelCollection.Add(this.amsGroupLabel33);
            this.foldingPanel1.AMSLabelCollection.Add(this.amsGroupLabel16);
            this.foldingPanel1.AMSLabelCollection.Add(this.amsGroupLabel17);
            this.foldingPanel1.AMSLabelCollection.Add(this.amsGroupLabel18);
            this.foldingPanel1.AMSRefreshStyle = false;
            this.foldingPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.foldingPanel1.IsExpended = true;
            this.foldingPanel1.Location = new System.Drawing.Point(0, 2);
            this.foldingPanel1.Name = "foldingPanel1";
            this.foldingPanel1.Size = new System.Drawing.Size(1158, 161);
            this.foldingPanel1.TabIndex = 100;
            // 
            // amsGroupLabel28
            // 
            this.amsGroupLabel28.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel28.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel28.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            GroupLabelItem item100 = new GroupLabelItem();
            item100.BackColor = System.Drawing.Color.Transparent;
            item100.DrawStyle = FAF.Controls.Labels.GroupLabelItemDrawStyle.Image;
            item100.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            item100.ForeColor = System.Drawing.Color.FromArgb(91, 92, 122);
            item100.Image = ((System.Drawing.Image)(resources.GetObject("amsGroupLabel28.GroupLabels")));
            item100.ImageIndex = 6;
            item100.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            item100.Name = "G1";
            item100.Text = "甲 약관의 중요한 내용 설명서 수령 및 설명 들음 ";
            item100.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel28.GroupLabels.Add(item100);
            this.amsGroupLabel28.Location = new System.Drawing.Point(0, 3);
            this.amsGroupLabel28.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel28.Name = "amsGroupLabel28";
            this.amsGroupLabel28.Size = new System.Drawing.Size(1114, 14);
            this.amsGroupLabel28.TabIndex = 0;
            this.amsGroupLabel28.Text = "amsGroupLabel28";
            this.amsGroupLabel28.WordWrap = true;
            this.amsGroupLabel28.WordWrapIndent = 18;
            // 
            // amsGroupLabel32
            // 
            this.amsGroupLabel32.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel32.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel32.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            GroupLabelItem item101 = new GroupLabelItem();
            item101.BackColor = System.Drawing.Color.Transparent;
            item101.DrawStyle = FAF.Controls.Labels.GroupLabelItemDrawStyle.Image;
            item101.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            item101.ForeColor = System.Drawing.Color.FromArgb(91, 92, 122);
            item101.Image = ((System.Drawing.Image)(resources.GetObject("amsGroupLabel32.GroupLabels")));
            item101.ImageIndex = 6;
            item101.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            item101.Name = "G1";
            item101.Text = "甲 나의 투자성향에 대해 인지 인정함 ";
            item101.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel32.GroupLabels.Add(item101);
            this.amsGroupLabel32.Location = new System.Drawing.Point(0, 23);
            this.amsGroupLabel32.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel32.Name = "amsGroupLabel32";
            this.amsGroupLabel32.Size = new System.Drawing.Size(1114, 14);
            this.amsGroupLabel32.TabIndex = 1;
            this.amsGroupLabel32.Text = "amsGroupLabel32";
            this.amsGroupLabel32.WordWrap = true;
            this.amsGroupLabel32.WordWrapIndent = 18;
            // 
            // amsGroupLabel33
            // 
            this.amsGroupLabel33.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel33.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel33.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            GroupLabelItem item102 = new GroupLabelItem();
            item102.BackColor = System.Drawing.Color.Transparent;
            item102.DrawStyle = FAF.Controls.Labels.GroupLabelItemDrawStyle.Image;
            item102.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            item102.ForeColor = System.Drawing.Color.FromArgb(91, 92, 122);
            item102.Image = ((System.Drawing.Image)(resources.GetObject("amsGroupLabel33.GroupLabels")));
            item102.ImageIndex = 6;
            item102.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            item102.Name = "G1";
            item102.Text = "甲 상기의 내용들을 숙지하였으며 본인의 판단과 책임 하에 가입함 ";
            item102.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            GroupLabelItem item103 = new GroupLabelItem();
            item103.BackColor = System.Drawing.Color.Transparent;
            item103.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            item103.ForeColor = System.Drawing.Color.Blue;
            item103.ImageIndex = -1;
            item103.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            item103.Name = "G2";
            item103.Text = "예탁동의서(해외주식형펀드투자자 확인서)";
            item103.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            GroupLabelItem item104 = new GroupLabelItem();
            item104.BackColor = System.Drawing.Color.Transparent;
            item104.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            item104.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
            item104.ImageIndex = -1;
            item104.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            item104.Name = "G3";
            item104.Text = " 제출함";
            item104.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel33.GroupLabels.Add(item102);
            this.amsGroupLabel33.GroupLabels.Add(item103);
            this.amsGroupLabel33.GroupLabels.Add(item104);
            this.amsGroupLabel33.Location = new System.Drawing.Point(0, 43);
            this.amsGroupLabel33.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel33.Name = "amsGroupLabel33";
            this.amsGroupLabel33.Size = new System.Drawing.Size(1114, 14);
            this.amsGroupLabel33.TabIndex = 2;
            this.amsGroupLabel33.Text = "amsGroupLabel33";
            this.amsGroupLabel33.WordWrap = true;
            this.amsGroupLabel33.WordWrapIndent = 18;
            // 
            // amsGroupLabel16
            // 
            this.amsGroupLabel16.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel16.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            GroupLabelItem item105 = new GroupLabelItem();
            item105.BackColor = System.Drawing.Color.Transparent;
            item105.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            item105.ForeColor = System.Drawing.Color.FromArgb(91, 92, 122);
            item105.ImageIndex = -1;
            item105.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            item105.Name = "G1";
            item105.Text = "乙 상기 사항은 사실과 상위 없이 고객 본인이 직접 작성하였음";
            item105.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel16.GroupLabels.Add(item105);
            this.amsGroupLabel16.Location = new System.Drawing.Point(0, 63);
            this.amsGroupLabel16.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel16.Name = "amsGroupLabel16";
            this.amsGroupLabel16.Size = new System.Drawing.Size(1114, 14);
            this.amsGroupLabel16.TabIndex = 3;
            this.amsGroupLabel16.Text = "amsGroupLabel16";
            this.amsGroupLabel16.WordWrap = true;
            this.amsGroupLabel16.WordWrapIndent = 18;
            // 
            // amsGroupLabel17
            // 
            this.amsGroupLabel17.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel17.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel17.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            GroupLabelItem item106 = new GroupLabelItem();
            item106.BackColor = System.Drawing.Color.Transparent;
            item106.DrawStyle = FAF.Controls.Labels.GroupLabelItemDrawStyle.Image;
            item106.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            item106.ForeColor = System.Drawing.Color.FromArgb(91, 92, 122);
            item106.Image = ((System.Drawing.Image)(resources.GetObject("amsGroupLabel17.GroupLabels")));
            item106.ImageIndex = 5;
            item106.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            item106.Name = "G1";
            item106.Text = "상기 고객은 ​탁송계좌 개설을 위한 제반규정, 약관 등을 충분히 숙지하였음을 확인함.";
            item106.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel17.GroupLabels.Add(item106);
            this.amsGroupLabel17.Location = new System.Drawing.Point(0, 83);
            this.amsGroupLabel17.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel17.Name = "amsGroupLabel17";
            this.amsGroupLabel17.Size = new System.Drawing.Size(1114, 14);
            this.amsGroupLabel17.TabIndex = 4;
            this.amsGroupLabel17.Text = "amsGroupLabel17";
            this.amsGroupLabel17.WordWrap = true;
            this.amsGroupLabel17.WordWrapIndent = 18;
            // 
            // amsGroupLabel18
            // 
            this.amsGroupLabel18.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel18.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            GroupLabelItem item107 = new GroupLabelItem();
            item107.BackColor = System.Drawing.Color.Transparent;
            item107.DrawStyle = FAF.Controls.Labels.GroupLabelItemDrawStyle.Image;
            item107.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            item107.ForeColor = System.Drawing.Color.FromArgb(91, 92, 122);
            item107.Image = ((System.Drawing.Image)(resources.GetObject("amsGroupLabel18.GroupLabels")));
            item107.ImageIndex = 6;
            item107.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            item107.Name = "G1";
            item107.Text = "그 밖의 선택사항은 개인정보 사용·제공 개별설명 진행시결과를 모니터링 파일서버에 기록보관함";
            item107.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel18.GroupLabels.Add(item107);
            this.amsGroupLabel18.Location = new System.Drawing.Point(0, 103);
            this.amsGroupLabel18.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel18.Name = "amsGroupLabel18";
            this.amsGroupLabel18.Size = new System.Drawing.Size(1114, 14);
            this.amsGroupLabel18.TabIndex = 5;
            this.amsGroupLabel18.Text = "amsGroupLabel18";
            this.amsGroupLabel18.WordWrap = true;
            this.amsGroupLabel18.WordWrapIndent = 18;
            // 
            // amsBlank_VIewBGridPanel3
            // 
            this.amsBlank_VIewBGridPanel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.amsBlank_VIewBGridPanel3.Appearance.Options.UseBackColor = true;
            this.amsBlank_VIewBGridPanel3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.amsBlank_VIewBGridPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsBlank_VIewBGridPanel3.Location = new System.Drawing.Point(0, 943);
            this.amsBlank_VIewBGridPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.amsBlank_VIewBGridPanel3.Name = "amsBlank_VIewBGridPanel3";
            this.amsBlank_VIewBGridPanel3.Size = new System.Drawing.Size(1158, 16);
            this.amsBlank_VIewBGridPanel3.TabIndex = 106;
            // 
            // dcContentPanel
            // 
            this.dcContentPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.dcContentPanel.Appearance.Options.UseBackColor = true;
            this.dcContentPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.dcContentPanel.Controls.Add(this.P002_pnl_info);
            this.dcContentPanel.Controls.Add(this.amsBlank_VIewBGridPanel1);
            this.dcContentPanel.Controls.Add(this.dcGrid);
            this.dcContentPanel.Controls.Add(this.amsGridTopPanel1);
            this.dcContentPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.dcContentPanel.Location = new System.Drawing.Point(0, 513);
            this.dcContentPanel.Margin = new System.Windows.Forms.Padding(1);
            this.dcContentPanel.Name = "pnlDC";
            this.dcContentPanel.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.dcContentPanel.RoundBorderFillColor = System.Drawing.Color.Empty;
            this.dcContentPanel.RoundBorderLineColor = System.Drawing.Color.Empty;
            this.dcContentPanel.RoundBorderWidth = 0;
            this.dcContentPanel.Size = new System.Drawing.Size(1158, 430);
            this.dcContentPanel.TabIndex = 120;
            // 
            // P002_pnl_info
            // 
            this.P002_pnl_info.Appearance.BackColor = System.Drawing.Color.White;
            this.P002_pnl_info.Appearance.BorderColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.P002_pnl_info.Appearance.Options.UseBackColor = true;
            this.P002_pnl_info.Appearance.Options.UseBorderColor = true;
            this.P002_pnl_info.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.P002_pnl_info.Controls.Add(this.lbl_라인업);
            this.P002_pnl_info.Controls.Add(this.chk_라인업2);
            this.P002_pnl_info.Controls.Add(this.dcGroupLabel2);
            this.P002_pnl_info.Controls.Add(this.dcGroupLabel1);
            this.P002_pnl_info.Controls.Add(this.chk_라인업1);
            this.P002_pnl_info.Dock = System.Windows.Forms.DockStyle.Top;
            this.P002_pnl_info.Location = new System.Drawing.Point(0, 308);
            this.P002_pnl_info.Margin = new System.Windows.Forms.Padding(0);
            this.P002_pnl_info.Name = "P002_pnl_info";
            this.P002_pnl_info.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.P002_pnl_info.RoundBorderFillColor = System.Drawing.Color.Transparent;
            this.P002_pnl_info.RoundBorderLineColor = System.Drawing.Color.FromArgb(221, 221, 221);
            this.P002_pnl_info.RoundBorderRadius = 8;
            this.P002_pnl_info.RoundBorderType = AMS.Controls.RoundBorderType.BottomAll;
            this.P002_pnl_info.Size = new System.Drawing.Size(1158, 120);
            this.P002_pnl_info.TabIndex = 116;
            // 
            // lbl_라인업
            // 
            this.lbl_라인업.Appearance.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lbl_라인업.Appearance.ForeColor = System.Drawing.Color.FromArgb(91, 92, 122);
            this.lbl_라인업.Appearance.Options.UseFont = true;
            this.lbl_라인업.Appearance.Options.UseForeColor = true;
            this.lbl_라인업.IsEssential = false;
            this.lbl_라인업.Location = new System.Drawing.Point(552, 90);
            this.lbl_라인업.Name = "lbl_라인업";
            this.lbl_라인업.Size = new System.Drawing.Size(168, 18);
            this.lbl_라인업.TabIndex = 120;
            this.lbl_라인업.Tag = "";
            this.lbl_라인업.Text = "라인업 펀드 이상 보유";
            // 
            // chk_라인업2
            // 
            this.chk_라인업2.Location = new System.Drawing.Point(8, 87);
            this.chk_라인업2.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.chk_라인업2.Name = "chk_라인업2";
            this.chk_라인업2.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chk_라인업2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(91, 92, 122);
            this.chk_라인업2.Properties.Appearance.Options.UseFont = true;
            this.chk_라인업2.Properties.Appearance.Options.UseForeColor = true;
            this.chk_라인업2.Properties.Caption = "해당사항 없음";
            this.chk_라인업2.Size = new System.Drawing.Size(1109, 23);
            this.chk_라인업2.TabIndex = 115;
            // 
            // dcGroupLabel2
            // 
            this.dcGroupLabel2.BackColor = System.Drawing.Color.Transparent;
            this.dcGroupLabel2.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            GroupLabelItem item108 = new GroupLabelItem();
            item108.BackColor = System.Drawing.Color.Transparent;
            item108.DrawStyle = FAF.Controls.Labels.GroupLabelItemDrawStyle.Image;
            item108.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            item108.ForeColor = System.Drawing.Color.FromArgb(91, 92, 122);
            item108.Image = ((System.Drawing.Image)(resources.GetObject("gtlDC_2.GroupLabels")));
            item108.ImageIndex = 2;
            item108.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            item108.Name = "G1";
            item108.Text = "가입펀드(선택)";
            item108.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.dcGroupLabel2.GroupLabels.Add(item108);
            this.dcGroupLabel2.Location = new System.Drawing.Point(13, 62);
            this.dcGroupLabel2.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.dcGroupLabel2.Name = "gtlDC_2";
            this.dcGroupLabel2.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.dcGroupLabel2.Size = new System.Drawing.Size(1112, 22);
            this.dcGroupLabel2.TabIndex = 117;
            this.dcGroupLabel2.Text = "amsGroupLabel18";
            this.dcGroupLabel2.WordWrap = true;
            this.dcGroupLabel2.WordWrapIndent = 18;
            // 
            // dcGroupLabel1
            // 
            this.dcGroupLabel1.BackColor = System.Drawing.Color.Transparent;
            this.dcGroupLabel1.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            GroupLabelItem item109 = new GroupLabelItem();
            item109.BackColor = System.Drawing.Color.Transparent;
            item109.DrawStyle = FAF.Controls.Labels.GroupLabelItemDrawStyle.Image;
            item109.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            item109.ForeColor = System.Drawing.Color.FromArgb(91, 92, 122);
            item109.Image = ((System.Drawing.Image)(resources.GetObject("gtlDC_1.GroupLabels")));
            item109.ImageIndex = 2;
            item109.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            item109.Name = "G1";
            item109.Text = "가입유형";
            item109.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.dcGroupLabel1.GroupLabels.Add(item109);
            this.dcGroupLabel1.Location = new System.Drawing.Point(13, 38);
            this.dcGroupLabel1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.dcGroupLabel1.Name = "gtlDC_1";
            this.dcGroupLabel1.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
        }
    }
}
