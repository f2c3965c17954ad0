/*
 * The base contract for a module in the host: the events it raises toward the host, focus and
 * login notifications, and focusing a named tab.
 */
using System;
using System.Reflection;

namespace Zalterel.UI
{
    [Obfuscation(Exclude = true)]
	interface IZalterelBase
	{
		event EventHandler<NotifyHostEventArgs> NotifyHost;
		event EventHandler<StatusMessageEventArgs> StatusMessage;
		event EventHandler<ShowHelpEventArgs> ShowHelp;

		void AppGotFocus();
		void AppLostFocus();

		void OnLogin(object loginInfo);
		bool OnLogout();
		void FocusControl(string tabControlName, int tabIndex);
	}
}
