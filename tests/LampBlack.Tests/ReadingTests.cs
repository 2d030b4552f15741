using System;
using System.Globalization;
using System.IO;
using System.Linq;
using LampBlackServer;
using LampBlackServiceRef;
using Xunit;

namespace LampBlack.Tests
{
    public class ReadingTests : IClassFixture<ServiceFixture>
    {
        /// <summary>
        /// Bounds of every ranged query below; a reading a month before March falls outside them.
        /// </summary>
        private static readonly DateTime March = new DateTime(2024, 3, 1), May = new DateTime(2024, 5, 1);

        private readonly ServiceFixture service;
        private readonly LampBlackClient client;

        public ReadingTests(ServiceFixture service)
        {
            this.service = service;
            client = service.Client();
        }

        /// <summary>Units and readings enter by SQL, as they do without the monitors.</summary>
        private void Sql(string sql, params object[] values)
        {
            // Opens the same test.db the host was given, with schema.sql from the test output
            // folder, and disposes it before returning, so each insert is done before the next
            // service call reads it.
            using (Database db = new Database(Path.Combine(service.Folder, "test.db"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")))
            {
                db.Execute(sql, values);
            }
        }

        private void Unit(string code, string name, string area = "", string street = "")
        {
            Sql("INSERT INTO Unit (UNITCODE, UNITNAME, AREA, STREET) VALUES (@p0, @p1, @p2, @p3)", code, name, area, street);
        }

        private void Reading(string unit, string time, double value, int flue = 1)
        {
            // Only unit, flue, time and concentration vary; efficiency 90 and the four status
            // words are fixed, and the results below expect those values back. Flue defaults to 1,
            // the flue History asks for.
            Sql("INSERT INTO LBData (UnitCode, 烟道, 时间, 油烟浓度, 净化效率, 工作电流, 洁净度, 联动比, 运行状态, 净化器状态, 风机状态, 通讯状态) " +
                "VALUES (@p0, @p1, @p2, @p3, 90, 1.5, 80, 1, '正常', '开', '关', '在线')", unit, flue, time, value);
        }

        private LampBlackLampRunState[] RunState()
        {
            // Reading Result throws if the call set Error, so a failed query fails the test here.
            return ServiceFixture.Call<GetRunStateCompletedEventArgs>(h => client.GetRunStateCompleted += h, () => client.GetRunStateAsync()).Result;
        }

        private LampBlackShiShiShuju[] History(string unit, string table, int perPage, int page)
        {
            // page is zero-based and counts in pages of perPage rows.
            return ServiceFixture.Call<GetLiShiShuJuCompletedEventArgs>(h => client.GetLiShiShuJuCompleted += h,
                () => client.GetLiShiShuJuAsync(unit, table, 1, March, May, perPage, page)).Result;
        }

        private static float Parse(string number)
        {
            // The invariant culture makes the dotted numbers parse the same on any locale.
            return float.Parse(number, CultureInfo.InvariantCulture);
        }

        [Fact]
        public void RunStateGivesEachUnitsLatestReading()
        {
            Unit("R1", "甲店");
            Unit("R2", "乙店");
            Reading("R1", "2024-03-05 10:00:00", 12.0);
            // The newest reading is this 1.9 on flue 2, so the run state reports flue "2" and
            // level "临界": it takes the unit's latest reading across flues, not the 12.0 on flue 1.
            Reading("R1", "2024-03-05 10:01:00", 1.9, 2);

            LampBlackLampRunState[] states = RunState();
            LampBlackLampRunState r1 = states.Single(s => s.编号 == "R1");
            Assert.Equal("甲店", r1.企业名称);
            Assert.Equal(new DateTime(2024, 3, 5, 10, 1, 0), DateTime.Parse(r1.最新监测时间));
            Assert.Equal(new[] { "临界", "2", "90", "正常", "开", "关", "在线" }, new[] { r1.油烟浓度, r1.烟道, r1.净化效率, r1.运行状态, r1.净化器状态, r1.风机状态, r1.通讯状态 });
            // R2 has no readings, so it gets no run state row.
            Assert.DoesNotContain(states, s => s.编号 == "R2");
        }

        [Fact]
        public void EachThresholdStartsItsState()
        {
            // Each threshold has a value on each side of it: 1.79 gives "正常", 1.8 and 2.0 give
            // "临界", 2.01 and 10.0 give "超标", and 10.01 gives "严重".
            double[] values = { 1.79, 1.8, 2.0, 2.01, 10.0, 10.01 };
            for (int i = 0; i < values.Length; i++)
            {
                Unit("T" + i, "T" + i);
                Reading("T" + i, "2024-03-05 10:00:00", values[i]);
            }

            LampBlackLampRunState[] states = RunState();
            Assert.Equal(new[] { "正常", "临界", "临界", "超标", "超标", "严重" }, values.Select((v, i) => states.Single(s => s.编号 == "T" + i).油烟浓度));
        }

        [Fact]
        public void RealTimeDataIsTheLast30ReadingsNewestFirst()
        {
            Unit("S1", "丙店");
            for (int i = 0; i <= 30; i++)
            {
                // 31 readings from 10:00 to 10:30, valued 0.5 to 3.5; only the newest 30 come
                // back, so the 10:00 reading is dropped.
                Reading("S1", "2024-03-05 10:" + i.ToString("00") + ":00", 0.5 + i / 10.0);
            }

            LampBlackShiShiShuju[] rows = ServiceFixture.Call<GetShiShiShuJuCompletedEventArgs>(h => client.GetShiShiShuJuCompleted += h,
                () => client.GetShiShiShuJuAsync("S1")).Result;
            Assert.Equal(30, rows.Length);
            Assert.Equal(new DateTime(2024, 3, 5, 10, 30, 0), DateTime.Parse(rows[0].时间));
            // Each row is one reading, so its maximum, minimum and average all equal that
            // reading's 3.5.
            Assert.Equal(new[] { 3.5f, 3.5f, 3.5f, 90f }, new[] { rows[0].最大值, rows[0].最小值, rows[0].平均值, rows[0].净化效率 }.Select(Parse));
            Assert.Equal(new DateTime(2024, 3, 5, 10, 1, 0), DateTime.Parse(rows[29].时间));
        }

        [Fact]
        public void HistoryCountsAndPagesOneFluesReadingsNewestFirst()
        {
            Unit("H1", "丁店");
            for (int i = 0; i < 5; i++)
            {
                Reading("H1", "2024-03-05 10:0" + i + ":00", 1.0 + i);
            }
            // This flue 2 row and the row a month earlier are left out, which leaves the five flue
            // 1 readings valued 1 to 5.
            Reading("H1", "2024-03-05 10:02:00", 9.0, 2);
            Reading("H1", "2024-02-05 10:00:00", 9.0);

            int count = ServiceFixture.Call<GetLiShiShuJuCountCompletedEventArgs>(h => client.GetLiShiShuJuCountCompleted += h,
                () => client.GetLiShiShuJuCountAsync("H1", "LBData", 1, March, May)).Result;
            Assert.Equal(5, count);

            LampBlackShiShiShuju[] first = History("H1", "LBData", 2, 0);
            Assert.Equal(new[] { "5", "4" }, first.Select(r => r.油烟浓度));
            Assert.Equal(new[] { 1, 2 }, first.Select(r => r.序号));
            // Numbering runs on across pages: page 2 at two rows per page holds just the fifth
            // row, numbered 5, with the oldest value 1.
            LampBlackShiShiShuju[] last = History("H1", "LBData", 2, 2);
            Assert.Equal("1", last.Single().油烟浓度);
            Assert.Equal(5, last.Single().序号);
        }

        [Theory]
        [InlineData("LBDataHour", "2024-03-05 10:00:00")]
        [InlineData("LBDataDay", "2024-03-05 00:00:00")]
        [InlineData("LBDataMon", "2024-03-01 00:00:00")]
        public void LevelsSumReadingsPerPeriod(string table, string periodStart)
        {
            // The table name doubles as the unit code, which keeps the three cases apart in the
            // shared database.
            Unit(table, table);
            Reading(table, "2024-03-05 10:10:00", 1.0);
            Reading(table, "2024-03-05 10:50:00", 3.0);
            // This reading falls in another month, day and hour, so every level yields two
            // periods, with this one listed first.
            Reading(table, "2024-04-06 11:10:00", 5.0);

            LampBlackShiShiShuju[] rows = History(table, table, 30, 0);
            Assert.Equal(2, rows.Length);
            Assert.Equal("5", rows[0].总量);
            Assert.Equal(periodStart, rows[1].时间);
            // The period of 1.0 and 3.0 gives maximum 3, minimum 1, average 2 and total 4, and the
            // concentration column holds the average; whole numbers come back without decimals.
            Assert.Equal(new[] { "3", "1", "2", "4", "2" }, new[] { rows[1].最大值, rows[1].最小值, rows[1].平均值, rows[1].总量, rows[1].油烟浓度 });
        }

        [Fact]
        public void AlarmRecordsKeepOnlyOverLimitRowsWhenFiltered()
        {
            Unit("B1", "戊店");
            Reading("B1", "2024-03-05 10:00:00", 1.0);
            Reading("B1", "2024-03-05 10:01:00", 2.5);
            Reading("B1", "2024-03-05 10:02:00", 12.0);
            Func<bool, LampBlackLampRunState[]> alarms = filter => ServiceFixture.Call<GetBaoJingJiLuCompletedEventArgs>(h => client.GetBaoJingJiLuCompleted += h,
                () => client.GetBaoJingJiLuAsync("LBData", March, May, "B1", filter)).Result;

            // 1.0, 2.5 and 12.0 rank as "正常", "超标" and "严重" and are listed newest first; the
            // filter drops the "正常" row.
            LampBlackLampRunState[] all = alarms(false);
            Assert.Equal(new[] { "严重", "超标", "正常" }, all.Select(r => r.油烟浓度));
            Assert.Equal(new DateTime(2024, 3, 5, 10, 2, 0), DateTime.Parse(all[0].最新监测时间));
            Assert.Equal(new[] { "严重", "超标" }, alarms(true).Select(r => r.油烟浓度));
        }

        [Fact]
        public void OverLimitRecordsAreTheUnitsReadingsAboveTheLimit()
        {
            Unit("C1", "己店");
            Unit("C2", "庚店");
            Reading("C1", "2024-03-05 10:00:00", 1.0);
            Reading("C1", "2024-03-05 10:01:00", 2.0);
            Reading("C1", "2024-03-05 10:02:00", 2.5);
            Reading("C1", "2024-03-05 10:03:00", 12.0);
            Reading("C2", "2024-03-05 10:00:00", 12.0);

            // C1's 2.0 and 1.0 are left out while 2.5 and 12.0 are listed newest first; C2's 12.0
            // is left out because it belongs to another unit.
            LampBlackShiShiShuju[] rows = ServiceFixture.Call<GetChaoBiaoJiLuListCompletedEventArgs>(h => client.GetChaoBiaoJiLuListCompleted += h,
                () => client.GetChaoBiaoJiLuListAsync("LBData", March, May, "C1")).Result;
            Assert.Equal(new[] { "12", "2.5" }, rows.Select(r => r.油烟浓度));
        }

        [Fact]
        public void EnterpriseOverLimitStatisticsCountPerNamedUnit()
        {
            Unit("Q1", "辛店");
            Unit("Q2", "壬店");
            Reading("Q1", "2024-03-05 10:00:00", 1.0);
            Reading("Q1", "2024-03-05 10:01:00", 1.9);
            Reading("Q1", "2024-03-05 10:02:00", 2.5);
            Reading("Q1", "2024-03-05 10:03:00", 12.0);

            // The names come as one list with a space after each, and the rows keep that order.
            // For Q1, 1.0 and 1.9 count as normal and 2.5 and 12.0 as over, so 2 of 4 gives "50%".
            // Q2 has no readings and gets zeros and "0%".
            LampBlackChaoBiaoQiYeInfo[] rows = ServiceFixture.Call<GetChaoBiaoQiYeListCompletedEventArgs>(h => client.GetChaoBiaoQiYeListCompleted += h,
                () => client.GetChaoBiaoQiYeListAsync("LBData", "辛店 壬店 ", March, May)).Result;
            Assert.Equal(new[] { "辛店", "壬店" }, rows.Select(r => r.企业名称));
            Assert.Equal(new[] { 4, 2, 2 }, new[] { rows[0].记录总数, rows[0].正常记录数, rows[0].超标记录数 });
            Assert.Equal(new[] { "50%", "12" }, new[] { rows[0].超标率, rows[0].统计时段内最大值 });
            Assert.Equal(new[] { 0, 0, 0 }, new[] { rows[1].记录总数, rows[1].正常记录数, rows[1].超标记录数 });
            Assert.Equal("0%", rows[1].超标率);
        }

        [Fact]
        public void OverLimitAnalysisCountsPerAreaAndRefusesOtherFields()
        {
            Unit("A1", "癸店", "东区");
            Unit("A2", "子店", "东区");
            Unit("A3", "丑店", "西区");
            Reading("A1", "2024-03-05 10:00:00", 1.0);
            Reading("A1", "2024-03-05 10:01:00", 3.0);
            Reading("A2", "2024-03-05 10:00:00", 1.0);
            Reading("A2", "2024-03-05 10:01:00", 1.0);

            // 东区 holds A1 and A2 with four readings, one of them (3.0) over, so 1 of 4 gives
            // "25%"; 西区 counts A3 as an enterprise even though it has no readings.
            LampBlackChaoBiaoTongJiFenXiJiLu[] rows = ServiceFixture.Call<GetChaoBiaoTongFenXiListCompletedEventArgs>(h => client.GetChaoBiaoTongFenXiListCompleted += h,
                () => client.GetChaoBiaoTongFenXiListAsync("LBData", "AREA", "东区 西区 ", March, May)).Result;
            Assert.Equal(new[] { "东区", "西区" }, rows.Select(r => r.JiLuMingCheng));
            Assert.Equal(new[] { 2, 4, 3, 1 }, new[] { rows[0].TongJiQiYeShu, rows[0].JiLuZongShu, rows[0].ZhengChangJiLuShu, rows[0].ChaoBiaoJiLuShu });
            Assert.Equal("25%", rows[0].ChaoBiaoLv);
            Assert.Equal(new[] { 1, 0 }, new[] { rows[1].TongJiQiYeShu, rows[1].JiLuZongShu });

            // Takes the event args rather than Result, which would throw once Error is set;
            // grouping by UNITNAME must give an error.
            GetChaoBiaoTongFenXiListCompletedEventArgs refused = ServiceFixture.Call<GetChaoBiaoTongFenXiListCompletedEventArgs>(h => client.GetChaoBiaoTongFenXiListCompleted += h,
                () => client.GetChaoBiaoTongFenXiListAsync("LBData", "UNITNAME", "癸店 ", March, May));
            Assert.NotNull(refused.Error);
        }

        [Fact]
        public void DataStatisticsSumUpPerNamedUnit()
        {
            Unit("D1", "寅店");
            Reading("D1", "2024-03-05 10:00:00", 1.0);
            Reading("D1", "2024-03-05 10:01:00", 2.0);
            Reading("D1", "2024-03-05 10:02:00", 4.5);

            // The three readings give maximum 4.5, minimum 1 and total 7.5, so the average is 7.5
            // / 3 = 2.5.
            LampBlackShuJuTongJiInfo row = ServiceFixture.Call<GetShuJuTongJiListCompletedEventArgs>(h => client.GetShuJuTongJiListCompleted += h,
                () => client.GetShuJuTongJiListAsync(March, May, "LBData", "寅店 ")).Result.Single();
            Assert.Equal(new[] { "寅店", "3", "4.5", "1", "2.5", "7.5" }, new[] { row.企业名称, row.参与统计记录数, row.最大值, row.最小值, row.平均值, row.总量 });
        }

        [Fact]
        public void DataAnalysisTakesThePeriodsOfEachStreetsUnits()
        {
            Unit("E1", "卯店", "", "北街");
            Unit("E2", "辰店", "", "北街");
            Reading("E1", "2024-03-05 10:00:00", 1.0);
            Reading("E1", "2024-03-05 11:00:00", 3.0);
            Reading("E2", "2024-03-05 10:00:00", 4.0);

            // Each unit's day is reduced to its average and the street then takes those averages:
            // E1's 1.0 and 3.0 average 2 and E2's day is 4, so maximum 4, minimum 2, mean 3 and
            // total 2 + 4 = 6.
            LampBlackAnalysisInfo row = ServiceFixture.Call<GetAnalysisListCompletedEventArgs>(h => client.GetAnalysisListCompleted += h,
                () => client.GetAnalysisListAsync(March, May, "Day", "Street", "北街 ")).Result.Single();
            Assert.Equal(new[] { "北街", "2", "4", "2", "3", "6" }, new[] { row.分析名称, row.统计中的企业数量, row.最大值, row.最小值, row.平均值, row.总量 });
        }
    }
}
