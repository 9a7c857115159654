using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using PelvaVik.Views.Helpers;

namespace PelvaVik.Views.Behaviors
{
    /// <summary>
    /// Attached properties that copy the mouse-over state of a TreeViewItem's template border into
    /// IsMouseOver. Styles can then trigger on that border instead of on the whole item.
    /// </summary>
    public static class TreeViewItemBehavior
    {
        private static readonly ConditionalWeakTable<TreeViewItem, MouseEventHandler> MouseEnterHandlers = new ConditionalWeakTable<TreeViewItem, MouseEventHandler>();
        private static readonly ConditionalWeakTable<TreeViewItem, MouseEventHandler> MouseLeaveHandlers = new ConditionalWeakTable<TreeViewItem, MouseEventHandler>();

        /// <summary>
        /// Dependency Property to enable/disable mouse over trigger
        /// </summary>
        public static readonly DependencyProperty MonitorMouseOverProperty =
            DependencyProperty.RegisterAttached("MonitorMouseOver", typeof(bool), typeof(TreeViewItemBehavior), new PropertyMetadata(false, OnMonitorMouseOverChanged));

        public static void SetMonitorMouseOver(DependencyObject obj, bool value)
        {
            obj.SetValue(MonitorMouseOverProperty, value);
        }

        /// <summary>
        /// Only TreeViewItems are handled. Any other object, or an item whose template yields no
        /// Border, is left untouched.
        /// </summary>
        private static void OnMonitorMouseOverChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            //Make sure the dependency object is a TreeViewItem
            if (!(d is TreeViewItem treeViewItem))
                return;

            //Apply template, cause Border is in it.
            treeViewItem.ApplyTemplate();

            //Find the "Bd" border in tree view item based on template
            var border = VisualTreeFinder.FindVisualChild<Border>(treeViewItem);
            if (border == null)
                return;

            // The handlers set the attached IsMouseOver on the tree item, not on the border that
            // raised the event. Each item keeps its pair, so False removes what True added.
            var mouseEnterHandler = MouseEnterHandlers.GetValue(treeViewItem, item => (sender, mouseEventArgs) => { SetIsMouseOver(item, true); });
            var mouseLeaveHandler = MouseLeaveHandlers.GetValue(treeViewItem, item => (sender, mouseEventArgs) => { SetIsMouseOver(item, false); });

            if ((bool)e.NewValue)
            {
                //Subscribe to Border events
                border.MouseEnter += mouseEnterHandler;
                border.MouseLeave += mouseLeaveHandler;
            }
            else
            {
                //Unsubscribe to Border events
                border.MouseEnter -= mouseEnterHandler;
                border.MouseLeave -= mouseLeaveHandler;
            }
        }

        /// <summary>
        /// Dependency Property to update the TreeViewItem when the mouse is over it
        /// </summary>
        public static readonly DependencyProperty IsMouseOverProperty = DependencyProperty.RegisterAttached("IsMouseOver", typeof(bool), typeof(TreeViewItemBehavior), new FrameworkPropertyMetadata(false));

        /// <summary>
        /// Called by the border handlers to publish the hover state for styles and triggers.
        /// </summary>
        public static void SetIsMouseOver(DependencyObject obj, bool value)
        {
            obj.SetValue(IsMouseOverProperty, value);
        }
    }
}
