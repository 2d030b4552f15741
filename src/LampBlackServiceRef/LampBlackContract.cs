namespace LampBlackServiceRef {
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="LampBlackServiceRef.LampBlack")]
    public interface LampBlack {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/GetRunState", ReplyAction="urn:LampBlack/GetRunStateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetRunState(GetRunStateRequest request, System.AsyncCallback callback, object asyncState);
        
        GetRunStateResponse EndGetRunState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/GetBaoJingJiLu", ReplyAction="urn:LampBlack/GetBaoJingJiLuResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetBaoJingJiLu(GetBaoJingJiLuRequest request, System.AsyncCallback callback, object asyncState);
        
        GetBaoJingJiLuResponse EndGetBaoJingJiLu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/GetChaoBiaoJiLuList", ReplyAction="urn:LampBlack/GetChaoBiaoJiLuListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetChaoBiaoJiLuList(GetChaoBiaoJiLuListRequest request, System.AsyncCallback callback, object asyncState);
        
        GetChaoBiaoJiLuListResponse EndGetChaoBiaoJiLuList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/GetChaoBiaoTongFenXiList", ReplyAction="urn:LampBlack/GetChaoBiaoTongFenXiListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetChaoBiaoTongFenXiList(GetChaoBiaoTongFenXiListRequest request, System.AsyncCallback callback, object asyncState);
        
        GetChaoBiaoTongFenXiListResponse EndGetChaoBiaoTongFenXiList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/GetChaoBiaoQiYeList", ReplyAction="urn:LampBlack/GetChaoBiaoQiYeListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetChaoBiaoQiYeList(GetChaoBiaoQiYeListRequest request, System.AsyncCallback callback, object asyncState);
        
        GetChaoBiaoQiYeListResponse EndGetChaoBiaoQiYeList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/GetArea", ReplyAction="urn:LampBlack/GetAreaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetArea(GetAreaRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAreaResponse EndGetArea(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/AppendArea", ReplyAction="urn:LampBlack/AppendAreaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginAppendArea(AppendAreaRequest request, System.AsyncCallback callback, object asyncState);
        
        AppendAreaResponse EndAppendArea(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/DeleteArea", ReplyAction="urn:LampBlack/DeleteAreaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginDeleteArea(DeleteAreaRequest request, System.AsyncCallback callback, object asyncState);
        
        DeleteAreaResponse EndDeleteArea(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/GetStreet", ReplyAction="urn:LampBlack/GetStreetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetStreet(GetStreetRequest request, System.AsyncCallback callback, object asyncState);
        
        GetStreetResponse EndGetStreet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/AppendStreet", ReplyAction="urn:LampBlack/AppendStreetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginAppendStreet(AppendStreetRequest request, System.AsyncCallback callback, object asyncState);
        
        AppendStreetResponse EndAppendStreet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/DeleteStreet", ReplyAction="urn:LampBlack/DeleteStreetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginDeleteStreet(DeleteStreetRequest request, System.AsyncCallback callback, object asyncState);
        
        DeleteStreetResponse EndDeleteStreet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/GetStyles", ReplyAction="urn:LampBlack/GetStylesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetStyles(GetStylesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetStylesResponse EndGetStyles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/AppendStyles", ReplyAction="urn:LampBlack/AppendStylesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginAppendStyles(AppendStylesRequest request, System.AsyncCallback callback, object asyncState);
        
        AppendStylesResponse EndAppendStyles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/DeleteStyles", ReplyAction="urn:LampBlack/DeleteStylesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginDeleteStyles(DeleteStylesRequest request, System.AsyncCallback callback, object asyncState);
        
        DeleteStylesResponse EndDeleteStyles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/GetUnit", ReplyAction="urn:LampBlack/GetUnitResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetUnit(GetUnitRequest request, System.AsyncCallback callback, object asyncState);
        
        GetUnitResponse EndGetUnit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/GetUnitEx", ReplyAction="urn:LampBlack/GetUnitExResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetUnitEx(GetUnitExRequest request, System.AsyncCallback callback, object asyncState);
        
        GetUnitExResponse EndGetUnitEx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/GetUserList", ReplyAction="urn:LampBlack/GetUserListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetUserList(GetUserListRequest request, System.AsyncCallback callback, object asyncState);
        
        GetUserListResponse EndGetUserList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/AppendUser", ReplyAction="urn:LampBlack/AppendUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginAppendUser(AppendUserRequest request, System.AsyncCallback callback, object asyncState);
        
        AppendUserResponse EndAppendUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/DeleteUser", ReplyAction="urn:LampBlack/DeleteUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginDeleteUser(DeleteUserRequest request, System.AsyncCallback callback, object asyncState);
        
        DeleteUserResponse EndDeleteUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/Login", ReplyAction="urn:LampBlack/LoginResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginLogin(LoginRequest request, System.AsyncCallback callback, object asyncState);
        
        LoginResponse EndLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/GetShiShiShuJu", ReplyAction="urn:LampBlack/GetShiShiShuJuResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetShiShiShuJu(GetShiShiShuJuRequest request, System.AsyncCallback callback, object asyncState);
        
        GetShiShiShuJuResponse EndGetShiShiShuJu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/GetLiShiShuJuCount", ReplyAction="urn:LampBlack/GetLiShiShuJuCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetLiShiShuJuCount(GetLiShiShuJuCountRequest request, System.AsyncCallback callback, object asyncState);
        
        GetLiShiShuJuCountResponse EndGetLiShiShuJuCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/GetLiShiShuJu", ReplyAction="urn:LampBlack/GetLiShiShuJuResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetLiShiShuJu(GetLiShiShuJuRequest request, System.AsyncCallback callback, object asyncState);
        
        GetLiShiShuJuResponse EndGetLiShiShuJu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/GetShuJuTongJiList", ReplyAction="urn:LampBlack/GetShuJuTongJiListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetShuJuTongJiList(GetShuJuTongJiListRequest request, System.AsyncCallback callback, object asyncState);
        
        GetShuJuTongJiListResponse EndGetShuJuTongJiList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/GetAnalysisList", ReplyAction="urn:LampBlack/GetAnalysisListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetAnalysisList(GetAnalysisListRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAnalysisListResponse EndGetAnalysisList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/AppendUnit", ReplyAction="urn:LampBlack/AppendUnitResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginAppendUnit(AppendUnitRequest request, System.AsyncCallback callback, object asyncState);
        
        AppendUnitResponse EndAppendUnit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/UpdateUnit", ReplyAction="urn:LampBlack/UpdateUnitResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginUpdateUnit(UpdateUnitRequest request, System.AsyncCallback callback, object asyncState);
        
        UpdateUnitResponse EndUpdateUnit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/DeleteUnit", ReplyAction="urn:LampBlack/DeleteUnitResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginDeleteUnit(DeleteUnitRequest request, System.AsyncCallback callback, object asyncState);
        
        DeleteUnitResponse EndDeleteUnit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/GetCollectSiteList", ReplyAction="urn:LampBlack/GetCollectSiteListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetCollectSiteList(GetCollectSiteListRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCollectSiteListResponse EndGetCollectSiteList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/AppendCollectSite", ReplyAction="urn:LampBlack/AppendCollectSiteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginAppendCollectSite(AppendCollectSiteRequest request, System.AsyncCallback callback, object asyncState);
        
        AppendCollectSiteResponse EndAppendCollectSite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/UpdateCollectSite", ReplyAction="urn:LampBlack/UpdateCollectSiteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginUpdateCollectSite(UpdateCollectSiteRequest request, System.AsyncCallback callback, object asyncState);
        
        UpdateCollectSiteResponse EndUpdateCollectSite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/DeleteCollectSite", ReplyAction="urn:LampBlack/DeleteCollectSiteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginDeleteCollectSite(DeleteCollectSiteRequest request, System.AsyncCallback callback, object asyncState);
        
        DeleteCollectSiteResponse EndDeleteCollectSite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/CreateQiYeJianCeReport", ReplyAction="urn:LampBlack/CreateQiYeJianCeReportResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginCreateQiYeJianCeReport(CreateQiYeJianCeReportRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateQiYeJianCeReportResponse EndCreateQiYeJianCeReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/CreateShiShiShuJuReport", ReplyAction="urn:LampBlack/CreateShiShiShuJuReportResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginCreateShiShiShuJuReport(CreateShiShiShuJuReportRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateShiShiShuJuReportResponse EndCreateShiShiShuJuReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/CreateBaoJingJiLuReport", ReplyAction="urn:LampBlack/CreateBaoJingJiLuReportResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginCreateBaoJingJiLuReport(CreateBaoJingJiLuReportRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateBaoJingJiLuReportResponse EndCreateBaoJingJiLuReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/CreateChaoBiaoJiLuReport", ReplyAction="urn:LampBlack/CreateChaoBiaoJiLuReportResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginCreateChaoBiaoJiLuReport(CreateChaoBiaoJiLuReportRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateChaoBiaoJiLuReportResponse EndCreateChaoBiaoJiLuReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/CreateChaoBiaoTongJiFenXiReport", ReplyAction="urn:LampBlack/CreateChaoBiaoTongJiFenXiReportResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginCreateChaoBiaoTongJiFenXiReport(CreateChaoBiaoTongJiFenXiReportRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateChaoBiaoTongJiFenXiReportResponse EndCreateChaoBiaoTongJiFenXiReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/CreateLiShiShuJuReport", ReplyAction="urn:LampBlack/CreateLiShiShuJuReportResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginCreateLiShiShuJuReport(CreateLiShiShuJuReportRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateLiShiShuJuReportResponse EndCreateLiShiShuJuReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/CreateShuJuTongJiReport", ReplyAction="urn:LampBlack/CreateShuJuTongJiReportResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginCreateShuJuTongJiReport(CreateShuJuTongJiReportRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateShuJuTongJiReportResponse EndCreateShuJuTongJiReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/CreateShuJuFenXiReport", ReplyAction="urn:LampBlack/CreateShuJuFenXiReportResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginCreateShuJuFenXiReport(CreateShuJuFenXiReportRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateShuJuFenXiReportResponse EndCreateShuJuFenXiReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/CreateQiYeChaoBiaoReport", ReplyAction="urn:LampBlack/CreateQiYeChaoBiaoReportResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginCreateQiYeChaoBiaoReport(CreateQiYeChaoBiaoReportRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateQiYeChaoBiaoReportResponse EndCreateQiYeChaoBiaoReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/GetUnitToolTip", ReplyAction="urn:LampBlack/GetUnitToolTipResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetUnitToolTip(GetUnitToolTipRequest request, System.AsyncCallback callback, object asyncState);
        
        GetUnitToolTipResponse EndGetUnitToolTip(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/GetPhoneList", ReplyAction="urn:LampBlack/GetPhoneListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetPhoneList(GetPhoneListRequest request, System.AsyncCallback callback, object asyncState);
        
        GetPhoneListResponse EndGetPhoneList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/AppendPhone", ReplyAction="urn:LampBlack/AppendPhoneResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginAppendPhone(AppendPhoneRequest request, System.AsyncCallback callback, object asyncState);
        
        AppendPhoneResponse EndAppendPhone(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/DeletePhone", ReplyAction="urn:LampBlack/DeletePhoneResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginDeletePhone(DeletePhoneRequest request, System.AsyncCallback callback, object asyncState);
        
        DeletePhoneResponse EndDeletePhone(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/ExecuteNonQuery", ReplyAction="urn:LampBlack/ExecuteNonQueryResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginExecuteNonQuery(ExecuteNonQueryRequest request, System.AsyncCallback callback, object asyncState);
        
        ExecuteNonQueryResponse EndExecuteNonQuery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/GetDataFromServer", ReplyAction="urn:LampBlack/GetDataFromServerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetDataFromServer(GetDataFromServerRequest request, System.AsyncCallback callback, object asyncState);
        
        GetDataFromServerResponse EndGetDataFromServer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/BuZuLiShiShuJu", ReplyAction="urn:LampBlack/BuZuLiShiShuJuResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginBuZuLiShiShuJu(BuZuLiShiShuJuRequest request, System.AsyncCallback callback, object asyncState);
        
        BuZuLiShiShuJuResponse EndBuZuLiShiShuJu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:LampBlack/GetMyTable", ReplyAction="urn:LampBlack/GetMyTableResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetMyTable(GetMyTableRequest request, System.AsyncCallback callback, object asyncState);
        
        GetMyTableResponse EndGetMyTable(System.IAsyncResult result);
    }
}
