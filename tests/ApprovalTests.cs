/*
 * Opens the screen as an approval screen would and checks the page, buttons and step it shows, and
 * how it reacts to the back, decision and signing buttons. It also checks that running without the
 * must-read box sends nothing to the server. Each test builds a fresh ScreenUnderTest, whose Ask
 * hook records every message and popup as "caption: text". Disposing it closes every open form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AMS.Common.Code;
using AMS.Common.Menu;
using AMS.Common.Screen;
using AMS.Controls.Labels;
using FAF.Common.Utility;
using FAF.Screen.Base;
using Xunit;

namespace CMAC0085.Tests
{
    /// <summary>The approval confirmation screen, as the caller the back button returns to.</summary>
    public class APRV0010 : AMSFScreen { }

    public class ApprovalTests
    {
        /// <summary>
        /// Shown keeps this array's order, so each expected button set below is written in this
        /// order too.
        /// </summary>
        static readonly string[] Buttons = { "btn실행", "btn조회", "btn전화면", "btn확인", "btn확인_결재", "btn확인_반려", "btn승인_승인", "btn승인_반려", "btn승인취소", "pnlOTP" };

        /// <summary>Opens the screen from an approval screen, with the approval's values in the option.</summary>
        static ScreenUnderTest OpenApproval(string caller, string submitGbn, string authGbn = "")
        {
            // authGbn defaults to an empty string, so a caller that omits it sends the same
            // AUTH_GBN as the second case below.
            var option = new ScreenOption();
            option.Data[AMSMenuManager.CallerCodeKey] = caller;
            option.Data["HEADER1"] = "MK20261213001";
            option.Data["UPMU_TYPE"] = "L1";
            option.Data["SUBMIT_GBN"] = submitGbn;
            option.Data["AUTH_GBN"] = authGbn;
            return new ScreenUnderTest().Open(option);
        }

        static string[] Shown(ScreenUnderTest t) => Buttons.Where(t.Shows).ToArray();

        /// <summary>
        /// Both 결재_확인 cases submit "C": with AUTH_GBN "J" the reject button and OTP panel show, and
        /// with it empty the confirm pair shows. For 결재_승인, SUBMIT_GBN "M" shows reject and "J"
        /// shows approve.
        /// </summary>
        [Theory]
        [InlineData(AMSCode.화면.코드.결재_확인, "C", "J", new[] { "btn전화면", "btn승인_반려", "pnlOTP" })]
        [InlineData(AMSCode.화면.코드.결재_확인, "C", "", new[] { "btn전화면", "btn확인_결재", "btn확인_반려" })]
        [InlineData(AMSCode.화면.코드.결재_승인, "M", "", new[] { "btn전화면", "btn승인_반려", "pnlOTP" })]
        [InlineData(AMSCode.화면.코드.결재_승인, "J", "", new[] { "btn전화면", "btn승인_승인", "pnlOTP" })]
        public void An_approval_opens_on_page_2_with_its_buttons(string caller, string submitGbn, string authGbn, string[] shown)
        {
            using (var t = OpenApproval(caller, submitGbn, authGbn))
            {
                Assert.True(t.Shows("Page2"));
                Assert.Equal(shown, Shown(t));
                // The step label's Option follows the page: "2" here and "3" once the result page
                // shows.
                Assert.Equal("2", t.Get<AMSStepLabel>("amsStepLabel1").Option);
            }
        }

        [Theory]
        [InlineData("")]
        [InlineData("조회_확인")]
        public void A_list_that_does_not_load_is_reported_as_not_done(string page)
        {
            // The list's service is named by a hidden string, so the server does not serve it.
            using (var t = OpenApproval(AMSCode.화면.코드.결재_확인, "C"))
                Assert.Equal(-1, ((PRIDAVIO.Screen.CMAC0085)t.Screen).ctrl결재컨트롤_call("R_DISPLAY", page, "C"));
        }

        [Fact]
        public void Back_closes_the_screen_and_opens_the_caller()
        {
            using (var t = OpenApproval(AMSCode.화면.코드.결재_확인, "C"))
            {
                t.Click("btn전화면");
                Assert.False(t.Screen.Visible);
                // ScreenUnderTest.Dispose closes this caller form along with the screen, so it
                // does not carry into later tests.
                Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is APRV0010 && f.Visible);
            }
        }

        [Fact]
        public void A_request_needs_the_must_read_box()
        {
            using (var t = new ScreenUnderTest().Open())
            {
                // Clearing first drops whatever opening asked, so the click must ask exactly one
                // Stop message. The unchanged request count shows nothing reached the server.
                t.Asked.Clear();
                int requests = t.Server.Received.Count;
                t.Click("btn실행");
                Assert.Equal(new[] { "Stop: 상품비교필독 내용을 확인하신 후 체크 후 저장을 진행해주세요." }, t.Asked);
                Assert.Equal(requests, t.Server.Received.Count);
                Assert.True(t.Shows("Page1Text"));
            }
        }

        [Theory]
        [InlineData(DialogResult.OK, true, null)]
        [InlineData(DialogResult.Cancel, false, null)]
        [InlineData(DialogResult.No, false, "Stop: 전자서명 이미지 값이 비었습니다.")]
        public void Approving_signs_the_plan_and_moves_to_the_result(DialogResult signer, bool signed, string message)
        {
            using (var t = OpenApproval(AMSCode.화면.코드.결재_승인, "J"))
            {
                // The signing popup asks with its screen code as caption, so this entry sets its
                // answer, and Asked[0] holds the document it showed. OK signs and moves to the
                // result page. Cancel stays on page 2 without a message. No returns OK with an
                // empty key, which the screen refuses with a second message.
                t.Answers["CMAC0097"] = signer;
                t.Asked.Clear();
                t.Click("btn승인_승인");

                string document = t.Asked[0];
                Assert.StartsWith("CMAC0097: 110234567890의 ", document);
                // Only the date is pinned; the time after the label is not compared.
                Assert.Contains("서명일자 : " + Formatter.Date(DateHelper.CurrentDate(), false) + ", 시각 : ", document);
                Assert.Equal(signed, t.Shows("ResultPage"));
                Assert.Equal(!signed, t.Shows("Page2"));
                if (signed)
                {
                    Assert.Equal(new[] { "btn확인" }, Shown(t));
                    Assert.Equal("3", t.Get<AMSStepLabel>("amsStepLabel1").Option);
                }
                if (message != null) Assert.Equal(message, t.Asked[1]);
            }
        }

        [Theory]
        [InlineData("C", "btn확인_결재")]
        [InlineData("M", "btn승인_반려")]
        public void A_decision_moves_to_the_result_and_확인_back_to_the_request(string submitGbn, string button)
        {
            // For "C" the confirm button decides and for "M" the reject button. Either way, 확인 on
            // the result page returns to the request page with only the run and query buttons.
            using (var t = OpenApproval(AMSCode.화면.코드.결재_확인, submitGbn))
            {
                t.Click(button);
                Assert.True(t.Shows("ResultPage"));
                t.Click("btn확인");
                Assert.True(t.Shows("Page1Text"));
                Assert.Equal(new[] { "btn실행", "btn조회" }, Shown(t));
            }
        }
    }
}
