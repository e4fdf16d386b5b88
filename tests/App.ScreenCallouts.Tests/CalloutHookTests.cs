/*
 * Runs every screen callout type found in the callout assembly through its hooks as xUnit
 * theories, each fed one class name by Callouts(). The tests check that the hooks return true,
 * hand their ref arguments back unchanged and leave screen data as it was. Each test instance
 * starts a new session through Program.StartSession in a field initializer, and the shared fields
 * are the variables the hooks take by ref. htOriginal keeps the first dictionary so
 * AssertContextItemsUntouched can tell if it was replaced. FillMessageObject is reached by
 * reflection, and its record is read back from the session manager's Message.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml;
using App.ScreenCallouts;
using Host;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace App.ScreenCallouts.Tests
{
    /// <summary>
    /// The hooks of the fifteen screen callouts, each group run through the interfaces the screen
    /// runtime calls, in a session set up as examples/Host sets it. The tests of one class run one
    /// after another, so they never share HttpContext.Current.
    /// </summary>
    public class CalloutHookTests
    {
        /// <summary>
        /// Runs once per test, since xUnit builds a new instance for every test case, so each test
        /// has its own HttpContext.Current, session and empty message list.
        /// </summary>
        private readonly SessionManager oSessionManager = Program.StartSession();
        /// <summary>
        /// Not readonly because the hooks take it by ref; it holds one entry, so an added or
        /// removed item is caught.
        /// </summary>
        private Dictionary<string, object> htContextItems = new Dictionary<string, object> { { "ILBOCode", "docinq" } };
        /// <summary>
        /// Keeps the dictionary first created, so a hook that swaps in a new one through ref fails
        /// Assert.Same.
        /// </summary>
        private readonly Dictionary<string, object> htOriginal;
        /// <summary>
        /// Fields rather than locals so every test can pass them by ref and check them afterwards;
        /// IHandler and IDBroker are never assigned and so start null.
        /// </summary>
        private ISessionManager ISManager;
        private IMessage IMsg;
        private IScreenObjectLauncher IHandler;
        private IDataBroker IDBroker;

        public CalloutHookTests()
        {
            htOriginal = htContextItems;
            ISManager = oSessionManager;
            IMsg = oSessionManager.GetMessageObject();
        }

        /// <summary>
        /// Yields each type name as one theory case; LoadCallout looks the name up directly under
        /// App.ScreenCallouts, so this fits only callouts declared in that namespace. The types are
        /// found through the assembly that holds ConfigInquiryHandler.
        /// </summary>
        public static IEnumerable<object[]> Callouts()
        {
            return typeof(ConfigInquiryHandler).Assembly.GetTypes()
                .Where(tCallout => typeof(IIlboCallOut).IsAssignableFrom(tCallout))
                .Select(tCallout => new object[] { tCallout.Name });
        }

        private void AssertContextItemsUntouched()
        {
            // Assert.Single fails unless there is exactly one entry, and only that entry's value
            // is checked, not its key.
            Assert.Same(htOriginal, htContextItems);
            Assert.Equal("docinq", Assert.Single(htContextItems).Value);
        }

        private List<string[]> Messages()
        {
            // Read through the field rather than through HttpContext, so it still works after a
            // test clears HttpContext.Current or the session entry.
            return ((Message)oSessionManager.GetMessageObject()).Messages;
        }

        private static void FillMessageObject(object oCallout)
        {
            oCallout.GetType().GetMethod("FillMessageObject").Invoke(oCallout, new object[] { "Test : Fill()", "TEST0001", "Sample error" });
        }

        /// <summary>
        /// Pins the count so that a callout added, removed or no longer implementing IIlboCallOut
        /// shows up here, since the theories below would simply run for fewer names.
        /// </summary>
        [Fact]
        public void AllFifteenCalloutsAreFound()
        {
            Assert.Equal(15, Callouts().Count());
        }

        [Theory]
        [MemberData(nameof(Callouts))]
        public void Construction_ReturnsTrue_AndLeavesRefArgumentsUntouched(string sName)
        {
            // Construction hooks are called in the same order as the host's RunRequest.
            IIlboCallOut oCallOut = (IIlboCallOut)Program.LoadCallout(sName);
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

            AssertContextItemsUntouched();
            // The ref arguments must come back as the same objects: the session manager, and the
            // callout itself as the context.
            Assert.Same(oSessionManager, ISManager);
            Assert.Same(oCallOut, ISMContext);
        }

        [Theory]
        [MemberData(nameof(Callouts))]
        public void ControlsAndDataItems_LeaveThemToStandardProcessing(string sName)
        {
            object oCallout = Program.LoadCallout(sName);
            IILBO oIlbo = (IILBO)oCallout;
            IIlboCallOut oCallOut = (IIlboCallOut)oCallout;

            oCallOut.ResetControls_Start(ref htContextItems);
            oIlbo.ResetControls();
            oCallOut.ResetControls_End(ref htContextItems);
            Assert.Null(oIlbo.GetControl("txtDocNo"));
            Assert.Null(oIlbo.GetVariable("gvDocType"));
            // An unset data item must read as an empty string, and after SetDataItem the link must
            // report one instance.
            Assert.Equal("", oIlbo.GetDataItem("lnkDoc", "docno", 1));
            oIlbo.SetDataItem("lnkDoc", "docno", 1, "DOC-001");
            Assert.Equal(1, oIlbo.GetDataItemInstances("lnkDoc", "docno"));

            AssertContextItemsUntouched();
        }

        [Theory]
        [MemberData(nameof(Callouts))]
        public void ScreenAndTaskData_LeaveTheScreenAsItIs(string sName)
        {
            IILBO oIlbo = (IILBO)Program.LoadCallout(sName);
            XmlDocument xmlScreen = new XmlDocument();
            xmlScreen.LoadXml("<screen tab=\"main\"><control id=\"txtDocNo\">DOC-001</control></screen>");

            oIlbo.UpdateScreenData("main", xmlScreen.DocumentElement);
            oIlbo.GetScreenData("main", xmlScreen.DocumentElement);
            oIlbo.GetTaskData("main", "docinqtsk", xmlScreen.DocumentElement);

            Assert.Equal("", oIlbo.GetDisplayURL("main"));
            // The whole document is compared as text, so any attribute, node or value added,
            // removed or changed by the three calls above fails the test.
            Assert.Equal("<screen tab=\"main\"><control id=\"txtDocNo\">DOC-001</control></screen>", xmlScreen.OuterXml);
        }

        [Theory]
        [MemberData(nameof(Callouts))]
        public void ContextValues_AreTrueForAnyName(string sName)
        {
            IContext oContext = (IContext)Program.LoadCallout(sName);

            oContext.SetContextValue("ICT_DOCNO", "DOC-001");

            // Assert.Equal compares the boxed result with true, so the value that was set is never
            // read back, and a name never set must give true as well.
            Assert.Equal(true, oContext.GetContextValue("ICT_DOCNO"));
            Assert.Equal(true, oContext.GetContextValue("never set"));
        }

        [Theory]
        [MemberData(nameof(Callouts))]
        public void Tasks_ReturnTrue_WithNoTargetURL(string sName)
        {
            object oCallout = Program.LoadCallout(sName);
            IILBO oIlbo = (IILBO)oCallout;
            IIlboCallOut oCallOut = (IIlboCallOut)oCallout;
            IContext ISMContext = (IContext)oCallout;
            // Starts true and must still be true after PerformTask_End.
            bool bServiceResult = true;
            string sTargetURL;

            Assert.True(oCallOut.PerformTask_Start("btnSearch", "docinqtsk", "", out sTargetURL, ref htContextItems));
            Assert.True(oIlbo.PreProcess1());
            Assert.True(oIlbo.PreProcess2());
            Assert.True(oIlbo.PreProcess3());
            Assert.True(oIlbo.PerformTask("btnSearch", "docinqtsk", "", out sTargetURL));
            // Only the direct PerformTask's URL is checked; the out value from PerformTask_End is
            // not.
            Assert.Equal("", sTargetURL);
            Assert.True(oCallOut.PerformTask_End("btnSearch", "docinqtsk", "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            AssertContextItemsUntouched();
            Assert.Same(oCallout, ISMContext);
            Assert.Same(oSessionManager, ISManager);
            Assert.Same(oSessionManager.GetMessageObject(), IMsg);
            Assert.Null(IHandler);
            Assert.True(bServiceResult);
        }

        [Theory]
        [MemberData(nameof(Callouts))]
        public void ServiceCalls_ReturnTrue_AndKeepTheServiceName(string sName)
        {
            IIlboCallOut oCallOut = (IIlboCallOut)Program.LoadCallout(sName);
            string sServiceName = "docinqsrv";

            Assert.True(oCallOut.ExecuteService_Start(ref sServiceName));
            Assert.True(oCallOut.ExecuteService_End(ref sServiceName));

            Assert.Equal("docinqsrv", sServiceName);
        }

        [Theory]
        [MemberData(nameof(Callouts))]
        public void AsynchronousHooks_ReturnTrue(string sName)
        {
            object oCallout = Program.LoadCallout(sName);
            IIlboCallOut oCallOut = (IIlboCallOut)oCallout;
            IContext ISMContext = (IContext)oCallout;
            // Starts false, so the assertion below shows that EndPerformTask_End did not set it to
            // true.
            bool bServiceResult = false;

            Assert.True(oCallOut.BeginPerformTask_Start(null, new VWRequestState(), ref htContextItems));
            Assert.True(oCallOut.BeginPerformTask_End(null, new VWRequestState(), ref htContextItems));
            Assert.True(oCallOut.EndPerformTask_Start(null));
            Assert.True(oCallOut.EndPerformTask_End(null, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg,
                ref IHandler, ref IDBroker, ref bServiceResult));

            AssertContextItemsUntouched();
            Assert.Same(oSessionManager, ISManager);
            Assert.False(bServiceResult);
        }

        [Theory]
        [MemberData(nameof(Callouts))]
        public void FillMessageObject_RecordsTheErrorInTheSessionsMessageObject(string sName)
        {
            FillMessageObject(Program.LoadCallout(sName));

            // Traces the argument order: ("Test : Fill()", "TEST0001", "Sample error") must come
            // out as number "TEST0001", message "Sample error", method "Test : Fill()", an empty
            // context and severity "5", in exactly one message.
            Assert.Equal(new[] { "TEST0001", "Sample error", "Test : Fill()", "", "5" }, Assert.Single(Messages()));
        }

        [Theory]
        [MemberData(nameof(Callouts))]
        public void FillMessageObject_WithNoSessionManager_RecordsNothingAndThrowsNothing(string sName)
        {
            object oCallout = Program.LoadCallout(sName);

            // First with a session but no "SessionManager" entry, then with no HttpContext at all;
            // neither call may throw, since reflection would wrap any exception in a
            // TargetInvocationException and fail the test.
            HttpContext.Current.Session.Remove("SessionManager");
            FillMessageObject(oCallout);
            HttpContext.Current = null;
            FillMessageObject(oCallout);

            // The session manager was only taken out of the session, so its message list is still
            // readable here and must be empty.
            Assert.Empty(Messages());
        }
    }
}
