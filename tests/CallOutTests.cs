/*
 * These xUnit tests create each listed call-out class through Program.Create. They check three
 * things: FillMessageObject adds entries to the message list of the session that
 * SessionManager.StartRequest sets up, the lifecycle hooks return neutral answers, and Main
 * reports a name that matches no class. Each theory runs once per entry in ClassNames. The tests
 * set the static HttpContext.Current, so every test that records messages starts its own request
 * first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Xml;
using example;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace cdivwinv_.Tests
{
    public class CallOutTests
    {
        /// <summary>
        /// There are nine class names. A name with no class makes Create return null. Casting null
        /// still succeeds, so that test fails later, at the first call on the instance.
        /// </summary>
        public static TheoryData<string> ClassNames = new TheoryData<string>
        {
            "cdiinvhlp", "cdivwinvadj", "cdivwinvallocn", "cdivwinvinq", "cdivwinvpyinq",
            "cdivwinvsnos", "cdivwinvsum", "salevatcalinq", "salevatpstinq"
        };

        /// <summary>
        /// The expected arrays pin down the mapping: FillMessageObject(method, number, text)
        /// becomes AddMessage(number, text, method, "", "5"). Entries are kept in the order they
        /// were added.
        /// </summary>
        [Theory]
        [MemberData(nameof(ClassNames))]
        public void FillMessageObject_records_into_the_session_message_list(string name)
        {
            IIlboCallOut callOut = (IIlboCallOut)Program.Create(name);
            Message messages = (Message)SessionManager.StartRequest().GetMessageObject();

            callOut.FillMessageObject("first method", "ILBO0004", "first text");
            callOut.FillMessageObject("second method", "ILBO0009", "second text");

            Assert.Equal(2, messages.Items.Count);
            Assert.Equal(new[] { "ILBO0004", "first text", "first method", "", "5" }, messages.Items[0]);
            Assert.Equal(new[] { "ILBO0009", "second text", "second method", "", "5" }, messages.Items[1]);

            // Once HttpContext.Current is cleared, the call must neither throw nor add to the list
            // that was captured earlier, so the count stays at 2.
            HttpContext.Current = null;
            callOut.FillMessageObject("third method", "ILBO0005", "third text");
            Assert.Equal(2, messages.Items.Count);
        }

        [Theory]
        [MemberData(nameof(ClassNames))]
        public void Hooks_of_a_screen_life_answer_neutral_values(string name)
        {
            object callOut = Program.Create(name);
            IILBO ilbo = (IILBO)callOut;
            IContext context = (IContext)callOut;
            ISessionManager manager = SessionManager.StartRequest();
            IMessage message = manager.GetMessageObject();
            Dictionary<string, object> items = new Dictionary<string, object>();

            Assert.True(context.Constructor_Start(ref items));
            Assert.True(context.Constructor_After_InitializeControls(ref items));
            Assert.True(context.Constructor_After_AddViewInfo(ref items));
            Assert.True(context.Constructor_End(ref items));
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            Assert.Null(ilbo.GetControl("btnSave"));
            Assert.Null(ilbo.GetVariable("gvUser"));
            // With no screen behind the call-out, a data item reads as an empty string and reports
            // one instance.
            Assert.Equal("", ilbo.GetDataItem("link", "invoiceno", 1));
            Assert.Equal(1, ilbo.GetDataItemInstances("link", "invoiceno"));

            string linkID = "link", dataItem = "invoiceno", value = "INV-0001", contextName = "ICT_ILBOCODE";
            long instance = 1;
            context.SetDataItem_Start(ref linkID, ref dataItem, ref instance, ref value, ref items);
            Assert.Equal("INV-0001", value);
            // The two context reads differ on purpose: the Start hook answers null, while
            // GetContextValue answers true.
            Assert.Null(context.GetContextValue_Start(ref contextName, ref items));
            Assert.Equal(true, ilbo.GetContextValue(contextName));

            XmlDocument screen = new XmlDocument();
            screen.LoadXml("<screen><tab name=\"main\"><field id=\"invoiceno\">INV-0001</field></tab></screen>");
            string screenXml = screen.OuterXml;
            ilbo.UpdateScreenData("main", screen.DocumentElement);
            ilbo.GetScreenData("main", screen.DocumentElement);
            // Comparing the XML before and after checks that neither screen-data call changed the
            // node.
            Assert.Equal(screenXml, screen.OuterXml);

            string targetURL, service = "invoice_service";
            bool serviceResult = true;
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            Assert.True(context.PerformTask_Start("btnSave", "click", "", out targetURL, ref items));
            Assert.True(context.ExecuteService_Start(ref service));
            Assert.True(context.ExecuteService_End(ref service));
            Assert.True(ilbo.PerformTask("btnSave", "click", "", out targetURL));
            Assert.Equal("", targetURL);
            Assert.True(context.PerformTask_End("btnSave", "click", "", out targetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.Equal("", ilbo.GetDisplayURL("main"));
            // None of the hooks called above added a message.
            Assert.Empty(((Message)message).Items);
        }

        [Fact]
        public void A_name_that_is_no_call_out_class_fails_the_example()
        {
            // Error output is captured and restored before the assertions, so later tests write to
            // the real stream. The expected text ends with the newline that WriteLine adds.
            TextWriter stderr = Console.Error;
            StringWriter error = new StringWriter();
            Console.SetError(error);
            int exitCode = Program.Main(new[] { "nosuch" });
            Console.SetError(stderr);

            Assert.Equal(1, exitCode);
            Assert.Equal("no call-out class cdivwinv_.nosuch" + Environment.NewLine, error.ToString());
        }
    }
}
