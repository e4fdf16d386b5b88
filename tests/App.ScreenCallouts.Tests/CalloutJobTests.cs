using System.Collections.Generic;
using System.Linq;
using App.ScreenCallouts;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace App.ScreenCallouts.Tests
{
    /// <summary>
    /// The jobs of the fifteen screen callouts, each run through the interfaces the screen runtime
    /// calls. The tests of one class run one after another.
    /// </summary>
    public class CalloutJobTests
    {
        public static IEnumerable<object[]> Callouts()
        {
            return typeof(ConfigInquiryHandler).Assembly.GetTypes()
                .Where(tCallout => typeof(IIlboCallOut).IsAssignableFrom(tCallout))
                .Select(tCallout => new object[] { tCallout.Name });
        }

        private static object Create(string sName)
        {
            return System.Activator.CreateInstance(typeof(ConfigInquiryHandler).Assembly.GetType("App.ScreenCallouts." + sName));
        }

        [Fact]
        public void AllFifteenCalloutsAreFound()
        {
            Assert.Equal(15, Callouts().Count());
        }

        [Theory]
        [MemberData(nameof(Callouts))]
        public void Construction_ReturnsTrue_AndLeavesRefArgumentsUntouched(string sName)
        {
            IIlboCallOut oCallOut = (IIlboCallOut)Create(sName);
            Dictionary<string, object> htContextItems = new Dictionary<string, object> { { "ILBOCode", "docinq" } };
            Dictionary<string, object> htOriginal = htContextItems;
            ISessionManager ISManager = new SessionManager();
            ISessionManager ISManagerOriginal = ISManager;
            IContext ISMContext = (IContext)oCallOut;

            Assert.True(oCallOut.Constructor_Start(ref htContextItems));
            oCallOut.AddViewInfo_Start(ref htContextItems);
            oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
            oCallOut.InitializeControls_Start(ref htContextItems);
            oCallOut.InitializeControls_End(ref htContextItems);
            Assert.True(oCallOut.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(oCallOut.Constructor_End(ref htContextItems));

            Assert.Same(htOriginal, htContextItems);
            Assert.Equal("docinq", Assert.Single(htContextItems).Value);
            Assert.Same(ISManagerOriginal, ISManager);
            Assert.Same(oCallOut, ISMContext);
        }
    }
}
