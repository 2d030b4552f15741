/*
 * Checks the report files the service writes. Each Create...Report call goes through the generated
 * client, and the path it answers is fetched over HTTP from the host's site address. The fetched
 * bytes are checked for the BOM, CRLF line ends, the text lines passed in, a header row and one
 * CSV row per item. Every call must answer a path of its own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using LampBlackServiceRef;
using Xunit;

namespace LampBlack.Tests
{
    public class ReportTests : IClassFixture<ServiceFixture>
    {
        private readonly ServiceFixture service;

        public ReportTests(ServiceFixture service)
        {
            this.service = service;
        }

        /// <summary>The lines of the report at the answered path, fetched over HTTP the way the windows open it; it must be UTF-8 with a BOM.</summary>
        private string[] Fetch(string path)
        {
            // Answered paths are relative and lie under Report/, so they are appended to
            // SiteAddress as they are.
            Assert.StartsWith("Report/", path);
            byte[] data = new WebClient().DownloadData(service.Host.SiteAddress + path);
            Assert.Equal(new byte[] { 0xEF, 0xBB, 0xBF }, data.Take(3));
            string[] lines = Encoding.UTF8.GetString(data, 3, data.Length - 3).Split(new[] { "\r\n" }, StringSplitOptions.None);
            // Every line, the last one included, ends in CRLF, so splitting leaves one empty
            // element at the end; the check drops that element.
            Assert.Equal("", lines.Last());
            return lines.Take(lines.Length - 1).ToArray();
        }

        /// <summary>The report holds the texts, a header row starting with firstColumn, and one row per item, each holding its value.</summary>
        private void AssertReport(string path, string[] texts, string firstColumn, params string[] values)
        {
            string[] lines = Fetch(path);
            // Only the line count, the texts, the first header column and that each row contains
            // its value are checked, so a value can be any slice of a row, such as "东区,1.5".
            Assert.Equal(texts.Length + 1 + values.Length, lines.Length);
            Assert.Equal(texts, lines.Take(texts.Length));
            Assert.StartsWith(firstColumn + ",", lines[texts.Length]);
            for (int i = 0; i < values.Length; i++)
            {
                Assert.Contains(values[i], lines[texts.Length + 1 + i]);
            }
        }

        [Fact]
        public void MainPageReportHoldsCaptionHeaderAndQuotedRows()
        {
            // 序号Specified must be true or the serializer leaves 序号 out of the message; the fields
            // left unset come out as empty cells.
            LampBlackLampRunState[] states =
            {
                new LampBlackLampRunState { 企业名称 = "川味馆, 二店", 序号 = 1, 序号Specified = true, 油烟浓度 = "1.2", 通讯状态 = "正常" },
                new LampBlackLampRunState { 企业名称 = "\"老\"字号", 序号 = 2, 序号Specified = true, 油烟浓度 = "12.5", 通讯状态 = "离线" }
            };
            LampBlackClient client = service.Client();
            string path = ServiceFixture.Call<CreateQiYeJianCeReportCompletedEventArgs>(h => client.CreateQiYeJianCeReportCompleted += h,
                () => client.CreateQiYeJianCeReportAsync("2024-05-01 10:00:00时刻全部企业检测表", states)).Result;

            // The caption is the only text line here. The header follows, with columns in ordinal
            // order of the member names. In the rows, a name holding a comma is wrapped in quotes,
            // and a name holding quotes has each quote doubled and is wrapped as well.
            Assert.Equal(new[]
            {
                "2024-05-01 10:00:00时刻全部企业检测表",
                "企业名称,净化器状态,净化效率,工作电流,序号,最新监测时间,油烟浓度,洁净度,烟道,编号,联动比,运行状态,通讯状态,风机状态",
                "\"川味馆, 二店\",,,,1,,1.2,,,,,,正常,",
                "\"\"\"老\"\"字号\",,,,2,,12.5,,,,,,离线,"
            }, Fetch(path));
        }

        [Fact]
        public void EachWindowsReportHoldsItsTextsAndOneRowPerItem()
        {
            LampBlackClient c = service.Client();
            LampBlackShiShiShuju[] readings = { new LampBlackShiShiShuju { 时间 = "2024-05-01 10:00", 油烟浓度 = "2.5" }, new LampBlackShiShiShuju { 油烟浓度 = "0.8" } };
            LampBlackLampRunState[] alarms = { new LampBlackLampRunState { 企业名称 = "川味馆", 油烟浓度 = "10.5" } };
            List<string> paths = new List<string>();
            Action<string, string[], string, string[]> check = (path, texts, firstColumn, values) =>
            {
                AssertReport(path, texts, firstColumn, values);
                paths.Add(path);
            };

            // The second reading has no time, so its row is matched by its concentration alone.
            check(ServiceFixture.Call<CreateShiShiShuJuReportCompletedEventArgs>(h => c.CreateShiShiShuJuReportCompleted += h,
                () => c.CreateShiShiShuJuReportAsync("川味馆", "联系人:张三", readings)).Result,
                new[] { "川味馆", "联系人:张三" }, "净化器状态", new[] { "2024-05-01 10:00", "0.8" });
            check(ServiceFixture.Call<CreateBaoJingJiLuReportCompletedEventArgs>(h => c.CreateBaoJingJiLuReportCompleted += h,
                () => c.CreateBaoJingJiLuReportAsync("川味馆从2024-05-01 00:00到2024-05-02 00:00", "环保负责人:张三 手机:139 地址:长安街", alarms)).Result,
                new[] { "川味馆从2024-05-01 00:00到2024-05-02 00:00", "环保负责人:张三 手机:139 地址:长安街" }, "企业名称", new[] { "10.5" });
            check(ServiceFixture.Call<CreateChaoBiaoJiLuReportCompletedEventArgs>(h => c.CreateChaoBiaoJiLuReportCompleted += h,
                () => c.CreateChaoBiaoJiLuReportAsync("川味馆", "", readings)).Result,
                new[] { "川味馆", "" }, "净化器状态", new[] { "2.5", "0.8" });
            // The empty title still takes a line of its own. JiLuZongShuSpecified lets the 4 reach
            // the service, and the row shows ChaoBiaoLv, JiLuMingCheng and JiLuZongShu next to
            // each other in that order.
            check(ServiceFixture.Call<CreateChaoBiaoTongJiFenXiReportCompletedEventArgs>(h => c.CreateChaoBiaoTongJiFenXiReportCompleted += h,
                () => c.CreateChaoBiaoTongJiFenXiReportAsync("", "分析时间:2024-05-01 00:00------2024-05-02 00:00",
                    new[] { new LampBlackChaoBiaoTongJiFenXiJiLu { JiLuMingCheng = "东区", ChaoBiaoLv = "25%", JiLuZongShu = 4, JiLuZongShuSpecified = true } })).Result,
                new[] { "", "分析时间:2024-05-01 00:00------2024-05-02 00:00" }, "ChaoBiaoJiLuShu", new[] { "25%,东区,4," });
            check(ServiceFixture.Call<CreateShuJuTongJiReportCompletedEventArgs>(h => c.CreateShuJuTongJiReportCompleted += h,
                () => c.CreateShuJuTongJiReportAsync("全体企业数据统计表", "2024-05-01 00:00------2024-05-02 00:00",
                    new[] { new LampBlackShuJuTongJiInfo { 企业名称 = "川味馆", 平均值 = "1.5" } })).Result,
                new[] { "全体企业数据统计表", "2024-05-01 00:00------2024-05-02 00:00" }, "企业名称", new[] { "1.5" });
            // This report takes a third text line, empty here, before the header.
            check(ServiceFixture.Call<CreateShuJuFenXiReportCompletedEventArgs>(h => c.CreateShuJuFenXiReportCompleted += h,
                () => c.CreateShuJuFenXiReportAsync("片区统计分析表", "2024-05-01 00:00------2024-05-02 00:00", "",
                    new[] { new LampBlackAnalysisInfo { 分析名称 = "东区", 平均值 = "1.5" }, new LampBlackAnalysisInfo { 分析名称 = "西区" } })).Result,
                new[] { "片区统计分析表", "2024-05-01 00:00------2024-05-02 00:00", "" }, "分析名称", new[] { "东区,1.5", "西区" });
            check(ServiceFixture.Call<CreateQiYeChaoBiaoReportCompletedEventArgs>(h => c.CreateQiYeChaoBiaoReportCompleted += h,
                () => c.CreateQiYeChaoBiaoReportAsync("全体企业超标统计表", "统计时间:2024-05-01 00:00-------2024-05-02 00:00",
                    new[] { new LampBlackChaoBiaoQiYeInfo { 企业名称 = "川味馆", 超标率 = "50%" } })).Result,
                new[] { "全体企业超标统计表", "统计时间:2024-05-01 00:00-------2024-05-02 00:00" }, "企业名称", new[] { "50%" });
            check(ServiceFixture.Call<CreateLiShiShuJuReportCompletedEventArgs>(h => c.CreateLiShiShuJuReportCompleted += h,
                () => c.CreateLiShiShuJuReportAsync("川味馆历史数据", "2024-05-01 00:00------2024-05-02 00:00", readings)).Result,
                new[] { "川味馆历史数据", "2024-05-01 00:00------2024-05-02 00:00" }, "净化器状态", new[] { "2.5", "0.8" });

            // Each report call answered a different path, so no report replaced another.
            Assert.Equal(paths.Count, paths.Distinct().Count());
        }

        [Fact]
        public void EmptyOrNullListGivesHeaderAlone()
        {
            LampBlackClient c = service.Client();
            // An empty array and, below, a null list both give the text lines and the header with
            // no rows and no error.
            string empty = ServiceFixture.Call<CreateChaoBiaoJiLuReportCompletedEventArgs>(h => c.CreateChaoBiaoJiLuReportCompleted += h,
                () => c.CreateChaoBiaoJiLuReportAsync("川味馆", "", new LampBlackShiShiShuju[0])).Result;
            AssertReport(empty, new[] { "川味馆", "" }, "净化器状态");

            string none = ServiceFixture.Call<CreateQiYeChaoBiaoReportCompletedEventArgs>(h => c.CreateQiYeChaoBiaoReportCompleted += h,
                () => c.CreateQiYeChaoBiaoReportAsync("全体企业超标统计表", "统计时间:", null)).Result;
            AssertReport(none, new[] { "全体企业超标统计表", "统计时间:" }, "企业名称");
        }
    }
}
