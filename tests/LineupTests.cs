/*
 * Checks the DC plan's lineup: the query request, the rows, count and layout it shows, and which
 * products deletion removes or refuses to remove. It also checks the stop message each step gives
 * once the plan is cleared. Each test reaches the lineup through QueryDcPlan, which can edit the
 * server's data before the screen opens.
 */
using System;
using System.Data;
using System.Linq;
using AMS.Controls;
using AMS.Controls.Grid;
using AMS.Controls.Panels;
using Xunit;

namespace CMAC0085.Tests
{
    public class LineupTests
    {
        /// <summary>
        /// TranServer answers CMAC0085_BLS8's DS_OUTPUT_D output from the table of this name, so
        /// editing it changes the lineup the query returns.
        /// </summary>
        const string DcLineup = "CMAC0085_BLS8.DS_OUTPUT_D";

        /// <summary>Chooses the DC plan and queries its lineup, as a user would.</summary>
        static ScreenUnderTest QueryDcPlan(Action<DataSet> changeData = null)
        {
            var t = new ScreenUnderTest(changeData).Open();
            // Index 1 is the second plan, "110-234-567891+002:", which is why the lineup request
            // carries CUST_NO "002".
            t.Get<AMSLookUpEdit>("lookup제도").ItemIndex = 1;
            // The query's last step, the company contact query, reads a look-up column by a hidden
            // name and throws there; everything before it has run.
            Assert.Throws<NullReferenceException>(() => t.Click("btn조회"));
            // The caller owns the returned screen and disposes it with using.
            return t;
        }

        static DataTable DcRows(ScreenUnderTest t) => t.Get<AMSGeneralGrid>("flexgridDC_1").DataTable;

        [Fact]
        public void DC_query_shows_the_plans_lineup_in_the_DC_layout()
        {
            using (var t = QueryDcPlan())
            {
                var request = t.Server.Received.Single(r => r.ServiceId == "CMAC0085_BLS8").Input;
                Assert.Equal("002", request["CUST_NO"]);
                Assert.Equal("2", request["CODE2"]);

                var rows = DcRows(t).Rows.Cast<DataRow>().ToList();
                // TranServer filters this output on CUST_NO alone, so these three rows are the
                // data's rows for "002". The count label's second item shows the same count.
                Assert.Equal(new[] { "가나자산운용", "다라투자신탁", "공통" }, rows.Select(r => r["KbnNm"]));
                Assert.Equal(new[] { "00001", "00002", "000" }, rows.Select(r => r["INST_CD"]));
                Assert.Equal(new[] { "Y", "N", "Y" }, rows.Select(r => r["Chk_YN"]));
                Assert.Equal(new[] { "Y", "1", "0" }, rows.Select(r => r["PD_SIGN_YN"]));
                Assert.Equal("마바생명보험", rows[0]["HD_DIV_CDNm"]);
                Assert.Equal("3", t.Get<AMSGroupLabel>("lb그리드DC총건수").GroupLabels[1].Text);

                Assert.True(t.Shows("pnlDC"));
                Assert.Equal("DC(확정기여형)제도", t.Get<AMSLabelControl>("SubTitle").Text);
                Assert.Equal("자동라인업을 통한 투자상품 자유선택", t.Get<AMSCheckBox>("chk_라인업1").Text);
            }
        }

        [Fact]
        public void Deleting_removes_the_checked_DC_products()
        {
            // An unchecked product of a protected group stays and does not block the deletion.
            using (var t = QueryDcPlan(data => data.Tables[DcLineup].Rows[1]["PRODGRP_Check"] = "3"))
            {
                // With Chk_YN Y, N, Y, the first and third products go and the unchecked one
                // stays, so the count drops from 3 to 1.
                t.Click("btn_dc상품삭제");
                Assert.Equal(new[] { "다라 글로벌 주식형펀드" }, DcRows(t).Rows.Cast<DataRow>().Select(r => r["PRDT_NM"]));
                Assert.Equal("1", t.Get<AMSGroupLabel>("lb그리드DC총건수").GroupLabels[1].Text);
            }
        }

        [Theory]
        [InlineData("no rows", "Stop: 데이터가 없습니다.")]
        [InlineData("all deleted", "Stop: 삭제할 상품을 선택해 주세요!")]
        [InlineData("none checked", "Stop: 삭제할 상품을 선택해 주세요!")]
        [InlineData("protected", "Stop: [가나 예금부]의 상품군은 삭제 하실 수\r\n없습니다.")]
        public void Deleting_is_refused(string lineup, string message)
        {
            // "no rows" empties the table, "all deleted" marks every row DEL_YN "Y", and "none
            // checked" clears every row's Chk_YN. "protected" puts group "3" on the 00001
            // institution's rows, which include the checked 가나자산운용 row.
            Action<DataSet> change = data =>
            {
                var table = data.Tables[DcLineup];
                if (lineup == "no rows") table.Rows.Clear();
                foreach (DataRow row in table.Rows)
                    if (lineup == "all deleted") row["DEL_YN"] = "Y";
                    else if (lineup == "none checked") row["Chk_YN"] = "0";
                    else if (lineup == "protected" && (string)row["INST_CD"] == "00001") row["PRODGRP_Check"] = "3";
            };
            using (var t = QueryDcPlan(change))
            {
                // Every refusal asks exactly one message and leaves the grid's row count as it
                // was.
                int before = DcRows(t).Rows.Count;
                t.Asked.Clear();
                t.Click("btn_dc상품삭제");
                Assert.Equal(new[] { message }, t.Asked);
                Assert.Equal(before, DcRows(t).Rows.Count);
            }
        }

        [Theory]
        [InlineData("btn조회", "Stop: 제도를 선택해 주세요.")]
        [InlineData("btn실행", "Stop: 제도를 선택해 주세요.")]
        [InlineData("btn_dc상품추가", null)]
        public void Without_a_chosen_plan_a_step_stops_with_a_message(string button, string message)
        {
            using (var t = QueryDcPlan())
            {
                // Clearing the plan after a successful query tests the plan check alone.
                // Assert.Single also requires that exactly one message is asked.
                t.Get<AMSLookUpEdit>("lookup제도").EditValue = null;
                t.Asked.Clear();
                t.Click(button);
                // The add button's message is a hidden string.
                Assert.StartsWith("Stop: ", Assert.Single(t.Asked));
                if (message != null) Assert.Equal(message, t.Asked[0]);
            }
        }
    }
}
