// Stand-in for the screen framework's runtime, the host that loads the screen call-outs: no
// registry serves it. Written from the call-outs' own use of it; the three interfaces that the
// call-outs implement declare only the members that the example host (example/) calls through
// them.
using System.Collections.Generic;
using System.Xml;

namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO
    {
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        object GetContextValue(string sContextName);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    public interface IContext
    {
        bool Constructor_Start(ref Dictionary<string, object> htContextItems);
        bool Constructor_End(ref Dictionary<string, object> htContextItems);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sContext, string sLevel);
    }

    public interface IGlobalVariable { }

    public interface IScreenObjectLauncher { }

    public interface IDataBroker { }
}

namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl { }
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
