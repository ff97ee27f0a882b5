// Stand-in for System.Activities, the WF4 runtime (not in Mono, served by no registry here).
// A plain runtime: it runs an activity's Implementation down to a coded-workflow activity, carries the
// run's extensions, and binds arguments by name to the root activity's arguments, which are the run's outputs.
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace System.Activities
{
	public abstract class Activity
	{
		public string DisplayName { get; set; }

		protected Func<Activity> Implementation { get; set; }

		internal virtual Task RunAsync(AsyncCodeActivityContext context)
		{
			return Implementation == null ? Task.CompletedTask : Implementation().RunAsync(context);
		}
	}

	public abstract class Argument
	{
		// The name of the root activity's argument that this one stands for.
		internal string ReferencedName { get; private set; }

		public static Argument CreateReference(Argument argumentToReference, string referencedArgumentName)
		{
			var reference = (Argument)Activator.CreateInstance(argumentToReference.GetType());
			reference.ReferencedName = referencedArgumentName;
			return reference;
		}
	}

	public class OutArgument<T> : Argument
	{
		public void Set(AsyncCodeActivityContext context, T value)
		{
			context.Values[ReferencedName] = value;
		}
	}

	public sealed class AsyncCodeActivityContext
	{
		internal AsyncCodeActivityContext(IDictionary<string, object> values, IList<object> extensions)
		{
			Values = values;
			Extensions = extensions;
		}

		internal IDictionary<string, object> Values { get; }

		internal IList<object> Extensions { get; }

		public T GetExtension<T>() where T : class
		{
			foreach (var extension in Extensions)
			{
				if (extension is T match)
				{
					return match;
				}
			}
			return null;
		}
	}

	public sealed class WorkflowInvoker
	{
		private readonly Activity _workflow;

		public WorkflowInvoker(Activity workflow)
		{
			_workflow = workflow;
		}

		public IList<object> Extensions { get; } = new List<object>();

		public IDictionary<string, object> Invoke()
		{
			var outputs = new Dictionary<string, object>();
			var context = new AsyncCodeActivityContext(outputs, Extensions);
			// Off the caller's synchronization context, so that the run's awaits cannot wait on the blocked caller.
			Task.Run(() => _workflow.RunAsync(context)).GetAwaiter().GetResult();
			return outputs;
		}
	}
}
