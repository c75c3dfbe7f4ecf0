using System;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace cdivwinv_.Tests
{
    public class CallOutTests
    {
        public static TheoryData<string> ClassNames = new TheoryData<string>
        {
            "cdiinvhlp", "cdivwinvadj", "cdivwinvallocn", "cdivwinvinq", "cdivwinvpyinq",
            "cdivwinvsnos", "cdivwinvsum", "salevatcalinq", "salevatpstinq"
        };

        private static object Create(string name)
        {
            return Activator.CreateInstance(typeof(cdivwinvsum).Assembly.GetType("cdivwinv_." + name, true));
        }

        [Theory]
        [MemberData(nameof(ClassNames))]
        public void FillMessageObject_records_into_the_session_message_list(string name)
        {
            IIlboCallOut callOut = (IIlboCallOut)Create(name);
            Message messages = (Message)SessionManager.StartRequest().GetMessageObject();

            callOut.FillMessageObject("first method", "ILBO0004", "first text");
            callOut.FillMessageObject("second method", "ILBO0009", "second text");

            Assert.Equal(2, messages.Items.Count);
            Assert.Equal(new[] { "ILBO0004", "first text", "first method", "", "5" }, messages.Items[0]);
            Assert.Equal(new[] { "ILBO0009", "second text", "second method", "", "5" }, messages.Items[1]);

            HttpContext.Current = null;
            callOut.FillMessageObject("third method", "ILBO0005", "third text");
            Assert.Equal(2, messages.Items.Count);
        }
    }
}
