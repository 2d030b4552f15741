// Stand-in for the missing LampBlack web service: the reports that the windows export, as CSV files under www/Report.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Text;
using System.Xml.Serialization;
using LampBlackServiceRef;

namespace LampBlackServer
{
    public partial interface ILampBlack
    {
        [OperationContract(Action = "urn:LampBlack/CreateQiYeJianCeReport", ReplyAction = "urn:LampBlack/CreateQiYeJianCeReportResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        CreateQiYeJianCeReportResponse CreateQiYeJianCeReport(CreateQiYeJianCeReportRequest request);

        [OperationContract(Action = "urn:LampBlack/CreateShiShiShuJuReport", ReplyAction = "urn:LampBlack/CreateShiShiShuJuReportResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        CreateShiShiShuJuReportResponse CreateShiShiShuJuReport(CreateShiShiShuJuReportRequest request);

        [OperationContract(Action = "urn:LampBlack/CreateBaoJingJiLuReport", ReplyAction = "urn:LampBlack/CreateBaoJingJiLuReportResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        CreateBaoJingJiLuReportResponse CreateBaoJingJiLuReport(CreateBaoJingJiLuReportRequest request);

        [OperationContract(Action = "urn:LampBlack/CreateChaoBiaoJiLuReport", ReplyAction = "urn:LampBlack/CreateChaoBiaoJiLuReportResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        CreateChaoBiaoJiLuReportResponse CreateChaoBiaoJiLuReport(CreateChaoBiaoJiLuReportRequest request);

        [OperationContract(Action = "urn:LampBlack/CreateChaoBiaoTongJiFenXiReport", ReplyAction = "urn:LampBlack/CreateChaoBiaoTongJiFenXiReportResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        CreateChaoBiaoTongJiFenXiReportResponse CreateChaoBiaoTongJiFenXiReport(CreateChaoBiaoTongJiFenXiReportRequest request);

        [OperationContract(Action = "urn:LampBlack/CreateShuJuTongJiReport", ReplyAction = "urn:LampBlack/CreateShuJuTongJiReportResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        CreateShuJuTongJiReportResponse CreateShuJuTongJiReport(CreateShuJuTongJiReportRequest request);

        [OperationContract(Action = "urn:LampBlack/CreateShuJuFenXiReport", ReplyAction = "urn:LampBlack/CreateShuJuFenXiReportResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        CreateShuJuFenXiReportResponse CreateShuJuFenXiReport(CreateShuJuFenXiReportRequest request);

        [OperationContract(Action = "urn:LampBlack/CreateQiYeChaoBiaoReport", ReplyAction = "urn:LampBlack/CreateQiYeChaoBiaoReportResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        CreateQiYeChaoBiaoReportResponse CreateQiYeChaoBiaoReport(CreateQiYeChaoBiaoReportRequest request);

        [OperationContract(Action = "urn:LampBlack/CreateLiShiShuJuReport", ReplyAction = "urn:LampBlack/CreateLiShiShuJuReportResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        CreateLiShiShuJuReportResponse CreateLiShiShuJuReport(CreateLiShiShuJuReportRequest request);
    }

    public partial class LampBlackService
    {
        public CreateQiYeJianCeReportResponse CreateQiYeJianCeReport(CreateQiYeJianCeReportRequest request)
        {
            return new CreateQiYeJianCeReportResponse(Report(request.runStateList, request.caption));
        }

        public CreateShiShiShuJuReportResponse CreateShiShiShuJuReport(CreateShiShiShuJuReportRequest request)
        {
            return new CreateShiShiShuJuReportResponse(Report(request.runStateList, request.unitName, request.lianXiFangShi));
        }

        public CreateBaoJingJiLuReportResponse CreateBaoJingJiLuReport(CreateBaoJingJiLuReportRequest request)
        {
            return new CreateBaoJingJiLuReportResponse(Report(request.runStateList, request.text1, request.text2));
        }

        public CreateChaoBiaoJiLuReportResponse CreateChaoBiaoJiLuReport(CreateChaoBiaoJiLuReportRequest request)
        {
            return new CreateChaoBiaoJiLuReportResponse(Report(request.runStateList, request.text1, request.text2));
        }

        public CreateChaoBiaoTongJiFenXiReportResponse CreateChaoBiaoTongJiFenXiReport(CreateChaoBiaoTongJiFenXiReportRequest request)
        {
            return new CreateChaoBiaoTongJiFenXiReportResponse(Report(request.chaoBiaoTongJiFenXiJiLuList, request.text1, request.text2));
        }

        public CreateShuJuTongJiReportResponse CreateShuJuTongJiReport(CreateShuJuTongJiReportRequest request)
        {
            return new CreateShuJuTongJiReportResponse(Report(request.shuJuTongJiList, request.text1, request.text2));
        }

        public CreateShuJuFenXiReportResponse CreateShuJuFenXiReport(CreateShuJuFenXiReportRequest request)
        {
            return new CreateShuJuFenXiReportResponse(Report(request.analysisInfoList, request.text1, request.text2, request.text3));
        }

        public CreateQiYeChaoBiaoReportResponse CreateQiYeChaoBiaoReport(CreateQiYeChaoBiaoReportRequest request)
        {
            return new CreateQiYeChaoBiaoReportResponse(Report(request.analysisInfoList, request.text1, request.text2));
        }

        public CreateLiShiShuJuReportResponse CreateLiShiShuJuReport(CreateLiShiShuJuReportRequest request)
        {
            return new CreateLiShiShuJuReportResponse(Report(request.liShiShuJuList, request.text1, request.text2));
        }

        /// <summary>Writes www/Report/&lt;new name&gt;.csv in UTF-8 with a BOM: each text on a line of its own, a header row of the
        /// item class's serialized members in their order, one row per item. Answers the file's site-relative path.</summary>
        private string Report<T>(T[] items, params string[] texts)
        {
            PropertyInfo[] columns = typeof(T).GetProperties().Where(p => p.IsDefined(typeof(XmlElementAttribute)))
                .OrderBy(p => p.GetCustomAttribute<XmlElementAttribute>().Order).ToArray();
            StringBuilder csv = new StringBuilder();
            foreach (string text in texts)
            {
                csv.Append(Cell(text)).Append("\r\n");
            }
            csv.Append(string.Join(",", columns.Select(p => Cell(p.Name)))).Append("\r\n");
            foreach (T item in items ?? new T[0])
            {
                csv.Append(string.Join(",", columns.Select(p => Cell(Convert.ToString(p.GetValue(item), CultureInfo.InvariantCulture))))).Append("\r\n");
            }
            string name = "Report/" + Guid.NewGuid().ToString("N") + ".csv";
            Directory.CreateDirectory(Path.Combine(www, "Report"));
            File.WriteAllText(Path.Combine(www, name), csv.ToString(), Encoding.UTF8);
            return name;
        }

        /// <summary>A CSV field: quoted, with its quotes doubled, when it holds a comma, a quote or a line break.</summary>
        private static string Cell(string value)
        {
            value = value ?? "";
            return value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0 ? value : "\"" + value.Replace("\"", "\"\"") + "\"";
        }
    }
}
