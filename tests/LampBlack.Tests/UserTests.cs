/*
 * Exercises the LampBlack user service through its async client: each test appends a user, then
 * checks what Login, GetUserList or DeleteUser report for it. Every call goes through
 * ServiceFixture.Call, which takes a way to attach the completion handler and a way to start the
 * request, and yields the completed event args. xUnit shares one ServiceFixture across this class,
 * and each test uses its own user name.
 */
using System;
using LampBlackServiceRef;
using Xunit;

namespace LampBlack.Tests
{
    public class UserTests : IClassFixture<ServiceFixture>
    {
        private readonly ServiceFixture service;

        public UserTests(ServiceFixture service)
        {
            this.service = service;
        }

        /// <summary>
        /// Returns the service's Result for the append. Unlike Login, it does not check the error
        /// field.
        /// </summary>
        private bool Append(string name, string password, string type, string trialEnd)
        {
            LampBlackClient client = service.Client();
            LampBlackUserInfo user = new LampBlackUserInfo { UserName = name, Password = password, UserType = type, ShiYongQi = trialEnd };
            return ServiceFixture.Call<AppendUserCompletedEventArgs>(h => client.AppendUserCompleted += h, () => client.AppendUserAsync(user)).Result;
        }

        private LampBlackUserInfo Login(string name, string password)
        {
            LampBlackClient client = service.Client();
            // Asserting that Error is null makes a failed call fail the test, so a null return
            // here comes from Result itself.
            LoginCompletedEventArgs e = ServiceFixture.Call<LoginCompletedEventArgs>(h => client.LoginCompleted += h, () => client.LoginAsync(name, password));
            Assert.Null(e.Error);
            return e.Result;
        }

        [Fact]
        public void AppendedUserLogsIn()
        {
            string trialEnd = DateTime.Today.AddDays(5).ToString("yyyy-MM-dd");
            Assert.True(Append("zhang", "0cc175b9c0f1b6a831c399e269772661", "测试用户", trialEnd));
            // This append is expected to be rejected because the name differs from the one above
            // only in letter case.
            Assert.False(Append("ZHANG", "other", "普通用户", ""));

            LampBlackUserInfo user = Login("zhang", "0cc175b9c0f1b6a831c399e269772661");
            Assert.Equal("测试用户", user.UserType);
            // ShiYongQi was set to today plus 5 days in yyyy-MM-dd form, so ShengYuTianShu is
            // expected to be exactly 5.
            Assert.Equal(5, user.ShengYuTianShu);
        }

        [Fact]
        public void WrongPasswordGivesNull()
        {
            Append("li", "92eb5ffee6ae2fec3ad71c777531578f", "普通用户", "");
            Assert.Null(Login("li", "4a8a08f09d37b73795649038408b5f33"));
            // An unknown name is expected to give null, just as a wrong password does.
            Assert.Null(Login("nobody", "92eb5ffee6ae2fec3ad71c777531578f"));
        }

        [Fact]
        public void TrialUserPastItsEndHasNoDaysLeft()
        {
            Append("wang", "8277e0910d750195b448797616e091ad", "测试用户", DateTime.Today.AddDays(-3).ToString("yyyy-MM-dd"));
            Assert.True(Login("wang", "8277e0910d750195b448797616e091ad").ShengYuTianShu <= 0);
        }

        [Fact]
        public void DeletedUserCannotLogIn()
        {
            Append("zhao", "e1671797c52e15f763380b45e841ec32", "普通用户", "");
            LampBlackClient client = service.Client();
            LampBlackUserInfo[] users = ServiceFixture.Call<GetUserListCompletedEventArgs>(h => client.GetUserListCompleted += h, () => client.GetUserListAsync()).Result;
            // DeleteUserAsync takes a user object rather than a name, so the listed record is
            // found first.
            LampBlackUserInfo zhao = Array.Find(users, u => u.UserName == "zhao");

            DeleteUserCompletedEventArgs deleted = ServiceFixture.Call<DeleteUserCompletedEventArgs>(h => client.DeleteUserCompleted += h, () => client.DeleteUserAsync(zhao));
            Assert.True(deleted.Result);
            Assert.Null(Login("zhao", "e1671797c52e15f763380b45e841ec32"));
        }
    }
}
