/*
 * Checks that closing reads as allowed until set false, and that setting it on one object leaves
 * others unchanged.
 */
using System.Windows;
using InstallerUI.AttachedProperties;
using Xunit;

namespace InstallerUI.Tests
{
    public class CloseStateHelperTests
    {
        [Fact]
        public void CloseIsAllowedUntilSetFalseOnThatObject()
        {
            var window = new DependencyObject();
            var other = new DependencyObject();
            Assert.True(CloseStateHelper.GetIsCloseAllowed(window));
            CloseStateHelper.SetIsCloseAllowed(window, false);
            Assert.False(CloseStateHelper.GetIsCloseAllowed(window));
            // The untouched object still reads true, so the setting is per object.
            Assert.True(CloseStateHelper.GetIsCloseAllowed(other));
        }
    }
}
