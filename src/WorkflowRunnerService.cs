/*
 * Runs the login workflow file through the platform's workflow invocation service and returns the
 * browser it outputs. Both overloads pass an empty argument dictionary and the library assembly
 * name from GetAssemblyName, read the "Output" entry of the result and cast it to Browser. They
 * differ only in whether the isolated flag is left at its default or supplied by the caller.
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
using BrameTor.ObjectRepository;
using System.Collections.Generic;
using System.Security;
using UiPath.CodedWorkflows;
using UiPath.CodedWorkflows.Interfaces;

namespace BrameTor
{
    public class WorkflowRunnerService
    {
        private readonly ICodedWorkflowServices _services;
        public WorkflowRunnerService(ICodedWorkflowServices services)
        {
            _services = services;
        }

        /// <summary>
        /// Invokes the Code\Telbetec_LogIn.cs
        /// <para>Invokes the workflow file with Default execution target and Same process behavior.</para>
        /// </summary>
        public UiPath.Core.Browser Telbetec_LogIn()
        {
        	// The default arguments leave the remaining invocation options to the service. A null
        	// Output becomes a null Browser, while any other non-Browser value makes the cast
        	// throw InvalidCastException.
        	var result = _services.WorkflowInvocationService.RunWorkflow(@"Code\Telbetec_LogIn.cs", new global::System.Collections.Generic.Dictionary<string, object>{}, default, default, default, GetAssemblyName())["Output"];
        	return(UiPath.Core.Browser)result;
        }

        /// <summary>
        /// Invokes the Code\Telbetec_LogIn.cs with an Isolated process.
        /// </summary>
        public UiPath.Core.Browser Telbetec_LogIn(bool isolated)
        {
        	// Same call as the parameterless overload, except that isolated fills the fourth
        	// argument, which that overload leaves as default.
        	var result = _services.WorkflowInvocationService.RunWorkflow(@"Code\Telbetec_LogIn.cs", new global::System.Collections.Generic.Dictionary<string, object>{}, default, isolated, default, GetAssemblyName())["Output"];
        	return(UiPath.Core.Browser)result;
        }

        private string GetAssemblyName()
        {
            // The provider is resolved on every call. The assembly passed is the one defining this
            // object's runtime type, so a subclass in another assembly would report that assembly
            // instead.
            var provider = _services.Container.Resolve<UiPath.CodedWorkflows.Interfaces.ILibraryAssemblyProvider>();
            return provider.GetLibraryAssemblyName(this.GetType().Assembly);
        }
    }

    public class ConnectionsManager
    {
        public ConnectionsManager(ICodedWorkflowsServiceContainer resolver)
        {
        }
    }
}
