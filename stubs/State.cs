// Stand-in for the screen platform, which can't be had here: its session state, as far as
// src/cmplprrecfmain.cs and the host (example/) use it.
using System.Collections.Generic;

namespace Ramco.VW.RT.State
{
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sSource, string sDetail, string sType);
    }

    /// <summary>
    /// A plain session manager that is its own message object. It keeps every message it is
    /// given, in the order given, so that a host can read them.
    /// </summary>
    public class SessionManager : ISessionManager, IMessage
    {
        public List<string[]> Messages { get; } = new List<string[]>();

        public IMessage GetMessageObject()
        {
            return this;
        }

        public void AddMessage(string sErrNumber, string sErrMessage, string sSource, string sDetail, string sType)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sSource, sDetail, sType });
        }
    }
}
