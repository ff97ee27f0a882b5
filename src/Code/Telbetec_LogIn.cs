/*
 * Coded workflow that logs in to the Telbetec portal. It reads the "Telbetec login" credential,
 * opens the login screen through LoginScreen and submits the credentials. It then returns the
 * opened app's root element as a Browser, so later workflows can keep working in the same session.
 */
using System;
using UiPath.CodedWorkflows;
using UiPath.Core;
using UiPath.Core.Activities.Storage;
using UiPath.Excel;
using UiPath.Excel.Activities;
using UiPath.Excel.Activities.API;
using UiPath.Excel.Activities.API.Models;
using UiPath.Orchestrator.Client.Models;
using UiPath.UIAutomationNext.API.Contracts;
using UiPath.UIAutomationNext.API.Models;
using UiPath.UIAutomationNext.Enums;

namespace BrameTor.Code
{
    public class Telbetec_LogIn : CodedWorkflow

    {
        [Workflow]
        public Browser Execute()
        {
            Console.WriteLine("Logging in to Telbetec...");
            (string username, System.Security.SecureString password) = system.GetCredential("Telbetec login");
            LoginScreen loginScreen = new LoginScreen(uiAutomation);
            loginScreen.OpenScreen();
            loginScreen.LogIn(username, password);
            Console.WriteLine("Successfully logged in to Telbetec");

            // _app was set by OpenScreen; its root element is cast to Browser as the workflow
            // output.
            return (Browser)loginScreen._app.GetUiElement();
        }
    }
}
