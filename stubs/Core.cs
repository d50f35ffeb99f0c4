// Stand-in for the web screen runtime, which can't be had here: the interfaces of its core
// namespace that the callouts use, with only the members that the callouts implement or call.
using Ramco.VW.RT.Web.Controls;
using System.Xml;

namespace Ramco.VW.RT.Web.Core
{
	/// <summary>The screen's members, which the runtime calls on a screen's callout.</summary>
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
		void ResetControls();
		void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
		void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
		string GetDisplayURL(string sTabName);
	}

	/// <summary>Context values of a screen.</summary>
	public interface IContext
	{
		void SetContextValue(string sContextName, object sContextValue);
		object GetContextValue(string sContextName);
	}

	/// <summary>The runtime's session manager, kept in the ASP.NET session under "SessionManager".</summary>
	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	/// <summary>The message object of a session, which collects the error entries.</summary>
	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity);
	}

	public interface IScreenObjectLauncher
	{
	}

	public interface IDataBroker
	{
	}
}

namespace Ramco.VW.RT.Web.Core.BROKERS
{
}

namespace SecurityApi
{
}
