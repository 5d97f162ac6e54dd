// Stand-in for the shell framework's common library (FAF.Common.*, FAF.Screen.Base): the keyed data
// the screens pass around, data and format helpers, input checks, and a screen's option and result.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace FAF.Common.Data
{
    /// <summary>Keyed values; reading a missing key answers null (or the default given).</summary>
    public class GeneralDictionary : Dictionary<string, object>
    {
        public new object this[string key]
        {
            get => TryGetValue(key, out var value) ? value : null;
            set => base[key] = value;
        }

        public object this[string key, object defaultValue] => TryGetValue(key, out var value) && value != null ? value : defaultValue;

        public object ValueObject(string key) => this[key];

        public string ValueString(string key) => this[key]?.ToString() ?? "";
    }
}

namespace FAF.Common.Utility
{
    public static class DataHelper
    {
        /// <summary>The cell as text; "" for a missing row, column or null value.</summary>
        public static string getDataToString(DataTable table, int row, string column) =>
            table == null || row < 0 || row >= table.Rows.Count ? "" : table.Rows[row].getDataToString(column);

        public static string getDataToString(this DataRow row, string column) =>
            row == null || !row.Table.Columns.Contains(column) ? "" : Convert.ToString(row[column]);

        public static void DataTable_AddColumns(DataTable table, string[] columns)
        {
            foreach (var column in columns) table.Columns.Add(column);
        }
    }

    public static class DateHelper
    {
        /// <summary>Today as yyyyMMdd.</summary>
        public static string CurrentDate() => DateTime.Now.ToString("yyyyMMdd");
        /// <summary>Now as HHmmss.</summary>
        public static string CurrentTime() => DateTime.Now.ToString("HHmmss");
    }

    public static class Formatter
    {
        static string Digits(string value) => new string((value ?? "").Where(char.IsDigit).ToArray());

        /// <summary>yyyyMMdd as yyyy-MM-dd, or yy-MM-dd when shortYear.</summary>
        public static string Date(string yyyyMMdd, bool shortYear)
        {
            var d = Digits(yyyyMMdd);
            if (d.Length != 8) return yyyyMMdd;
            return (shortYear ? d.Substring(2, 2) : d.Substring(0, 4)) + "-" + d.Substring(4, 2) + "-" + d.Substring(6, 2);
        }

        /// <summary>HHmmss as HH:mm:ss, or HH:mm when withoutSeconds.</summary>
        public static string Time(string HHmmss, bool withoutSeconds)
        {
            var d = Digits(HHmmss);
            if (d.Length != 6) return HHmmss;
            return d.Substring(0, 2) + ":" + d.Substring(2, 2) + (withoutSeconds ? "" : ":" + d.Substring(4, 2));
        }

        /// <summary>A 12-digit plan account number as 3-3-6 digits; anything else as it is.</summary>
        public static string BankAccountRALDATEC(string account)
        {
            var d = Digits(account);
            return d.Length == 12 ? d.Substring(0, 3) + "-" + d.Substring(3, 3) + "-" + d.Substring(6) : account;
        }
    }
}

namespace FAF.Common.Utility.Validation
{
    /// <summary>An input rule: a regular expression the whole value must match, and its kind.</summary>
    public class VerifyOption
    {
        public VerifyOption(string rule, string type) { Rule = rule; Type = type; }
        public string Rule { get; }
        public string Type { get; }
        public bool IsMatchOnly(string value) => Regex.IsMatch(value ?? "", "^(?:" + Rule + ")$");
    }

    public static class Validator
    {
        /// <summary>
        /// True when the value is a resident registration number (13 digits, dashes allowed) whose
        /// check digit is right, as a sole proprietor's registration number is.
        /// </summary>
        public static bool VerifyRRegNo(string value)
        {
            var d = (value ?? "").Replace("-", "");
            if (d.Length != 13 || !d.All(char.IsDigit)) return false;
            int[] weights = { 2, 3, 4, 5, 6, 7, 8, 9, 2, 3, 4, 5 };
            int sum = 0;
            for (int i = 0; i < 12; i++) sum += (d[i] - '0') * weights[i];
            return (11 - sum % 11) % 10 == d[12] - '0';
        }
    }
}

namespace FAF.Screen.Base
{
    public class ScreenOption
    {
        public FAF.Common.Data.GeneralDictionary Data { get; } = new FAF.Common.Data.GeneralDictionary();
    }

    public class ScreenResult
    {
        public DialogResult DialogResult { get; set; } = DialogResult.None;
        public FAF.Common.Data.GeneralDictionary Data { get; } = new FAF.Common.Data.GeneralDictionary();
        /// <summary>The screen that answered, when one was opened.</summary>
        public Form ScreenBase { get; set; }
    }
}
