using System;
using System.Activities;
using BrameTor;
using BrameTor.Code;
using BrameTor.ObjectRepository;
using UiPath.Core;
using UiPath.Robot;
using UiPath.UIAutomationNext.API.Contracts;
using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

namespace BrameTor.Tests
{
	public class LoginTests
	{
		private static RobotServices Robot(string credentialAsset)
		{
			// Only the asset name varies, so a test can file the credential under a name the
			// workflow never asks for.
			return RobotServices.WithCredential(credentialAsset, "alice@telbetec.example", "s3cret");
		}

		[Fact]
		public void MapFilePathToActivity_MapsTheLoginWorkflowWrittenWithEitherSlash_AndNothingElse()
		{
			Assert.IsType<Telbetec_LogInActivity>(MapFilePathToActivity("Code/Telbetec_LogIn.cs"));
			Assert.IsType<Telbetec_LogInActivity>(MapFilePathToActivity(@"Code\Telbetec_LogIn.cs"));
			// A path with no workflow maps to null, which RunWorkflow turns into an
			// ArgumentException.
			Assert.Null(MapFilePathToActivity("Code/Main.cs"));
		}

		[Fact]
		public void LogIn_RunByTheRuntime_EntersTheCredentialInOrder_AndOutputsTheBrowser()
		{
			var invoker = new WorkflowInvoker(MapFilePathToActivity("Code/Telbetec_LogIn.cs"));
			// Added as an extension so that CodedWorkflowHelper.Initialize finds the services
			// through GetExtension; without it, the workflow would have no service container.
			invoker.Extensions.Add(Robot("Telbetec login"));

			// "Output" is the root argument name that OutArgument.Set writes into the dictionary
			// Invoke returns.
			var browser = Assert.IsType<Browser>(invoker.Invoke()["Output"]);

			Assert.Equal(new[]
			{
				"Login Screen: TypeInto 'EmailInput' \"alice@telbetec.example\"",
				"Login Screen: Click 'Next'",
				"Login Screen: TypeInto 'Enter password' \"s3cret\"",
				"Login Screen: Click 'Sign in'",
				"Login Screen: Click 'Yes'",
			}, browser.App.Actions);
		}

		[Fact]
		public void WorkflowRunner_InvokesTheLogin_InTheSameOrAnIsolatedProcess()
		{
			var workflows = new WorkflowRunnerService(Robot("Telbetec login"));

			// The two calls differ only in the isolated flag, and each must still type the email.
			foreach (var browser in new[] { workflows.Telbetec_LogIn(), workflows.Telbetec_LogIn(true) })
			{
				Assert.Contains("Login Screen: TypeInto 'EmailInput' \"alice@telbetec.example\"", browser.App.Actions);
			}
		}

		[Fact]
		public void LogIn_WithoutItsCredentialAsset_FailsNamingTheAsset()
		{
			// The workflow asks for "Telbetec login", so SystemService finds no such name and
			// throws.
			var workflows = new WorkflowRunnerService(Robot("Another login"));

			var error = Assert.Throws<ArgumentException>(() => workflows.Telbetec_LogIn());

			Assert.Contains("\"Telbetec login\"", error.Message);
		}

		[Fact]
		public void BringElementToForeground_ReachesTheElementOfTheOpenScreen()
		{
			var screen = new LoginScreen(new UiAutomationAppService());
			// Opened first, because the recorded action names the open screen.
			screen.OpenScreen();

			screen.BringElementToForeground("EmailInput");

			Assert.Equal(new[] { "Login Screen: BringToForeground 'EmailInput'" }, screen._app.Actions);
		}

		[Fact]
		public void ObjectRepository_DescribesEachElementWithItsScreen()
		{
			var loginScreen = Descriptors.Telbetec_Portal.Login_Screen;
			var email = loginScreen.EmailInput.GetDefinition();
			Assert.Equal("oLzwWtq3lE6Jm0MSPV85jA/cEfzpPLvi0mV4uhPHZlILA", email.Reference);
			Assert.Equal("EmailInput", email.DisplayName);
			Assert.Same(loginScreen, email.Screen);
			Assert.Null(email.ParentElement);

			// A second application's Login_Screen is a separate descriptor, so the password
			// element must point back to it, not to the first screen.
			var otherScreen = Descriptors.Telbetec_Portal1.Login_Screen;
			var password = otherScreen.Password_Input.GetDefinition();
			Assert.Equal("Password Input", password.DisplayName);
			Assert.Same(otherScreen, password.Screen);
		}
	}
}
