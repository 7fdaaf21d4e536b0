/*
 * Defines an attached boolean property that any WPF dependency object can carry, read and written
 * through the static Get and Set pair; targets never set report true.
 */
using System.Windows;

namespace InstallerUI.AttachedProperties
{
    public class CloseStateHelper : DependencyObject
    {
        /// <summary>
        /// XAML finds this attached property only because the registered name matches the
        /// GetIsCloseAllowed and SetIsCloseAllowed methods.
        /// </summary>
        public static readonly DependencyProperty IsCloseAllowedProperty = 
            DependencyProperty.RegisterAttached("IsCloseAllowed", typeof(bool), typeof(CloseStateHelper), new PropertyMetadata(true));

        public static void SetIsCloseAllowed(DependencyObject target, bool value)
        {
            target.SetValue(IsCloseAllowedProperty, value);
        }

        public static bool GetIsCloseAllowed(DependencyObject target)
        {
            return (bool)target.GetValue(IsCloseAllowedProperty);
        }
    }
}
