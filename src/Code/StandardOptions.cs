/*
 * Bundles the verify, click and target-app options; the constructor makes the app open maximized,
 * in incognito, with simulated interaction, while verify and click options keep their default
 * values.
 */
using UiPath.UIAutomationNext.API.Models;
using UiPath.UIAutomationNext.Enums;

namespace BrameTor.Code
{
    public class StandardOptions
    {
        public VerifyOptions VerifyOptions { get; set; } = new VerifyOptions();
        public ClickOptions ClickOptions { get; set; } = new ClickOptions();
        public TargetAppOptions TargetAppOptions { get; set; } = new TargetAppOptions();

        public StandardOptions()
        {
            TargetAppOptions.WindowResize = NWindowResize.Maximize;
            TargetAppOptions.InteractionMode = NInteractionMode.Simulate;
            TargetAppOptions.IsIncognito = true;
        }
    }
}
