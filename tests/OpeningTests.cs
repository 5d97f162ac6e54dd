/*
 * Checks how the screen opens over the default data file: the request page with both plans and the
 * first one chosen. It also checks that no screen shows when no user is signed in or the plan list
 * comes back empty.
 */
using System.Data;
using System.Linq;
using AMS.Controls;
using AMS.Controls.Editors;
using AMS.Controls.Panels;
using Xunit;

namespace CMAC0085.Tests
{
    public class OpeningTests
    {
        [Fact]
        public void Opening_shows_the_request_page_with_the_DB_and_DC_plans()
        {
            using (var t = new ScreenUnderTest().Open())
            {
                Assert.True(t.Screen.Visible);
                Assert.True(t.Get<AMSMultiPanelPage>("Page1Text").Visible);
                Assert.True(t.Shows("btn실행") && t.Shows("btn조회"));
                Assert.False(t.Shows("btn전화면"));

                var plans = (DataTable)t.Get<AMSLookUpEdit>("lookup제도").Properties.DataSource;
                // The plans are SXS_S_5000's R_DS rows. The server filters them on DSID and
                // CO_REG_NB, taken from the request or else from the signed-in session.
                Assert.Equal(new[] { "110-234-567890+001:", "110-234-567891+002:" }, plans.Rows.Cast<DataRow>().Select(r => (string)r["CODE_NAME"]));
                Assert.Equal("110-234-567890+001:", t.Get<AMSLookUpEdit>("lookup제도").EditValue);
                Assert.Equal("가나다상사", t.Get<AMSIconTextEdit>("txt기업명").Text);
            }
        }

        [Fact]
        public void Without_a_signed_in_user_no_screen_opens()
        {
            using (var t = new ScreenUnderTest(signIn: false).Open())
                Assert.False(t.Screen.Visible);
        }

        [Fact]
        public void Without_plans_no_screen_opens_and_the_look_up_says_so()
        {
            // Emptying R_DS before any request leaves no plans, so the look-up has no value and
            // shows its null text.
            using (var t = new ScreenUnderTest(data => data.Tables["SXS_S_5000.R_DS"].Rows.Clear()).Open())
            {
                Assert.False(t.Screen.Visible);
                var lookup = t.Get<AMSLookUpEdit>("lookup제도");
                Assert.Null(lookup.EditValue);
                Assert.Equal("자료를 찾을 수 없습니다.", lookup.Properties.NullText);
            }
        }
    }
}
