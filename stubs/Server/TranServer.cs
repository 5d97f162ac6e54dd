// Stand-in for the transaction server behind I_BLS.Execute: an in-process replacement that answers
// the service ids the screen names, from its data file (a DataSet), selecting rows by the request's
// values and the signed-in company. An id it does not serve answers -1 and names the id.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using AMS.Common.Interface;
using AMS.Common.Screen;
using AMS.Common.Session;
using FAF.Common.Data;

namespace AMS.Common.Server
{
    public class TranServer : IBLS
    {
        /// <summary>
        /// Each service: its outputs, each answered from the data table "service.output", with the rows
        /// whose key columns equal the request's values (or the signed-in session's, for keys the
        /// request does not carry). A key neither gives is not filtered on.
        /// </summary>
        static readonly Dictionary<string, (string Output, string[] Keys)[]> Services = new Dictionary<string, (string, string[])[]>
        {
            ["SXS_S_5000"] = new[] { ("R_DS", new[] { "DSID", "CO_REG_NB" }) },
            ["PCMAC00803"] = new[] { ("DT_LIST", new[] { "ID" }) },
            ["PCMAC00801"] = new[] { ("DT_예탁자조회", new[] { "UPMU_GBN", "CO_REG_NB" }) },
            ["CMAC0085_BLS2"] = new[] { ("DS_INST_CD", new[] { "CUST_NO" }), ("DS_OUTPUT", new[] { "CUST_NO", "INST_CD" }) },
            ["CMAC0085_BLS8"] = new[] { ("DS_LINEUP_YN", new[] { "CUST_NO" }), ("DS_OUTPUT_D", new[] { "CUST_NO" }) },
        };

        public TranServer(DataSet data) { Data = data; }

        /// <summary>The server over a data file written by DataSet.WriteXml.</summary>
        public static TranServer Load(string path)
        {
            var data = new DataSet();
            data.ReadXml(path, XmlReadMode.ReadSchema);
            return new TranServer(data);
        }

        public static string DefaultDataFile => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "CMAC0085.xml");

        public DataSet Data { get; }
        public string LastErrorMessage { get; private set; } = "";
        public SessionManager I_SSM { get; } = new SessionManager();
        public ScreenManager I_SCM { get; } = new ScreenManager();
        /// <summary>Every request received, in order.</summary>
        public List<(string ServiceId, GeneralDictionary Input)> Received { get; } = new List<(string, GeneralDictionary)>();

        public int Execute(string serviceId, GeneralDictionary input, out GeneralDictionary output)
        {
            Received.Add((serviceId, input));
            output = new GeneralDictionary();
            if (!Services.TryGetValue(serviceId, out var outputs))
            {
                LastErrorMessage = "[" + serviceId + "] 제공하지 않는 서비스입니다.";
                return -1;
            }
            foreach (var (name, keys) in outputs)
                output[name] = Select(Data.Tables[serviceId + "." + name], keys, input);
            LastErrorMessage = "";
            return 0;
        }

        DataTable Select(DataTable table, string[] keys, GeneralDictionary input)
        {
            var result = table.Clone();
            result.TableName = table.TableName;
            var session = I_SSM.ActiveUser?.SHB.IBFSession;
            foreach (DataRow row in table.Rows)
            {
                bool match = true;
                foreach (var key in keys)
                {
                    var wanted = input.ContainsKey(key) ? input.ValueString(key) : session?.ValueString(key);
                    if (!string.IsNullOrEmpty(wanted) && table.Columns.Contains(key) && Convert.ToString(row[key]) != wanted) match = false;
                }
                if (match) result.ImportRow(row);
            }
            return result;
        }
    }
}
