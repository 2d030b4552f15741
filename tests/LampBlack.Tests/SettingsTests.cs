using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using LampBlackServiceRef;
using Xunit;

namespace LampBlack.Tests
{
    public class SettingsTests : IClassFixture<ServiceFixture>
    {
        private readonly LampBlackClient client;

        public SettingsTests(ServiceFixture service)
        {
            client = service.Client();
        }

        private void AppendUnit(LampBlackUnitInfo unit)
        {
            // AppendUnitCompleted passes plain AsyncCompletedEventArgs, so success shows only as a
            // null Error.
            Assert.Null(ServiceFixture.Call<AsyncCompletedEventArgs>(h => client.AppendUnitCompleted += h, () => client.AppendUnitAsync(unit)).Error);
        }

        private LampBlackUnitInfo[] Units()
        {
            return ServiceFixture.Call<GetUnitCompletedEventArgs>(h => client.GetUnitCompleted += h, () => client.GetUnitAsync()).Result;
        }

        private LampBlackCollectSiteInfo[] Sites(string unitCode)
        {
            return ServiceFixture.Call<GetCollectSiteListCompletedEventArgs>(h => client.GetCollectSiteListCompleted += h, () => client.GetCollectSiteListAsync(unitCode)).Result;
        }

        private void AppendSite(string siteCode, string unitCode)
        {
            LampBlackCollectSiteInfo site = new LampBlackCollectSiteInfo { SiteCode = siteCode, UnitCode = unitCode, Longitude = "116.39", Latitude = "39.91", ProbeNum = 2, ProbeNumSpecified = true, Threshod = "2.0" };
            // Unlike AppendUnit, this does not check Error; a failed append would show only in the
            // later listings.
            ServiceFixture.Call<AsyncCompletedEventArgs>(h => client.AppendCollectSiteCompleted += h, () => client.AppendCollectSiteAsync(site));
        }

        private string[] UnitCodesWhere(string type, string value)
        {
            // type names the column to filter on, such as "AREA", "STREET" or "Styles"; the codes
            // keep the order the service returns them in.
            return ServiceFixture.Call<GetUnitExCompletedEventArgs>(h => client.GetUnitExCompleted += h, () => client.GetUnitExAsync(type, value)).Result.Select(u => u.UNITCODE).ToArray();
        }

        [Fact]
        public void AreasStreetsAndCuisinesAreListedOnceAndDeletedByName()
        {
            for (int i = 0; i < 2; i++)
            {
                // Each item is added twice with number 0; the service assigns the number, and
                // Assert.Single below checks that the same name is still listed only once.
                ServiceFixture.Call<AsyncCompletedEventArgs>(h => client.AppendAreaCompleted += h, () => client.AppendAreaAsync(new LampBlackAreaInfo { AreaNo = 0, AreaName = "东城区" }));
                ServiceFixture.Call<AsyncCompletedEventArgs>(h => client.AppendStreetCompleted += h, () => client.AppendStreetAsync(new LampBlackStreetInfo { StreetNo = 0, StreetName = "和平街" }));
                ServiceFixture.Call<AsyncCompletedEventArgs>(h => client.AppendStylesCompleted += h, () => client.AppendStylesAsync(new LampBlackStylesInfo { StylesNo = 0, StylesName = "川菜" }));
            }

            LampBlackAreaInfo area = Assert.Single(ServiceFixture.Call<GetAreaCompletedEventArgs>(h => client.GetAreaCompleted += h, () => client.GetAreaAsync()).Result, a => a.AreaName == "东城区");
            LampBlackStreetInfo street = Assert.Single(ServiceFixture.Call<GetStreetCompletedEventArgs>(h => client.GetStreetCompleted += h, () => client.GetStreetAsync()).Result, s => s.StreetName == "和平街");
            LampBlackStylesInfo styles = Assert.Single(ServiceFixture.Call<GetStylesCompletedEventArgs>(h => client.GetStylesCompleted += h, () => client.GetStylesAsync()).Result, s => s.StylesName == "川菜");
            // Numbers assigned by the service are positive.
            Assert.True(area.AreaNo > 0);

            // The listed item's number may come back unsent (AreaNoSpecified false): deletion goes by name.
            ServiceFixture.Call<AsyncCompletedEventArgs>(h => client.DeleteAreaCompleted += h, () => client.DeleteAreaAsync(new LampBlackAreaInfo { AreaNo = area.AreaNo, AreaName = area.AreaName }));
            // Street and cuisine go back exactly as listed, which works because deletion goes by
            // name.
            ServiceFixture.Call<AsyncCompletedEventArgs>(h => client.DeleteStreetCompleted += h, () => client.DeleteStreetAsync(street));
            ServiceFixture.Call<AsyncCompletedEventArgs>(h => client.DeleteStylesCompleted += h, () => client.DeleteStylesAsync(styles));
            Assert.DoesNotContain(ServiceFixture.Call<GetAreaCompletedEventArgs>(h => client.GetAreaCompleted += h, () => client.GetAreaAsync()).Result, a => a.AreaName == "东城区");
            Assert.DoesNotContain(ServiceFixture.Call<GetStreetCompletedEventArgs>(h => client.GetStreetCompleted += h, () => client.GetStreetAsync()).Result, s => s.StreetName == "和平街");
            Assert.DoesNotContain(ServiceFixture.Call<GetStylesCompletedEventArgs>(h => client.GetStylesCompleted += h, () => client.GetStylesAsync()).Result, s => s.StylesName == "川菜");
        }

        [Fact]
        public void AlarmPhoneIsAddedOnceAndDeletedOnce()
        {
            Func<string, bool> append = p => ServiceFixture.Call<AppendPhoneCompletedEventArgs>(h => client.AppendPhoneCompleted += h, () => client.AppendPhoneAsync(p)).Result;
            Func<string, bool> delete = p => ServiceFixture.Call<DeletePhoneCompletedEventArgs>(h => client.DeletePhoneCompleted += h, () => client.DeletePhoneAsync(p)).Result;

            Assert.True(append("13800138000"));
            // Adding a phone that is already present returns false, and so does deleting one that
            // is already gone.
            Assert.False(append("13800138000"));
            Assert.Contains("13800138000", ServiceFixture.Call<GetPhoneListCompletedEventArgs>(h => client.GetPhoneListCompleted += h, () => client.GetPhoneListAsync()).Result);
            Assert.True(delete("13800138000"));
            Assert.False(delete("13800138000"));
            Assert.DoesNotContain("13800138000", ServiceFixture.Call<GetPhoneListCompletedEventArgs>(h => client.GetPhoneListCompleted += h, () => client.GetPhoneListAsync()).Result);
        }

        [Fact]
        public void UnitIsAddedChangedAndDeleted()
        {
            LampBlackUnitInfo unit = new LampBlackUnitInfo();
            PropertyInfo[] fields = typeof(LampBlackUnitInfo).GetProperties();
            // Every property gets its own name plus "值", so a value stored in the wrong column
            // would show up in the comparison below; SetValue with a string only works while every
            // public property of LampBlackUnitInfo is a string.
            foreach (PropertyInfo p in fields)
            {
                p.SetValue(unit, p.Name + "值");
            }
            unit.UNITCODE = "U001";
            AppendUnit(unit);
            unit.HEAD = "王经理";
            // The update is keyed by the old code "U001" and changes only HEAD, so the comparison
            // below checks both the append and the update across every field.
            ServiceFixture.Call<AsyncCompletedEventArgs>(h => client.UpdateUnitCompleted += h, () => client.UpdateUnitAsync(unit, "U001"));

            LampBlackUnitInfo stored = Assert.Single(Units(), u => u.UNITCODE == "U001");
            Assert.All(fields, p => Assert.Equal(p.GetValue(unit), p.GetValue(stored)));

            Func<int> delete = () => ServiceFixture.Call<DeleteUnitCompletedEventArgs>(h => client.DeleteUnitCompleted += h, () => client.DeleteUnitAsync("U001")).Result;
            // DeleteUnit returns the number of rows deleted: 1 for the existing unit, 0 once it is
            // gone.
            Assert.Equal(1, delete());
            Assert.Equal(0, delete());
            Assert.DoesNotContain(Units(), u => u.UNITCODE == "U001");
        }

        [Fact]
        public void CollectSitesAreListedByUnitOrAllAndGoWithTheirUnit()
        {
            AppendUnit(new LampBlackUnitInfo { UNITCODE = "C001", UNITNAME = "老街饭店" });
            AppendUnit(new LampBlackUnitInfo { UNITCODE = "C002", UNITNAME = "新街饭店" });
            AppendSite("S01", "C001");
            AppendSite("S02", "C001");
            AppendSite("S03", "C002");

            // The update is keyed by "S01" and renames the site to "S01b", so the site code itself
            // can change.
            LampBlackCollectSiteInfo changed = new LampBlackCollectSiteInfo { SiteCode = "S01b", UnitCode = "C001", Longitude = "116.40", Latitude = "39.92", ProbeNum = 1, ProbeNumSpecified = true, Threshod = "1.8" };
            ServiceFixture.Call<AsyncCompletedEventArgs>(h => client.UpdateCollectSiteCompleted += h, () => client.UpdateCollectSiteAsync(changed, "S01"));
            ServiceFixture.Call<AsyncCompletedEventArgs>(h => client.DeleteCollectSiteCompleted += h, () => client.DeleteCollectSiteAsync("S02"));

            LampBlackCollectSiteInfo site = Assert.Single(Sites("C001"));
            Assert.Equal(new object[] { "S01b", "116.40", "39.92", 1, "1.8" }, new object[] { site.SiteCode, site.Longitude, site.Latitude, site.ProbeNum, site.Threshod });
            // An empty unit code lists the sites of all units. Intersect keeps that listing's
            // order, so S01b must come before S03, and S02 must be gone.
            Assert.Equal(new[] { "S01b", "S03" }, Sites("").Select(s => s.SiteCode).Intersect(new[] { "S01b", "S02", "S03" }));

            // Deleting a unit also removes its sites, which leaves C002's site as the only one
            // whose unit code starts with C.
            ServiceFixture.Call<DeleteUnitCompletedEventArgs>(h => client.DeleteUnitCompleted += h, () => client.DeleteUnitAsync("C001"));
            Assert.Equal(new[] { "C002" }, Sites("").Select(s => s.UnitCode).Where(c => c.StartsWith("C")));
        }

        [Fact]
        public void UnitsAreFilteredByAreaStreetOrCuisine()
        {
            AppendUnit(new LampBlackUnitInfo { UNITCODE = "F001", AREA = "南区", STREET = "中山路", styles = "粤菜" });
            AppendUnit(new LampBlackUnitInfo { UNITCODE = "F002", AREA = "南区", STREET = "解放路", styles = "湘菜" });
            AppendUnit(new LampBlackUnitInfo { UNITCODE = "F003", AREA = "北区", STREET = "中山路", styles = "粤菜" });

            // F001 and F003 share a street but lie in different areas, so each filter must look at
            // its own column.
            Assert.Equal(new[] { "F001", "F002" }, UnitCodesWhere("AREA", "南区"));
            Assert.Equal(new[] { "F001", "F003" }, UnitCodesWhere("STREET", "中山路"));
            Assert.Equal(new[] { "F002" }, UnitCodesWhere("Styles", "湘菜"));
        }

        [Fact]
        public void EachUnitHasATooltipWithItsNameAddressHeadAndPhone()
        {
            AppendUnit(new LampBlackUnitInfo { UNITCODE = "T001", UNITNAME = "春风酒楼", ADDRESS = "人民路8号", HEAD = "李华", HEADMOBILEPHONE = "13900139000" });

            LampBlackUnitToolTip[] tips = ServiceFixture.Call<GetUnitToolTipCompletedEventArgs>(h => client.GetUnitToolTipCompleted += h, () => client.GetUnitToolTipAsync()).Result;
            // ToDictionary throws on a repeated unit code, so this step requires at most one
            // tooltip per code; the count check below requires one tooltip per unit.
            string tip = tips.ToDictionary(t => t.UnitCode)["T001"].ToolTip;
            Assert.Equal(Units().Length, tips.Length);
            Assert.All(new[] { "春风酒楼", "人民路8号", "李华", "13900139000" }, s => Assert.Contains(s, tip));
        }

        [Fact]
        public void BackEndSqlChangesRowsAndListsColumnsAsText()
        {
            // One INSERT with two value rows reports 2 changed rows.
            int changed = ServiceFixture.Call<ExecuteNonQueryCompletedEventArgs>(h => client.ExecuteNonQueryCompleted += h,
                () => client.ExecuteNonQueryAsync("INSERT INTO Street (StreetName) VALUES ('一街'), ('二街')")).Result;
            Assert.Equal(2, changed);

            Func<string, LampBlackTableColumn[]> query = sql => ServiceFixture.Call<GetMyTableCompletedEventArgs>(h => client.GetMyTableCompleted += h, () => client.GetMyTableAsync(sql)).Result;
            // Each row spreads its columns over COL00, COL01 and so on as text: 2.5 becomes "2.5"
            // and NULL stays null.
            LampBlackTableColumn[] rows = query("SELECT StreetName, 2.5, NULL FROM Street WHERE StreetName IN ('一街', '二街') ORDER BY StreetNo");
            Assert.Equal(new[] { "一街", "二街" }, rows.Select(r => r.COL00));
            Assert.Equal(new[] { "2.5", null }, new[] { rows[0].COL01, rows[0].COL02 });

            // The query has 33 columns, 0 to 32. COL31 holds the 32nd value, "31", and the extra
            // column does not make the call fail.
            LampBlackTableColumn wide = Assert.Single(query("SELECT " + string.Join(", ", Enumerable.Range(0, 33))));
            Assert.Equal("31", wide.COL31);
        }

        [Fact]
        public void FailingSqlReachesTheCompletedError()
        {
            // Errors from bad SQL arrive in the Completed event's Error; they do not surface as an
            // exception from the Async call or as a wait that never ends.
            Assert.NotNull(ServiceFixture.Call<ExecuteNonQueryCompletedEventArgs>(h => client.ExecuteNonQueryCompleted += h, () => client.ExecuteNonQueryAsync("UPDATE NoSuchTable SET x = 1")).Error);
            Assert.NotNull(ServiceFixture.Call<GetMyTableCompletedEventArgs>(h => client.GetMyTableCompleted += h, () => client.GetMyTableAsync("SELECT * FROM NoSuchTable")).Error);
        }
    }
}
