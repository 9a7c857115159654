/*
 * Adds a bindable flag to a Button; the flag defaults to false.
 */
using System.Windows;
using System.Windows.Controls;

namespace PelvaVik.Views.Controls;

public class PuListViewItemButton : Button
{
    public PuListViewItemButton()
    {
    }

    /// <summary>
    /// BindsTwoWayByDefault makes a binding with no Mode write changes back to its source.
    /// </summary>
    public static readonly DependencyProperty IsSelectableListViewItemProperty =
        DependencyProperty.Register(
            nameof(IsSelectableListViewItem),
            typeof(bool),
            typeof(PuListViewItemButton),
            new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

    public bool IsSelectableListViewItem
    {
        get => (bool)GetValue(IsSelectableListViewItemProperty);
        set => SetValue(IsSelectableListViewItemProperty, value);
    }
}
