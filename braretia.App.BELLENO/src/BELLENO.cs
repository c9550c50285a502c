/*
 * Plugs the Belleno application into the plug-in host. Start publishes the instance in the shared
 * Singleton and raises Started, Stop raises Stopped, and Message dispatches text commands without
 * regard to case. STARTUP opens the product database from a section of the startup INI through
 * CHelper.ConnectDB and stores the broker in the Singleton, and MAINFORM returns a new main
 * window. Printing runs as a session: PRINTBEGIN creates a RemoteHelper kept in moRemoteHelper,
 * PRINTTD prints through it, and PRINTEND stops and discards it. CHelper also holds fixed-answer
 * label lookups and small data carriers for commands, menu items and records.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Globalization;
//
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
//
using braretia.Eng.Belleno;
using braretia.nengines.inifilemanager;
using braretia.nengines.util;
using braretia.nengines.dbdatafactory;
using braretia.pluginmanager;
using Messenger = braretia.pluginmanager.Messenger;
//
namespace braretia.App.BELLENO
{
	//
	[braretia.pluginmanager.PlugInAttribute("Application.Belleno", "{B3183FF7-AFF8-4806-8FA4-B859E4A59082}", "001.000.000", (int)braretia.pluginmanager.EnumPluginOptions.peoNone)]
	public class CInterface : braretia.pluginmanager.PlugIn<braretia.pluginmanager.host.IApplicationHost>, braretia.pluginmanager.host.IPlugInHost
	{
		/// <summary>
		/// Backing delegates for Started and Stopped, null until a handler subscribes, which is why
		/// Start and Stop test them before invoking.
		/// </summary>
		private EventHandler StartedEvent;
		private EventHandler StoppedEvent;
		//
		public event EventHandler Started
		{
			// Lock-free subscribe: combines the handler into a snapshot of the delegate and swaps
			// it in only if the field still holds that snapshot; if another thread changed it
			// meanwhile, CompareExchange returns the newer value and the loop retries on it.
			add
			{
				EventHandler handler2;
				EventHandler startedEvent = this.StartedEvent;
				do
				{
					handler2 = startedEvent;
					EventHandler handler3 = (EventHandler)System.Delegate.Combine(handler2, value);
					startedEvent = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.StartedEvent, handler3, handler2);
				}
				while ((startedEvent != handler2));
			}
			// Same retry loop as add, using Delegate.Remove; removing a handler that was never
			// added leaves the list unchanged.
			remove
			{
				EventHandler handler2;
				EventHandler startedEvent = this.StartedEvent;
				do
				{
					handler2 = startedEvent;
					EventHandler handler3 = (EventHandler)System.Delegate.Remove(handler2, value);
					startedEvent = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.StartedEvent, handler3, handler2);
				}
				while ((startedEvent != handler2));
			}
		}
		//
		public event EventHandler Stopped
		{
			// Mirrors the Started accessors for StoppedEvent.
			add
			{
				EventHandler handler2;
				EventHandler stoppedEvent = this.StoppedEvent;
				do
				{
					handler2 = stoppedEvent;
					EventHandler handler3 = (EventHandler)System.Delegate.Combine(handler2, value);
					stoppedEvent = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.StoppedEvent, handler3, handler2);
				}
				while ((stoppedEvent != handler2));
			}
			remove
			{
				EventHandler handler2;
				EventHandler stoppedEvent = this.StoppedEvent;
				do
				{
					handler2 = stoppedEvent;
					EventHandler handler3 = (EventHandler)System.Delegate.Remove(handler2, value);
					stoppedEvent = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.StoppedEvent, handler3, handler2);
				}
				while ((stoppedEvent != handler2));
			}
		}
		//
		private RemoteHelper moRemoteHelper;
		//
		public void Start()
		{
			// The instance is published through the singleton before Started fires, so handlers
			// can already reach it there.
			Singleton.GetInstance().APP = this;
			// -
			// (*) Plug-in is started
			IsStarted = true;
			// Handlers receive the host's Application object as sender, not the plug-in.
			if(StartedEvent is object)
				StartedEvent(Application, new EventArgs());
		}
		//
		public void Stop()
		{
			IsStarted = false;
			if(StoppedEvent is object)
				StoppedEvent(Application, new EventArgs());
		}
		// -
		public void WaitToStop()
		{
			// (*) Nothing to do
		}
		// -
		public override object Message(string sSenderRID, string sCommand, params object[] oArg)
		{
			// Unrecognised commands fall through the switch and return this null.
			object kResult = null;
			//
			switch(sCommand.ToUpper(CultureInfo.InvariantCulture))
			{
				// -
				case "STARTUP":
				{
					// The section name comes from the second argument, oArg[1]; a failed
					// connection answers a boxed false.
					if(!StartupDB(Conversions.ToString(oArg[1])))
						return false;
					// -
					kResult = true;
					break;
				}
				// -
				case "MAINFORM":
				{
					kResult = new frmMain();
					break;
				}
				// -
				case "PRINTTD":
				{
					// Without a helper from an earlier PRINTBEGIN this answers false; six
					// arguments are expected, the last converted to Boolean.
					if(moRemoteHelper is object)
						kResult = moRemoteHelper.PrintTD(Conversions.ToString(oArg[0]), Conversions.ToString(oArg[1]), Conversions.ToString(oArg[2]), Conversions.ToString(oArg[3]), Conversions.ToString(oArg[4]), Conversions.ToBoolean(oArg[5]));
					else
						kResult = false;
					break;
				}
				// -
				case "PRINTBEGIN":
				{
					// The helper is created lazily and reused by later PRINTBEGIN calls until
					// PRINTEND discards it; PrepareHeader receives the third argument first, then
					// the first and second.
					if(moRemoteHelper is null)
						moRemoteHelper = new RemoteHelper();
					// -
					kResult = moRemoteHelper.PrepareHeader(Conversions.ToString(oArg[2]), Conversions.ToString(oArg[0]), Conversions.ToString(oArg[1]));
					break;
				}
				// -
				case "PRINTEND":
				{
					// Stopping and dropping the helper makes the next PRINTBEGIN start a fresh
					// one; the answer is true even when no print session was open.
					if(moRemoteHelper is object)
					{
						moRemoteHelper.Stopping();
						moRemoteHelper = null;
					}
					kResult = true;
					break;
				}
				// -
			}
			// -
			return kResult;
		}
		// -
		private bool StartupDB(string sSectionName)
		{
			// The product database's section of the startup INI; the main window starts on it.
			Singleton.GetInstance()["DBBase"] = sSectionName;
			// ConnectDB yields null on failure, so the singleton's DB is cleared then and the
			// method reports false.
			Singleton.GetInstance().DB = CHelper.ConnectDB(sSectionName);
			return Singleton.GetInstance().DB != null;
		}
	}

	/// <summary>
	/// Static helpers and small data types for the plug-in; the label lookups answer fixed empty or
	/// false values, and ConnectDB builds the startup database broker.
	/// </summary>
	public class CHelper
	{
		public static string GetLabelTextFromKey(string sKey)
		{
			// (*) Nothing to do at this time
			return "";
		}
		//
		public static string GetLabelLTextFromKey(string sKey)
		{
			// (*) Nothing to do at this time
			return "";
		}
		//
		public static string GetLabelSBoxFromKey(string sKey)
		{
			// (*) Nothing to do at this time
			return "";
		}
		//
		public static bool GetLabelReadonlyFromKey(string sKey)
		{
			// (*) Nothing to do at this time
			return false;
		}
		//
		public static string CreateMUnitComboString()
		{
			return "";
		}
		//
		public class CommandEventArgs : EventArgs
		{
			public string Command;
			public object[] Args;
			public object Answer;
			//
			public CommandEventArgs(string sCommand, object oAnswer, params object[] oArgs)
			{
				// (*) Command Event Args constructor
				this.Command = sCommand;
				this.Args = oArgs;
				this.Answer = oAnswer;
			}
		}
		//
		public class MenuItemHandler
		{
			public string MenuItem;
			public bool Visible;
			public bool Enabled;
			public object[] Args;
			public enum EnumMenuItem
			{
				ribTypePage = 0,
				ribTypeGroup = 1,
				ribTypeItem = 2
			}
			public MenuItemHandler(EnumMenuItem iType, string sMenuItem, bool bVisible, bool bEnabled, params object[] oArgs)
			{
            // (*)  Handler of a menu item
				this.MenuItem = sMenuItem;
				this.Visible = bVisible;
				this.Enabled = bEnabled;
				this.Args = oArgs;
			}
		}
		//
		// (*) Handles the RibbonControl structure
		public class MenuStructure
		{
			/// <summary>
			/// Keyed by each item's Name; Microsoft.VisualBasic.Collection.Add throws
			/// ArgumentException when two pages, groups or controls share a name.
			/// </summary>
			private Microsoft.VisualBasic.Collection moCols;
			//
			public MenuStructure(RibbonControl oMenu)
			{
				// Pages and groups are recorded as enabled whatever the ribbon says, and each
				// group carries its page name as its only argument; the direct child controls of
				// the ribbon are recorded with their own Visible and Enabled.
				moCols = new Collection();
				// -
				// (*) Only 3 levels are supported
				foreach(RibbonPage oPage in oMenu.Pages)
				{
					// (*) Main page
					moCols.Add(new CHelper.MenuItemHandler(CHelper.MenuItemHandler.EnumMenuItem.ribTypePage, oPage.Name, oPage.Visible, true, null), oPage.Name);
					// -
					// (*) Group
					foreach(RibbonPageGroup oGroup in oPage.Groups)
						moCols.Add(new CHelper.MenuItemHandler(CHelper.MenuItemHandler.EnumMenuItem.ribTypeGroup, oGroup.Name, oGroup.Visible, true, oPage.Name), oGroup.Name);
				}
				// -
				// (*) Bar
				foreach(System.Windows.Forms.Control oBar in oMenu.Controls)
					moCols.Add(new CHelper.MenuItemHandler(CHelper.MenuItemHandler.EnumMenuItem.ribTypeItem, oBar.Name, oBar.Visible, oBar.Enabled, null), oBar.Name);
			}
		}
		//
		public class Record
		{
			/// <summary>
			/// Plain holder of five untyped values, each exposed as a read-write property.
			/// </summary>
			private object fkey;
			private object ftitle;
			private object fstate;
			private object fmessage;
			private object fmessageExt;
			public Record(object oKey, object oTitle, object oState, object oMessage, object omessageExt)
			{
				fkey = oKey;
				ftitle = oTitle;
				fstate = oState;
				fmessage = oMessage;
				fmessageExt = omessageExt;
			}
			public object Key
			{
				get
				{
					return fkey;
				}
				set
				{
					fkey = value;
				}
			}
			public object Title
			{
				get
				{
					return ftitle;
				}
				set
				{
					ftitle = value;
				}
			}
			public object State
			{
				get
				{
					return fstate;
				}
				set
				{
					fstate = value;
				}
			}
			public object Message
			{
				get
				{
					return fmessage;
				}
				set
				{
					fmessage = value;
				}
			}
			public object MessageExt
			{
				get
				{
					return fmessageExt;
				}
				set
				{
					fmessageExt = value;
				}
			}
		}
		//
		internal static braretia.nengines.dbdatafactory.DataBroker ConnectDB(string sSectionName)
		{
			// All connection settings come from the named section of the startup INI.
			var oIni = StartupArguments.AINI;
			// -
			var oDB = new DataBroker(true);
			// -
			oDB.UseProviderType = checked((ProviderType)Math.Round(Conversion.Val(oIni.Sections[sSectionName].GetValueDef("ProviderType", "0"))));
			// DataBase has no default and is expanded by MakePath, unlike the other settings,
			// which default to empty text.
			oDB.DatabaseName = StartupArguments.MakePath(oIni.Sections[sSectionName].GetValue("DataBase"));
			oDB.Password = oIni.Sections[sSectionName].GetValueDef("Password", "");
			oDB.UserName = oIni.Sections[sSectionName].GetValueDef("UserName", "");
			oDB.Server = oIni.Sections[sSectionName].GetValueDef("Server", "");
			oDB.ConnectionStringOptions = oIni.Sections[sSectionName].GetValueDef("Options", "");
			// -
			if(!oDB.Connect())
			{
				Messenger.SharedMessenger.MessageLog("Cannot connect application database, program will abort", MsgBoxStyle.Information);
				return null;
			}
			oDB.DeConnect();
			// -
			return oDB;
		}
	}
}
