/*
 * Runs Telbetec_LogIn as an asynchronous activity. ExecuteAsync creates and initializes the
 * workflow, then runs Execute on a background task inside the helper's exception handling, with
 * optional before and after hooks around it. It returns a callback that copies the Browser result
 * into Output. The "Output" key written into the result dictionary must match the key read in that
 * callback.
 */
using BrameTor.Code;
using System.Threading;
using UiPath.CodedWorkflows;
using UiPath.CodedWorkflows.Utils;
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
using System.Activities;

namespace BrameTor.Code
{
    internal class Telbetec_LogInActivityChild : AsyncTaskCodedWorkflowActivity
    {

        /// <summary>
        /// Hides the base Output so the argument is typed as a Browser.
        /// </summary>
        public new OutArgument<UiPath.Core.Browser> Output { get; set; }
        
        /// <summary>
        /// Filled by the run step with the single "Output" entry and returned as the task result.
        /// </summary>
        public IDictionary<string, object> newResult { get; set; }

        public Telbetec_LogInActivityChild()
        {
            // Display name under which workflow should appear.
            DisplayName = "Telbetec_LogIn";
        }

        protected override async Task<Action<AsyncCodeActivityContext>> ExecuteAsync(AsyncCodeActivityContext context, CancellationToken cancellationToken)
        {
            // Create the coded workflow instance that runs this individual Coded Workflow.
            var codedWorkflow = new Telbetec_LogIn
            {
            };

            // Initialize the coded workflow with the current context.
            CodedWorkflowHelper.Initialize(codedWorkflow, new CodedWorkflowsFeatureChecker(new List<string> { "AsyncEntrypoints" }), context);

            // Execute the coded workflow in a non-blocking task.
            var result = await Task.Run(() =>
            {
                return CodedWorkflowHelper.RunWithExceptionHandlingAsync(
                    beforeAsync: () =>
                    {
                        // The hook runs only when the workflow instance implements
                        // IBeforeAfterRun; otherwise this step does nothing.
                        if (codedWorkflow is IBeforeAfterRun hook)
                        {
                            hook.Before(new BeforeRunContext
                            {
                                RelativeFilePath = "Code\\Telbetec_LogIn.cs"
                            });
                        }
                        return Task.CompletedTask;
                    },
                    () =>
                    {
                        // Execute runs synchronously inside this call, which also receives the
                        // cancellation token.
                        CodedExecutionHelper.Run(() =>
                        {
                            newResult = new Dictionary<string, object>{
                                { "Output", codedWorkflow.Execute() },
                            };
                        }, cancellationToken);
                        // Returns newResult only after Run has finished, so the dictionary is
                        // already filled.
                        return Task.FromResult(newResult);
                    },
                    afterAsync: (exception, outArgs) =>
                    {
                        // After receives the run's exception, if any, so the hook can see failures
                        // as well as success.
                        if (codedWorkflow is IBeforeAfterRun hook)
                        {
                            hook.After(new AfterRunContext
                            {
                                RelativeFilePath = "Code\\Telbetec_LogIn.cs",
                                Exception = exception
                            });
                        }
                        return Task.CompletedTask;
                    }
                );
            }, cancellationToken);

            // This action runs when the activity completes, using the end context; the cast
            // expects the stored entry to be a Browser.
            return (AsyncCodeActivityContext endContext) => {
                // Set workflow output values on the current context.
                Output.Set(endContext, (UiPath.Core.Browser)result["Output"]);
            };
        }
    }
}
