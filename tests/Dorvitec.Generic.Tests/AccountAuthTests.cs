using Xunit;

namespace Dorvitec.Generic.Tests
{
    [Collection("stand-in")]
    public class AccountAuthTests
    {
        public AccountAuthTests(StandIn standIn)
        {
            standIn.Use();
        }

        [Fact]
        public void AuthAccountLogsInAndAWrongPasswordKeepsTheEarlierAccount()
        {
            WebServiceDorvitecAccountAuth auth = new WebServiceDorvitecAccountAuth();

            Assert.True(auth.AuthAccount(StandIn.Account, StandIn.Password));
            Assert.Equal(1, auth.ReturnID);
            Assert.Equal(StandIn.Account, WebServiceDorvitecAccountAuth.AccountNo);
            Assert.Equal(StandIn.AccountName, WebServiceDorvitecAccountAuth.AccountNa);
            Assert.True(auth.VerifyAuth());

            // A failed login must give a ReturnID other than 1, yet the static account name from
            // the successful login stays.
            Assert.False(auth.AuthAccount(StandIn.Account, "wrong"));
            Assert.NotEqual(1, auth.ReturnID);
            Assert.Equal(StandIn.AccountName, WebServiceDorvitecAccountAuth.AccountNa);
        }

        [Fact]
        public void OnlyARegisteredWorkstationIsVerified()
        {
            WebServiceDorvitecAccountAuth auth = new WebServiceDorvitecAccountAuth();
            string msg = "";

            auth.RegisterClient("1", "POS-01", "Till one", "front desk", "pos01");

            Assert.True(auth.VerifyClient("POS-01", ref msg));
            Assert.False(auth.VerifyClient("POS-99", ref msg));
        }
    }
}
