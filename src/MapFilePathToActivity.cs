/*
 * Resolves a relative source path to a freshly built workflow activity by normalizing separators
 * to forward slashes and matching one known path.
 */
using System;
using System.Activities;
using System.Resources;
using System.Runtime.Versioning;
using BrameTor.Code;
using UiPath.Core;
using UiPath.Core.Activities.Storage;
using UiPath.Excel;
using UiPath.Excel.Activities;
using UiPath.Excel.Activities.API;
using UiPath.Excel.Activities.API.Models;
using UiPath.Orchestrator.Client.Models;
using UiPath.Testing;
using UiPath.Testing.Activities.Api.Models;
using UiPath.Testing.Enums;
using UiPath.UIAutomationNext.API.Contracts;
using UiPath.UIAutomationNext.API.Models;
using UiPath.UIAutomationNext.Enums;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Maps a relative file path to its corresponding Activity. Returns null if not found.
        /// </summary>
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // Normalize path: convert \\ and \ to /
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');

            // The comparison is exact and case-sensitive; for example "Code\Telbetec_LogIn.cs"
            // becomes "Code/Telbetec_LogIn.cs" and matches, while a null path stays null through
            // the short-circuited Replace chain and fails here.
            if (relativePath == "Code/Telbetec_LogIn.cs")
            {
                // A new instance is built on every call.
                return new Telbetec_LogInActivity();
            }
            return null;
        }
    }
}
