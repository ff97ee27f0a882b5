using System.Activities;
using System.Resources;
using System.Runtime.Versioning;
using UiPath.Core;
using UiPath.Core.Activities.Storage;
using UiPath.Excel;
using UiPath.Excel.Activities;
using UiPath.Excel.Activities.API;
using UiPath.Orchestrator.Client.Models;
using UiPath.Testing;
using UiPath.Testing.Activities.Api.Models;
using UiPath.Testing.Enums;
using UiPath.UIAutomationNext.API.Contracts;
using UiPath.UIAutomationNext.API.Models;
using UiPath.UIAutomationNext.Enums;

namespace BrameTor.Code
{
    /// <summary>
    /// This is the main process. It describes the flow of the automation.
    /// </summary>
    [System.ComponentModel.Browsable(true)]
    [System.ComponentModel.Category("BrameTor.Code")]
    [System.ComponentModel.DisplayName("Telbetec_LogIn")]
    [System.ComponentModel.Description("UPTF000000B4eyI8SGVscExpbms+a19fQmFja2luZ0ZpZWxkIjpudWxsLCI8SW5pdGlhbFRvb2x0aXA+a19fQmFja2luZ0ZpZWxkIjpudWxsLCI8VG9vbHRpcD5rX19CYWNraW5nRmllbGQiOm51bGwsIjxWZXJzaW9uPmtfX0JhY2tpbmdGaWVsZCI6MX0=")]
    public partial class Telbetec_LogInActivity : System.Activities.Activity
    {

        // This is the return value of the invoke. Can be retrieved with Invoke.Outputs.Output
        /// <summary>
        /// The result of the Invoke activity
        /// </summary>
        [System.ComponentModel.Category("Output")] public System.Activities.OutArgument<UiPath.Core.Browser> Output { get; set; }

        private System.Resources.ResourceManager _rm = new System.Resources.ResourceManager(typeof(Telbetec_LogInActivity));

        /// <summary>
        /// Initializes a new instance of the Sequence
        /// </summary>
        public Telbetec_LogInActivity()
        {
            // This sets Implementation, so running the activity runs Telbetec_LogInActivityChild;
            // without it the activity has no body and does nothing.
            InitializeComponent();
        }

    }
}
