/*
 * Base class for coded workflows that exposes a workflow runner, a connections object and three
 * platform services as protected properties. The runner and connections objects are built lazily
 * from the base class's services and service container, then reused. The three service properties
 * resolve from the container on every read and are not cached.
 */
using BrameTor._Implementation;
using BrameTor._Implementation._Telbetec_Portal1;
using BrameTor._Implementation._Telbetec_Portal1._Login_Screen;
using UiPath.CodedWorkflows;
using UiPath.Core;
using UiPath.Core.Activities.Storage;
using UiPath.Orchestrator.Client.Models;
using UiPath.Testing;
using UiPath.Testing.Activities.TestData;
using UiPath.Testing.Enums;
using UiPath.UIAutomationNext.API.Contracts;
using UiPath.UIAutomationNext.API.Models;
using UiPath.UIAutomationNext.Enums;
using System;

namespace BrameTor
{
    public class CodedWorkflow : CodedWorkflowBase
    {
        public CodedWorkflow()
        {
            var servicesTypes = new Type[]
            {
                typeof(UiPath.Core.Activities.API.ISystemService),
                typeof(UiPath.Testing.API.ITestingService),
                typeof(UiPath.UIAutomationNext.API.Contracts.IUiAutomationAppService),
            };
            // Lazy defers reading this.services and this.serviceContainer until workflows or
            // connections is first used. With the default thread-safety mode, only one instance of
            // each is created per workflow, even under concurrent first access.
            _workflowRunnerServiceLazy = new Lazy<WorkflowRunnerService>(() => new WorkflowRunnerService(this.services));
            _connectionsManagerLazy = new Lazy<ConnectionsManager>(() => new ConnectionsManager(this.serviceContainer));
        }

        protected WorkflowRunnerService workflows
        {
            get
            {
                return _workflowRunnerServiceLazy.Value;
            }
        }

        protected ConnectionsManager connections
        {
            get
            {
                return _connectionsManagerLazy.Value;
            }
        }

        protected UiPath.Core.Activities.API.ISystemService system
        {
            get
            {
                // Each read asks the container again, so the result reflects the container's
                // registration at that moment; the testing and uiAutomation properties below
                // behave the same way.
                return this.serviceContainer.Resolve<UiPath.Core.Activities.API.ISystemService>() ;
            }
        }

        protected UiPath.Testing.API.ITestingService testing
        {
            get
            {
                return this.serviceContainer.Resolve<UiPath.Testing.API.ITestingService>() ;
            }
        }

        protected UiPath.UIAutomationNext.API.Contracts.IUiAutomationAppService uiAutomation
        {
            get
            {
                return this.serviceContainer.Resolve<UiPath.UIAutomationNext.API.Contracts.IUiAutomationAppService>() ;
            }
        }

        private Lazy<WorkflowRunnerService> _workflowRunnerServiceLazy;
        private Lazy<ConnectionsManager> _connectionsManagerLazy;
    }
}
