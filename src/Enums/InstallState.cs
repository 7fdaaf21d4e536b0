/*
 * Names install, update and uninstall states; values count from zero in listed order, so Install
 * is the default.
 */
namespace InstallerUI.Enums
{
    public enum InstallState
    {
        Install,
        Update,
        Installing,
        Updating,
        PrivacyScreen,
        Installed,
        Updated,
        UpToDate,
        Downgrade,
        Uninstall,
        Uninstalling,
        Uninstalled,
        InstallFailed,
        UninstallFailed
    }
}
