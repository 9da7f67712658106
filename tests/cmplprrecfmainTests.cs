/*
 * Holds xUnit tests for the screen hook cmplprrecfmain. Each test calls the hook as the example
 * host does and checks that the calls let the request go ahead without changing what they were
 * given: the screen node, ref arguments, the service result, errors and the callback. Other tests
 * pin fixed answers, such as the empty target URL and the context value that is always true. The
 * last two tests use Program.StartRequest to build a request and check that FillMessageObject adds
 * one message when a session manager is present and throws nothing when one is absent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using cmplprrecf_;
using cmplprrecf_example;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace cmplprrecf_tests
{
    /// <summary>
    /// One test for each job of the screen hook, called as the host (example/) calls it, then the
    /// error path of FillMessageObject.
    /// </summary>
    public class cmplprrecfmainTests
    {
        /// <summary>
        /// xUnit creates a new instance of the test class for each test, so every test starts with
        /// a fresh screen and fresh fields.
        /// </summary>
        private readonly cmplprrecfmain screen = new cmplprrecfmain();
        private Dictionary<string, object> contextItems = new Dictionary<string, object>();
        /// <summary>
        /// The fields are typed as the interfaces because ref arguments must match the parameter
        /// type exactly.
        /// </summary>
        private IContext context;
        private ISessionManager manager = new SessionManager();
        private IMessage message;
        private IScreenObjectLauncher launcher;
        private IDataBroker broker;

        public cmplprrecfmainTests()
        {
            context = screen;
            // message is the SessionManager itself, because that is what GetMessageObject returns.
            message = manager.GetMessageObject();
        }

        [Fact]
        public void ScreenCallsPassThroughAndLeaveTheScreenNodeAsItCame()
        {
            IILBO ilbo = screen;
            XmlDocument document = new XmlDocument();
            document.LoadXml("<screen name=\"cmplprrecf\"><tab name=\"main\"/></screen>");
            // The XML is saved before any call so that the comparison at the end catches any
            // attribute or child a call adds.
            string screenXml = document.OuterXml;

            Assert.Null(screen.GetControl("btnSubmit"));
            screen.SetDataItem("link", "item", 1, "value");
            // GetDataItem gives "" even after SetDataItem was given "value", so the test pins that
            // a set value is not read back.
            Assert.Equal("", screen.GetDataItem("link", "item", 1));
            Assert.Equal(1, screen.GetDataItemInstances("link", "item"));
            Assert.Null(screen.GetVariable("variable"));
            Assert.True(screen.PreProcess1());
            Assert.True(screen.PreProcess2());
            Assert.True(screen.PreProcess3());
            screen.ResetControls();
            ilbo.GetScreenData("main", document.DocumentElement);
            ilbo.UpdateScreenData("main", document.DocumentElement);
            screen.GetTaskData("main", "task", document.DocumentElement);
            Assert.Equal("", screen.GetDisplayURL("main"));
            Assert.Equal(screenXml, document.OuterXml);
        }

        [Fact]
        public void PerformTaskLetsTheTaskGoAheadWithNoTargetUrl()
        {
            IILBO ilbo = screen;
            string targetUrl;

            Assert.True(ilbo.PerformTask("btnSubmit", "Click", "", out targetUrl));
            Assert.Equal("", targetUrl);
        }

        [Fact]
        public void GetContextValueIsTrueWhateverWasSet()
        {
            context.SetContextValue("ActiveTab", false);

            // Both the value set to false and a name never set read back as true.
            Assert.Equal(true, context.GetContextValue("ActiveTab"));
            Assert.Equal(true, context.GetContextValue("NeverSet"));
        }

        [Fact]
        public void ConstructionCalloutsReturnTrueAndHandBackWhatTheyGot()
        {
            IIlboCallOut callOut = screen;
            Dictionary<string, object> items = contextItems;
            ISessionManager sessionManager = manager;
            // The Hashtable overloads are called on the class directly, since IIlboCallOut as
            // declared here has none.
            Hashtable table = new Hashtable();
            // tableGiven keeps the original reference, so the check at the end detects a
            // replacement made through ref.
            Hashtable tableGiven = table;

            Assert.True(callOut.Constructor_Start(ref items));
            callOut.InitializeControls_Start(ref items);
            Assert.True(callOut.Constructor_After_InitializeControls(ref items));
            screen.ResetControls_End(ref items);
            callOut.AddViewInfo_After_Context(ref items, ref sessionManager, ref context);
            Assert.True(callOut.Constructor_End(ref items));
            Assert.True(screen.Constructor_Start(ref table));
            screen.AddViewInfo_End(ref table, ref sessionManager, ref context);

            // Assert.Same checks reference identity: each ref argument must still hold the very
            // object it held before the calls.
            Assert.Same(contextItems, items);
            Assert.Same(manager, sessionManager);
            Assert.Same(screen, context);
            Assert.Same(tableGiven, table);
        }

        [Fact]
        public void TaskAndServiceCalloutsLeaveTheServiceResultAndTheErrorAsTheyCame()
        {
            IIlboCallOut callOut = screen;
            string targetUrl;
            string serviceName = "cmplprrecf_service";
            string contextName = "ActiveTab";
            // The result starts as false, the opposite of the host's true, so a callout that set
            // it would fail the check at the end.
            bool serviceResult = false;
            Exception error = new InvalidOperationException("The service failed.");
            // errorGiven keeps the original exception, so the check at the end shows whether the
            // error handlers swapped it through ref.
            Exception errorGiven = error;

            Assert.True(callOut.PerformTask_Start("btnSubmit", "Click", "", out targetUrl, ref contextItems));
            Assert.Equal("", targetUrl);
            Assert.True(callOut.PerformTask_After_Context("btnSubmit", "Click", "", out targetUrl, ref contextItems, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.PerformTask_Before_ExecuteService("btnSubmit", "Click", "", out targetUrl, ref contextItems, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.ExecuteService_Start(ref serviceName));
            Assert.True(callOut.ExecuteService_End(ref serviceName));
            Assert.True(callOut.PerformTask_After_ExecuteService("btnSubmit", "Click", "", out targetUrl, ref contextItems, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callOut.PerformTask_End("btnSubmit", "Click", "", out targetUrl, ref contextItems, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(screen.PerformTask_ErrHdlr("btnSubmit", "Click", "", out targetUrl, ref contextItems, ref error));
            Assert.True(screen.ExecuteService_ErrHdlr(ref serviceName, ref error));
            // GetContextValue_Start gives null, unlike GetContextValue, which gives true.
            Assert.Null(screen.GetContextValue_Start(ref contextName, ref contextItems));

            Assert.False(serviceResult);
            Assert.Same(errorGiven, error);
        }

        [Fact]
        public void AsynchronousCalloutsReturnTrueAndLeaveTheCallbackAndResultAlone()
        {
            IIlboCallOut callOut = screen;
            bool callbackInvoked = false;
            // The flag is set only if some callout invokes the callback; the test requires that
            // none do.
            AsyncCallback callback = delegate { callbackInvoked = true; };
            VWRequestState requestState = new VWRequestState();
            IAsyncResult asyncResult = Task.FromResult(true);
            // asyncResultGiven lets the test check that EndExecuteService_End did not replace the
            // result through its ref parameter.
            IAsyncResult asyncResultGiven = asyncResult;
            bool serviceResult = false;

            Assert.True(callOut.BeginPerformTask_Start(callback, requestState, ref contextItems));
            Assert.True(callOut.BeginExecuteService_Start(callback, requestState));
            Assert.True(callOut.BeginPerformTask_End(callback, requestState, ref contextItems));
            Assert.True(callOut.EndExecuteService_End(ref asyncResult));
            Assert.True(callOut.EndPerformTask_End(asyncResult, ref contextItems, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));

            Assert.False(callbackInvoked);
            Assert.Same(asyncResultGiven, asyncResult);
            Assert.False(serviceResult);
        }

        [Fact]
        public void FillMessageObjectAddsOneMessageToTheSessionManager()
        {
            SessionManager sessionManager = new SessionManager();
            // StartRequest sets HttpContext.Current and a session, and the manager stored under
            // "SessionManager" is the one FillMessageObject is expected to write to.
            Program.StartRequest().Session["SessionManager"] = sessionManager;

            screen.FillMessageObject("cmplprrecfmain : PerformTask()", "ILBO0009", "The service failed.");

            // The stored order is number, text, source, detail and type. The arguments were given
            // as source, number and text, with detail "" and type "5" filled in. Assert.Equal
            // compares the nested arrays element by element.
            Assert.Equal(new[] { new[] { "ILBO0009", "The service failed.", "cmplprrecfmain : PerformTask()", "", "5" } }, sessionManager.Messages);
        }

        [Fact]
        public void FillMessageObjectWithoutASessionManagerEndsWithNoException()
        {
            // With no current request at all, Record.Exception returns null only if
            // FillMessageObject throws nothing.
            HttpContext.Current = null;
            Assert.Null(Record.Exception(() => screen.FillMessageObject("cmplprrecfmain : PerformTask()", "ILBO0009", "Outside a request.")));

            // This time a request with a session exists, but nothing is stored under
            // "SessionManager".
            Program.StartRequest();
            Assert.Null(Record.Exception(() => screen.FillMessageObject("cmplprrecfmain : PerformTask()", "ILBO0009", "No session manager.")));
        }
    }
}
