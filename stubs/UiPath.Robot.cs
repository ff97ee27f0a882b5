// Stand-in for the UiPath Robot's services (the robot is the host and cannot be had here): a service container,
// the library assembly provider, and the workflow invocation service, which starts a workflow file by its path
// through the library's generated MapFilePathToActivity class. An isolated run stays in this process.
using System;
using System.Activities;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UiPath.CodedWorkflows;
using UiPath.CodedWorkflows.Interfaces;
using UiPath.Core.Activities.API;
using UiPath.UIAutomationNext.API.Contracts;

namespace UiPath.Robot
{
	public class ServiceContainer : ICodedWorkflowsServiceContainer
	{
		private readonly Dictionary<Type, object> _services = new Dictionary<Type, object>();

		public void Register<T>(T service)
		{
			_services[typeof(T)] = service;
		}

		public T Resolve<T>()
		{
			if (!_services.TryGetValue(typeof(T), out var service))
			{
				throw new InvalidOperationException($"The robot has no service {typeof(T).FullName}.");
			}
			return (T)service;
		}
	}

	public class LibraryAssemblyProvider : ILibraryAssemblyProvider
	{
		public string GetLibraryAssemblyName(Assembly assembly)
		{
			return assembly.GetName().Name;
		}
	}

	public class RobotServices : ICodedWorkflowServices, IWorkflowInvocationService
	{
		public RobotServices(ServiceContainer container)
		{
			Container = container;
		}

		// The stand-in services, with the one credential asset that the robot was given.
		public static RobotServices WithCredential(string name, string username, string password)
		{
			var credentials = new SystemService();
			credentials.Add(name, username, password);
			var container = new ServiceContainer();
			container.Register<ISystemService>(credentials);
			container.Register<IUiAutomationAppService>(new UiAutomationAppService());
			container.Register<ILibraryAssemblyProvider>(new LibraryAssemblyProvider());
			return new RobotServices(container);
		}

		public IWorkflowInvocationService WorkflowInvocationService => this;

		public ICodedWorkflowsServiceContainer Container { get; }

		// The workflows of this library take no input arguments, so the arguments are not handed on.
		public IDictionary<string, object> RunWorkflow(string workflowFilePath, IDictionary<string, object> arguments, TimeSpan? timeout, bool isolated, object executionTarget, string assemblyName)
		{
			var map = Assembly.Load(assemblyName).GetTypes()
				.Single(type => type.Namespace == "UiPath" && type.Name.StartsWith("MapFilePathToActivity_"));
			var activity = (Activity)map.GetMethod("MapFilePathToActivity").Invoke(null, new object[] { workflowFilePath });
			if (activity == null)
			{
				throw new ArgumentException($"No workflow of {assemblyName} is at \"{workflowFilePath}\".");
			}
			var invoker = new WorkflowInvoker(activity);
			invoker.Extensions.Add(this);
			return invoker.Invoke();
		}
	}
}
