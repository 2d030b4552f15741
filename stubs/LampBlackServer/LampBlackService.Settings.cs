// Stand-in for the missing LampBlack web service: areas, streets, cuisines, alarm phones, units, collect sites and back-end SQL.
using System.Data;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using LampBlackServiceRef;

namespace LampBlackServer
{
    public partial interface ILampBlack
    {
        [OperationContract(Action = "urn:LampBlack/GetArea", ReplyAction = "urn:LampBlack/GetAreaResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetAreaResponse GetArea(GetAreaRequest request);

        [OperationContract(Action = "urn:LampBlack/AppendArea", ReplyAction = "urn:LampBlack/AppendAreaResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AppendAreaResponse AppendArea(AppendAreaRequest request);

        [OperationContract(Action = "urn:LampBlack/DeleteArea", ReplyAction = "urn:LampBlack/DeleteAreaResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteAreaResponse DeleteArea(DeleteAreaRequest request);

        [OperationContract(Action = "urn:LampBlack/GetStreet", ReplyAction = "urn:LampBlack/GetStreetResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetStreetResponse GetStreet(GetStreetRequest request);

        [OperationContract(Action = "urn:LampBlack/AppendStreet", ReplyAction = "urn:LampBlack/AppendStreetResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AppendStreetResponse AppendStreet(AppendStreetRequest request);

        [OperationContract(Action = "urn:LampBlack/DeleteStreet", ReplyAction = "urn:LampBlack/DeleteStreetResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteStreetResponse DeleteStreet(DeleteStreetRequest request);

        [OperationContract(Action = "urn:LampBlack/GetStyles", ReplyAction = "urn:LampBlack/GetStylesResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetStylesResponse GetStyles(GetStylesRequest request);

        [OperationContract(Action = "urn:LampBlack/AppendStyles", ReplyAction = "urn:LampBlack/AppendStylesResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AppendStylesResponse AppendStyles(AppendStylesRequest request);

        [OperationContract(Action = "urn:LampBlack/DeleteStyles", ReplyAction = "urn:LampBlack/DeleteStylesResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteStylesResponse DeleteStyles(DeleteStylesRequest request);

        [OperationContract(Action = "urn:LampBlack/GetPhoneList", ReplyAction = "urn:LampBlack/GetPhoneListResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetPhoneListResponse GetPhoneList(GetPhoneListRequest request);

        [OperationContract(Action = "urn:LampBlack/AppendPhone", ReplyAction = "urn:LampBlack/AppendPhoneResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AppendPhoneResponse AppendPhone(AppendPhoneRequest request);

        [OperationContract(Action = "urn:LampBlack/DeletePhone", ReplyAction = "urn:LampBlack/DeletePhoneResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeletePhoneResponse DeletePhone(DeletePhoneRequest request);

        [OperationContract(Action = "urn:LampBlack/GetUnit", ReplyAction = "urn:LampBlack/GetUnitResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetUnitResponse GetUnit(GetUnitRequest request);

        [OperationContract(Action = "urn:LampBlack/GetUnitEx", ReplyAction = "urn:LampBlack/GetUnitExResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetUnitExResponse GetUnitEx(GetUnitExRequest request);

        [OperationContract(Action = "urn:LampBlack/AppendUnit", ReplyAction = "urn:LampBlack/AppendUnitResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AppendUnitResponse AppendUnit(AppendUnitRequest request);

        [OperationContract(Action = "urn:LampBlack/UpdateUnit", ReplyAction = "urn:LampBlack/UpdateUnitResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        UpdateUnitResponse UpdateUnit(UpdateUnitRequest request);

        [OperationContract(Action = "urn:LampBlack/DeleteUnit", ReplyAction = "urn:LampBlack/DeleteUnitResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteUnitResponse DeleteUnit(DeleteUnitRequest request);

        [OperationContract(Action = "urn:LampBlack/GetUnitToolTip", ReplyAction = "urn:LampBlack/GetUnitToolTipResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetUnitToolTipResponse GetUnitToolTip(GetUnitToolTipRequest request);

        [OperationContract(Action = "urn:LampBlack/GetCollectSiteList", ReplyAction = "urn:LampBlack/GetCollectSiteListResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetCollectSiteListResponse GetCollectSiteList(GetCollectSiteListRequest request);

        [OperationContract(Action = "urn:LampBlack/AppendCollectSite", ReplyAction = "urn:LampBlack/AppendCollectSiteResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AppendCollectSiteResponse AppendCollectSite(AppendCollectSiteRequest request);

        [OperationContract(Action = "urn:LampBlack/UpdateCollectSite", ReplyAction = "urn:LampBlack/UpdateCollectSiteResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        UpdateCollectSiteResponse UpdateCollectSite(UpdateCollectSiteRequest request);

        [OperationContract(Action = "urn:LampBlack/DeleteCollectSite", ReplyAction = "urn:LampBlack/DeleteCollectSiteResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteCollectSiteResponse DeleteCollectSite(DeleteCollectSiteRequest request);

        [OperationContract(Action = "urn:LampBlack/ExecuteNonQuery", ReplyAction = "urn:LampBlack/ExecuteNonQueryResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        ExecuteNonQueryResponse ExecuteNonQuery(ExecuteNonQueryRequest request);

        [OperationContract(Action = "urn:LampBlack/GetMyTable", ReplyAction = "urn:LampBlack/GetMyTableResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetMyTableResponse GetMyTable(GetMyTableRequest request);
    }

    public partial class LampBlackService
    {
        /// <summary>The members of LampBlackUnitInfo, all text; table Unit has one column of the same name for each.</summary>
        private static readonly PropertyInfo[] UnitFields = typeof(LampBlackUnitInfo).GetProperties();

        private static readonly string UnitColumns = string.Join(", ", UnitFields.Select(p => p.Name));

        private const string SiteColumns = "SiteCode, UnitCode, Longitude, Latitude, ProbeNum, Threshod";

        public GetAreaResponse GetArea(GetAreaRequest request)
        {
            return new GetAreaResponse(db.Query("SELECT AreaNo, AreaName FROM Area ORDER BY AreaNo",
                r => new LampBlackAreaInfo { AreaNo = r.GetInt32(0), AreaNoSpecified = true, AreaName = r.GetString(1) }).ToArray());
        }

        /// <summary>Names are unique: a name already there is not added again. The number is the database's.</summary>
        public AppendAreaResponse AppendArea(AppendAreaRequest request)
        {
            db.Execute("INSERT OR IGNORE INTO Area (AreaName) VALUES (@p0)", request.areaInfo.AreaName);
            return new AppendAreaResponse();
        }

        /// <summary>Deletes by name: the window sends back the item it listed, whose number may not be sent.</summary>
        public DeleteAreaResponse DeleteArea(DeleteAreaRequest request)
        {
            db.Execute("DELETE FROM Area WHERE AreaName = @p0", request.areaInfo.AreaName);
            return new DeleteAreaResponse();
        }

        public GetStreetResponse GetStreet(GetStreetRequest request)
        {
            return new GetStreetResponse(db.Query("SELECT StreetNo, StreetName FROM Street ORDER BY StreetNo",
                r => new LampBlackStreetInfo { StreetNo = r.GetInt32(0), StreetNoSpecified = true, StreetName = r.GetString(1) }).ToArray());
        }

        public AppendStreetResponse AppendStreet(AppendStreetRequest request)
        {
            db.Execute("INSERT OR IGNORE INTO Street (StreetName) VALUES (@p0)", request.streetInfo.StreetName);
            return new AppendStreetResponse();
        }

        public DeleteStreetResponse DeleteStreet(DeleteStreetRequest request)
        {
            db.Execute("DELETE FROM Street WHERE StreetName = @p0", request.streetInfo.StreetName);
            return new DeleteStreetResponse();
        }

        public GetStylesResponse GetStyles(GetStylesRequest request)
        {
            return new GetStylesResponse(db.Query("SELECT StylesNo, StylesName FROM Styles ORDER BY StylesNo",
                r => new LampBlackStylesInfo { StylesNo = r.GetInt32(0), StylesNoSpecified = true, StylesName = r.GetString(1) }).ToArray());
        }

        public AppendStylesResponse AppendStyles(AppendStylesRequest request)
        {
            db.Execute("INSERT OR IGNORE INTO Styles (StylesName) VALUES (@p0)", request.stylesInfo.StylesName);
            return new AppendStylesResponse();
        }

        public DeleteStylesResponse DeleteStyles(DeleteStylesRequest request)
        {
            db.Execute("DELETE FROM Styles WHERE StylesName = @p0", request.stylesInfo.StylesName);
            return new DeleteStylesResponse();
        }

        public GetPhoneListResponse GetPhoneList(GetPhoneListRequest request)
        {
            return new GetPhoneListResponse(db.Query("SELECT Phone FROM Phone ORDER BY Phone", r => r.GetString(0)).ToArray());
        }

        /// <summary>True when the phone was added; false when it was there already.</summary>
        public AppendPhoneResponse AppendPhone(AppendPhoneRequest request)
        {
            return new AppendPhoneResponse(db.Execute("INSERT OR IGNORE INTO Phone (Phone) VALUES (@p0)", request.phone) == 1);
        }

        public DeletePhoneResponse DeletePhone(DeletePhoneRequest request)
        {
            return new DeletePhoneResponse(db.Execute("DELETE FROM Phone WHERE Phone = @p0", request.phone) == 1);
        }

        public GetUnitResponse GetUnit(GetUnitRequest request)
        {
            return new GetUnitResponse(db.Query("SELECT " + UnitColumns + " FROM Unit ORDER BY UNITCODE", ReadUnitInfo).ToArray());
        }

        /// <summary>The units whose AREA, STREET or styles equals value, for type "AREA", "STREET" or "Styles".</summary>
        public GetUnitExResponse GetUnitEx(GetUnitExRequest request)
        {
            return new GetUnitExResponse(db.Query("SELECT " + UnitColumns + " FROM Unit WHERE (@p0 = 'AREA' AND AREA = @p1)"
                + " OR (@p0 = 'STREET' AND STREET = @p1) OR (@p0 = 'Styles' AND styles = @p1) ORDER BY UNITCODE",
                ReadUnitInfo, request.type, request.value).ToArray());
        }

        public AppendUnitResponse AppendUnit(AppendUnitRequest request)
        {
            db.Execute("INSERT INTO Unit (" + UnitColumns + ") VALUES (" + string.Join(", ", UnitFields.Select((p, i) => "@p" + i)) + ")",
                UnitValues(request.unitInfo));
            return new AppendUnitResponse();
        }

        /// <summary>Replaces every field of the unit whose code is unitCode.</summary>
        public UpdateUnitResponse UpdateUnit(UpdateUnitRequest request)
        {
            db.Execute("UPDATE Unit SET " + string.Join(", ", UnitFields.Select((p, i) => p.Name + " = @p" + i)) + " WHERE UNITCODE = @p" + UnitFields.Length,
                UnitValues(request.unitInfo, request.unitCode));
            return new UpdateUnitResponse();
        }

        /// <summary>Answers the number of units deleted. The unit's collect sites go with it: no window can reach them once it is gone.</summary>
        public DeleteUnitResponse DeleteUnit(DeleteUnitRequest request)
        {
            db.Execute("DELETE FROM CollectSite WHERE UnitCode = @p0", request.unitCode);
            return new DeleteUnitResponse(db.Execute("DELETE FROM Unit WHERE UNITCODE = @p0", request.unitCode));
        }

        /// <summary>The text of each unit's pin on the map: its name, address, environmental contact and mobile phone.</summary>
        public GetUnitToolTipResponse GetUnitToolTip(GetUnitToolTipRequest request)
        {
            return new GetUnitToolTipResponse(db.Query("SELECT UNITCODE, UNITNAME, ADDRESS, HEAD, HEADMOBILEPHONE FROM Unit ORDER BY UNITCODE",
                r => new LampBlackUnitToolTip
                {
                    UnitCode = r.GetString(0),
                    ToolTip = Text(r, 1) + "\n地址:" + Text(r, 2) + "\n环保联系人:" + Text(r, 3) + "\n手机:" + Text(r, 4)
                }).ToArray());
        }

        /// <summary>The collect sites of one unit, or of all units when unitCode is "".</summary>
        public GetCollectSiteListResponse GetCollectSiteList(GetCollectSiteListRequest request)
        {
            return new GetCollectSiteListResponse(db.Query("SELECT " + SiteColumns + " FROM CollectSite WHERE @p0 = '' OR UnitCode = @p0 ORDER BY SiteCode",
                r => new LampBlackCollectSiteInfo
                {
                    SiteCode = r.GetString(0),
                    UnitCode = r.GetString(1),
                    Longitude = Text(r, 2),
                    Latitude = Text(r, 3),
                    ProbeNum = r.IsDBNull(4) ? 0 : r.GetInt32(4),
                    ProbeNumSpecified = !r.IsDBNull(4),
                    Threshod = Text(r, 5)
                }, request.unitCode).ToArray());
        }

        public AppendCollectSiteResponse AppendCollectSite(AppendCollectSiteRequest request)
        {
            db.Execute("INSERT INTO CollectSite (" + SiteColumns + ") VALUES (@p0, @p1, @p2, @p3, @p4, @p5)", SiteValues(request.collectSiteInfo));
            return new AppendCollectSiteResponse();
        }

        /// <summary>Replaces the site whose code is siteCode (the one selected before the change).</summary>
        public UpdateCollectSiteResponse UpdateCollectSite(UpdateCollectSiteRequest request)
        {
            db.Execute("UPDATE CollectSite SET SiteCode = @p0, UnitCode = @p1, Longitude = @p2, Latitude = @p3, ProbeNum = @p4, Threshod = @p5 WHERE SiteCode = @p6",
                SiteValues(request.collectSiteInfo, request.siteCode));
            return new UpdateCollectSiteResponse();
        }

        public DeleteCollectSiteResponse DeleteCollectSite(DeleteCollectSiteRequest request)
        {
            db.Execute("DELETE FROM CollectSite WHERE SiteCode = @p0", request.siteCode);
            return new DeleteCollectSiteResponse();
        }

        /// <summary>Runs the SQL as given and answers the number of rows changed; SQL that fails becomes a fault.</summary>
        public ExecuteNonQueryResponse ExecuteNonQuery(ExecuteNonQueryRequest request)
        {
            return new ExecuteNonQueryResponse(db.Execute(request.sql));
        }

        /// <summary>Runs the query as given: one row each, its first 32 columns as text in COL00, COL01, ... (null for NULL).</summary>
        public GetMyTableResponse GetMyTable(GetMyTableRequest request)
        {
            return new GetMyTableResponse(db.Query(request.sql, r =>
            {
                LampBlackTableColumn row = new LampBlackTableColumn();
                for (int i = 0; i < r.FieldCount && i < 32; i++)
                {
                    typeof(LampBlackTableColumn).GetProperty("COL" + i.ToString("00")).SetValue(row, Text(r, i));
                }
                return row;
            }).ToArray());
        }

        private static LampBlackUnitInfo ReadUnitInfo(IDataRecord r)
        {
            LampBlackUnitInfo unit = new LampBlackUnitInfo();
            for (int i = 0; i < UnitFields.Length; i++)
            {
                UnitFields[i].SetValue(unit, Text(r, i));
            }
            return unit;
        }

        private static object[] UnitValues(LampBlackUnitInfo unit, params object[] more)
        {
            return UnitFields.Select(p => p.GetValue(unit)).Concat(more).ToArray();
        }

        /// <summary>ProbeNum is stored only when it was sent.</summary>
        private static object[] SiteValues(LampBlackCollectSiteInfo site, params object[] more)
        {
            return new object[] { site.SiteCode, site.UnitCode, site.Longitude, site.Latitude, site.ProbeNumSpecified ? (object)site.ProbeNum : null, site.Threshod }.Concat(more).ToArray();
        }
    }
}
