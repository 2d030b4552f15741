// Stand-in for the missing LampBlack web service: the readings, run state, real-time and history data,
// alarm and over-limit records, over-limit statistics, data statistics and analysis.
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using LampBlackServiceRef;

namespace LampBlackServer
{
    public partial interface ILampBlack
    {
        [OperationContract(Action = "urn:LampBlack/GetRunState", ReplyAction = "urn:LampBlack/GetRunStateResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetRunStateResponse GetRunState(GetRunStateRequest request);

        [OperationContract(Action = "urn:LampBlack/GetShiShiShuJu", ReplyAction = "urn:LampBlack/GetShiShiShuJuResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetShiShiShuJuResponse GetShiShiShuJu(GetShiShiShuJuRequest request);

        [OperationContract(Action = "urn:LampBlack/GetLiShiShuJuCount", ReplyAction = "urn:LampBlack/GetLiShiShuJuCountResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetLiShiShuJuCountResponse GetLiShiShuJuCount(GetLiShiShuJuCountRequest request);

        [OperationContract(Action = "urn:LampBlack/GetLiShiShuJu", ReplyAction = "urn:LampBlack/GetLiShiShuJuResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetLiShiShuJuResponse GetLiShiShuJu(GetLiShiShuJuRequest request);

        [OperationContract(Action = "urn:LampBlack/GetBaoJingJiLu", ReplyAction = "urn:LampBlack/GetBaoJingJiLuResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetBaoJingJiLuResponse GetBaoJingJiLu(GetBaoJingJiLuRequest request);

        [OperationContract(Action = "urn:LampBlack/GetChaoBiaoJiLuList", ReplyAction = "urn:LampBlack/GetChaoBiaoJiLuListResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetChaoBiaoJiLuListResponse GetChaoBiaoJiLuList(GetChaoBiaoJiLuListRequest request);

        [OperationContract(Action = "urn:LampBlack/GetChaoBiaoQiYeList", ReplyAction = "urn:LampBlack/GetChaoBiaoQiYeListResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetChaoBiaoQiYeListResponse GetChaoBiaoQiYeList(GetChaoBiaoQiYeListRequest request);

        [OperationContract(Action = "urn:LampBlack/GetChaoBiaoTongFenXiList", ReplyAction = "urn:LampBlack/GetChaoBiaoTongFenXiListResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetChaoBiaoTongFenXiListResponse GetChaoBiaoTongFenXiList(GetChaoBiaoTongFenXiListRequest request);

        [OperationContract(Action = "urn:LampBlack/GetShuJuTongJiList", ReplyAction = "urn:LampBlack/GetShuJuTongJiListResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetShuJuTongJiListResponse GetShuJuTongJiList(GetShuJuTongJiListRequest request);

        [OperationContract(Action = "urn:LampBlack/GetAnalysisList", ReplyAction = "urn:LampBlack/GetAnalysisListResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetAnalysisListResponse GetAnalysisList(GetAnalysisListRequest request);
    }

    public partial class LampBlackService
    {
        // The state of a 油烟浓度 in mg/m3 (MainPage's legend): below 1.8 正常, 1.8 up to 2.0 临界, above 2.0 up
        // to 10.0 超标, above 10.0 严重. Over-limit (超标 or 严重) means above Limit.
        private const double Critical = 1.8, Limit = 2.0, Severe = 10.0;

        private const string RunStateColumns = "u.UNITCODE, u.UNITNAME, d.时间, d.油烟浓度, d.净化效率, d.工作电流, d.洁净度, d.烟道, d.联动比, d.运行状态, d.净化器状态, d.风机状态, d.通讯状态";

        private const string HistoryCondition = "UnitCode = @p0 AND 烟道 = @p1 AND 时间 BETWEEN @p2 AND @p3";

        /// <summary>Per unit its latest reading, 油烟浓度 as its state; a unit without readings is left out (the client parses 最新监测时间).</summary>
        public GetRunStateResponse GetRunState(GetRunStateRequest request)
        {
            int n = 0;
            return new GetRunStateResponse(db.Query("SELECT " + RunStateColumns + " FROM Unit u JOIN LBData d ON d.rowid = " +
                "(SELECT rowid FROM LBData WHERE UnitCode = u.UNITCODE ORDER BY 时间 DESC LIMIT 1) ORDER BY u.UNITCODE", r => ReadRunState(r, ++n)).ToArray());
        }

        /// <summary>The unit's last 30 readings, newest first.</summary>
        public GetShiShiShuJuResponse GetShiShiShuJu(GetShiShiShuJuRequest request)
        {
            return new GetShiShiShuJuResponse(Readings("LBData", "UnitCode = @p0 ORDER BY 时间 DESC LIMIT 30", 0, request.unitCode));
        }

        public GetLiShiShuJuCountResponse GetLiShiShuJuCount(GetLiShiShuJuCountRequest request)
        {
            return new GetLiShiShuJuCountResponse(Convert.ToInt32(db.Scalar("SELECT COUNT(*) FROM " + Level(request.tableName) + " WHERE " + HistoryCondition,
                request.unitCode, request.fixtureID, Time(request.dtBegin), Time(request.dtEnd))));
        }

        /// <summary>Page nPageIndex (from 0) of the unit's flue fixtureID rows at the level tableName names, newest first.</summary>
        public GetLiShiShuJuResponse GetLiShiShuJu(GetLiShiShuJuRequest request)
        {
            int first = request.nRecPerPage * request.nPageIndex;
            return new GetLiShiShuJuResponse(Readings(request.tableName, HistoryCondition + " ORDER BY 时间 DESC LIMIT @p4 OFFSET @p5", first,
                request.unitCode, request.fixtureID, Time(request.dtBegin), Time(request.dtEnd), request.nRecPerPage, first));
        }

        /// <summary>The unit's rows at the level tableName names in the range, newest first; only the over-limit ones when isChaoXianFilter (else the bound is double.MinValue).</summary>
        public GetBaoJingJiLuResponse GetBaoJingJiLu(GetBaoJingJiLuRequest request)
        {
            int n = 0;
            return new GetBaoJingJiLuResponse(db.Query("SELECT " + RunStateColumns + " FROM " + Level(request.tableName) + " d JOIN Unit u ON u.UNITCODE = d.UnitCode " +
                "WHERE d.UnitCode = @p0 AND d.时间 BETWEEN @p1 AND @p2 AND d.油烟浓度 > @p3 ORDER BY d.时间 DESC", r => ReadRunState(r, ++n),
                request.unitCode, Time(request.dtBegin), Time(request.dtEnd), request.isChaoXianFilter ? Limit : double.MinValue).ToArray());
        }

        /// <summary>The over-limit rows at the level tableName names in the range, newest first, of the unit whose code the window passes as siteCode.</summary>
        public GetChaoBiaoJiLuListResponse GetChaoBiaoJiLuList(GetChaoBiaoJiLuListRequest request)
        {
            return new GetChaoBiaoJiLuListResponse(Readings(request.tableName, "UnitCode = @p0 AND 时间 BETWEEN @p1 AND @p2 AND 油烟浓度 > @p3 ORDER BY 时间 DESC", 0,
                request.siteCode, Time(request.dtBegin), Time(request.dtEnd), Limit));
        }

        /// <summary>Per named unit: its rows at the level in the range, the normal (正常 or 临界) and over-limit ones, their rate and the largest 油烟浓度.</summary>
        public GetChaoBiaoQiYeListResponse GetChaoBiaoQiYeList(GetChaoBiaoQiYeListRequest request)
        {
            return new GetChaoBiaoQiYeListResponse(Names(request.unitNameList).Select((name, i) =>
            {
                Tally t = Count(request.tableName, "UNITNAME", name, request.dtBegin, request.dtEnd);
                return new LampBlackChaoBiaoQiYeInfo
                {
                    序号 = i + 1, 序号Specified = true, 企业名称 = name, 记录总数 = t.Records, 记录总数Specified = true,
                    正常记录数 = t.Records - t.Over, 正常记录数Specified = true, 超标记录数 = t.Over, 超标记录数Specified = true,
                    超标率 = t.Rate, 统计时段内最大值 = t.Max
                };
            }).ToArray());
        }

        /// <summary>The same per area, street or cuisine named, with the number of its units.</summary>
        public GetChaoBiaoTongFenXiListResponse GetChaoBiaoTongFenXiList(GetChaoBiaoTongFenXiListRequest request)
        {
            string column = Column(request.fieldName);
            return new GetChaoBiaoTongFenXiListResponse(Names(request.fieldValueList).Select(name =>
            {
                Tally t = Count(request.tableName, column, name, request.dtBegin, request.dtEnd);
                return new LampBlackChaoBiaoTongJiFenXiJiLu
                {
                    JiLuMingCheng = name, TongJiQiYeShu = t.Units, TongJiQiYeShuSpecified = true, JiLuZongShu = t.Records, JiLuZongShuSpecified = true,
                    ZhengChangJiLuShu = t.Records - t.Over, ZhengChangJiLuShuSpecified = true, ChaoBiaoJiLuShu = t.Over, ChaoBiaoJiLuShuSpecified = true,
                    ChaoBiaoLv = t.Rate
                };
            }).ToArray());
        }

        /// <summary>Per named unit: the count, largest, smallest, average and total 油烟浓度 of its rows at the level in the range.</summary>
        public GetShuJuTongJiListResponse GetShuJuTongJiList(GetShuJuTongJiListRequest request)
        {
            return new GetShuJuTongJiListResponse(Names(request.unitNameList).Select((name, i) =>
            {
                Tally t = Count(request.tableName, "UNITNAME", name, request.dtBegin, request.dtEnd);
                return new LampBlackShuJuTongJiInfo
                {
                    序号 = i + 1, 序号Specified = true, 企业名称 = name, 参与统计记录数 = t.Records.ToString(CultureInfo.InvariantCulture),
                    最大值 = t.Max, 最小值 = t.Min, 平均值 = t.Average, 总量 = t.Total
                };
            }).ToArray());
        }

        /// <summary>The same per area, street or cuisine named, with the number of its units; tableName is Hour, Day, Month or Year.</summary>
        public GetAnalysisListResponse GetAnalysisList(GetAnalysisListRequest request)
        {
            string column = Column(request.analysisType);
            return new GetAnalysisListResponse(Names(request.analysisTypeValueList).Select(name =>
            {
                Tally t = Count(request.tableName, column, name, request.dtBegin, request.dtEnd);
                return new LampBlackAnalysisInfo
                {
                    分析名称 = name, 统计中的企业数量 = t.Units.ToString(CultureInfo.InvariantCulture), 最大值 = t.Max, 最小值 = t.Min, 平均值 = t.Average, 总量 = t.Total
                };
            }).ToArray());
        }

        private static string State(double concentration)
        {
            return concentration < Critical ? "正常" : concentration <= Limit ? "临界" : concentration <= Severe ? "超标" : "严重";
        }

        /// <summary>
        /// The rows at a level, each with the columns of the views: LBDataHour or Hour, LBDataDay or Day, LBDataMon or
        /// Month, Year; LBData (or any other name) gives the readings themselves. A period's 油烟浓度 is its average,
        /// so states and statistics at a level are those of the period averages.
        /// </summary>
        private static string Level(string tableName)
        {
            switch (tableName)
            {
                case "LBDataHour": case "Hour": return "LBDataHour";
                case "LBDataDay": case "Day": return "LBDataDay";
                case "LBDataMon": case "Month": return "LBDataMon";
                case "Year": return "LBDataYear";
                default: return "(SELECT *, 油烟浓度 AS 最大值, 油烟浓度 AS 最小值, 油烟浓度 AS 总量 FROM LBData)";
            }
        }

        /// <summary>The Unit column that a grouping names: AREA/STREET/Styles (over-limit analysis), Area/Street/Styles (data analysis).</summary>
        private static string Column(string grouping)
        {
            switch ((grouping ?? "").ToUpperInvariant())
            {
                case "AREA": return "AREA";
                case "STREET": return "STREET";
                case "STYLES": return "styles";
                default: throw new ArgumentException("unknown grouping " + grouping);
            }
        }

        /// <summary>The names of a list sent as names each followed by a space.</summary>
        private static string[] Names(string list)
        {
            return (list ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        }

        private static string Time(DateTime time)
        {
            return time.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        /// <summary>A number as text that the client's float.Parse reads; null stays null (GetValue would give a REAL column as a float).</summary>
        private static string Number(IDataRecord r, int i)
        {
            return r.IsDBNull(i) ? null : r.GetDouble(i).ToString("0.###", CultureInfo.InvariantCulture);
        }

        private static LampBlackLampRunState ReadRunState(IDataRecord r, int n)
        {
            return new LampBlackLampRunState
            {
                序号 = n, 序号Specified = true, 编号 = Text(r, 0), 企业名称 = Text(r, 1), 最新监测时间 = Text(r, 2), 油烟浓度 = State(r.GetDouble(3)),
                净化效率 = Number(r, 4), 工作电流 = Number(r, 5), 洁净度 = Number(r, 6), 烟道 = Text(r, 7), 联动比 = Number(r, 8),
                运行状态 = Text(r, 9), 净化器状态 = Text(r, 10), 风机状态 = Text(r, 11), 通讯状态 = Text(r, 12)
            };
        }

        /// <summary>The rows at the level tableName names that meet the rest of the query, numbered from first + 1; 平均值 is 油烟浓度.</summary>
        private LampBlackShiShiShuju[] Readings(string tableName, string rest, int first, params object[] values)
        {
            return db.Query("SELECT 时间, 油烟浓度, 最大值, 最小值, 总量, 净化效率, 工作电流, 洁净度, 烟道, 联动比, 运行状态, 净化器状态, 风机状态 FROM " + Level(tableName) + " WHERE " + rest,
                r => new LampBlackShiShiShuju
                {
                    序号 = ++first, 序号Specified = true, 时间 = Text(r, 0), 油烟浓度 = Number(r, 1), 平均值 = Number(r, 1), 最大值 = Number(r, 2), 最小值 = Number(r, 3),
                    总量 = Number(r, 4), 净化效率 = Number(r, 5), 工作电流 = Number(r, 6), 洁净度 = Number(r, 7), 烟道 = Text(r, 8), 联动比 = Number(r, 9),
                    运行状态 = Text(r, 10), 净化器状态 = Text(r, 11), 风机状态 = Text(r, 12)
                }, values).ToArray();
        }

        /// <summary>
        /// Over the units whose column holds value: how many they are, and their rows at the level tableName names whose
        /// period starts in the range: how many, how many over the limit, and the largest, smallest, average and total
        /// 油烟浓度 (null without rows).
        /// </summary>
        private Tally Count(string tableName, string column, string value, DateTime begin, DateTime end)
        {
            return db.Query("SELECT COUNT(DISTINCT u.UNITCODE), COUNT(d.油烟浓度), TOTAL(d.油烟浓度 > @p1), MAX(d.油烟浓度), MIN(d.油烟浓度), AVG(d.油烟浓度), TOTAL(d.油烟浓度) " +
                "FROM Unit u LEFT JOIN " + Level(tableName) + " d ON d.UnitCode = u.UNITCODE AND d.时间 BETWEEN @p2 AND @p3 WHERE u." + column + " = @p0",
                r => new Tally
                {
                    Units = Convert.ToInt32(r.GetValue(0)), Records = Convert.ToInt32(r.GetValue(1)), Over = Convert.ToInt32(r.GetValue(2)),
                    Max = Number(r, 3), Min = Number(r, 4), Average = Number(r, 5), Total = Number(r, 6)
                }, value, Limit, Time(begin), Time(end)).Single();
        }

        private class Tally
        {
            public int Units, Records, Over;
            public string Max, Min, Average, Total;

            /// <summary>The share of over-limit records, as "12.5%".</summary>
            public string Rate
            {
                get { return (Records == 0 ? 0 : 100.0 * Over / Records).ToString("0.##", CultureInfo.InvariantCulture) + "%"; }
            }
        }
    }
}
