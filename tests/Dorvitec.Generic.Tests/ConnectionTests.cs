/*
 * Checks how CanConnected reports the back end's state, each case with its own ReturnID:
 * reachable, rejecting the login password, or with nothing listening.
 */
using Dorvitec.Generic;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Dorvitec.Generic.Tests
{
    [Collection("stand-in")]
    public class ConnectionTests
    {
        private readonly StandIn standIn;

        public ConnectionTests(StandIn standIn)
        {
            this.standIn = standIn;
            standIn.Use();
        }

        [Fact]
        public void CanConnectedIsTrueWithTheBackEndUp()
        {
            Assert.True(new WebServiceDorvitecBase().CanConnected());
        }

        [Fact]
        public void CanConnectedIsFalseWithAWrongCredential()
        {
            // SysLoginPwd is static, so the bad password applies to the service created on the
            // next line.
            WebServiceDorvitecBase.SysLoginPwd = "wrong";
            WebServiceDorvitecBase service = new WebServiceDorvitecBase();

            Assert.False(service.CanConnected());
            Assert.Equal(-101, service.ReturnID);
        }

        [Fact]
        public void CanConnectedIsFalseWhenNothingListens()
        {
            StandIn.BackEndDown();
            WebServiceDorvitecBase service = new WebServiceDorvitecBase();

            Assert.False(service.CanConnected());
            Assert.Equal(-102, service.ReturnID);
        }
    }
}
