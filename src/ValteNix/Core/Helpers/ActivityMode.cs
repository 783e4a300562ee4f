/*
 * Seven modes, numbered from zero in declaration order, so deactivate is 0.
 */
namespace ValteNix.Core.Helpers
{
    public enum ActivityMode
    {
        deactivate,
        check,
        uninstallno,
        uninstallyes,
        licencheck,
        trialcheck,
        trialcodeenter
    }
}
