// Stand-in for UiPath.UIAutomation.Activities (UiPath.Core's UI elements and UiPath.UIAutomationNext), served by
// no registry here. There is no browser: Open gives a plain stand-in app for the screen, which writes each action
// to the console and keeps it, in order, in Actions.
using System;
using System.Collections.Generic;
using UiPath.CodedWorkflows.DescriptorIntegration;
using UiPath.UIAutomationNext.API.Models;
using UiPath.UIAutomationNext.Enums;

namespace UiPath.Core
{
	public class UiElement
	{
		internal UiElement(UiTargetApp app, string name)
		{
			App = app;
			Name = name;
		}

		internal UiTargetApp App { get; }

		internal string Name { get; }

		public void BringToForeground()
		{
			App.Record("BringToForeground", Name, null);
		}
	}

	public class Browser : UiElement
	{
		internal Browser(UiTargetApp app) : base(app, app.ScreenName)
		{
		}

		public override string ToString()
		{
			return "Browser of " + Name;
		}
	}
}

namespace UiPath.UIAutomationNext.API.Contracts
{
	public interface IUiAutomationAppService
	{
		UiTargetApp Open(IScreenDescriptor screen, TargetAppOptions options);
	}

	public class UiAutomationAppService : IUiAutomationAppService
	{
		/// <summary>
		/// The options are ignored in this stub, so no window is resized or opened incognito,
		/// unlike UiPath, which applies them when it opens the app.
		/// </summary>
		public UiTargetApp Open(IScreenDescriptor screen, TargetAppOptions options)
		{
			return new UiTargetApp(screen.GetDefinition().DisplayName);
		}
	}
}

namespace UiPath.UIAutomationNext.API.Models
{
	public class UiTargetApp
	{
		private readonly Core.Browser _browser;

		internal UiTargetApp(string screenName)
		{
			ScreenName = screenName;
			_browser = new Core.Browser(this);
		}

		internal string ScreenName { get; }

		internal List<string> Actions { get; } = new List<string>();

		public void TypeInto(IElementDescriptor target, string text)
		{
			Record("TypeInto", target.GetDefinition().DisplayName, text);
		}

		/// <summary>
		/// This stub ignores clickType and mouseButton and records only the target's display name,
		/// whereas UiPath clicks with the given click type and mouse button.
		/// </summary>
		public void Click(IElementDescriptor target, NClickType clickType, NMouseButton mouseButton)
		{
			Record("Click", target.GetDefinition().DisplayName, null);
		}

		public RuntimeTarget GetRuntimeTarget(string name)
		{
			return new RuntimeTarget(name);
		}

		public Core.UiElement GetUiElement(RuntimeTarget target = null)
		{
			return target == null ? _browser : new Core.UiElement(this, target.Name);
		}

		internal void Record(string action, string element, string text)
		{
			var line = $"{ScreenName}: {action} '{element}'" + (text == null ? "" : $" \"{text}\"");
			Console.WriteLine(line);
			Actions.Add(line);
		}
	}

	public class RuntimeTarget
	{
		internal RuntimeTarget(string name)
		{
			Name = name;
		}

		internal string Name { get; }
	}

	public class TargetAppOptions
	{
		public NWindowResize WindowResize { get; set; }

		public NInteractionMode InteractionMode { get; set; }

		public bool IsIncognito { get; set; }
	}

	public class VerifyOptions
	{
	}

	public class ClickOptions
	{
	}
}

namespace UiPath.UIAutomationNext.Enums
{
	public enum NWindowResize
	{
		Maximize,
	}

	public enum NInteractionMode
	{
		Simulate,
	}

	public enum NClickType
	{
		Single,
	}

	public enum NMouseButton
	{
		Left,
	}
}
