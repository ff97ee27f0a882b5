// Stand-in for UiPath.CodedWorkflows (served by no registry here): the coded-workflow base, its helpers,
// the service interfaces the robot hands to a run, and the object repository's descriptor interfaces.
using System;
using System.Activities;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;

namespace UiPath.CodedWorkflows
{
	public abstract class CodedWorkflowBase
	{
		protected internal ICodedWorkflowServices services { get; internal set; }

		protected internal ICodedWorkflowsServiceContainer serviceContainer { get; internal set; }
	}

	[AttributeUsage(AttributeTargets.Method)]
	public class WorkflowAttribute : Attribute
	{
	}

	public abstract class AsyncTaskCodedWorkflowActivity : Activity
	{
		protected abstract Task<Action<AsyncCodeActivityContext>> ExecuteAsync(AsyncCodeActivityContext context, CancellationToken cancellationToken);

		internal override async Task RunAsync(AsyncCodeActivityContext context)
		{
			var complete = await ExecuteAsync(context, CancellationToken.None);
			complete(context);
		}
	}

	public class CodedWorkflowsFeatureChecker
	{
		public CodedWorkflowsFeatureChecker(List<string> features)
		{
		}
	}

	public static class CodedWorkflowHelper
	{
		public static void Initialize(CodedWorkflowBase codedWorkflow, CodedWorkflowsFeatureChecker featureChecker, AsyncCodeActivityContext context)
		{
			codedWorkflow.services = context.GetExtension<ICodedWorkflowServices>();
			codedWorkflow.serviceContainer = codedWorkflow.services.Container;
		}

		public static async Task<IDictionary<string, object>> RunWithExceptionHandlingAsync(Func<Task> beforeAsync, Func<Task<IDictionary<string, object>>> runAsync, Func<Exception, IDictionary<string, object>, Task> afterAsync)
		{
			await beforeAsync();
			IDictionary<string, object> outputs;
			try
			{
				outputs = await runAsync();
			}
			catch (Exception exception)
			{
				await afterAsync(exception, null);
				throw;
			}
			await afterAsync(null, outputs);
			return outputs;
		}
	}

	public static class CodedExecutionHelper
	{
		public static void Run(Action action, CancellationToken cancellationToken)
		{
			cancellationToken.ThrowIfCancellationRequested();
			action();
		}
	}

	public interface IBeforeAfterRun
	{
		void Before(BeforeRunContext context);

		void After(AfterRunContext context);
	}

	public class BeforeRunContext
	{
		public string RelativeFilePath { get; set; }
	}

	public class AfterRunContext
	{
		public string RelativeFilePath { get; set; }

		public Exception Exception { get; set; }
	}

	public interface ICodedWorkflowServices
	{
		IWorkflowInvocationService WorkflowInvocationService { get; }

		ICodedWorkflowsServiceContainer Container { get; }
	}

	public interface IWorkflowInvocationService
	{
		IDictionary<string, object> RunWorkflow(string workflowFilePath, IDictionary<string, object> arguments, TimeSpan? timeout, bool isolated, object executionTarget, string assemblyName);
	}

	public interface ICodedWorkflowsServiceContainer
	{
		T Resolve<T>();
	}
}

namespace UiPath.CodedWorkflows.Interfaces
{
	public interface ILibraryAssemblyProvider
	{
		string GetLibraryAssemblyName(Assembly assembly);
	}
}

namespace UiPath.CodedWorkflows.Utils
{
}

namespace UiPath.CodedWorkflows.DescriptorIntegration
{
	public interface IScreenDescriptor
	{
		IScreenDescriptorDefinition GetDefinition();
	}

	public interface IElementDescriptor
	{
		IElementDescriptorDefinition GetDefinition();
	}

	public interface IScreenDescriptorDefinition
	{
		string DisplayName { get; }
	}

	public interface IElementDescriptorDefinition
	{
		IScreenDescriptor Screen { get; }

		string Reference { get; }

		string DisplayName { get; }

		IElementDescriptor ParentElement { get; }
	}
}
