// Example that does the screen runtime's part: for each class name on the command line it starts a
// request as the runtime does, creates the call-out by name from the cdivwinv assembly, runs it
// through a screen's life, then has it report one failure and prints the session's message list.
using System;
using System.Collections.Generic;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace example
{
    /// <summary>
    /// Stands in for the screen runtime. Create resolves a command-line name to a call-out
    /// instance, Main loops over the names, and Run drives one instance through the same order of
    /// hooks that the runtime calls, printing each answer.
    /// </summary>
    public static class Program
    {
        /// <summary>Creates cdivwinv_.name from the cdivwinv assembly, or answers null when there is no such class.</summary>
        public static object Create(string name)
        {
            // The name is prefixed with the namespace, so "cdivwinvsum" is looked up as
            // "cdivwinv_.cdivwinvsum". The lookup uses the assembly that holds cdivwinvsum, and
            // the one-argument Assembly.GetType gives null rather than throwing when no type
            // matches. Activator.CreateInstance needs a public parameterless constructor.
            Type type = typeof(cdivwinv_.cdivwinvsum).Assembly.GetType("cdivwinv_." + name);
            return type == null ? null : Activator.CreateInstance(type);
        }

        /// <summary>
        /// An unknown name does not stop the loop. With the arguments "cdivwinvsum nosuch", the
        /// first class is run, the second prints an error, and the result is 1. With no arguments
        /// nothing runs and 0 is returned.
        /// </summary>
        public static int Main(string[] args)
        {
            int exitCode = 0;
            foreach (string name in args)
            {
                object callOut = Create(name);
                if (callOut == null)
                {
                    Console.Error.WriteLine("no call-out class cdivwinv_." + name);
                    exitCode = 1;
                    continue;
                }
                Console.WriteLine("== cdivwinv_." + name);
                Run(name, callOut);
            }
            return exitCode;
        }

        /// <summary>
        /// The three casts assume that the call-out implements IILBO, IContext and IIlboCallOut.
        /// Any class that lacks one of them fails here with an InvalidCastException.
        /// </summary>
        private static void Run(string name, object callOut)
        {
            // The request is started first so that HttpContext.Current holds this manager in its
            // session. The FillMessageObject call at the end then records into the same message
            // list that is read back below.
            ISessionManager manager = SessionManager.StartRequest();
            IMessage message = manager.GetMessageObject();
            IILBO ilbo = (IILBO)callOut;
            IContext context = (IContext)callOut;
            // One dictionary is shared by every hook. It is passed by ref, so a hook may replace
            // it, and the later hooks then receive the replacement.
            Dictionary<string, object> items = new Dictionary<string, object>();

            // Construction hooks come in this order: Start, the InitializeControls pair,
            // After_InitializeControls, the three AddViewInfo steps, After_AddViewInfo, then End.
            Console.WriteLine("Constructor_Start: " + Text(context.Constructor_Start(ref items)));
            context.InitializeControls_Start(ref items);
            Console.WriteLine("InitializeControls_Start: done");
            context.InitializeControls_End(ref items);
            Console.WriteLine("InitializeControls_End: done");
            Console.WriteLine("Constructor_After_InitializeControls: " + Text(context.Constructor_After_InitializeControls(ref items)));
            context.AddViewInfo_Start(ref items);
            Console.WriteLine("AddViewInfo_Start: done");
            // Manager and context go in by ref, so a hook may swap them for later calls. The
            // message object was already taken at the start and stays the one that is printed.
            context.AddViewInfo_After_Context(ref items, ref manager, ref context);
            Console.WriteLine("AddViewInfo_After_Context: done");
            context.AddViewInfo_End(ref items, ref manager, ref context);
            Console.WriteLine("AddViewInfo_End: done");
            Console.WriteLine("Constructor_After_AddViewInfo: " + Text(context.Constructor_After_AddViewInfo(ref items)));
            Console.WriteLine("Constructor_End: " + Text(context.Constructor_End(ref items)));

            Console.WriteLine("PreProcess1: " + Text(ilbo.PreProcess1()));
            Console.WriteLine("PreProcess2: " + Text(ilbo.PreProcess2()));
            Console.WriteLine("PreProcess3: " + Text(ilbo.PreProcess3()));
            Console.WriteLine("GetControl: " + Text(ilbo.GetControl("btnSave")));

            string linkID = "link", dataItem = "invoiceno", value = "INV-0001";
            long instance = 1;
            Console.WriteLine("GetDataItemInstances: " + Text(ilbo.GetDataItemInstances(linkID, dataItem)));
            // The value is passed by ref, so a hook can rewrite it before SetDataItem stores it.
            // The line after prints what is left.
            context.SetDataItem_Start(ref linkID, ref dataItem, ref instance, ref value, ref items);
            Console.WriteLine("SetDataItem_Start: done, value " + Text(value));
            ilbo.SetDataItem(linkID, dataItem, instance, value);
            Console.WriteLine("SetDataItem: done");
            Console.WriteLine("GetDataItem: " + Text(ilbo.GetDataItem(linkID, dataItem, instance)));
            // The context value is set to the class name, then read straight back.
            ilbo.SetContextValue("ICT_ILBOCODE", name);
            Console.WriteLine("SetContextValue: done");
            Console.WriteLine("GetContextValue: " + Text(ilbo.GetContextValue("ICT_ILBOCODE")));

            XmlDocument screen = new XmlDocument();
            screen.LoadXml("<screen><tab name=\"main\"><field id=\"invoiceno\">INV-0001</field></tab></screen>");
            // The same node is handed to UpdateScreenData and then to GetScreenData. The printed
            // XML therefore shows any change either call made to it.
            ilbo.UpdateScreenData("main", screen.DocumentElement);
            Console.WriteLine("UpdateScreenData: done");
            ilbo.GetScreenData("main", screen.DocumentElement);
            Console.WriteLine("GetScreenData: done, screen " + screen.OuterXml);

            string targetURL, service = "invoice_service";
            bool serviceResult = true;
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // The out parameter overwrites targetURL on every call, so each line prints the URL
            // from its own call. Launcher and broker are passed as null.
            Console.WriteLine("PerformTask_Start: " + Text(context.PerformTask_Start("btnSave", "click", "", out targetURL, ref items)) + ", target URL " + Text(targetURL));
            Console.WriteLine("ExecuteService_Start: " + Text(context.ExecuteService_Start(ref service)));
            Console.WriteLine("ExecuteService_End: " + Text(context.ExecuteService_End(ref service)));
            Console.WriteLine("PerformTask: " + Text(ilbo.PerformTask("btnSave", "click", "", out targetURL)) + ", target URL " + Text(targetURL));
            Console.WriteLine("PerformTask_End: " + Text(context.PerformTask_End("btnSave", "click", "", out targetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult)) + ", target URL " + Text(targetURL));
            Console.WriteLine("GetDisplayURL: " + Text(ilbo.GetDisplayURL("main")));

            ((IIlboCallOut)callOut).FillMessageObject(name + " : PerformTask", "ILBO0009", "example failure");
            // This cast to Message holds because StartRequest creates a SessionManager whose
            // message object is a Message. Each item holds the five values of one AddMessage.
            foreach (string[] item in ((Message)message).Items)
            {
                Console.WriteLine("message: " + string.Join(" | ", item));
            }
        }

        /// <summary>
        /// Strings are quoted so that an empty answer prints as "" and stays distinct from null.
        /// For example, true prints as True.
        /// </summary>
        private static string Text(object answer)
        {
            return answer == null ? "null" : answer is string ? "\"" + answer + "\"" : answer.ToString();
        }
    }
}
