/*
 * Supplies this activity's body as a new child activity whose Output is bound, through
 * Argument.CreateReference, to this activity's argument named Output, using a fresh OutArgument
 * when Output is null.
 */
using UiPath.Core;
using UiPath.Core.Activities.Storage;
using UiPath.Orchestrator.Client.Models;
using UiPath.Testing;
using UiPath.Testing.Activities.TestData;
using UiPath.Testing.Enums;
using UiPath.UIAutomationNext.API.Contracts;
using UiPath.UIAutomationNext.API.Models;
using UiPath.UIAutomationNext.Enums;
using BrameTor.Code;

using System.Activities;
using UiPath.Shared.Activities;

namespace BrameTor.Code
{
    public partial class Telbetec_LogInActivity : System.Activities.Activity
    {
        private void InitializeComponent()
        {
            Implementation = () => new Telbetec_LogInActivityChild
            {
                Output = Output == null ? (OutArgument<UiPath.Core.Browser>)Argument.CreateReference(new OutArgument<UiPath.Core.Browser>(), "Output") : (OutArgument<UiPath.Core.Browser>)Argument.CreateReference(Output, "Output"),
            };
        }
    }
}
