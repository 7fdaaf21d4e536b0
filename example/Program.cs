/*
 * Steps one object through three install states and prints whether closing is allowed, setting it
 * false only during Installing.
 */
using System;
using System.Windows;
using InstallerUI.AttachedProperties;
using InstallerUI.Enums;

namespace InstallerUI.Example
{
    /// <summary>
    /// Plays the caller: closing is refused while installing.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var window = new DependencyObject();
            foreach (var state in new[] { InstallState.Install, InstallState.Installing, InstallState.Installed })
            {
                // The flag is rewritten on every pass, so Installed allows closing again.
                CloseStateHelper.SetIsCloseAllowed(window, state != InstallState.Installing);
                Console.WriteLine("{0}: close allowed = {1}", state, CloseStateHelper.GetIsCloseAllowed(window));
            }
        }
    }
}
