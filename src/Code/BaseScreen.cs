/*
 * Wraps a UI automation service so derived screens can open an app from a screen descriptor and
 * reach its elements by name. The constructor builds StandardOptions, sets Simulate interaction
 * and keeps its TargetAppOptions for opening. OpenScreen must run before BringElementToForeground
 * or GetRunTimeTarget, since both read _app, which stays null until then.
 */
using BrameTor.ObjectRepository;
using UiPath.CodedWorkflows.DescriptorIntegration;
using UiPath.UIAutomationNext.API.Contracts;
using UiPath.UIAutomationNext.API.Models;
using UiPath.UIAutomationNext.Enums;

namespace BrameTor.Code
{
    public abstract class BaseScreen
    {
        public IUiAutomationAppService _currentWorkflow;
        public TargetAppOptions _targetAppOptions;
        public StandardOptions _standardOptions;
        public UiTargetApp _app;

        public BaseScreen(IUiAutomationAppService currentWorkflow)
        {
            _standardOptions = new StandardOptions();
            _standardOptions.TargetAppOptions.InteractionMode = NInteractionMode.Simulate;
            _currentWorkflow = currentWorkflow;
            _targetAppOptions = _standardOptions.TargetAppOptions;
        }

        public void OpenScreen(IScreenDescriptor screen)
        {
            // Stores the opened app in _app, which the element lookups below use.
            _app = _currentWorkflow.Open(screen, _targetAppOptions);
        }

        public void BringElementToForeground(string element)
        {
            // Resolves the name to a runtime target first, then fetches that element from the app
            // and raises it.
            _app.GetUiElement(GetRunTimeTarget(element)).BringToForeground();
        }

        public RuntimeTarget GetRunTimeTarget(string element)
        {
            return _app.GetRuntimeTarget(element);
        }
    }
}
