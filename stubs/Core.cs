// Stand-in for the screen platform, which can't be had here: its screen and context contracts
// and the types that the hook only hands on. An interface declares the members that the host
// (example/) calls through it, and no others.
using System.Xml;

namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO
    {
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
    }

    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    public interface IGlobalVariable
    {
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }

    public class VWRequestState
    {
    }
}
