// Stand-in for the host runtime's core page types. The host runtime, which loads the screens in
// src/ and calls them through these interfaces, is not part of this project and cannot be had
// here; this file holds only the members that the screens implement or call.
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>The page that the host runtime creates for a screen and calls for each request.</summary>
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    /// <summary>The page's context values.</summary>
    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    /// <summary>The session manager that the host runtime keeps in the ASP.NET session under "SessionManager".</summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>The message object where failures of a request are recorded.</summary>
    public interface IMessage
    {
        void AddMessage(string sCode, string sMessage, string sSource, string sDetail, string sLevel);
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }

    /// <summary>The host runtime's session manager: it holds one message object for the session.</summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    /// <summary>The host runtime's message object: it keeps every entry added, in order.</summary>
    public class Message : IMessage
    {
        /// <summary>Each entry holds the five fields of AddMessage: code, message, source, detail, level.</summary>
        public List<string[]> Entries { get; } = new List<string[]>();

        public void AddMessage(string sCode, string sMessage, string sSource, string sDetail, string sLevel)
        {
            Entries.Add(new[] { sCode, sMessage, sSource, sDetail, sLevel });
        }
    }
}
