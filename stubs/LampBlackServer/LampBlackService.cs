// Stand-in for the missing LampBlack web service: the contract, mirrored synchronously from
// LampBlackServiceRef.LampBlack on the proxy's own messages, and the users and login.
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using LampBlackServiceRef;

namespace LampBlackServer
{
    [ServiceContract(Name = "LampBlack", Namespace = "")]
    public partial interface ILampBlack
    {
        [OperationContract(Action = "urn:LampBlack/GetUserList", ReplyAction = "urn:LampBlack/GetUserListResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetUserListResponse GetUserList(GetUserListRequest request);

        [OperationContract(Action = "urn:LampBlack/AppendUser", ReplyAction = "urn:LampBlack/AppendUserResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AppendUserResponse AppendUser(AppendUserRequest request);

        [OperationContract(Action = "urn:LampBlack/DeleteUser", ReplyAction = "urn:LampBlack/DeleteUserResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteUserResponse DeleteUser(DeleteUserRequest request);

        [OperationContract(Action = "urn:LampBlack/Login", ReplyAction = "urn:LampBlack/LoginResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        LoginResponse Login(LoginRequest request);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public partial class LampBlackService : ILampBlack
    {
        private readonly Database db;
        private readonly string www;

        public LampBlackService(Database db, string www)
        {
            this.db = db;
            this.www = www;
        }

        public GetUserListResponse GetUserList(GetUserListRequest request)
        {
            return new GetUserListResponse(db.Query("SELECT UserName, Password, UserType, ShiYongQi FROM Users ORDER BY UserName", ReadUser).ToArray());
        }

        public AppendUserResponse AppendUser(AppendUserRequest request)
        {
            LampBlackUserInfo user = request.userInfo;
            int added = db.Execute("INSERT OR IGNORE INTO Users (UserName, Password, UserType, ShiYongQi) VALUES (@p0, @p1, @p2, @p3)",
                user.UserName, user.Password, user.UserType, user.ShiYongQi);
            return new AppendUserResponse(added == 1);
        }

        public DeleteUserResponse DeleteUser(DeleteUserRequest request)
        {
            return new DeleteUserResponse(db.Execute("DELETE FROM Users WHERE UserName = @p0", request.userInfo.UserName) == 1);
        }

        /// <summary>Answers the user whose name and password hash match, or null.</summary>
        public LoginResponse Login(LoginRequest request)
        {
            return new LoginResponse(db.Query("SELECT UserName, Password, UserType, ShiYongQi FROM Users WHERE UserName = @p0 AND Password = @p1",
                ReadUser, request.userName, request.password).FirstOrDefault());
        }

        /// <summary>ShengYuTianShu: the days from today to the trial end ShiYongQi; 0 when there is none.</summary>
        private static LampBlackUserInfo ReadUser(IDataRecord r)
        {
            LampBlackUserInfo user = new LampBlackUserInfo { UserName = r.GetString(0), Password = r.GetString(1), UserType = Text(r, 2), ShiYongQi = Text(r, 3) };
            DateTime end;
            user.ShengYuTianShu = DateTime.TryParse(user.ShiYongQi, CultureInfo.InvariantCulture, DateTimeStyles.None, out end) ? (end.Date - DateTime.Today).Days : 0;
            user.ShengYuTianShuSpecified = true;
            return user;
        }

        private static string Text(IDataRecord r, int i)
        {
            return r.IsDBNull(i) ? null : Convert.ToString(r.GetValue(i), CultureInfo.InvariantCulture);
        }
    }
}
