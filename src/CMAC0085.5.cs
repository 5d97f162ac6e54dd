/*
 * Builds the banded detail grid for dcGrid, runs the consent popup screens, and moves data between
 * this screen and the I_BLS business service. 임시저장 sends the DB or DC grid's table to I_BLS and
 * stores the returned identifiers in _MOKROK_NUM and _COM_UPMU_TYPE. 목록조회 refuses to run while
 * either of those fields equals ResourceStrings.틯(), so it depends on them having been filled
 * first. Once filled, it fetches a header table and a result table into dtHeader and dtResult.
 * setPage then normalizes the result columns and shows them in one grid and panel pair, picked by
 * the header's first row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using FAF.Common.Data;
using FAF.Screen.Base;
using AMS.Common;
using AMS.Common.Menu;
using AMS.Common.Session;
using AMS.Common.Screen;
using AMS.Common.Interface;
using AMS.Controls;
using AMS.Controls.Grid;
using AMS.Controls.Grid.Views;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.Utils;
using App.Resources;
namespace PRIDAVIO.Screen
{
  public partial class CMAC0085 : AMSFScreen
  {
        /// <summary>
        /// Replaces dcGrid's main view with detailGridView and builds a two-level banded header
        /// over ten fixed columns. Bands 2 and 4 have child bands, while bands 1 and 3 hold columns
        /// directly. Captions, field names and check values all come from ResourceStrings.
        /// </summary>
        public void InitGridDC(AMSGeneralGrid flexGrid)
        {
            // Columns are cleared before the MainView check, so even the early return leaves
            // detailGridView with no columns.
            this.detailGridView.Columns.Clear();
            if (dcGrid.MainView == null)
            {
                return;
            }
            // The current main view is disposed before detailGridView takes its place.
            dcGrid.MainView.Dispose();
            dcGrid.MainView = this.detailGridView;

            // With auto-population off, binding a DataTable adds no extra columns. Only the ten
            // columns defined below are shown, whatever fields the source has.
            this.detailGridView.OptionsBehavior.AutoPopulateColumns = false;

            GridBand gridBand1 = new GridBand()
            {
                Caption = ResourceStrings.튵튕()
            };
            GridBand gridBand2 = new GridBand()
            {
                Caption = ResourceStrings.튵튷()
            };
            GridBand gridBand3 = new GridBand()
            {
                Caption = ResourceStrings.튵틽()
            };
            GridBand gridBand4 = new GridBand()
            {
                Caption = ResourceStrings.튵튯()
            };
            this.detailGridView.Bands.AddRange(new GridBand[]
            {
         gridBand1,
         gridBand2,
         gridBand3,
         gridBand4
            });
            GridBand gridBand6 = new GridBand()
            {
                Caption = ResourceStrings.튵틃()
            };
            GridBand gridBand7 = new GridBand()
            {
                Caption = ResourceStrings.튵팀()
            };
            GridBand gridBand8 = new GridBand()
            {
                Caption = ResourceStrings.튵틠()
            };
            GridBand gridBand9 = new GridBand()
            {
                Caption = ResourceStrings.튵틗()
            };
            GridBand gridBand10 = new GridBand()
            {
                Caption = ResourceStrings.튵틉()
            };
            GridBand gridBand11 = new GridBand()
            {
                Caption = ResourceStrings.튵튰()
            };
            GridBand gridBand12 = new GridBand()
            {
                Caption = ResourceStrings.튵팊()
            };
            GridBand gridBand13 = new GridBand()
            {
                Caption = ResourceStrings.튵튜()
            };
            // Child bands stack under their parent's caption. Band 2 spans three leaf bands and
            // band 4 spans five.
            gridBand2.Children.AddRange(new GridBand[]
            {
         gridBand6,
         gridBand7,
         gridBand8
            });
            gridBand4.Children.AddRange(new GridBand[]
            {
         gridBand9,
         gridBand10,
         gridBand11,
         gridBand12,
         gridBand13
            });
            // Each FieldName must match a column name in the bound DataTable. ResourceStrings.튵틼()
            // and ResourceStrings.튵틧() are also the names that setPage renames result columns to.
            BandedGridColumn wGridColumn = new BandedGridColumn()
            {
                FieldName = ResourceStrings.튵팋(),
                Visible = true
            };
            BandedGridColumn wGridColumn2 = new BandedGridColumn()
            {
                FieldName = ResourceStrings.튵틃(),
                Visible = true
            };
            BandedGridColumn wGridColumn3 = new BandedGridColumn()
            {
                FieldName = ResourceStrings.튵틼(),
                Visible = true
            };
            BandedGridColumn wGridColumn4 = new BandedGridColumn()
            {
                FieldName = ResourceStrings.튵틧(),
                Visible = true
            };
            BandedGridColumn wGridColumn5 = new BandedGridColumn()
            {
                FieldName = ResourceStrings.튵틽(),
                Visible = true
            };
            BandedGridColumn wGridColumn6 = new BandedGridColumn()
            {
                FieldName = ResourceStrings.튵틖(),
                Visible = true
            };
            BandedGridColumn wGridColumn7 = new BandedGridColumn()
            {
                FieldName = ResourceStrings.튵틥(),
                Visible = true
            };
            BandedGridColumn wGridColumn8 = new BandedGridColumn()
            {
                FieldName = ResourceStrings.튵튰(),
                Visible = true
            };
            BandedGridColumn wGridColumn9 = new BandedGridColumn()
            {
                FieldName = ResourceStrings.튵틁(),
                Visible = true
            };
            BandedGridColumn wGridColumn10 = new BandedGridColumn()
            {
                FieldName = ResourceStrings.튵틀(),
                Visible = true
            };
            this.detailGridView.Columns.AddRange(new BandedGridColumn[]
            {
         wGridColumn,
         wGridColumn2,
         wGridColumn3,
         wGridColumn4,
         wGridColumn5,
         wGridColumn6,
         wGridColumn7,
         wGridColumn8,
         wGridColumn9,
         wGridColumn10
            });
            // Columns are attached only to bands without children: 1, 3 and 6 to 13. Because
            // column headers are hidden below, these band captions act as the visible headers.
            wGridColumn.OwnerBand = gridBand1;
            wGridColumn2.OwnerBand = gridBand6;
            wGridColumn3.OwnerBand = gridBand7;
            wGridColumn4.OwnerBand = gridBand8;
            wGridColumn5.OwnerBand = gridBand3;
            wGridColumn6.OwnerBand = gridBand9;
            wGridColumn7.OwnerBand = gridBand10;
            wGridColumn8.OwnerBand = gridBand11;
            wGridColumn9.OwnerBand = gridBand12;
            wGridColumn10.OwnerBand = gridBand13;

            this.detailGridView.OptionsView.ShowColumnHeaders = false;
            this.detailGridView.OptionsView.ShowGroupPanel = false;

            // wGridColumn8 gets no width because it is hidden further down along with its band.
            wGridColumn.Width = 30;
            wGridColumn2.Width = 250;
            wGridColumn3.Width = 50;
            wGridColumn4.Width = 50;
            wGridColumn5.Width = 70;
            wGridColumn6.Width = 60;
            wGridColumn7.Width = 80;
            wGridColumn9.Width = 60;
            wGridColumn10.Width = 60;
            wGridColumn2.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            wGridColumn3.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            wGridColumn4.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            wGridColumn5.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            wGridColumn6.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            wGridColumn7.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            wGridColumn8.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            wGridColumn9.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            wGridColumn10.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand2.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand4.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand6.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand7.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand8.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand3.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand9.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand10.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand11.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand12.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand13.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            // Hiding band 11 and its only column removes it from display, but the column stays in
            // the view with its field binding.
            gridBand11.Visible = false;
            wGridColumn8.Visible = false;
            // The first column uses a check editor whose checked and unchecked states map to two
            // string values rather than booleans. A null cell is drawn as unchecked.
            this.detailGridView.Columns[ResourceStrings.튵팋()].ColumnEdit = this.repositCheckEdit2;
            this.repositCheckEdit2.AutoHeight = false;
            this.repositCheckEdit2.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositCheckEdit2.ValueChecked = ResourceStrings.틙();
            this.repositCheckEdit2.ValueUnchecked = ResourceStrings.튵팍();
            this.dcGrid.RepositoryItems.Add(this.repositCheckEdit3);
            // The fifth column's checked and unchecked values are the same two strings that
            // setPage writes into the ResourceStrings.튵틽() field. So a source value equal to
            // ResourceStrings.틇() ends up checked, and any other value ends up unchecked.
            this.detailGridView.Columns[ResourceStrings.튵틽()].ColumnEdit = this.repositCheckEdit3;
            this.repositCheckEdit3.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.CheckBox;
            this.repositCheckEdit3.NullText = ResourceStrings.틯();
            this.repositCheckEdit3.ValueChecked = ResourceStrings.틙();
            this.repositCheckEdit3.ValueUnchecked = ResourceStrings.튵팍();
            // ValueGrayed equals NullText, so a cell holding ResourceStrings.틯() shows the
            // indeterminate state.
            this.repositCheckEdit3.ValueGrayed = ResourceStrings.틯();
            // A 9-point regular font is passed with the view to 그리드폰트.
            Font font = new Font(ResourceStrings.튵틷(), 9f, FontStyle.Regular);
            this.그리드폰트(this.detailGridView, font);
        }

    /// <summary>
    /// Returns true straight away unless _jedoGbn equals ResourceStrings.틇(). Otherwise it opens
    /// screen ResourceStrings.튵틄() through MenuManager, and only a DialogResult of Yes counts as
    /// success. _agree picks the branch: ResourceStrings.튨(), ResourceStrings.튫(), or anything
    /// else. idx changes the option data and whether _agree is refreshed.
    /// </summary>
    private bool callpopup동의여부(int idx)
    {
      // The application object is read from this screen's option data and is used only to reach
      // MenuManager.RunScreen.
      IApplication IBFApp = this.Option.Data.ValueObject(ResourceStrings.틣()) as IApplication;
      ScreenOption option1 = new ScreenOption();
      if (this._jedoGbn == ResourceStrings.틇())
      {
        if (this._agree == ResourceStrings.튨())
        {
          // In this branch idx 1 sends ResourceStrings.틇() and any other idx sends
          // ResourceStrings.틀(). Both cases then open the same screen.
          if (idx == 1)
            option1.Data[ResourceStrings.튵틾()] = (object) ResourceStrings.틇();
          else
            option1.Data[ResourceStrings.튵틾()] = (object) ResourceStrings.틀();
          option1.Data[ResourceStrings.튵틲()] = (object) this.플랜번호;
          option1.Data[ResourceStrings.튵틆()] = (object) ResourceStrings.튵틄();
          option1.Data[ResourceStrings.튵틇()] = (object) this.GetHashCode();
          ScreenResult screenResult;
          IBFApp.MenuManager.RunScreen(ResourceStrings.튵틄(), option1, out screenResult);
          if (screenResult.DialogResult == DialogResult.Yes)
          {
            // After a Yes, _agree is re-read from Get집중투자한도적용동의여부조회. For idx 2, if it is still
            // ResourceStrings.튨(), a stop message is shown, but the method still returns true.
            this._agree = this.Get집중투자한도적용동의여부조회();
            if (idx == 2 && this._agree == ResourceStrings.튨())
              this.MessageBoxStop(ResourceStrings.튵틡());
            return true;
          }
          return false;
        }
          // With _agree equal to ResourceStrings.튫(), idx 1 runs the plan-number popup and
          // refreshes _agree from the session dictionary on Yes. Any other idx falls through to
          // the ResourceStrings.튟() popup.
          if (this._agree == ResourceStrings.튫())
          {
              if (idx == 1)
              {
                  option1.Data[ResourceStrings.튵틾()] = (object)ResourceStrings.틇();
                  option1.Data[ResourceStrings.튵틲()] = (object)this.플랜번호;
                  option1.Data[ResourceStrings.튵틆()] = (object)ResourceStrings.튵틄();
                  option1.Data[ResourceStrings.튵틇()] = (object)this.GetHashCode();
                  ScreenResult screenResult;
                  IBFApp.MenuManager.RunScreen(ResourceStrings.튵틄(), option1, out screenResult);
                  if (screenResult.DialogResult == DialogResult.Yes)
                  {
                      // Here _agree comes from the session's ResourceStrings.틃() entry rather than
                      // from the query method used in the first branch.
                      this._agree = ((GeneralDictionary)this._ssUser.SHB.IBFSession)[ResourceStrings.틃()].ToString();
                      return true;
                  }
                  return false;
              }
              // This block sends the same option data as the final fallback below, so both paths
              // behave alike. On No, a stop message is shown and false is returned.
              option1.Data[ResourceStrings.튵틾()] = (object)ResourceStrings.튟();
              option1.Data[ResourceStrings.튵틍()] = (object)ResourceStrings.튵틹();
              option1.Data[ResourceStrings.튵틆()] = (object)ResourceStrings.튵틄();
              option1.Data[ResourceStrings.튵틇()] = (object)this.GetHashCode();
              ScreenResult screenResult1;
              IBFApp.MenuManager.RunScreen(ResourceStrings.튵틄(), option1, out screenResult1);
              if (screenResult1.DialogResult == DialogResult.Yes)
                  return true;
              this.MessageBoxStop(ResourceStrings.튵튴());
              return false;
          }
          option1.Data[ResourceStrings.튵틾()] = (object)ResourceStrings.튟();
        option1.Data[ResourceStrings.튵틍()] = (object)ResourceStrings.튵틹();
        option1.Data[ResourceStrings.튵틆()] = (object)ResourceStrings.튵틄();
        option1.Data[ResourceStrings.튵틇()] = (object)this.GetHashCode();
        ScreenResult screenResult2;
        IBFApp.MenuManager.RunScreen(ResourceStrings.튵틄(), option1, out screenResult2);
        if (screenResult2.DialogResult == DialogResult.Yes)
          return true;
        this.MessageBoxStop(ResourceStrings.튵튴());
        return false;
      }
      return true;
    }

    /// <summary>
    /// Queries the list for the current _MOKROK_NUM and _COM_UPMU_TYPE through service
    /// ResourceStrings.튵튾(). It keeps both returned tables and hands them to setPage with gbn. The
    /// result is false whenever a stop message has been shown.
    /// </summary>
    private bool 목록조회(string gbn)
    {
      // Both identifiers must differ from ResourceStrings.틯() before the service is called. 임시저장
      // is the shown method that fills them.
      if (this._MOKROK_NUM == ResourceStrings.틯() || this._COM_UPMU_TYPE == ResourceStrings.틯())
      {
        this.MessageBoxStop(ResourceStrings.튵틨());
        return false;
      }
      GeneralDictionary LRDT_IN = new GeneralDictionary();
      LRDT_IN[ResourceStrings.튵튣()] = (object) this._COM_UPMU_TYPE;
      LRDT_IN[ResourceStrings.튵틺()] = (object) ResourceStrings.틭();
      LRDT_IN[ResourceStrings.튵튩()] = (object) this._MOKROK_NUM;
      LRDT_IN[ResourceStrings.튵틛()] = (object) ResourceStrings.틇();
      LRDT_IN[ResourceStrings.튵팈()] = (object) ResourceStrings.틇();
      GeneralDictionary LRDT_OUT;
      // A negative return from Execute means failure, and the service's LastErrorMessage is shown
      // as-is.
      if (this.I_BLS.Execute(ResourceStrings.튵튾(), LRDT_IN, out LRDT_OUT) < 0)
      {
        this.MessageBoxStop(this.I_BLS.LastErrorMessage);
        return false;
      }
      // Both tables are kept in fields. setPage reads dtHeader again in its ResourceStrings.튕()
      // branch.
      this.dtHeader = LRDT_OUT.ValueObject(ResourceStrings.튵튖()) as DataTable;
      this.dtResult = LRDT_OUT.ValueObject(ResourceStrings.튵틂()) as DataTable;
      // Only the header is checked here. A null dtResult reaches setPage, where it throws inside
      // the try and comes back as the exception message and false.
      if (this.dtHeader == null || this.dtHeader.Rows.Count == 0)
      {
        this.MessageBoxStop(ResourceStrings.튵틊());
        return false;
      }
      // 거래컨트롤 is refreshed from the header before the page is filled, so it is updated even when
      // setPage then fails.
      this.거래컨트롤.refresh_MOKROK(this.dtHeader, ResourceStrings.튵튱());
      if (this.setPage(this.dtHeader, this.dtResult, gbn))
        return true;
      this.MessageBoxStop(ResourceStrings.튵틸() + gbn + ResourceStrings.튵틦());
      return false;
    }

    /// <summary>
    /// Fills the page for gbn ResourceStrings.틑() or ResourceStrings.튕(). Any other gbn only
    /// normalizes dt_sub and returns true. Any exception, such as a missing column, is shown as a
    /// stop message and returns false.
    /// </summary>
    private bool setPage(DataTable dt, DataTable dt_sub, string gbn)
    {
      if (dt == null || dt.Rows.Count < 1)
      {
        this.MessageBoxStop(ResourceStrings.튵튻());
        return false;
      }
      try
      {
        // The first header row's ResourceStrings.팉() value picks the grid pair.
        // ResourceStrings.틇() selects the DB grid and anything else selects the DC grid. 임시저장
        // sends _jedoGbn under this same key.
        string str = dt.Rows[0][ResourceStrings.팉()].ToString();
        // Renames happen only when the source column exists, so results with either naming can be
        // loaded.
        if (dt_sub.Columns.Contains(ResourceStrings.튵팀()))
          dt_sub.Columns[ResourceStrings.튵팀()].ColumnName = ResourceStrings.튵틼();
        if (dt_sub.Columns.Contains(ResourceStrings.튵튠()))
          dt_sub.Columns[ResourceStrings.튵튠()].ColumnName = ResourceStrings.튵틧();
        if (dt_sub.Columns.Contains(ResourceStrings.튵틠()))
          dt_sub.Columns[ResourceStrings.튵틠()].ColumnName = ResourceStrings.튵팄();
        // Every row's ResourceStrings.튵틽() value is rewritten to one of two strings. For example,
        // ResourceStrings.틇() becomes ResourceStrings.틙() and any other value, including DBNull,
        // becomes ResourceStrings.튵팍(). The column must exist or the loop throws.
        for (int index = 0; index < dt_sub.Rows.Count; ++index)
        {
          if (dt_sub.Rows[index][ResourceStrings.튵틽()].ToString() == ResourceStrings.틇())
            dt_sub.Rows[index][ResourceStrings.튵틽()] = (object) ResourceStrings.틙();
          else
            dt_sub.Rows[index][ResourceStrings.튵틽()] = (object) ResourceStrings.튵팍();
        }
        // Both panels are hidden first, so an empty result returns true with neither panel
        // visible.
        if (gbn == ResourceStrings.틑())
        {
          this.pnlDB_p2.Visible = false;
          this.pnlDC_p2.Visible = false;
          if (dt_sub.Rows.Count < 1)
            return true;
          if (str == ResourceStrings.틇())
          {
            this.flexGrid_DB_p2.SetDataSource(dt_sub);
            this.pnlDB_p2.Visible = true;
            // The count label's second group label shows the number of rows just bound.
            this.lbl총건수DB_2.GroupLabels[1].Text = dt_sub.Rows.Count.ToString();
          }
          else
          {
            this.flexGrid_DC_p2.SetDataSource(dt_sub);
            this.pnlDC_p2.Visible = true;
            this.lbl총건수DC_2.GroupLabels[1].Text = dt_sub.Rows.Count.ToString();
          }
        }
        else if (gbn == ResourceStrings.튕())
        {
          // These header fields feed ctrlS3StepMsg. The value read on the discarded line below is
          // not used.
          string str2 = this.dtHeader.Rows[0][ResourceStrings.튵틔()].ToString();
          string str3 = this.dtHeader.Rows[0][ResourceStrings.튵튭()].ToString();
          string str4 = this.dtHeader.Rows[0][ResourceStrings.튵팆()].ToString();
          string str5 = this.dtHeader.Rows[0][ResourceStrings.튵틘()].ToString();
          this.dtHeader.Rows[0][ResourceStrings.튵틳()].ToString();
          string str7 = "";
          string[] strArray = new string[1] { str7 };
          // A third field equal to ResourceStrings.틯() is replaced by ResourceStrings.튵튒() before
          // display.
          if (str3 == ResourceStrings.틯())
            str3 = ResourceStrings.튵튒();
          this.ctrlS3StepMsg.setLabels(str2, str3, str4, str5, strArray);
          this.pnlDB_R.Visible = false;
          this.pnlDC_R.Visible = false;
          if (dt_sub.Rows.Count < 1)
            return true;
          if (str == ResourceStrings.틇())
          {
            this.gridDB_R.SetDataSource(dt_sub);
            this.pnlDB_R.Visible = true;
            // resultMsgDB is shown only for the DB result grid and hidden for DC.
            this.resultMsgDB.Visible = true;
            this.lbl총건수DB_R.GroupLabels[1].Text = dt_sub.Rows.Count.ToString();
          }
          else
          {
            this.gridDC_R.SetDataSource(dt_sub);
            this.pnlDC_R.Visible = true;
            this.resultMsgDB.Visible = false;
            this.lbl총건수DC_R.GroupLabels[1].Text = dt_sub.Rows.Count.ToString();
          }
        }
      }
      catch (Exception ex)
      {
        this.MessageBoxStop(ex.Message);
        return false;
      }
      return true;
    }

    /// <summary>
    /// Sends the current grid's table to service ResourceStrings.튵튬(). The grid is dbGrid when
    /// _jedoGbn is ResourceStrings.틇() and dcGrid when it is ResourceStrings.튟(). On success it
    /// stores the returned identifiers for 목록조회.
    /// </summary>
    private bool 임시저장()
    {
      // If _jedoGbn matches neither value, this empty table is what gets sent, and zero is sent as
      // the row count.
      DataTable dataTable = new DataTable();
      GeneralDictionary LRDT_IN = new GeneralDictionary();
      if (this._jedoGbn == ResourceStrings.틇())
      {
        LRDT_IN[ResourceStrings.튵튣()] = (object) ResourceStrings.튵틏();
        LRDT_IN[ResourceStrings.튵틶()] = (object) this._자산기관코드;
        LRDT_IN[ResourceStrings.튵튺()] = (object) ResourceStrings.틅();
        // For the DB case, one field is the current summary value of the ResourceStrings.튵튲()
        // column in dbGridView, sent as text.
        LRDT_IN[ResourceStrings.튵튫()] = (object) this.dbGridView.Columns[ResourceStrings.튵튲()].SummaryItem.SummaryValue.ToString();
        LRDT_IN[ResourceStrings.튵틅()] = (object) this.trxType;
        LRDT_IN[ResourceStrings.튯()] = (object) this._이미지키;
        dataTable = this.dbGrid.DataSource as DataTable;
      }
      else if (this._jedoGbn == ResourceStrings.튟())
      {
        LRDT_IN[ResourceStrings.튵튣()] = (object) ResourceStrings.튵튙();
        LRDT_IN[ResourceStrings.튵튺()] = (object) ResourceStrings.틅();
        LRDT_IN[ResourceStrings.튵튫()] = (object) ResourceStrings.틻();
        LRDT_IN[ResourceStrings.튵틅()] = (object) ResourceStrings.튣();
        dataTable = this.dcGrid.DataSource as DataTable;
      }
      // Keys shared by both cases are written after the case-specific ones. The row count is sent
      // under two different keys.
      LRDT_IN[ResourceStrings.튵틺()] = (object) ResourceStrings.튦();
      LRDT_IN[ResourceStrings.튧()] = (object) this._ssUser.SHB.IBFSession.MULTI_GBN;
      LRDT_IN[ResourceStrings.튵틫()] = (object) this.거래컨트롤.WORKFLOW_ID;
      LRDT_IN[ResourceStrings.튵튩()] = (object) this._MOKROK_NUM;
      LRDT_IN[ResourceStrings.튵튛()] = (object) dataTable.Rows.Count.ToString();
      LRDT_IN[ResourceStrings.틩()] = (object) ResourceStrings.튟();
      LRDT_IN[ResourceStrings.튵틲()] = (object) this.lookup제도.GetColumnValue(ResourceStrings.틢()).ToString();
      LRDT_IN[ResourceStrings.팉()] = (object) this._jedoGbn;
      // fn자동라인업여부 supplies the value that depends on the line-up checkbox.
      LRDT_IN[ResourceStrings.튵틞()] = (object) this.fn자동라인업여부();
      LRDT_IN[ResourceStrings.튵틋()] = (object) dataTable.Rows.Count.ToString();
      LRDT_IN[ResourceStrings.팉()] = (object) this._jedoGbn;
      LRDT_IN[ResourceStrings.튵틟()] = (object) dataTable;
      LRDT_IN[ResourceStrings.튵튔()] = (object) this.dt_기관코드;
      GeneralDictionary LRDT_OUT;
      if (this.I_BLS.Execute(ResourceStrings.튵튬(), LRDT_IN, out LRDT_OUT) < 0)
      {
        this.MessageBoxStop(this.I_BLS.LastErrorMessage);
        return false;
      }
      // When the output table has no rows, both identifiers keep their previous values, yet the
      // method still returns true.
      dataTable = LRDT_OUT.ValueObject(ResourceStrings.튵튖()) as DataTable;
      if (dataTable != null && dataTable.Rows.Count > 0)
      {
        this._MOKROK_NUM = dataTable.Rows[0][ResourceStrings.튵튪()].ToString();
        this._COM_UPMU_TYPE = dataTable.Rows[0][ResourceStrings.튵튣()].ToString();
      }
      return true;
    }

    /// <summary>
    /// Looks up code in dt and returns the first matching row's ResourceStrings.튵틵() value. It
    /// returns ResourceStrings.틯() when code equals that value or when no row matches.
    /// </summary>
    private string getComboString(DataTable dt, string code)
    {
      if (code == ResourceStrings.틯())
        return ResourceStrings.틯();
      // The filter is built by placing code directly between two fixed ResourceStrings pieces.
      DataRow[] dataRowArray = dt.Select(ResourceStrings.튵틩() + code + ResourceStrings.튵튦());
      if (dataRowArray.Length != 0)
        return dataRowArray[0][ResourceStrings.튵틵()].ToString();
      return ResourceStrings.틯();
    }

    /// <summary>
    /// Returns ResourceStrings.틇() when chk_라인업1 disagrees with the stored flag: flag
    /// ResourceStrings.틇() with the box unchecked, or flag ResourceStrings.틻() with the box
    /// checked. Every other combination, including a flag matching neither value, returns
    /// ResourceStrings.틻().
    /// </summary>
    private string fn자동라인업여부()
    {
      if (this._sz자동라인업여부 == ResourceStrings.틇() && !this.chk_라인업1.Checked || this._sz자동라인업여부 == ResourceStrings.틻() && this.chk_라인업1.Checked)
        return ResourceStrings.틇();
      return ResourceStrings.틻();
    }
  }
}
