/*
 * Rebuilds the dbGrid display as a banded view. It clears dbGridView's columns, swaps dbGridView
 * in as the grid's main view, then builds a two-level band header and eleven columns whose field
 * names come from ResourceStrings, so the data source fields must carry those same names. Each
 * column sits in a band without children, and because column headers are turned off, the band
 * captions are the visible headings. Only the rate column in band 3 is editable; it also gets a
 * numeric format, a footer sum and an entry in _colVerify.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using AMS.Common.Screen;
using FAF.Common.Data;
using FAF.Common.Utility.Validation;
using AMS.Controls.Grid;
using App.Resources;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data;

namespace PRIDAVIO.Screen
{
    public partial class CMAC0085 : AMSFScreen
    {
        public void InitGridDB(AMSGeneralGrid flexGrid)
        {
            // Columns are cleared before the null check, so the view is left with no columns even
            // when the method returns early at the next step.
            this.dbGridView.Columns.Clear();

            // Without a main view there is nothing to replace, so the bands, columns, editor,
            // summary, font and verification map are all skipped, and _colVerify keeps whatever it
            // held before.
            if (this.dbGrid.MainView == null)
            {
                return;
            }

            // The grid's current view is disposed and dbGridView becomes the main view, so every
            // setting below applies to the view the grid actually displays.
            this.dbGrid.MainView.Dispose();
            this.dbGrid.MainView = this.dbGridView;

            // Turning off auto-population stops the grid from generating a column for every data
            // source field; only the eleven columns added below appear.
            this.dbGridView.OptionsBehavior.AutoPopulateColumns = false;

            // Top-level bands in display order. Band 1 holds the check box column directly, bands
            // 2 and 4 are parents for the sub-bands created next, and band 3 holds the rate column
            // directly.
            DevExpress.XtraGrid.Views.BandedGrid.GridBand thBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand() { Caption = ResourceStrings.Band1Caption() };
            DevExpress.XtraGrid.Views.BandedGrid.GridBand thBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand() { Caption = ResourceStrings.Band2Caption() };
            DevExpress.XtraGrid.Views.BandedGrid.GridBand thBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand() { Caption = ResourceStrings.Band3Caption() };
            DevExpress.XtraGrid.Views.BandedGrid.GridBand thBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand() { Caption = ResourceStrings.Band4Caption() };
            this.dbGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            thBand1,
            thBand2,
            thBand3,
            thBand4});


            // Sub-bands for the nested headings. Three of them (T5, T6, T4) take their caption
            // from the same field-name strings the columns below are bound to.
            DevExpress.XtraGrid.Views.BandedGrid.GridBand thBandT5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand() { Caption = ResourceStrings.MpTpNmField() };
            DevExpress.XtraGrid.Views.BandedGrid.GridBand thBandT6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand() { Caption = ResourceStrings.RmknField() };
            DevExpress.XtraGrid.Views.BandedGrid.GridBand thBandT7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand() { Caption = ResourceStrings.BandT7Caption() };
            DevExpress.XtraGrid.Views.BandedGrid.GridBand thBandT9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand() { Caption = ResourceStrings.BandT9Caption() };
            DevExpress.XtraGrid.Views.BandedGrid.GridBand thBandT10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand() { Caption = ResourceStrings.BandT10Caption() };
            DevExpress.XtraGrid.Views.BandedGrid.GridBand thBandT11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand() { Caption = ResourceStrings.BandT11Caption() };
            DevExpress.XtraGrid.Views.BandedGrid.GridBand thBandT4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand() { Caption = ResourceStrings.YrlySalaMnyField() };
            DevExpress.XtraGrid.Views.BandedGrid.GridBand thBandT8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand() { Caption = ResourceStrings.BandT8Caption() };
            DevExpress.XtraGrid.Views.BandedGrid.GridBand thBandT3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand() { Caption = ResourceStrings.BandT3Caption() };
            // Band 2 groups the name, remark and level columns under one heading, in the
            // left-to-right order listed here.
            thBand2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            thBandT5,
            thBandT6,
            thBandT7});
            // Band 4 holds six sub-bands. T4 is hidden later, so five show on screen: T9, T10,
            // T11, T8, T3.
            thBand4.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            thBandT9,
            thBandT10,
            thBandT11,
            thBandT4,
            thBandT8,
            thBandT3});



            // Each column is bound by FieldName only. The same resource string is used later to
            // find a column again through the Columns indexer, so a field name changed here must
            // also match there and in the data source.
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn tcbCheckBoxThlt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn() { FieldName = ResourceStrings.CheckBoxField(), Visible = true };
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn tctxtMpTpNmThlt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn() { FieldName = ResourceStrings.MpTpNmField(), Visible = true };
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn tctxtRmknThlt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn() { FieldName = ResourceStrings.RmknField(), Visible = true };
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn tctxtRtmLvlInfo1Thlt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn() { FieldName = ResourceStrings.RtmLvlInfoField(), Visible = true };
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn tctxtRtmIstcAuxlRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn() { FieldName = ResourceStrings.RtmIstcAuxlRateField(), Visible = true };
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn tctrtmPnsnYr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn() { FieldName = ResourceStrings.RtmPnsnYrField(), Visible = true };
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn tctrtmClctYr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn() { FieldName = ResourceStrings.RtmClctYrField(), Visible = true };
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn tctRtmAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn() { FieldName = ResourceStrings.RtmAmtField(), Visible = true };
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn tctYrlySalaMny = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn() { FieldName = ResourceStrings.YrlySalaMnyField(), Visible = true };
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn tctYy = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn() { FieldName = ResourceStrings.YyField(), Visible = true };
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn tctRtmAmt5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn() { FieldName = ResourceStrings.RtmAmt5Field(), Visible = true };
            this.dbGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            tcbCheckBoxThlt,
            tctxtMpTpNmThlt,
            tctxtRmknThlt,
            tctxtRtmLvlInfo1Thlt,
            tctxtRtmIstcAuxlRate,
            tctrtmPnsnYr,
            tctrtmClctYr,
            tctRtmAmt,
            tctYrlySalaMny,
            tctYy,
            tctRtmAmt5});
            // Every column goes into a band without children (band 1, band 3 or a sub-band). Bands
            // 2 and 4 carry no columns of their own and span their sub-bands.
            tcbCheckBoxThlt.OwnerBand = thBand1;
            tctxtMpTpNmThlt.OwnerBand = thBandT5;
            tctxtRmknThlt.OwnerBand = thBandT6;
            tctxtRtmLvlInfo1Thlt.OwnerBand = thBandT7;
            tctxtRtmIstcAuxlRate.OwnerBand = thBand3;
            tctrtmPnsnYr.OwnerBand = thBandT9;
            tctrtmClctYr.OwnerBand = thBandT10;
            tctRtmAmt.OwnerBand = thBandT11;
            tctYrlySalaMny.OwnerBand = thBandT4;
            tctYy.OwnerBand = thBandT8;
            tctRtmAmt5.OwnerBand = thBandT3;
            // AllowEdit is false for every column except the rate column, which makes it the
            // single field the user can type into.
            tcbCheckBoxThlt.OptionsColumn.AllowEdit = false;
            tctxtMpTpNmThlt.OptionsColumn.AllowEdit = false;
            tctxtRmknThlt.OptionsColumn.AllowEdit = false;
            tctxtRtmLvlInfo1Thlt.OptionsColumn.AllowEdit = false;
            tctxtRtmIstcAuxlRate.OptionsColumn.AllowEdit = true;
            tctrtmPnsnYr.OptionsColumn.AllowEdit = false;
            tctrtmClctYr.OptionsColumn.AllowEdit = false;
            tctRtmAmt.OptionsColumn.AllowEdit = false;
            tctYrlySalaMny.OptionsColumn.AllowEdit = false;
            tctYy.OptionsColumn.AllowEdit = false;
            tctRtmAmt5.OptionsColumn.AllowEdit = false;
            // With column headers off, the band captions are the only headings, which is why each
            // column has its own band.
            this.dbGridView.OptionsView.ShowColumnHeaders = false;
            this.dbGridView.OptionsView.ShowGroupPanel = false;

            // Nominal widths are 30 for the check box, 250 for the name and 60 for each of the
            // nine others. That totals 820, or 760 once the hidden yearly column is left out.
            tcbCheckBoxThlt.Width = 30;
            tctxtMpTpNmThlt.Width = 250;
            tctxtRmknThlt.Width = 60;
            tctxtRtmLvlInfo1Thlt.Width = 60;
            tctxtRtmIstcAuxlRate.Width = 60;
            tctrtmPnsnYr.Width = 60;
            tctrtmClctYr.Width = 60;
            tctRtmAmt.Width = 60;
            tctYrlySalaMny.Width = 60;
            tctYy.Width = 60;
            tctRtmAmt5.Width = 60;


            //Grid 텍스트 정렬 정하기
            tctxtMpTpNmThlt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // Remark and rate values are right-aligned (Far), and the level, year and amount
            // columns are centered, while the name column stays left-aligned.
            tctxtRmknThlt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tctxtRtmLvlInfo1Thlt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tctxtRtmIstcAuxlRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tctrtmPnsnYr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tctrtmClctYr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tctRtmAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tctYrlySalaMny.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tctYy.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tctRtmAmt5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            // All thirteen band headers are centered, parents and sub-bands alike.
            thBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            thBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            thBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            thBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            thBandT5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            thBandT6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            thBandT7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            thBandT9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            thBandT10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            thBandT11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            thBandT4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            thBandT8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            thBandT3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 요구사항으로 인해 숨김 처리
            thBandT4.Visible = false;
            // Both sub-band T4 and its column are hidden, so neither the heading nor the cells of
            // the yearly field appear, though the column stays in the view's collection.
            tctYrlySalaMny.Visible = false;
            // The Columns indexer finds the check box column by the field name given at creation
            // and assigns repositCheckEdit1 as its in-cell editor.
            this.dbGridView.Columns[ResourceStrings.CheckBoxField()].ColumnEdit = this.repositCheckEdit1;
            this.repositCheckEdit1.AutoHeight = false;
            // Null cell values are drawn as unchecked rather than in the indeterminate state.
            this.repositCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // The check box maps these two resource values to its checked and unchecked states, so
            // the bound field is read and written as these values instead of true and false.
            this.repositCheckEdit1.ValueChecked = ResourceStrings.CheckedValue();
            this.repositCheckEdit1.ValueUnchecked = ResourceStrings.UncheckedValue();
            // The footer has to be shown for the sum defined below to be visible.
            this.dbGridView.OptionsView.ShowFooter = true;
            this.dbGridView.EditableView = true;
            // Display formatting only: rate values are shown with the AmountFormat pattern, and
            // the stored cell value is unchanged.
            tctxtRtmIstcAuxlRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            tctxtRtmIstcAuxlRate.DisplayFormat.FormatString = ResourceStrings.AmountFormat();

            // A total summary adds up the rate field and shows the result in the footer under the
            // rate column, formatted with SummaryFormat. For example, rows holding 10, 20 and 5
            // show a total of 35.
            DevExpress.XtraGrid.GridColumnSummaryItem tcRitrmcodeclctyrthl = new DevExpress.XtraGrid.GridColumnSummaryItem();
            tcRitrmcodeclctyrthl.Tag = ((int)(1));
            tcRitrmcodeclctyrthl.FieldName = ResourceStrings.RtmIstcAuxlRateField();
            tcRitrmcodeclctyrthl.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            tcRitrmcodeclctyrthl.DisplayFormat = ResourceStrings.SummaryFormat();
            // The summary is attached to the column found by the same field name, which exists
            // because that column was added to Columns earlier in this method.
            this.dbGridView.Columns[ResourceStrings.RtmIstcAuxlRateField()].Summary.Add(tcRitrmcodeclctyrthl);

            // A 9-point regular font named by GridFontName is built and passed, together with the
            // view, to 그리드폰트.
            System.Drawing.Font f = new System.Drawing.Font(ResourceStrings.GridFontName(), (float)(9.0F), System.Drawing.FontStyle.Regular);
            그리드폰트(this.dbGridView, f);
            // Each call replaces _colVerify with a new map holding one entry. The entry is keyed
            // by the rate field and pairs the RateVerifyRule and RateVerifyType values, matching
            // the rate column being the only editable one.
            _colVerify = new GeneralDictionary();
            _colVerify[ResourceStrings.RtmIstcAuxlRateField()] = new VerifyOption(ResourceStrings.RateVerifyRule(), ResourceStrings.RateVerifyType());
        }
    }
}
