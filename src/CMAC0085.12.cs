using System;

using AMS.Common.Constants;
using AMS.Common.Screen;
using AMS.Controls;
using FAF.Controls;
using FAF.Controls.Labels;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

using DevExpress.Utils;
using System.ComponentModel;

namespace PRIDAVIO.Screen
{
    /// <summary>
    /// 계약관리 각 보장항목별 수수료율조회 화면
    /// </summary>
    /// <permission cref="Public"/>
    public partial class CMAC0085 : AMSFScreen
    {
        /// <summary>
        /// 화면 자원화 처리 메소드
        /// </summary>
        /// <permission cref="Private"/>
        private void InitializeComponentPart9()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CMAC0085));
            GroupLabelItem groupLabelItem20 = new GroupLabelItem();
            GroupLabelItem groupLabelItem19 = new GroupLabelItem();
            GroupLabelItem groupLabelItem18 = new GroupLabelItem();
            GroupLabelItem groupLabelItem1 = new GroupLabelItem();
            GroupLabelItem groupLabelItem2 = new GroupLabelItem();
            GroupLabelItem groupLabelItem3 = new GroupLabelItem();
            GroupLabelItem groupLabelItem4 = new GroupLabelItem();
            GroupLabelItem groupLabelItem5 = new GroupLabelItem();
            GroupLabelItem groupLabelItem6 = new GroupLabelItem();
            GroupLabelItem groupLabelItem7 = new GroupLabelItem();
            GroupLabelItem groupLabelItem8 = new GroupLabelItem();
            GroupLabelItem groupLabelItem9 = new GroupLabelItem();
            GroupLabelItem groupLabelItem10 = new GroupLabelItem();
            GroupLabelItem groupLabelItem11 = new GroupLabelItem();
            GroupLabelItem groupLabelItem12 = new GroupLabelItem();
            GroupLabelItem groupLabelItem13 = new GroupLabelItem();
            GroupLabelItem groupLabelItem14 = new GroupLabelItem();
            GroupLabelItem groupLabelItem15 = new GroupLabelItem();
            GroupLabelItem groupLabelItem16 = new GroupLabelItem();
            GroupLabelItem groupLabelItem17 = new GroupLabelItem();
            GroupLabelItem groupLabelItem21 = new GroupLabelItem();
            GroupLabelItem groupLabelItem22 = new GroupLabelItem();
            GroupLabelItem groupLabelItem23 = new GroupLabelItem();
            GroupLabelItem groupLabelItem24 = new GroupLabelItem();
            GroupLabelItem groupLabelItem25 = new GroupLabelItem();
            // 
            // amsGroupLabel50
            // 
            groupLabelItem20.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem20.DrawStyle = GroupLabelItemDrawStyle.SingleColor;
            groupLabelItem20.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(92)))), ((int)(((byte)(122)))));
            groupLabelItem20.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem1.Image")));
            groupLabelItem20.ImageIndex = 5;
            groupLabelItem20.ImageMargin = new System.Windows.Forms.Padding(15, 0, 3, 0);
            groupLabelItem20.Name = "node_1";
            groupLabelItem20.Text = "@공통조회";
            groupLabelItem20.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            groupLabelItem19.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem19.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem19.ForeColor = System.Drawing.Color.Blue;
            groupLabelItem19.ImageIndex = -1;
            groupLabelItem19.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem19.Name = "node_2";
            groupLabelItem19.Text = "@계약관리순서도";
            groupLabelItem19.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            amsGroupLabel50.GroupLabels.Add(groupLabelItem20);
            amsGroupLabel50.GroupLabels.Add(groupLabelItem19);
            amsGroupLabel50.Location = new System.Drawing.Point(0, 143);
            amsGroupLabel50.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            amsGroupLabel50.Name = "amsGroupLabel50";
            amsGroupLabel50.Size = new System.Drawing.Size(1114, 14);
            amsGroupLabel50.TabIndex = 11;
            amsGroupLabel50.Text = "amsGroupLabel50";
            amsGroupLabel50.WordWrap = true;
            amsGroupLabel50.WordWrapIndent = 18;
            // 
            // dbGuidePanel
            // 
            this.dbGuidePanel.AMSLabelCollection.Add(this.amsGroupLabel24);
            this.dbGuidePanel.AMSLabelCollection.Add(this.amsGroupLabel26);
            this.dbGuidePanel.AMSLabelCollection.Add(this.amsGroupLabel29);
            this.dbGuidePanel.AMSLabelCollection.Add(this.amsGroupLabel30);
            this.dbGuidePanel.AMSLabelCollection.Add(this.amsGroupLabel31);
            this.dbGuidePanel.AMSRefreshStyle = false;
            this.dbGuidePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.dbGuidePanel.IsExpended = true;
            this.dbGuidePanel.Location = new System.Drawing.Point(0, 0);
            this.dbGuidePanel.Name = "fpnl_DB";
            this.dbGuidePanel.Size = new System.Drawing.Size(1158, 142);
            this.dbGuidePanel.TabIndex = 89;
            // 
            // amsGroupLabel24
            // 
            this.amsGroupLabel24.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel24.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel24.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem18.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem18.DrawStyle = GroupLabelItemDrawStyle.SingleColor;
            groupLabelItem18.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(92)))), ((int)(((byte)(122)))));
            groupLabelItem18.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem1.Image1")));
            groupLabelItem18.ImageIndex = 2;
            groupLabelItem18.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem18.Name = "node_1";
            groupLabelItem18.Text = "1)기본조회";
            groupLabelItem18.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel24.GroupLabels.Add(groupLabelItem18);
            this.amsGroupLabel24.Location = new System.Drawing.Point(0, 3);
            this.amsGroupLabel24.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel24.Name = "amsGroupLabel24";
            this.amsGroupLabel24.Size = new System.Drawing.Size(1114, 14);
            this.amsGroupLabel24.TabIndex = 0;
            this.amsGroupLabel24.Text = "amsGroupLabel24";
            this.amsGroupLabel24.WordWrap = true;
            this.amsGroupLabel24.WordWrapIndent = 18;
            // 
            // amsGroupLabel26
            // 
            this.amsGroupLabel26.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel26.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel26.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem1.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem1.DrawStyle = GroupLabelItemDrawStyle.SingleColor;
            groupLabelItem1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(92)))), ((int)(((byte)(122)))));
            groupLabelItem1.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem2.Image")));
            groupLabelItem1.ImageIndex = 2;
            groupLabelItem1.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem1.Name = "node_1";
            groupLabelItem1.Text = "2)단건조회";
            groupLabelItem1.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            groupLabelItem2.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem2.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(92)))), ((int)(((byte)(122)))));
            groupLabelItem2.ImageIndex = -1;
            groupLabelItem2.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem2.Name = "node_2";
            groupLabelItem2.Text = "포트폴리오 단건조회별도 화면에서 조회";
            groupLabelItem2.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel26.GroupLabels.Add(groupLabelItem1);
            this.amsGroupLabel26.GroupLabels.Add(groupLabelItem2);
            this.amsGroupLabel26.Location = new System.Drawing.Point(0, 23);
            this.amsGroupLabel26.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel26.Name = "amsGroupLabel26";
            this.amsGroupLabel26.Size = new System.Drawing.Size(1114, 14);
            this.amsGroupLabel26.TabIndex = 2;
            this.amsGroupLabel26.Text = "amsGroupLabel26";
            this.amsGroupLabel26.WordWrap = true;
            this.amsGroupLabel26.WordWrapIndent = 18;
            this.amsGroupLabel26.Click += new System.EventHandler(this.AmsGroupLabel26_Click);
            // 
            // amsGroupLabel29
            // 
            this.amsGroupLabel29.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel29.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel29.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem3.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem3.DrawStyle = GroupLabelItemDrawStyle.SingleColor;
            groupLabelItem3.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(92)))), ((int)(((byte)(122)))));
            groupLabelItem3.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem3.Image")));
            groupLabelItem3.ImageIndex = 2;
            groupLabelItem3.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem3.Name = "node_1";
            groupLabelItem3.Text = "3)그룹조회";
            groupLabelItem3.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            groupLabelItem4.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem4.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(92)))), ((int)(((byte)(122)))));
            groupLabelItem4.ImageIndex = -1;
            groupLabelItem4.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem4.Name = "node_2";
            groupLabelItem4.Text = "포트폴리오 그룹조회별도 화면에서 조회";
            groupLabelItem4.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel29.GroupLabels.Add(groupLabelItem3);
            this.amsGroupLabel29.GroupLabels.Add(groupLabelItem4);
            this.amsGroupLabel29.Location = new System.Drawing.Point(0, 43);
            this.amsGroupLabel29.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel29.Name = "amsGroupLabel29";
            this.amsGroupLabel29.Size = new System.Drawing.Size(1114, 14);
            this.amsGroupLabel29.TabIndex = 5;
            this.amsGroupLabel29.Text = "amsGroupLabel29";
            this.amsGroupLabel29.WordWrap = true;
            this.amsGroupLabel29.WordWrapIndent = 18;
            this.amsGroupLabel29.Click += new System.EventHandler(this.AmsGroupLabel29_Click);
            // 
            // amsGroupLabel30
            // 
            this.amsGroupLabel30.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel30.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel30.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem5.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem5.DrawStyle = GroupLabelItemDrawStyle.SingleColor;
            groupLabelItem5.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(92)))), ((int)(((byte)(122)))));
            groupLabelItem5.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem4.Image")));
            groupLabelItem5.ImageIndex = 2;
            groupLabelItem5.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem5.Name = "node_1";
            groupLabelItem5.Text = "4)전체조회";
            groupLabelItem5.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            groupLabelItem6.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem6.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(92)))), ((int)(((byte)(122)))));
            groupLabelItem6.ImageIndex = -1;
            groupLabelItem6.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem6.Name = "node_2";
            groupLabelItem6.Text = "포트폴리오 전체조회별도 화면에서 조회";
            groupLabelItem6.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel30.GroupLabels.Add(groupLabelItem5);
            this.amsGroupLabel30.GroupLabels.Add(groupLabelItem6);
            this.amsGroupLabel30.Location = new System.Drawing.Point(0, 63);
            this.amsGroupLabel30.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel30.Name = "amsGroupLabel30";
            this.amsGroupLabel30.Size = new System.Drawing.Size(1114, 14);
            this.amsGroupLabel30.TabIndex = 6;
            this.amsGroupLabel30.Text = "amsGroupLabel30";
            this.amsGroupLabel30.WordWrap = true;
            this.amsGroupLabel30.WordWrapIndent = 18;
            this.amsGroupLabel30.Click += new System.EventHandler(this.AmsGroupLabel30_Click);
            // 
            // amsGroupLabel31
            // 
            this.amsGroupLabel31.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel31.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel31.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem7.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem7.DrawStyle = GroupLabelItemDrawStyle.SingleColor;
            groupLabelItem7.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(92)))), ((int)(((byte)(122)))));
            groupLabelItem7.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem5.Image")));
            groupLabelItem7.ImageIndex = 2;
            groupLabelItem7.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem7.Name = "node_1";
            groupLabelItem7.Text = "5)계약별조회(포트폴리오)";
            groupLabelItem7.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel31.GroupLabels.Add(groupLabelItem7);
            this.amsGroupLabel31.Location = new System.Drawing.Point(0, 83);
            this.amsGroupLabel31.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel31.Name = "amsGroupLabel31";
            this.amsGroupLabel31.Size = new System.Drawing.Size(1114, 14);
            this.amsGroupLabel31.TabIndex = 7;
            this.amsGroupLabel31.Text = "amsGroupLabel31";
            this.amsGroupLabel31.WordWrap = true;
            this.amsGroupLabel31.WordWrapIndent = 18;
            // 
            // amsGroupLabel1
            // 
            this.amsGroupLabel1.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem8.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem8.DrawStyle = GroupLabelItemDrawStyle.SingleColor;
            groupLabelItem8.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem8.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem1.Image2")));
            groupLabelItem8.ImageIndex = 2;
            groupLabelItem8.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem8.Name = "node_1";
            groupLabelItem8.Text = "ㆍ계약일자";
            groupLabelItem8.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel1.GroupLabels.Add(groupLabelItem8);
            this.amsGroupLabel1.Location = new System.Drawing.Point(0, 3);
            this.amsGroupLabel1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel1.Name = "amsGroupLabel1";
            this.amsGroupLabel1.Size = new System.Drawing.Size(1112, 14);
            this.amsGroupLabel1.TabIndex = 0;
            this.amsGroupLabel1.Text = "amsGroupLabel1";
            this.amsGroupLabel1.WordWrap = true;
            this.amsGroupLabel1.WordWrapIndent = 18;
            // 
            // amsGroupLabel2
            // 
            this.amsGroupLabel2.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel2.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem9.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem9.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem9.ImageIndex = -1;
            groupLabelItem9.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem9.Name = "node_1";
            groupLabelItem9.Text = "수수료구분 별도항목";
            groupLabelItem9.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel2.GroupLabels.Add(groupLabelItem9);
            this.amsGroupLabel2.Location = new System.Drawing.Point(0, 23);
            this.amsGroupLabel2.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel2.Name = "amsGroupLabel2";
            this.amsGroupLabel2.Size = new System.Drawing.Size(1112, 14);
            this.amsGroupLabel2.TabIndex = 1;
            this.amsGroupLabel2.Text = "amsGroupLabel2";
            this.amsGroupLabel2.WordWrap = true;
            this.amsGroupLabel2.WordWrapIndent = 18;
            // 
            // amsGroupLabel3
            // 
            this.amsGroupLabel3.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel3.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem10.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem10.DrawStyle = GroupLabelItemDrawStyle.SingleColor;
            groupLabelItem10.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem10.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem3.Image1")));
            groupLabelItem10.ImageIndex = 2;
            groupLabelItem10.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem10.Name = "node_1";
            groupLabelItem10.Text = "ㆍ계약관계구분";
            groupLabelItem10.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel3.GroupLabels.Add(groupLabelItem10);
            this.amsGroupLabel3.Location = new System.Drawing.Point(0, 43);
            this.amsGroupLabel3.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel3.Name = "amsGroupLabel3";
            this.amsGroupLabel3.Size = new System.Drawing.Size(1112, 14);
            this.amsGroupLabel3.TabIndex = 2;
            this.amsGroupLabel3.Text = "amsGroupLabel3";
            this.amsGroupLabel3.WordWrap = true;
            this.amsGroupLabel3.WordWrapIndent = 18;
            // 
            // amsGroupLabel4
            // 
            this.amsGroupLabel4.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel4.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem11.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem11.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem11.ImageIndex = -1;
            groupLabelItem11.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem11.Name = "node_1";
            groupLabelItem11.Text = "선택한 조회 기준일로 유효한 수수료율 조회";
            groupLabelItem11.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel4.GroupLabels.Add(groupLabelItem11);
            this.amsGroupLabel4.Location = new System.Drawing.Point(0, 63);
            this.amsGroupLabel4.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel4.Name = "amsGroupLabel4";
            this.amsGroupLabel4.Size = new System.Drawing.Size(1112, 14);
            this.amsGroupLabel4.TabIndex = 3;
            this.amsGroupLabel4.Text = "amsGroupLabel4";
            this.amsGroupLabel4.WordWrap = true;
            this.amsGroupLabel4.WordWrapIndent = 18;
            // 
            // amsGroupLabel5
            // 
            this.amsGroupLabel5.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel5.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem12.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem12.DrawStyle = GroupLabelItemDrawStyle.SingleColor;
            groupLabelItem12.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem12.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem2.Image1")));
            groupLabelItem12.ImageIndex = 2;
            groupLabelItem12.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem12.Name = "node_1";
            groupLabelItem12.Text = "ㆍ보장항목별 수수료율";
            groupLabelItem12.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel5.GroupLabels.Add(groupLabelItem12);
            this.amsGroupLabel5.Location = new System.Drawing.Point(0, 83);
            this.amsGroupLabel5.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel5.Name = "amsGroupLabel5";
            this.amsGroupLabel5.Size = new System.Drawing.Size(1112, 14);
            this.amsGroupLabel5.TabIndex = 4;
            this.amsGroupLabel5.Text = "amsGroupLabel5";
            this.amsGroupLabel5.WordWrap = true;
            this.amsGroupLabel5.WordWrapIndent = 18;
            // 
            // amsGroupLabel6
            // 
            this.amsGroupLabel6.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel6.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem13.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem13.DrawStyle = GroupLabelItemDrawStyle.SingleColor;
            groupLabelItem13.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem13.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem6.Image")));
            groupLabelItem13.ImageIndex = 2;
            groupLabelItem13.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem13.Name = "node_1";
            groupLabelItem13.Text = "ㆍ포트폴리오 수수료율";
            groupLabelItem13.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel6.GroupLabels.Add(groupLabelItem13);
            this.amsGroupLabel6.Location = new System.Drawing.Point(0, 103);
            this.amsGroupLabel6.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel6.Name = "amsGroupLabel6";
            this.amsGroupLabel6.Size = new System.Drawing.Size(1112, 14);
            this.amsGroupLabel6.TabIndex = 5;
            this.amsGroupLabel6.Text = "amsGroupLabel6";
            this.amsGroupLabel6.WordWrap = true;
            this.amsGroupLabel6.WordWrapIndent = 18;
            // 
            // amsGroupLabel7
            // 
            this.amsGroupLabel7.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel7.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem14.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem14.DrawStyle = GroupLabelItemDrawStyle.SingleColor;
            groupLabelItem14.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem14.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem7.Image")));
            groupLabelItem14.ImageIndex = 2;
            groupLabelItem14.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem14.Name = "node_1";
            groupLabelItem14.Text = "ㆍ조회 결과 화면구성";
            groupLabelItem14.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel7.GroupLabels.Add(groupLabelItem14);
            this.amsGroupLabel7.Location = new System.Drawing.Point(0, 123);
            this.amsGroupLabel7.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel7.Name = "amsGroupLabel7";
            this.amsGroupLabel7.Size = new System.Drawing.Size(1112, 14);
            this.amsGroupLabel7.TabIndex = 6;
            this.amsGroupLabel7.Text = "amsGroupLabel7";
            this.amsGroupLabel7.WordWrap = true;
            this.amsGroupLabel7.WordWrapIndent = 18;
            // 
            // amsGroupLabel8
            // 
            this.amsGroupLabel8.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel8.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem15.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem15.DrawStyle = GroupLabelItemDrawStyle.SingleColor;
            groupLabelItem15.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem15.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem5.Image1")));
            groupLabelItem15.ImageIndex = 2;
            groupLabelItem15.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem15.Name = "node_1";
            groupLabelItem15.Text = "기본보험료율";
            groupLabelItem15.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel8.GroupLabels.Add(groupLabelItem15);
            this.amsGroupLabel8.Location = new System.Drawing.Point(0, 143);
            this.amsGroupLabel8.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel8.Name = "amsGroupLabel8";
            this.amsGroupLabel8.Size = new System.Drawing.Size(1112, 14);
            this.amsGroupLabel8.TabIndex = 7;
            this.amsGroupLabel8.Text = "amsGroupLabel8";
            this.amsGroupLabel8.WordWrap = true;
            this.amsGroupLabel8.WordWrapIndent = 18;
            // 
            // amsGroupLabel9
            // 
            this.amsGroupLabel9.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel9.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem16.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem16.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem16.ImageIndex = -1;
            groupLabelItem16.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem16.Name = "node_1";
            groupLabelItem16.Text = "\"해지환급금 미해당기간선택\"에 따라 화면 구성이 상이";
            groupLabelItem16.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel9.GroupLabels.Add(groupLabelItem16);
            this.amsGroupLabel9.Location = new System.Drawing.Point(0, 163);
            this.amsGroupLabel9.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel9.Name = "amsGroupLabel9";
            this.amsGroupLabel9.Size = new System.Drawing.Size(1112, 14);
            this.amsGroupLabel9.TabIndex = 8;
            this.amsGroupLabel9.Text = "amsGroupLabel9";
            this.amsGroupLabel9.WordWrap = true;
            this.amsGroupLabel9.WordWrapIndent = 18;
            // 
            // amsGroupLabel10
            // 
            this.amsGroupLabel10.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel10.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem17.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem17.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem17.ImageIndex = -1;
            groupLabelItem17.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem17.Name = "node_1";
            groupLabelItem17.Text = "상품코드를 클릭하면 해지환급금 보기 전용화면으로 이동";
            groupLabelItem17.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel10.GroupLabels.Add(groupLabelItem17);
            this.amsGroupLabel10.Location = new System.Drawing.Point(0, 183);
            this.amsGroupLabel10.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel10.Name = "amsGroupLabel10";
            this.amsGroupLabel10.Size = new System.Drawing.Size(1112, 14);
            this.amsGroupLabel10.TabIndex = 9;
            this.amsGroupLabel10.Text = "amsGroupLabel10";
            this.amsGroupLabel10.WordWrap = true;
            this.amsGroupLabel10.WordWrapIndent = 18;
            // 
            // amsGroupLabel11
            // 
            this.amsGroupLabel11.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel11.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem21.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem21.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem21.ImageIndex = -1;
            groupLabelItem21.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem21.Name = "node_1";
            groupLabelItem21.Text = "상품코드를 클릭하면 상세조회로 이동";
            groupLabelItem21.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel11.GroupLabels.Add(groupLabelItem21);
            this.amsGroupLabel11.Location = new System.Drawing.Point(0, 203);
            this.amsGroupLabel11.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel11.Name = "amsGroupLabel11";
            this.amsGroupLabel11.Size = new System.Drawing.Size(1112, 14);
            this.amsGroupLabel11.TabIndex = 10;
            this.amsGroupLabel11.Text = "amsGroupLabel11";
            this.amsGroupLabel11.WordWrap = true;
            this.amsGroupLabel11.WordWrapIndent = 18;
            // 
            // amsGroupLabel12
            // 
            this.amsGroupLabel12.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel12.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem22.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem22.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem22.ImageIndex = -1;
            groupLabelItem22.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem22.Name = "node_1";
            groupLabelItem22.Text = "사업방법서 버전을 클릭하면 사업방법서 XML 다운로드";
            groupLabelItem22.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel12.GroupLabels.Add(groupLabelItem22);
            this.amsGroupLabel12.Location = new System.Drawing.Point(0, 223);
            this.amsGroupLabel12.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel12.Name = "amsGroupLabel12";
            this.amsGroupLabel12.Size = new System.Drawing.Size(1112, 14);
            this.amsGroupLabel12.TabIndex = 11;
            this.amsGroupLabel12.Text = "amsGroupLabel12";
            this.amsGroupLabel12.WordWrap = true;
            this.amsGroupLabel12.WordWrapIndent = 18;
            // 
            // amsGroupLabel13
            // 
            this.amsGroupLabel13.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel13.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem23.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem23.DrawStyle = GroupLabelItemDrawStyle.SingleColor;
            groupLabelItem23.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem23.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem4.Image1")));
            groupLabelItem23.ImageIndex = 2;
            groupLabelItem23.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem23.Name = "node_1";
            groupLabelItem23.Text = "ㆍ엑셀";
            groupLabelItem23.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel13.GroupLabels.Add(groupLabelItem23);
            this.amsGroupLabel13.Location = new System.Drawing.Point(0, 243);
            this.amsGroupLabel13.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel13.Name = "amsGroupLabel13";
            this.amsGroupLabel13.Size = new System.Drawing.Size(1112, 14);
            this.amsGroupLabel13.TabIndex = 12;
            this.amsGroupLabel13.Text = "amsGroupLabel13";
            this.amsGroupLabel13.WordWrap = true;
            this.amsGroupLabel13.WordWrapIndent = 18;
            // 
            // amsGroupLabel14
            // 
            this.amsGroupLabel14.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel14.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem24.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem24.DrawStyle = GroupLabelItemDrawStyle.SingleColor;
            groupLabelItem24.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem24.Image = ((System.Drawing.Image)(resources.GetObject("groupLabelItem7.Image1")));
            groupLabelItem24.ImageIndex = 2;
            groupLabelItem24.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem24.Name = "node_1";
            groupLabelItem24.Text = "출력";
            groupLabelItem24.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel14.GroupLabels.Add(groupLabelItem24);
            this.amsGroupLabel14.Location = new System.Drawing.Point(0, 263);
            this.amsGroupLabel14.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel14.Name = "amsGroupLabel14";
            this.amsGroupLabel14.Size = new System.Drawing.Size(1112, 14);
            this.amsGroupLabel14.TabIndex = 13;
            this.amsGroupLabel14.Text = "amsGroupLabel14";
            this.amsGroupLabel14.WordWrap = true;
            this.amsGroupLabel14.WordWrapIndent = 18;
            // 
            // amsGroupLabel15
            // 
            this.amsGroupLabel15.BackColor = System.Drawing.Color.Transparent;
            this.amsGroupLabel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.amsGroupLabel15.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem25.BackColor = System.Drawing.Color.Transparent;
            groupLabelItem25.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            groupLabelItem25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            groupLabelItem25.ImageIndex = -1;
            groupLabelItem25.ImageMargin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            groupLabelItem25.Name = "node_1";
            groupLabelItem25.Text = "진단회사별 수수료율상세보기(특약상세보기) 팝업은 추후 개발";
            groupLabelItem25.TextMargin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.amsGroupLabel15.GroupLabels.Add(groupLabelItem25);
            this.amsGroupLabel15.Location = new System.Drawing.Point(0, 283);
            this.amsGroupLabel15.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.amsGroupLabel15.Name = "amsGroupLabel15";
            this.amsGroupLabel15.Size = new System.Drawing.Size(1112, 14);
            this.amsGroupLabel15.TabIndex = 14;
            this.amsGroupLabel15.Text = "amsGroupLabel15";
            this.amsGroupLabel15.WordWrap = true;
            this.amsGroupLabel15.WordWrapIndent = 18;
            // 
            // cellLabelValue1
            // 
            this.cellLabelValue1.Appearance.BackColor = System.Drawing.Color.FromName(AMS.Common.Constants.PaintColors.LightGray);
            this.cellLabelValue1.Appearance.Font = new System.Drawing.Font("굴림", 9.749999F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cellLabelValue1.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.cellLabelValue1.Appearance.Options.UseBackColor = true;
            this.cellLabelValue1.Appearance.Options.UseFont = true;
            this.cellLabelValue1.Appearance.Options.UseForeColor = true;
            this.cellLabelValue1.Appearance.Options.UseTextOptions = true;
            this.cellLabelValue1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cellLabelValue1.AutoEllipsis = true;
            this.cellLabelValue1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.cellLabelValue1.AutoTooltip = true;
            this.cellLabelValue1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cellLabelValue1.Location = new System.Drawing.Point(0, 2);
            this.cellLabelValue1.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.cellLabelValue1.Name = "cellLabelValue1";
            this.cellLabelValue1.Padding = new System.Windows.Forms.Padding(10, 0, 4, 0);
            this.cellLabelValue1.Size = new System.Drawing.Size(883, 32);
            this.cellLabelValue1.TabIndex = 94;
            this.cellLabelValue1.Text = "비과세(최대4%)";
            this.cellLabelValue1.ToolTip = "비과세(최대4%)";
            this.cellLabelValue1.UseForeColor = true;
            this.cellLabelValue1.Click += new System.EventHandler(this.btn수수료율상세보기_Click);
            // 
            // CMAC0085
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1176, 1100);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("CMAC0012.IconOptions.Icon")));
            this.MaximumSize = new System.Drawing.Size(5000, 2000);
            this.Name = "CMAC0085";
            this.Padding = new System.Windows.Forms.Padding(0);
            this.ScreenCode = "CMAC0085";
            this.ScreenDescription = "계약관리 각 보장항목별 수수료율조회";
            this.ScreenName = "CMAC0085";
            this.Text = "계약관리 각 보장항목별 수수료율조회";
            this.__BaseArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amsBlank_TopBGuidePanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amsPanelControl170)).EndInit();
            this.amsPanelControl170.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.amsBlank_StepBInfoPanel1)).EndInit();
            this.multiPanel.ResumeLayout(false);
            this.ResultPage.ResumeLayout(false);
            this.amsScrollableControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDC_R)).EndInit();
            this.pnlDC_R.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDC_R)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDC_pR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.기본상품여부R)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo기본상품여부R_N)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amsGridTopPanel6)).EndInit();
            this.amsGridTopPanel6.ResumeLayout(false);
            this.amsGridTopPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.amsGridTop_RPanel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amsGridTop_LPanel6)).EndInit();
            this.amsGridTop_LPanel6.ResumeLayout(false);
            this.amsGridTop_LPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.amsBlank_VIewBGridPanel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDB_R)).EndInit();
            this.pnlDB_R.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDB_R)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDB_pR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amsGridTopPanel7)).EndInit();
            this.amsGridTopPanel7.ResumeLayout(false);
            this.amsGridTopPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.amsGridTop_RPanel7)).EndInit();

        }
    }
}
