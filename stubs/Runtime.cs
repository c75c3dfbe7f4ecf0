// Stand-in for the screen runtime's types, which can't be had here: the interfaces that the
// call-outs implement or take, with only the members that a caller of this project uses.
using System.Collections.Generic;
using System.Xml;

namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO
    {
        Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        object GetContextValue(string sContextName);
        void SetContextValue(string sContextName, object sContextValue);
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    public interface IContext
    {
        bool Constructor_Start(ref Dictionary<string, object> htContextItems);
        void InitializeControls_Start(ref Dictionary<string, object> htContextItems);
        void InitializeControls_End(ref Dictionary<string, object> htContextItems);
        bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems);
        void AddViewInfo_Start(ref Dictionary<string, object> htContextItems);
        void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
        void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
        bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems);
        bool Constructor_End(ref Dictionary<string, object> htContextItems);
        void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems);
        object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems);
        bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems);
        bool ExecuteService_Start(ref string sServiceName);
        bool ExecuteService_End(ref string sServiceName);
        bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sParam, string sSeverity);
    }

    public interface IScreenObjectLauncher { }

    public interface IDataBroker { }
}

namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl { }

    public interface IGlobalVariable { }
}

namespace Ramco.VW.RT.State
{
    public class VWRequestState { }
}

namespace Plf.Ramco.WebCallout.Interface
{
    public interface IIlboCallOut
    {
        void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage);
    }
}
