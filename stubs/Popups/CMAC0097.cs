// Stand-in for the e-signature screen CMAC0097 (the shell's signing service): it shows the signer the
// document through AMSFScreen.Ask and answers at once, with no window of its own.
// OK signs: DATA_SIGN_IMG is a key computed from the signed text (DOC_001). No answers OK with an
// empty key; any other answer is Cancel.
using System;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using AMS.Common.Screen;

namespace AMS.Common.Popups
{
    public class CMAC0097 : AMSFScreen
    {
        public CMAC0097() { ScreenCode = "CMAC0097"; }

        public override bool BeforeProcess()
        {
            string document = Option.Data.ValueString("DOC_001");
            var answer = Ask(ScreenCode, document);
            Result.DialogResult = answer == DialogResult.OK || answer == DialogResult.No ? DialogResult.OK : DialogResult.Cancel;
            if (answer == DialogResult.OK)
                using (var sha = SHA256.Create())
                    Result.Data["DATA_SIGN_IMG"] = BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(document))).Replace("-", "");
            else if (answer == DialogResult.No)
                Result.Data["DATA_SIGN_IMG"] = "";
            // Answered already: there is nothing to show.
            return false;
        }
    }
}
